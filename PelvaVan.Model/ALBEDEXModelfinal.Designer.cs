[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]

namespace PelvaVan
{
    #region Entities

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="Hauler")]
    public class Hauler : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Hauler object.
        /// </summary>
        /// <param name="haulerId">Initial value of the HaulerId property.</param>
        public static Hauler CreateHauler(global::System.Guid haulerId)
        {
            Hauler hauler = new Hauler();
            hauler.HaulerId = haulerId;
            return hauler;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid HaulerId
        {
            get
            {
                return _HaulerId;
            }
            set
            {
                if (_HaulerId != value)
                {
                    ReportPropertyChanging("HaulerId");
                    _HaulerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HaulerId");
                }
            }
        }
        private global::System.Guid _HaulerId;
        private string _Name;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private string _Description;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.Nullable<global::System.Guid> _ExternalUserId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ExternalUserId
        {
            get
            {
                return _ExternalUserId;
            }
            set
            {
                ReportPropertyChanging("ExternalUserId");
                _ExternalUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExternalUserId");
            }
        }
        private string _NumberPlate;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string NumberPlate
        {
            get
            {
                return _NumberPlate;
            }
            set
            {
                ReportPropertyChanging("NumberPlate");
                _NumberPlate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumberPlate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateAdded;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                ReportPropertyChanging("dateAdded");
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
            }
        }
        private global::System.Nullable<global::System.Guid> _comanyId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> comanyId
        {
            get
            {
                return _comanyId;
            }
            set
            {
                ReportPropertyChanging("comanyId");
                _comanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("comanyId");
            }
        }
        private global::System.Nullable<global::System.Guid> _TruckTypeId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> TruckTypeId
        {
            get
            {
                return _TruckTypeId;
            }
            set
            {
                ReportPropertyChanging("TruckTypeId");
                _TruckTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TruckTypeId");
            }
        }

        private string _TruckSize;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string TruckSize
        {
            get
            {
                return _TruckSize;
            }
            set
            {
                ReportPropertyChanging("TruckSize");
                _TruckSize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TruckSize");
            }
        }
        private global::System.Nullable<bool> _deleted;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private string _EmptyWeight;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmptyWeight
        {
            get
            {
                return _EmptyWeight;
            }
            set
            {
                ReportPropertyChanging("EmptyWeight");
                _EmptyWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmptyWeight");
            }
        }
        private global::System.Nullable<global::System.DateTime> _RoadworthyAssessmentDate;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> RoadworthyAssessmentDate
        {
            get
            {
                return _RoadworthyAssessmentDate;
            }
            set
            {
                ReportPropertyChanging("RoadworthyAssessmentDate");
                _RoadworthyAssessmentDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RoadworthyAssessmentDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LicenceDiskExpiryDate;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> LicenceDiskExpiryDate
        {
            get
            {
                return _LicenceDiskExpiryDate;
            }
            set
            {
                ReportPropertyChanging("LicenceDiskExpiryDate");
                _LicenceDiskExpiryDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LicenceDiskExpiryDate");
            }
        }
        private string _Kilometers;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kilometers
        {
            get
            {
                return _Kilometers;
            }
            set
            {
                ReportPropertyChanging("Kilometers");
                _Kilometers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Kilometers");
            }
        }
        private global::System.Nullable<global::System.Guid> _PrimaryDriverId;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> PrimaryDriverId
        {
            get
            {
                return _PrimaryDriverId;
            }
            set
            {
                ReportPropertyChanging("PrimaryDriverId");
                _PrimaryDriverId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrimaryDriverId");
            }
        }
        private string _EmptyVehicleWeight;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmptyVehicleWeight
        {
            get
            {
                return _EmptyVehicleWeight;
            }
            set
            {
                ReportPropertyChanging("EmptyVehicleWeight");
                _EmptyVehicleWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmptyVehicleWeight");
            }
        }
        private string _MaximumCarryingWeight;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MaximumCarryingWeight
        {
            get
            {
                return _MaximumCarryingWeight;
            }
            set
            {
                ReportPropertyChanging("MaximumCarryingWeight");
                _MaximumCarryingWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaximumCarryingWeight");
            }
        }

        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="Hazzard")]
    public class Hazzard : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Hazzard object.
        /// </summary>
        /// <param name="hazzardId">Initial value of the HazzardId property.</param>
        public static Hazzard CreateHazzard(global::System.Guid hazzardId)
        {
            Hazzard hazzard = new Hazzard();
            hazzard.HazzardId = hazzardId;
            return hazzard;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid HazzardId
        {
            get
            {
                return _HazzardId;
            }
            set
            {
                if (_HazzardId != value)
                {
                    ReportPropertyChanging("HazzardId");
                    _HazzardId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HazzardId");
                }
            }
        }
        private global::System.Guid _HazzardId;
        private string _name;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
            }
        }
        private string _description;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private string _HazzardOrder;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string HazzardOrder
        {
            get
            {
                return _HazzardOrder;
            }
            set
            {
                ReportPropertyChanging("HazzardOrder");
                _HazzardOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HazzardOrder");
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
            }
        }
        private string _HazzardRiskRating;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HazzardRiskRating
        {
            get
            {
                return _HazzardRiskRating;
            }
            set
            {
                ReportPropertyChanging("HazzardRiskRating");
                _HazzardRiskRating = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HazzardRiskRating");
            }
        }
        private global::System.Nullable<bool> _deleted;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private global::System.Nullable<global::System.DateTime> _date_added;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> date_added
        {
            get
            {
                return _date_added;
            }
            set
            {
                ReportPropertyChanging("date_added");
                _date_added = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("date_added");
            }
        }
        private global::System.Nullable<global::System.Guid> _availableProcedureId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> availableProcedureId
        {
            get
            {
                return _availableProcedureId;
            }
            set
            {
                ReportPropertyChanging("availableProcedureId");
                _availableProcedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("availableProcedureId");
            }
        }

        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="HolidayDate")]
    public class HolidayDate : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new HolidayDate object.
        /// </summary>
        /// <param name="holidayId">Initial value of the HolidayId property.</param>
        public static HolidayDate CreateHolidayDate(global::System.Guid holidayId)
        {
            HolidayDate holidayDate = new HolidayDate();
            holidayDate.HolidayId = holidayId;
            return holidayDate;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid HolidayId
        {
            get
            {
                return _HolidayId;
            }
            set
            {
                if (_HolidayId != value)
                {
                    ReportPropertyChanging("HolidayId");
                    _HolidayId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HolidayId");
                }
            }
        }
        private global::System.Guid _HolidayId;
        private string _HolidayYear;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HolidayYear
        {
            get
            {
                return _HolidayYear;
            }
            set
            {
                ReportPropertyChanging("HolidayYear");
                _HolidayYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HolidayYear");
            }
        }
        private global::System.Nullable<global::System.DateTime> _HolidayDate1;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> HolidayDate1
        {
            get
            {
                return _HolidayDate1;
            }
            set
            {
                ReportPropertyChanging("HolidayDate1");
                _HolidayDate1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HolidayDate1");
            }
        }
        private string _HolidayName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HolidayName
        {
            get
            {
                return _HolidayName;
            }
            set
            {
                ReportPropertyChanging("HolidayName");
                _HolidayName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HolidayName");
            }
        }

        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="HousekeepingStep")]
    public class HousekeepingStep : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new HousekeepingStep object.
        /// </summary>
        /// <param name="housekeepingStepId">Initial value of the HousekeepingStepId property.</param>
        public static HousekeepingStep CreateHousekeepingStep(global::System.Guid housekeepingStepId)
        {
            HousekeepingStep housekeepingStep = new HousekeepingStep();
            housekeepingStep.HousekeepingStepId = housekeepingStepId;
            return housekeepingStep;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid HousekeepingStepId
        {
            get
            {
                return _HousekeepingStepId;
            }
            set
            {
                if (_HousekeepingStepId != value)
                {
                    ReportPropertyChanging("HousekeepingStepId");
                    _HousekeepingStepId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HousekeepingStepId");
                }
            }
        }
        private global::System.Guid _HousekeepingStepId;
        private string _name;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
            }
        }
        private string _description;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
            }
        }
        private global::System.Nullable<bool> _deleted;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private global::System.Nullable<global::System.DateTime> _date_added;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> date_added
        {
            get
            {
                return _date_added;
            }
            set
            {
                ReportPropertyChanging("date_added");
                _date_added = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("date_added");
            }
        }
        private global::System.Nullable<global::System.Guid> _availableProcedureId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> availableProcedureId
        {
            get
            {
                return _availableProcedureId;
            }
            set
            {
                ReportPropertyChanging("availableProcedureId");
                _availableProcedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("availableProcedureId");
            }
        }

        #endregion
    }

    #endregion

}
