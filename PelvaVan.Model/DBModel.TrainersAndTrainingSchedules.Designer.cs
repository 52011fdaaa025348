using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PelvaVan
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="Trainer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Trainer : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Trainer object.
        /// </summary>
        /// <param name="trainerId">Initial value of the TrainerId property.</param>
        public static Trainer CreateTrainer(global::System.Guid trainerId)
        {
            Trainer trainer = new Trainer();
            trainer.TrainerId = trainerId;
            return trainer;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TrainerId
        {
            get
            {
                return _TrainerId;
            }
            set
            {
                if (_TrainerId != value)
                {
                    ReportPropertyChanging("TrainerId");
                    _TrainerId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TrainerId");
                }
            }
        }
        private global::System.Guid _TrainerId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FirstName");
            }
        }
        private global::System.String _FirstName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SurName
        {
            get
            {
                return _SurName;
            }
            set
            {
                ReportPropertyChanging("SurName");
                _SurName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SurName");
            }
        }
        private global::System.String _SurName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PhoneNumber
        {
            get
            {
                return _PhoneNumber;
            }
            set
            {
                ReportPropertyChanging("PhoneNumber");
                _PhoneNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhoneNumber");
            }
        }
        private global::System.String _PhoneNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmailAddress
        {
            get
            {
                return _EmailAddress;
            }
            set
            {
                ReportPropertyChanging("EmailAddress");
                _EmailAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EmailAddress");
            }
        }
        private global::System.String _EmailAddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Available
        {
            get
            {
                return _Available;
            }
            set
            {
                ReportPropertyChanging("Available");
                _Available = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Available");
            }
        }
        private Nullable<global::System.Boolean> _Available;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> userId
        {
            get
            {
                return _userId;
            }
            set
            {
                ReportPropertyChanging("userId");
                _userId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("userId");
            }
        }
        private Nullable<global::System.Guid> _userId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="TrainingRequired")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TrainingRequired : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TrainingRequired object.
        /// </summary>
        /// <param name="trainingRequiredId">Initial value of the trainingRequiredId property.</param>
        public static TrainingRequired CreateTrainingRequired(global::System.Guid trainingRequiredId)
        {
            TrainingRequired trainingRequired = new TrainingRequired();
            trainingRequired.trainingRequiredId = trainingRequiredId;
            return trainingRequired;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid trainingRequiredId
        {
            get
            {
                return _trainingRequiredId;
            }
            set
            {
                if (_trainingRequiredId != value)
                {
                    ReportPropertyChanging("trainingRequiredId");
                    _trainingRequiredId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("trainingRequiredId");
                }
            }
        }
        private global::System.Guid _trainingRequiredId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> trainingId
        {
            get
            {
                return _trainingId;
            }
            set
            {
                ReportPropertyChanging("trainingId");
                _trainingId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("trainingId");
            }
        }
        private Nullable<global::System.Guid> _trainingId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> userId
        {
            get
            {
                return _userId;
            }
            set
            {
                ReportPropertyChanging("userId");
                _userId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("userId");
            }
        }
        private Nullable<global::System.Guid> _userId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dateAdded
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> companyId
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> addedBy
        {
            get
            {
                return _addedBy;
            }
            set
            {
                ReportPropertyChanging("addedBy");
                _addedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("addedBy");
            }
        }
        private Nullable<global::System.Guid> _addedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> beenDone
        {
            get
            {
                return _beenDone;
            }
            set
            {
                ReportPropertyChanging("beenDone");
                _beenDone = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("beenDone");
            }
        }
        private Nullable<global::System.Boolean> _beenDone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TrainingName
        {
            get
            {
                return _TrainingName;
            }
            set
            {
                ReportPropertyChanging("TrainingName");
                _TrainingName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TrainingName");
            }
        }
        private global::System.String _TrainingName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserFullName
        {
            get
            {
                return _UserFullName;
            }
            set
            {
                ReportPropertyChanging("UserFullName");
                _UserFullName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserFullName");
            }
        }
        private global::System.String _UserFullName;

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="TrainingSchedule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TrainingSchedule : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TrainingSchedule object.
        /// </summary>
        /// <param name="trainingScheduleId">Initial value of the trainingScheduleId property.</param>
        public static TrainingSchedule CreateTrainingSchedule(global::System.Guid trainingScheduleId)
        {
            TrainingSchedule trainingSchedule = new TrainingSchedule();
            trainingSchedule.trainingScheduleId = trainingScheduleId;
            return trainingSchedule;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid trainingScheduleId
        {
            get
            {
                return _trainingScheduleId;
            }
            set
            {
                if (_trainingScheduleId != value)
                {
                    ReportPropertyChanging("trainingScheduleId");
                    _trainingScheduleId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("trainingScheduleId");
                }
            }
        }
        private global::System.Guid _trainingScheduleId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> trainingId
        {
            get
            {
                return _trainingId;
            }
            set
            {
                ReportPropertyChanging("trainingId");
                _trainingId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("trainingId");
            }
        }
        private Nullable<global::System.Guid> _trainingId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trainingName
        {
            get
            {
                return _trainingName;
            }
            set
            {
                ReportPropertyChanging("trainingName");
                _trainingName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trainingName");
            }
        }
        private global::System.String _trainingName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> userId
        {
            get
            {
                return _userId;
            }
            set
            {
                ReportPropertyChanging("userId");
                _userId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("userId");
            }
        }
        private Nullable<global::System.Guid> _userId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dateAdded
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String additionalInformation
        {
            get
            {
                return _additionalInformation;
            }
            set
            {
                ReportPropertyChanging("additionalInformation");
                _additionalInformation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("additionalInformation");
            }
        }
        private global::System.String _additionalInformation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> beenDone
        {
            get
            {
                return _beenDone;
            }
            set
            {
                ReportPropertyChanging("beenDone");
                _beenDone = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("beenDone");
            }
        }
        private Nullable<global::System.Boolean> _beenDone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> companyId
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted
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

        #endregion

    }

    #endregion
}
