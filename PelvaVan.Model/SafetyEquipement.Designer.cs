namespace PelvaVan
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

[Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="SafetyEquipement")]
    
    
    public class SafetyEquipement : EntityObject
    {
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid SafetyEquipementId
        {
            get
            {
                return _SafetyEquipementId;
            }
            set
            {
                if (_SafetyEquipementId != value)
                {
                    ReportPropertyChanging("SafetyEquipementId");
                    _SafetyEquipementId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SafetyEquipementId");
                }
            }
        }
        private global::System.Guid _SafetyEquipementId;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Manifacturer
        {
            get
            {
                return _Manifacturer;
            }
            set
            {
                ReportPropertyChanging("Manifacturer");
                _Manifacturer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Manifacturer");
            }
        }
        private global::System.String _Manifacturer;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> ExpiryActionId
        {
            get
            {
                return _ExpiryActionId;
            }
            set
            {
                ReportPropertyChanging("ExpiryActionId");
                _ExpiryActionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpiryActionId");
            }
        }
        private Nullable<global::System.Guid> _ExpiryActionId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InServiceLifeSpan
        {
            get
            {
                return _InServiceLifeSpan;
            }
            set
            {
                ReportPropertyChanging("InServiceLifeSpan");
                _InServiceLifeSpan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InServiceLifeSpan");
            }
        }
        private global::System.String _InServiceLifeSpan;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> InspectionDate
        {
            get
            {
                return _InspectionDate;
            }
            set
            {
                ReportPropertyChanging("InspectionDate");
                _InspectionDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InspectionDate");
            }
        }
        private Nullable<global::System.DateTime> _InspectionDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Usable
        {
            get
            {
                return _Usable;
            }
            set
            {
                ReportPropertyChanging("Usable");
                _Usable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Usable");
            }
        }
        private Nullable<global::System.Boolean> _Usable;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.Boolean> _deleted;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                ReportPropertyChanging("dateAdded");
                _dateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String imageData
        {
            get
            {
                return _imageData;
            }
            set
            {
                ReportPropertyChanging("imageData");
                _imageData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("imageData");
            }
        }
        private global::System.String _imageData;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> EquipmentTypeId
        {
            get
            {
                return _EquipmentTypeId;
            }
            set
            {
                ReportPropertyChanging("EquipmentTypeId");
                _EquipmentTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipmentTypeId");
            }
        }
        private Nullable<global::System.Guid> _EquipmentTypeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NextScheduledInspectionDate
        {
            get
            {
                return _NextScheduledInspectionDate;
            }
            set
            {
                ReportPropertyChanging("NextScheduledInspectionDate");
                _NextScheduledInspectionDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NextScheduledInspectionDate");
            }
        }
        private Nullable<global::System.DateTime> _NextScheduledInspectionDate;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> ResponsableUserId
        {
            get
            {
                return _ResponsableUserId;
            }
            set
            {
                ReportPropertyChanging("ResponsableUserId");
                _ResponsableUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResponsableUserId");
            }
        }
        private Nullable<global::System.Guid> _ResponsableUserId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ManualInspectionSchedule
        {
            get
            {
                return _ManualInspectionSchedule;
            }
            set
            {
                ReportPropertyChanging("ManualInspectionSchedule");
                _ManualInspectionSchedule = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ManualInspectionSchedule");
            }
        }
        private Nullable<global::System.Boolean> _ManualInspectionSchedule;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IntervalMeasurementUnits
        {
            get
            {
                return _IntervalMeasurementUnits;
            }
            set
            {
                ReportPropertyChanging("IntervalMeasurementUnits");
                _IntervalMeasurementUnits = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IntervalMeasurementUnits");
            }
        }
        private global::System.String _IntervalMeasurementUnits;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> InspectionFrequency
        {
            get
            {
                return _InspectionFrequency;
            }
            set
            {
                ReportPropertyChanging("InspectionFrequency");
                _InspectionFrequency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InspectionFrequency");
            }
        }
        private Nullable<global::System.Int32> _InspectionFrequency;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InspectionFrequencyDisplay
        {
            get
            {
                return _InspectionFrequencyDisplay;
            }
            set
            {
                ReportPropertyChanging("InspectionFrequencyDisplay");
                _InspectionFrequencyDisplay = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InspectionFrequencyDisplay");
            }
        }
        private global::System.String _InspectionFrequencyDisplay;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ExternalReference
        {
            get
            {
                return _ExternalReference;
            }
            set
            {
                ReportPropertyChanging("ExternalReference");
                _ExternalReference = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalReference");
            }
        }
        private global::System.String _ExternalReference;

        /// <summary>
        /// Create a new SafetyEquipement object.
        /// </summary>
        /// <param name="safetyEquipementId">Initial value of the SafetyEquipementId property.</param>
        public static SafetyEquipement CreateSafetyEquipement(global::System.Guid safetyEquipementId)
        {
            SafetyEquipement safetyEquipement = new SafetyEquipement();
            safetyEquipement.SafetyEquipementId = safetyEquipementId;
            return safetyEquipement;
        }
    }
}
