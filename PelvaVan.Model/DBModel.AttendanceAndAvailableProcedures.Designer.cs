#pragma warning disable 1591

using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PelvaVan
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="AttendanceRegister")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AttendanceRegister : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AttendanceRegister object.
        /// </summary>
        /// <param name="attendanceRegisterEntryId">Initial value of the AttendanceRegisterEntryId property.</param>
        public static AttendanceRegister CreateAttendanceRegister(global::System.Guid attendanceRegisterEntryId)
        {
            AttendanceRegister attendanceRegister = new AttendanceRegister();
            attendanceRegister.AttendanceRegisterEntryId = attendanceRegisterEntryId;
            return attendanceRegister;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AttendanceRegisterEntryId
        {
            get
            {
                return _AttendanceRegisterEntryId;
            }
            set
            {
                if (_AttendanceRegisterEntryId != value)
                {
                    OnAttendanceRegisterEntryIdChanging(value);
                    ReportPropertyChanging("AttendanceRegisterEntryId");
                    _AttendanceRegisterEntryId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AttendanceRegisterEntryId");
                    OnAttendanceRegisterEntryIdChanged();
                }
            }
        }
        private global::System.Guid _AttendanceRegisterEntryId;
        partial void OnAttendanceRegisterEntryIdChanging(global::System.Guid value);
        partial void OnAttendanceRegisterEntryIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> MobileAttendanceRegisterEntryId
        {
            get
            {
                return _MobileAttendanceRegisterEntryId;
            }
            set
            {
                OnMobileAttendanceRegisterEntryIdChanging(value);
                ReportPropertyChanging("MobileAttendanceRegisterEntryId");
                _MobileAttendanceRegisterEntryId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MobileAttendanceRegisterEntryId");
                OnMobileAttendanceRegisterEntryIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _MobileAttendanceRegisterEntryId;
        partial void OnMobileAttendanceRegisterEntryIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnMobileAttendanceRegisterEntryIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SignatureDate
        {
            get
            {
                return _SignatureDate;
            }
            set
            {
                OnSignatureDateChanging(value);
                ReportPropertyChanging("SignatureDate");
                _SignatureDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SignatureDate");
                OnSignatureDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SignatureDate;
        partial void OnSignatureDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSignatureDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SignatureData
        {
            get
            {
                return _SignatureData;
            }
            set
            {
                OnSignatureDataChanging(value);
                ReportPropertyChanging("SignatureData");
                _SignatureData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SignatureData");
                OnSignatureDataChanged();
            }
        }
        private global::System.String _SignatureData;
        partial void OnSignatureDataChanging(global::System.String value);
        partial void OnSignatureDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] SignatureImgage
        {
            get
            {
                return StructuralObject.GetValidValue(_SignatureImgage);
            }
            set
            {
                OnSignatureImgageChanging(value);
                ReportPropertyChanging("SignatureImgage");
                _SignatureImgage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SignatureImgage");
                OnSignatureImgageChanged();
            }
        }
        private global::System.Byte[] _SignatureImgage;
        partial void OnSignatureImgageChanging(global::System.Byte[] value);
        partial void OnSignatureImgageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _UserId;
        partial void OnUserIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> WorkListId
        {
            get
            {
                return _WorkListId;
            }
            set
            {
                OnWorkListIdChanging(value);
                ReportPropertyChanging("WorkListId");
                _WorkListId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkListId");
                OnWorkListIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _WorkListId;
        partial void OnWorkListIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnWorkListIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> WorkListStepId
        {
            get
            {
                return _WorkListStepId;
            }
            set
            {
                OnWorkListStepIdChanging(value);
                ReportPropertyChanging("WorkListStepId");
                _WorkListStepId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkListStepId");
                OnWorkListStepIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _WorkListStepId;
        partial void OnWorkListStepIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnWorkListStepIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                OnDateAddedChanging(value);
                ReportPropertyChanging("DateAdded");
                _DateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                OnDateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateAdded;
        partial void OnDateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> AddedBy
        {
            get
            {
                return _AddedBy;
            }
            set
            {
                OnAddedByChanging(value);
                ReportPropertyChanging("AddedBy");
                _AddedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddedBy");
                OnAddedByChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _AddedBy;
        partial void OnAddedByChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnAddedByChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="AutoTaskSchedule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AutoTaskSchedule : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AutoTaskSchedule object.
        /// </summary>
        /// <param name="autoTaskScheduleId">Initial value of the AutoTaskScheduleId property.</param>
        public static AutoTaskSchedule CreateAutoTaskSchedule(global::System.Guid autoTaskScheduleId)
        {
            AutoTaskSchedule autoTaskSchedule = new AutoTaskSchedule();
            autoTaskSchedule.AutoTaskScheduleId = autoTaskScheduleId;
            return autoTaskSchedule;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AutoTaskScheduleId
        {
            get
            {
                return _AutoTaskScheduleId;
            }
            set
            {
                if (_AutoTaskScheduleId != value)
                {
                    OnAutoTaskScheduleIdChanging(value);
                    ReportPropertyChanging("AutoTaskScheduleId");
                    _AutoTaskScheduleId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AutoTaskScheduleId");
                    OnAutoTaskScheduleIdChanged();
                }
            }
        }
        private global::System.Guid _AutoTaskScheduleId;
        partial void OnAutoTaskScheduleIdChanging(global::System.Guid value);
        partial void OnAutoTaskScheduleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> TaskTypeId
        {
            get
            {
                return _TaskTypeId;
            }
            set
            {
                OnTaskTypeIdChanging(value);
                ReportPropertyChanging("TaskTypeId");
                _TaskTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaskTypeId");
                OnTaskTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _TaskTypeId;
        partial void OnTaskTypeIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnTaskTypeIdChanged();
    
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
                OncompanyIdChanging(value);
                ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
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
                OnuserIdChanging(value);
                ReportPropertyChanging("userId");
                _userId = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.TimeSpan> dueTime
        {
            get
            {
                return _dueTime;
            }
            set
            {
                OndueTimeChanging(value);
                ReportPropertyChanging("dueTime");
                _dueTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dueTime");
                OndueTimeChanged();
            }
        }
        private global::System.Nullable<global::System.TimeSpan> _dueTime;
        partial void OndueTimeChanging(global::System.Nullable<global::System.TimeSpan> value);
        partial void OndueTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThedayOfWeek
        {
            get
            {
                return _ThedayOfWeek;
            }
            set
            {
                OnThedayOfWeekChanging(value);
                ReportPropertyChanging("ThedayOfWeek");
                _ThedayOfWeek = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ThedayOfWeek");
                OnThedayOfWeekChanged();
            }
        }
        private global::System.String _ThedayOfWeek;
        partial void OnThedayOfWeekChanging(global::System.String value);
        partial void OnThedayOfWeekChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.TimeSpan> DispatchTime
        {
            get
            {
                return _DispatchTime;
            }
            set
            {
                OnDispatchTimeChanging(value);
                ReportPropertyChanging("DispatchTime");
                _DispatchTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DispatchTime");
                OnDispatchTimeChanged();
            }
        }
        private global::System.Nullable<global::System.TimeSpan> _DispatchTime;
        partial void OnDispatchTimeChanging(global::System.Nullable<global::System.TimeSpan> value);
        partial void OnDispatchTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Dispatched
        {
            get
            {
                return _Dispatched;
            }
            set
            {
                OnDispatchedChanging(value);
                ReportPropertyChanging("Dispatched");
                _Dispatched = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Dispatched");
                OnDispatchedChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _Dispatched;
        partial void OnDispatchedChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnDispatchedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DispatchDate
        {
            get
            {
                return _DispatchDate;
            }
            set
            {
                OnDispatchDateChanging(value);
                ReportPropertyChanging("DispatchDate");
                _DispatchDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DispatchDate");
                OnDispatchDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DispatchDate;
        partial void OnDispatchDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDispatchDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DueDate
        {
            get
            {
                return _DueDate;
            }
            set
            {
                OnDueDateChanging(value);
                ReportPropertyChanging("DueDate");
                _DueDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DueDate");
                OnDueDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DueDate;
        partial void OnDueDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDueDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExternalLinkId
        {
            get
            {
                return _ExternalLinkId;
            }
            set
            {
                OnExternalLinkIdChanging(value);
                ReportPropertyChanging("ExternalLinkId");
                _ExternalLinkId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalLinkId");
                OnExternalLinkIdChanged();
            }
        }
        private global::System.String _ExternalLinkId;
        partial void OnExternalLinkIdChanging(global::System.String value);
        partial void OnExternalLinkIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExternalLinkName
        {
            get
            {
                return _ExternalLinkName;
            }
            set
            {
                OnExternalLinkNameChanging(value);
                ReportPropertyChanging("ExternalLinkName");
                _ExternalLinkName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalLinkName");
                OnExternalLinkNameChanged();
            }
        }
        private global::System.String _ExternalLinkName;
        partial void OnExternalLinkNameChanging(global::System.String value);
        partial void OnExternalLinkNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateTaskWasDispatched
        {
            get
            {
                return _DateTaskWasDispatched;
            }
            set
            {
                OnDateTaskWasDispatchedChanging(value);
                ReportPropertyChanging("DateTaskWasDispatched");
                _DateTaskWasDispatched = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateTaskWasDispatched");
                OnDateTaskWasDispatchedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateTaskWasDispatched;
        partial void OnDateTaskWasDispatchedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateTaskWasDispatchedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaskDescription
        {
            get
            {
                return _TaskDescription;
            }
            set
            {
                OnTaskDescriptionChanging(value);
                ReportPropertyChanging("TaskDescription");
                _TaskDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TaskDescription");
                OnTaskDescriptionChanged();
            }
        }
        private global::System.String _TaskDescription;
        partial void OnTaskDescriptionChanging(global::System.String value);
        partial void OnTaskDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaskGrouping
        {
            get
            {
                return _TaskGrouping;
            }
            set
            {
                OnTaskGroupingChanging(value);
                ReportPropertyChanging("TaskGrouping");
                _TaskGrouping = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TaskGrouping");
                OnTaskGroupingChanged();
            }
        }
        private global::System.String _TaskGrouping;
        partial void OnTaskGroupingChanging(global::System.String value);
        partial void OnTaskGroupingChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="AvailableProcedure")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AvailableProcedure : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AvailableProcedure object.
        /// </summary>
        /// <param name="availableProcedureId">Initial value of the AvailableProcedureId property.</param>
        public static AvailableProcedure CreateAvailableProcedure(global::System.Guid availableProcedureId)
        {
            AvailableProcedure availableProcedure = new AvailableProcedure();
            availableProcedure.AvailableProcedureId = availableProcedureId;
            return availableProcedure;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AvailableProcedureId
        {
            get
            {
                return _AvailableProcedureId;
            }
            set
            {
                if (_AvailableProcedureId != value)
                {
                    OnAvailableProcedureIdChanging(value);
                    ReportPropertyChanging("AvailableProcedureId");
                    _AvailableProcedureId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AvailableProcedureId");
                    OnAvailableProcedureIdChanged();
                }
            }
        }
        private global::System.Guid _AvailableProcedureId;
        partial void OnAvailableProcedureIdChanging(global::System.Guid value);
        partial void OnAvailableProcedureIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _UserId;
        partial void OnUserIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> SafetyEquipementId
        {
            get
            {
                return _SafetyEquipementId;
            }
            set
            {
                OnSafetyEquipementIdChanging(value);
                ReportPropertyChanging("SafetyEquipementId");
                _SafetyEquipementId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SafetyEquipementId");
                OnSafetyEquipementIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _SafetyEquipementId;
        partial void OnSafetyEquipementIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnSafetyEquipementIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> RiskAssesmentId
        {
            get
            {
                return _RiskAssesmentId;
            }
            set
            {
                OnRiskAssesmentIdChanging(value);
                ReportPropertyChanging("RiskAssesmentId");
                _RiskAssesmentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RiskAssesmentId");
                OnRiskAssesmentIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _RiskAssesmentId;
        partial void OnRiskAssesmentIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnRiskAssesmentIdChanged();
    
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
                OndeletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _date_added = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> added_by
        {
            get
            {
                return _added_by;
            }
            set
            {
                Onadded_byChanging(value);
                ReportPropertyChanging("added_by");
                _added_by = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("added_by");
                Onadded_byChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _added_by;
        partial void Onadded_byChanging(global::System.Nullable<global::System.Guid> value);
        partial void Onadded_byChanged();
    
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
                OncompanyIdChanging(value);
                ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RiskRating
        {
            get
            {
                return _RiskRating;
            }
            set
            {
                OnRiskRatingChanging(value);
                ReportPropertyChanging("RiskRating");
                _RiskRating = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RiskRating");
                OnRiskRatingChanged();
            }
        }
        private global::System.String _RiskRating;
        partial void OnRiskRatingChanging(global::System.String value);
        partial void OnRiskRatingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> LinkedProcedureTypeId
        {
            get
            {
                return _LinkedProcedureTypeId;
            }
            set
            {
                OnLinkedProcedureTypeIdChanging(value);
                ReportPropertyChanging("LinkedProcedureTypeId");
                _LinkedProcedureTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LinkedProcedureTypeId");
                OnLinkedProcedureTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _LinkedProcedureTypeId;
        partial void OnLinkedProcedureTypeIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnLinkedProcedureTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateReviewed
        {
            get
            {
                return _DateReviewed;
            }
            set
            {
                OnDateReviewedChanging(value);
                ReportPropertyChanging("DateReviewed");
                _DateReviewed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateReviewed");
                OnDateReviewedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateReviewed;
        partial void OnDateReviewedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateReviewedChanged();

        #endregion

    
    }

    #endregion

    
}
