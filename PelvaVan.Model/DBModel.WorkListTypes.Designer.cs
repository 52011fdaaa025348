#pragma warning disable 1591

using System;

namespace PelvaVan
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="WorkListType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class WorkListType : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new WorkListType object.
        /// </summary>
        /// <param name="taskTypesId">Initial value of the TaskTypesId property.</param>
        public static WorkListType CreateWorkListType(global::System.Guid taskTypesId)
        {
            WorkListType workListType = new WorkListType();
            workListType.TaskTypesId = taskTypesId;
            return workListType;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TaskTypesId
        {
            get
            {
                return _TaskTypesId;
            }
            set
            {
                if (_TaskTypesId != value)
                {
                    this.ReportPropertyChanging("TaskTypesId");
                    this._TaskTypesId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TaskTypesId");
                }
            }
        }
        private global::System.Guid _TaskTypesId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                this.ReportPropertyChanging("dateAdded");
                this._dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> addedBy
        {
            get
            {
                return _addedBy;
            }
            set
            {
                this.ReportPropertyChanging("addedBy");
                this._addedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("addedBy");
            }
        }
        private Nullable<global::System.Guid> _addedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                this.ReportPropertyChanging("deleted");
                this._deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private Nullable<bool> _deleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                this.ReportPropertyChanging("companyId");
                this._companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dueTime
        {
            get
            {
                return _dueTime;
            }
            set
            {
                this.ReportPropertyChanging("dueTime");
                this._dueTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dueTime");
            }
        }
        private string _dueTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> ExternalLinkId
        {
            get
            {
                return _ExternalLinkId;
            }
            set
            {
                this.ReportPropertyChanging("ExternalLinkId");
                this._ExternalLinkId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExternalLinkId");
            }
        }
        private Nullable<global::System.Guid> _ExternalLinkId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskTypeAdditionalInfo
        {
            get
            {
                return _TaskTypeAdditionalInfo;
            }
            set
            {
                this.ReportPropertyChanging("TaskTypeAdditionalInfo");
                this._TaskTypeAdditionalInfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TaskTypeAdditionalInfo");
            }
        }
        private string _TaskTypeAdditionalInfo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> MinRole
        {
            get
            {
                return _MinRole;
            }
            set
            {
                this.ReportPropertyChanging("MinRole");
                this._MinRole = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MinRole");
            }
        }
        private Nullable<int> _MinRole;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> AddHoc
        {
            get
            {
                return _AddHoc;
            }
            set
            {
                this.ReportPropertyChanging("AddHoc");
                this._AddHoc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AddHoc");
            }
        }
        private Nullable<bool> _AddHoc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> CanBeEdited
        {
            get
            {
                return _CanBeEdited;
            }
            set
            {
                this.ReportPropertyChanging("CanBeEdited");
                this._CanBeEdited = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CanBeEdited");
            }
        }
        private Nullable<bool> _CanBeEdited;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> EditedBy
        {
            get
            {
                return _EditedBy;
            }
            set
            {
                this.ReportPropertyChanging("EditedBy");
                this._EditedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EditedBy");
            }
        }
        private Nullable<global::System.Guid> _EditedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> ExternalLinkTypeId
        {
            get
            {
                return _ExternalLinkTypeId;
            }
            set
            {
                this.ReportPropertyChanging("ExternalLinkTypeId");
                this._ExternalLinkTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExternalLinkTypeId");
            }
        }
        private Nullable<global::System.Guid> _ExternalLinkTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> IsLocked
        {
            get
            {
                return _IsLocked;
            }
            set
            {
                this.ReportPropertyChanging("IsLocked");
                this._IsLocked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsLocked");
            }
        }
        private Nullable<bool> _IsLocked;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayImage
        {
            get
            {
                return _DisplayImage;
            }
            set
            {
                this.ReportPropertyChanging("DisplayImage");
                this._DisplayImage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DisplayImage");
            }
        }
        private string _DisplayImage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateModified
        {
            get
            {
                return _DateModified;
            }
            set
            {
                this.ReportPropertyChanging("DateModified");
                this._DateModified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateModified");
            }
        }
        private Nullable<global::System.DateTime> _DateModified;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="WorkListTypeStep")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class WorkListTypeStep : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new WorkListTypeStep object.
        /// </summary>
        /// <param name="tasktypesStepsId">Initial value of the tasktypesStepsId property.</param>
        /// <param name="mandatory">Initial value of the Mandatory property.</param>
        public static WorkListTypeStep CreateWorkListTypeStep(global::System.Guid tasktypesStepsId, bool mandatory)
        {
            WorkListTypeStep workListTypeStep = new WorkListTypeStep();
            workListTypeStep.tasktypesStepsId = tasktypesStepsId;
            workListTypeStep.Mandatory = mandatory;
            return workListTypeStep;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid tasktypesStepsId
        {
            get
            {
                return _tasktypesStepsId;
            }
            set
            {
                if (_tasktypesStepsId != value)
                {
                    this.ReportPropertyChanging("tasktypesStepsId");
                    this._tasktypesStepsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("tasktypesStepsId");
                }
            }
        }
        private global::System.Guid _tasktypesStepsId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                this.ReportPropertyChanging("dateAdded");
                this._dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> workListStepTypesId
        {
            get
            {
                return _workListStepTypesId;
            }
            set
            {
                this.ReportPropertyChanging("workListStepTypesId");
                this._workListStepTypesId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("workListStepTypesId");
            }
        }
        private Nullable<global::System.Guid> _workListStepTypesId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                this.ReportPropertyChanging("deleted");
                this._deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private Nullable<bool> _deleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> taskTypesId
        {
            get
            {
                return _taskTypesId;
            }
            set
            {
                this.ReportPropertyChanging("taskTypesId");
                this._taskTypesId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("taskTypesId");
            }
        }
        private Nullable<global::System.Guid> _taskTypesId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                this.ReportPropertyChanging("companyId");
                this._companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string question
        {
            get
            {
                return _question;
            }
            set
            {
                this.ReportPropertyChanging("question");
                this._question = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("question");
            }
        }
        private string _question;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> StepOrder
        {
            get
            {
                return _StepOrder;
            }
            set
            {
                this.ReportPropertyChanging("StepOrder");
                this._StepOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StepOrder");
            }
        }
        private Nullable<int> _StepOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StepTypeName
        {
            get
            {
                return _StepTypeName;
            }
            set
            {
                this.ReportPropertyChanging("StepTypeName");
                this._StepTypeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StepTypeName");
            }
        }
        private string _StepTypeName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string requiredAnswer
        {
            get
            {
                return _requiredAnswer;
            }
            set
            {
                this.ReportPropertyChanging("requiredAnswer");
                this._requiredAnswer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("requiredAnswer");
            }
        }
        private string _requiredAnswer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Mandatory
        {
            get
            {
                return _Mandatory;
            }
            set
            {
                this.ReportPropertyChanging("Mandatory");
                this._Mandatory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Mandatory");
            }
        }
        private bool _Mandatory;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> WorkListTypeId
        {
            get
            {
                return _WorkListTypeId;
            }
            set
            {
                this.ReportPropertyChanging("WorkListTypeId");
                this._WorkListTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WorkListTypeId");
            }
        }
        private Nullable<global::System.Guid> _WorkListTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> FailedAnswerStepOrder
        {
            get
            {
                return _FailedAnswerStepOrder;
            }
            set
            {
                this.ReportPropertyChanging("FailedAnswerStepOrder");
                this._FailedAnswerStepOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedAnswerStepOrder");
            }
        }
        private Nullable<int> _FailedAnswerStepOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> PassedAnserStepOrder
        {
            get
            {
                return _PassedAnserStepOrder;
            }
            set
            {
                this.ReportPropertyChanging("PassedAnserStepOrder");
                this._PassedAnserStepOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PassedAnserStepOrder");
            }
        }
        private Nullable<int> _PassedAnserStepOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> UnexpectedAnswerStepRuiting
        {
            get
            {
                return _UnexpectedAnswerStepRuiting;
            }
            set
            {
                this.ReportPropertyChanging("UnexpectedAnswerStepRuiting");
                this._UnexpectedAnswerStepRuiting = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnexpectedAnswerStepRuiting");
            }
        }
        private Nullable<bool> _UnexpectedAnswerStepRuiting;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdditionalSystemAction
        {
            get
            {
                return _AdditionalSystemAction;
            }
            set
            {
                this.ReportPropertyChanging("AdditionalSystemAction");
                this._AdditionalSystemAction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AdditionalSystemAction");
            }
        }
        private string _AdditionalSystemAction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> EditedBy
        {
            get
            {
                return _EditedBy;
            }
            set
            {
                this.ReportPropertyChanging("EditedBy");
                this._EditedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EditedBy");
            }
        }
        private Nullable<global::System.Guid> _EditedBy;

        #endregion
    
    }
}
