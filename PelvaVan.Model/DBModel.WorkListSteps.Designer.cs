using System;

namespace PelvaVan
{
    #region Entities

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="WorkListStep")]
    [global::System.Serializable()]
    
    public class WorkListStep : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new WorkListStep object.
        /// </summary>
        /// <param name="workListStepId">Initial value of the WorkListStepId property.</param>
        public static WorkListStep CreateWorkListStep(global::System.Guid workListStepId)
        {
            WorkListStep workListStep = new WorkListStep();
            workListStep.WorkListStepId = workListStepId;
            return workListStep;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid WorkListStepId
        {
            get
            {
                return _WorkListStepId;
            }
            set
            {
                if (_WorkListStepId != value)
                {
                    this.ReportPropertyChanging("WorkListStepId");
                    _WorkListStepId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("WorkListStepId");
                }
            }
        }
        private global::System.Guid _WorkListStepId;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> WorKListId
        {
            get
            {
                return _WorKListId;
            }
            set
            {
                this.ReportPropertyChanging("WorKListId");
                _WorKListId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WorKListId");
            }
        }
        private Nullable<global::System.Guid> _WorKListId;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> StepTypeId
        {
            get
            {
                return _StepTypeId;
            }
            set
            {
                this.ReportPropertyChanging("StepTypeId");
                _StepTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StepTypeId");
            }
        }
        private Nullable<global::System.Guid> _StepTypeId;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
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
                this.ReportPropertyChanging("dateAdded");
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> addedBy
        {
            get
            {
                return _addedBy;
            }
            set
            {
                this.ReportPropertyChanging("addedBy");
                _addedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("addedBy");
            }
        }
        private Nullable<global::System.Guid> _addedBy;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LatitudeData
        {
            get
            {
                return _LatitudeData;
            }
            set
            {
                this.ReportPropertyChanging("LatitudeData");
                _LatitudeData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LatitudeData");
            }
        }
        private global::System.String _LatitudeData;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LongitudeData
        {
            get
            {
                return _LongitudeData;
            }
            set
            {
                this.ReportPropertyChanging("LongitudeData");
                _LongitudeData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LongitudeData");
            }
        }
        private global::System.String _LongitudeData;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ImageData
        {
            get
            {
                return _ImageData;
            }
            set
            {
                this.ReportPropertyChanging("ImageData");
                _ImageData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImageData");
            }
        }
        private global::System.String _ImageData;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UsersNotes
        {
            get
            {
                return _UsersNotes;
            }
            set
            {
                this.ReportPropertyChanging("UsersNotes");
                _UsersNotes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UsersNotes");
            }
        }
        private global::System.String _UsersNotes;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Concerns
        {
            get
            {
                return _Concerns;
            }
            set
            {
                this.ReportPropertyChanging("Concerns");
                _Concerns = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Concerns");
            }
        }
        private global::System.String _Concerns;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                this.ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.Boolean> _deleted;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> completed
        {
            get
            {
                return _completed;
            }
            set
            {
                this.ReportPropertyChanging("completed");
                _completed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("completed");
            }
        }
        private Nullable<global::System.Boolean> _completed;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                this.ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Question
        {
            get
            {
                return _Question;
            }
            set
            {
                this.ReportPropertyChanging("Question");
                _Question = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Question");
            }
        }
        private global::System.String _Question;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateCompleted
        {
            get
            {
                return _DateCompleted;
            }
            set
            {
                this.ReportPropertyChanging("DateCompleted");
                _DateCompleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateCompleted");
            }
        }
        private Nullable<global::System.DateTime> _DateCompleted;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> startDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                this.ReportPropertyChanging("startDate");
                _startDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("startDate");
            }
        }
        private Nullable<global::System.DateTime> _startDate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String answer
        {
            get
            {
                return _answer;
            }
            set
            {
                this.ReportPropertyChanging("answer");
                _answer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("answer");
            }
        }
        private global::System.String _answer;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> checkBoxTick
        {
            get
            {
                return _checkBoxTick;
            }
            set
            {
                this.ReportPropertyChanging("checkBoxTick");
                _checkBoxTick = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("checkBoxTick");
            }
        }
        private Nullable<global::System.Boolean> _checkBoxTick;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String requiredAnswer
        {
            get
            {
                return _requiredAnswer;
            }
            set
            {
                this.ReportPropertyChanging("requiredAnswer");
                _requiredAnswer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("requiredAnswer");
            }
        }
        private global::System.String _requiredAnswer;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EvaluationType
        {
            get
            {
                return _EvaluationType;
            }
            set
            {
                this.ReportPropertyChanging("EvaluationType");
                _EvaluationType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EvaluationType");
            }
        }
        private global::System.String _EvaluationType;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Byte[] capturedImage
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_capturedImage);
            }
            set
            {
                this.ReportPropertyChanging("capturedImage");
                _capturedImage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("capturedImage");
            }
        }
        private global::System.Byte[] _capturedImage;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> StepOrder
        {
            get
            {
                return _StepOrder;
            }
            set
            {
                this.ReportPropertyChanging("StepOrder");
                _StepOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StepOrder");
            }
        }
        private Nullable<global::System.Int32> _StepOrder;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> MobileWorkListStepId
        {
            get
            {
                return _MobileWorkListStepId;
            }
            set
            {
                this.ReportPropertyChanging("MobileWorkListStepId");
                _MobileWorkListStepId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MobileWorkListStepId");
            }
        }
        private Nullable<global::System.Guid> _MobileWorkListStepId;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> InsertDate
        {
            get
            {
                return _InsertDate;
            }
            set
            {
                this.ReportPropertyChanging("InsertDate");
                _InsertDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InsertDate");
            }
        }
        private Nullable<global::System.DateTime> _InsertDate;

        #endregion

    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="WorkListStepAnswerType")]
    [global::System.Serializable()]
    
    public class WorkListStepAnswerType : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new WorkListStepAnswerType object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static WorkListStepAnswerType CreateWorkListStepAnswerType(global::System.Guid id)
        {
            WorkListStepAnswerType workListStepAnswerType = new WorkListStepAnswerType();
            workListStepAnswerType.Id = id;
            return workListStepAnswerType;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> DisplayOrder
        {
            get
            {
                return _DisplayOrder;
            }
            set
            {
                this.ReportPropertyChanging("DisplayOrder");
                _DisplayOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayOrder");
            }
        }
        private Nullable<global::System.Int32> _DisplayOrder;

        #endregion

    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="WorkListStepArchive")]
    [global::System.Serializable()]
    
    public class WorkListStepArchive : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new WorkListStepArchive object.
        /// </summary>
        /// <param name="workListStepArchiveId">Initial value of the WorkListStepArchiveId property.</param>
        /// <param name="workListStepId">Initial value of the WorkListStepId property.</param>
        public static WorkListStepArchive CreateWorkListStepArchive(global::System.Guid workListStepArchiveId, global::System.Guid workListStepId)
        {
            WorkListStepArchive workListStepArchive = new WorkListStepArchive();
            workListStepArchive.WorkListStepArchiveId = workListStepArchiveId;
            workListStepArchive.WorkListStepId = workListStepId;
            return workListStepArchive;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid WorkListStepArchiveId
        {
            get
            {
                return _WorkListStepArchiveId;
            }
            set
            {
                if (_WorkListStepArchiveId != value)
                {
                    this.ReportPropertyChanging("WorkListStepArchiveId");
                    _WorkListStepArchiveId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("WorkListStepArchiveId");
                }
            }
        }
        private global::System.Guid _WorkListStepArchiveId;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateArchived
        {
            get
            {
                return _DateArchived;
            }
            set
            {
                this.ReportPropertyChanging("DateArchived");
                _DateArchived = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateArchived");
            }
        }
        private Nullable<global::System.DateTime> _DateArchived;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid WorkListStepId
        {
            get
            {
                return _WorkListStepId;
            }
            set
            {
                this.ReportPropertyChanging("WorkListStepId");
                _WorkListStepId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WorkListStepId");
            }
        }
        private global::System.Guid _WorkListStepId;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> WorKListId
        {
            get
            {
                return _WorKListId;
            }
            set
            {
                this.ReportPropertyChanging("WorKListId");
                _WorKListId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WorKListId");
            }
        }
        private Nullable<global::System.Guid> _WorKListId;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> StepTypeId
        {
            get
            {
                return _StepTypeId;
            }
            set
            {
                this.ReportPropertyChanging("StepTypeId");
                _StepTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StepTypeId");
            }
        }
        private Nullable<global::System.Guid> _StepTypeId;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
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
                this.ReportPropertyChanging("dateAdded");
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> addedBy
        {
            get
            {
                return _addedBy;
            }
            set
            {
                this.ReportPropertyChanging("addedBy");
                _addedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("addedBy");
            }
        }
        private Nullable<global::System.Guid> _addedBy;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LatitudeData
        {
            get
            {
                return _LatitudeData;
            }
            set
            {
                this.ReportPropertyChanging("LatitudeData");
                _LatitudeData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LatitudeData");
            }
        }
        private global::System.String _LatitudeData;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LongitudeData
        {
            get
            {
                return _LongitudeData;
            }
            set
            {
                this.ReportPropertyChanging("LongitudeData");
                _LongitudeData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LongitudeData");
            }
        }
        private global::System.String _LongitudeData;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ImageData
        {
            get
            {
                return _ImageData;
            }
            set
            {
                this.ReportPropertyChanging("ImageData");
                _ImageData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImageData");
            }
        }
        private global::System.String _ImageData;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UsersNotes
        {
            get
            {
                return _UsersNotes;
            }
            set
            {
                this.ReportPropertyChanging("UsersNotes");
                _UsersNotes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UsersNotes");
            }
        }
        private global::System.String _UsersNotes;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Concerns
        {
            get
            {
                return _Concerns;
            }
            set
            {
                this.ReportPropertyChanging("Concerns");
                _Concerns = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Concerns");
            }
        }
        private global::System.String _Concerns;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                this.ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.Boolean> _deleted;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> completed
        {
            get
            {
                return _completed;
            }
            set
            {
                this.ReportPropertyChanging("completed");
                _completed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("completed");
            }
        }
        private Nullable<global::System.Boolean> _completed;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                this.ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Question
        {
            get
            {
                return _Question;
            }
            set
            {
                this.ReportPropertyChanging("Question");
                _Question = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Question");
            }
        }
        private global::System.String _Question;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateCompleted
        {
            get
            {
                return _DateCompleted;
            }
            set
            {
                this.ReportPropertyChanging("DateCompleted");
                _DateCompleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateCompleted");
            }
        }
        private Nullable<global::System.DateTime> _DateCompleted;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> startDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                this.ReportPropertyChanging("startDate");
                _startDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("startDate");
            }
        }
        private Nullable<global::System.DateTime> _startDate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String answer
        {
            get
            {
                return _answer;
            }
            set
            {
                this.ReportPropertyChanging("answer");
                _answer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("answer");
            }
        }
        private global::System.String _answer;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> checkBoxTick
        {
            get
            {
                return _checkBoxTick;
            }
            set
            {
                this.ReportPropertyChanging("checkBoxTick");
                _checkBoxTick = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("checkBoxTick");
            }
        }
        private Nullable<global::System.Boolean> _checkBoxTick;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String requiredAnswer
        {
            get
            {
                return _requiredAnswer;
            }
            set
            {
                this.ReportPropertyChanging("requiredAnswer");
                _requiredAnswer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("requiredAnswer");
            }
        }
        private global::System.String _requiredAnswer;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EvaluationType
        {
            get
            {
                return _EvaluationType;
            }
            set
            {
                this.ReportPropertyChanging("EvaluationType");
                _EvaluationType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EvaluationType");
            }
        }
        private global::System.String _EvaluationType;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Byte[] capturedImage
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_capturedImage);
            }
            set
            {
                this.ReportPropertyChanging("capturedImage");
                _capturedImage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("capturedImage");
            }
        }
        private global::System.Byte[] _capturedImage;

        #endregion

    }

    #endregion

}
