namespace PelvaVan
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="CompletedPreCheck")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CompletedPreCheck : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CompletedPreCheck object.
        /// </summary>
        /// <param name="completedPreCheckId">Initial value of the completedPreCheckId property.</param>
        public static CompletedPreCheck CreateCompletedPreCheck(global::System.Guid completedPreCheckId)
        {
            CompletedPreCheck completedPreCheck = new CompletedPreCheck();
            completedPreCheck.completedPreCheckId = completedPreCheckId;
            return completedPreCheck;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid completedPreCheckId
        {
            get
            {
                return _completedPreCheckId;
            }
            set
            {
                if (_completedPreCheckId != value)
                {
                    OncompletedPreCheckIdChanging(value);
                    ReportPropertyChanging("completedPreCheckId");
                    _completedPreCheckId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("completedPreCheckId");
                    OncompletedPreCheckIdChanged();
                }
            }
        }
        private global::System.Guid _completedPreCheckId;
        partial void OncompletedPreCheckIdChanging(global::System.Guid value);
        partial void OncompletedPreCheckIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> preCheckId
        {
            get
            {
                return _preCheckId;
            }
            set
            {
                OnpreCheckIdChanging(value);
                ReportPropertyChanging("preCheckId");
                _preCheckId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("preCheckId");
                OnpreCheckIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _preCheckId;
        partial void OnpreCheckIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnpreCheckIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> checkBeenDone
        {
            get
            {
                return _checkBeenDone;
            }
            set
            {
                OncheckBeenDoneChanging(value);
                ReportPropertyChanging("checkBeenDone");
                _checkBeenDone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("checkBeenDone");
                OncheckBeenDoneChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _checkBeenDone;
        partial void OncheckBeenDoneChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OncheckBeenDoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> userId
        {
            get
            {
                return _userId;
            }
            set
            {
                OnuserIdChanging(value);
                ReportPropertyChanging("userId");
                _userId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("userId");
                OnuserIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _userId;
        partial void OnuserIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnuserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OncompanyIdChanging(value);
                ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;
        partial void OncompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OncompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String complications
        {
            get
            {
                return _complications;
            }
            set
            {
                OncomplicationsChanging(value);
                ReportPropertyChanging("complications");
                _complications = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("complications");
                OncomplicationsChanged();
            }
        }
        private global::System.String _complications;
        partial void OncomplicationsChanging(global::System.String value);
        partial void OncomplicationsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String notes
        {
            get
            {
                return _notes;
            }
            set
            {
                OnnotesChanging(value);
                ReportPropertyChanging("notes");
                _notes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("notes");
                OnnotesChanged();
            }
        }
        private global::System.String _notes;
        partial void OnnotesChanging(global::System.String value);
        partial void OnnotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> procedureId
        {
            get
            {
                return _procedureId;
            }
            set
            {
                OnprocedureIdChanging(value);
                ReportPropertyChanging("procedureId");
                _procedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("procedureId");
                OnprocedureIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _procedureId;
        partial void OnprocedureIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnprocedureIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String orderr
        {
            get
            {
                return _orderr;
            }
            set
            {
                OnorderrChanging(value);
                ReportPropertyChanging("orderr");
                _orderr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("orderr");
                OnorderrChanged();
            }
        }
        private global::System.String _orderr;
        partial void OnorderrChanging(global::System.String value);
        partial void OnorderrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                OndeletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _deleted;
        partial void OndeletedChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OndeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dateDone
        {
            get
            {
                return _dateDone;
            }
            set
            {
                OndateDoneChanging(value);
                ReportPropertyChanging("dateDone");
                _dateDone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateDone");
                OndateDoneChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateDone;
        partial void OndateDoneChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndateDoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QuestionToAnswer
        {
            get
            {
                return _QuestionToAnswer;
            }
            set
            {
                OnQuestionToAnswerChanging(value);
                ReportPropertyChanging("QuestionToAnswer");
                _QuestionToAnswer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuestionToAnswer");
                OnQuestionToAnswerChanged();
            }
        }
        private global::System.String _QuestionToAnswer;
        partial void OnQuestionToAnswerChanging(global::System.String value);
        partial void OnQuestionToAnswerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Answer
        {
            get
            {
                return _Answer;
            }
            set
            {
                OnAnswerChanging(value);
                ReportPropertyChanging("Answer");
                _Answer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Answer");
                OnAnswerChanged();
            }
        }
        private global::System.String _Answer;
        partial void OnAnswerChanging(global::System.String value);
        partial void OnAnswerChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="Destination")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Destination : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Destination object.
        /// </summary>
        /// <param name="destinationId">Initial value of the DestinationId property.</param>
        public static Destination CreateDestination(global::System.Guid destinationId)
        {
            Destination destination = new Destination();
            destination.DestinationId = destinationId;
            return destination;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid DestinationId
        {
            get
            {
                return _DestinationId;
            }
            set
            {
                if (_DestinationId != value)
                {
                    OnDestinationIdChanging(value);
                    ReportPropertyChanging("DestinationId");
                    _DestinationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DestinationId");
                    OnDestinationIdChanged();
                }
            }
        }
        private global::System.Guid _DestinationId;
        partial void OnDestinationIdChanging(global::System.Guid value);
        partial void OnDestinationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OncompanyIdChanging(value);
                ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;
        partial void OncompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OncompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> AddeduserId
        {
            get
            {
                return _AddeduserId;
            }
            set
            {
                OnAddeduserIdChanging(value);
                ReportPropertyChanging("AddeduserId");
                _AddeduserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddeduserId");
                OnAddeduserIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _AddeduserId;
        partial void OnAddeduserIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnAddeduserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String latitude
        {
            get
            {
                return _latitude;
            }
            set
            {
                OnlatitudeChanging(value);
                ReportPropertyChanging("latitude");
                _latitude = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("latitude");
                OnlatitudeChanged();
            }
        }
        private global::System.String _latitude;
        partial void OnlatitudeChanging(global::System.String value);
        partial void OnlatitudeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String longitude
        {
            get
            {
                return _longitude;
            }
            set
            {
                OnlongitudeChanging(value);
                ReportPropertyChanging("longitude");
                _longitude = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("longitude");
                OnlongitudeChanged();
            }
        }
        private global::System.String _longitude;
        partial void OnlongitudeChanging(global::System.String value);
        partial void OnlongitudeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> date_added
        {
            get
            {
                return _date_added;
            }
            set
            {
                Ondate_addedChanging(value);
                ReportPropertyChanging("date_added");
                _date_added = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("date_added");
                Ondate_addedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _date_added;
        partial void Ondate_addedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondate_addedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Town_City
        {
            get
            {
                return _Town_City;
            }
            set
            {
                OnTown_CityChanging(value);
                ReportPropertyChanging("Town_City");
                _Town_City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Town_City");
                OnTown_CityChanged();
            }
        }
        private global::System.String _Town_City;
        partial void OnTown_CityChanging(global::System.String value);
        partial void OnTown_CityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                OnDeletedChanging(value);
                ReportPropertyChanging("Deleted");
                _Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
                OnDeletedChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _Deleted;
        partial void OnDeletedChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnDeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> MedicalTypeId
        {
            get
            {
                return _MedicalTypeId;
            }
            set
            {
                OnMedicalTypeIdChanging(value);
                ReportPropertyChanging("MedicalTypeId");
                _MedicalTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MedicalTypeId");
                OnMedicalTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _MedicalTypeId;
        partial void OnMedicalTypeIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnMedicalTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GMENumber
        {
            get
            {
                return _GMENumber;
            }
            set
            {
                OnGMENumberChanging(value);
                ReportPropertyChanging("GMENumber");
                _GMENumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GMENumber");
                OnGMENumberChanged();
            }
        }
        private global::System.String _GMENumber;
        partial void OnGMENumberChanging(global::System.String value);
        partial void OnGMENumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InductionFrequency
        {
            get
            {
                return _InductionFrequency;
            }
            set
            {
                OnInductionFrequencyChanging(value);
                ReportPropertyChanging("InductionFrequency");
                _InductionFrequency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InductionFrequency");
                OnInductionFrequencyChanged();
            }
        }
        private global::System.String _InductionFrequency;
        partial void OnInductionFrequencyChanging(global::System.String value);
        partial void OnInductionFrequencyChanged();

        #endregion

    
    }

    #endregion

    
}
