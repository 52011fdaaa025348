using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace PelvaVan
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="SupportRequest")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SupportRequest : EntityObject
    {
        /// <summary>
        /// Create a new SupportRequest object.
        /// </summary>
        /// <param name="supportRequestId">Initial value of the supportRequestId property.</param>
        public static SupportRequest CreateSupportRequest(global::System.Guid supportRequestId)
        {
            SupportRequest supportRequest = new SupportRequest();
            supportRequest.supportRequestId = supportRequestId;
            return supportRequest;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid supportRequestId
        {
            get
            {
                return _supportRequestId;
            }
            set
            {
                if (_supportRequestId != value)
                {
                    OnsupportRequestIdChanging(value);
                    ReportPropertyChanging("supportRequestId");
                    _supportRequestId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("supportRequestId");
                    OnsupportRequestIdChanged();
                }
            }
        }
        private global::System.Guid _supportRequestId;
        partial void OnsupportRequestIdChanging(global::System.Guid value);
        partial void OnsupportRequestIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Message
        {
            get
            {
                return _Message;
            }
            set
            {
                OnMessageChanging(value);
                ReportPropertyChanging("Message");
                _Message = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Message");
                OnMessageChanged();
            }
        }
        private global::System.String _Message;
        partial void OnMessageChanging(global::System.String value);
        partial void OnMessageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateAdded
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
        private Nullable<global::System.DateTime> _DateAdded;
        partial void OnDateAddedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> LoggedByUserId
        {
            get
            {
                return _LoggedByUserId;
            }
            set
            {
                OnLoggedByUserIdChanging(value);
                ReportPropertyChanging("LoggedByUserId");
                _LoggedByUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LoggedByUserId");
                OnLoggedByUserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _LoggedByUserId;
        partial void OnLoggedByUserIdChanging(Nullable<global::System.Guid> value);
        partial void OnLoggedByUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> LoggedByCompanyId
        {
            get
            {
                return _LoggedByCompanyId;
            }
            set
            {
                OnLoggedByCompanyIdChanging(value);
                ReportPropertyChanging("LoggedByCompanyId");
                _LoggedByCompanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LoggedByCompanyId");
                OnLoggedByCompanyIdChanged();
            }
        }
        private Nullable<global::System.Guid> _LoggedByCompanyId;
        partial void OnLoggedByCompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OnLoggedByCompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Handled
        {
            get
            {
                return _Handled;
            }
            set
            {
                OnHandledChanging(value);
                ReportPropertyChanging("Handled");
                _Handled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Handled");
                OnHandledChanged();
            }
        }
        private Nullable<global::System.Boolean> _Handled;
        partial void OnHandledChanging(Nullable<global::System.Boolean> value);
        partial void OnHandledChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateHandled
        {
            get
            {
                return _dateHandled;
            }
            set
            {
                OndateHandledChanging(value);
                ReportPropertyChanging("dateHandled");
                _dateHandled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateHandled");
                OndateHandledChanged();
            }
        }
        private Nullable<global::System.DateTime> _dateHandled;
        partial void OndateHandledChanging(Nullable<global::System.DateTime> value);
        partial void OndateHandledChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="SyncRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SyncRecord : EntityObject
    {
        /// <summary>
        /// Create a new SyncRecord object.
        /// </summary>
        /// <param name="syncRecordId">Initial value of the SyncRecordId property.</param>
        public static SyncRecord CreateSyncRecord(global::System.Guid syncRecordId)
        {
            SyncRecord syncRecord = new SyncRecord();
            syncRecord.SyncRecordId = syncRecordId;
            return syncRecord;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SyncRecordId
        {
            get
            {
                return _SyncRecordId;
            }
            set
            {
                if (_SyncRecordId != value)
                {
                    OnSyncRecordIdChanging(value);
                    ReportPropertyChanging("SyncRecordId");
                    _SyncRecordId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SyncRecordId");
                    OnSyncRecordIdChanged();
                }
            }
        }
        private global::System.Guid _SyncRecordId;
        partial void OnSyncRecordIdChanging(global::System.Guid value);
        partial void OnSyncRecordIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UserId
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
        private Nullable<global::System.Guid> _UserId;
        partial void OnUserIdChanging(Nullable<global::System.Guid> value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SyncType
        {
            get
            {
                return _SyncType;
            }
            set
            {
                OnSyncTypeChanging(value);
                ReportPropertyChanging("SyncType");
                _SyncType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SyncType");
                OnSyncTypeChanged();
            }
        }
        private global::System.String _SyncType;
        partial void OnSyncTypeChanging(global::System.String value);
        partial void OnSyncTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateAdded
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
        private Nullable<global::System.DateTime> _DateAdded;
        partial void OnDateAddedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                OnStartDateChanging(value);
                ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
                OnStartDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _StartDate;
        partial void OnStartDateChanging(Nullable<global::System.DateTime> value);
        partial void OnStartDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                OnEndDateChanging(value);
                ReportPropertyChanging("EndDate");
                _EndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
                OnEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _EndDate;
        partial void OnEndDateChanging(Nullable<global::System.DateTime> value);
        partial void OnEndDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BatteryLevel
        {
            get
            {
                return _BatteryLevel;
            }
            set
            {
                OnBatteryLevelChanging(value);
                ReportPropertyChanging("BatteryLevel");
                _BatteryLevel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BatteryLevel");
                OnBatteryLevelChanged();
            }
        }
        private global::System.String _BatteryLevel;
        partial void OnBatteryLevelChanging(global::System.String value);
        partial void OnBatteryLevelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ConnectionType
        {
            get
            {
                return _ConnectionType;
            }
            set
            {
                OnConnectionTypeChanging(value);
                ReportPropertyChanging("ConnectionType");
                _ConnectionType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConnectionType");
                OnConnectionTypeChanged();
            }
        }
        private global::System.String _ConnectionType;
        partial void OnConnectionTypeChanging(global::System.String value);
        partial void OnConnectionTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Duration
        {
            get
            {
                return _Duration;
            }
            set
            {
                OnDurationChanging(value);
                ReportPropertyChanging("Duration");
                _Duration = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Duration");
                OnDurationChanged();
            }
        }
        private global::System.String _Duration;
        partial void OnDurationChanging(global::System.String value);
        partial void OnDurationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayImage
        {
            get
            {
                return _DisplayImage;
            }
            set
            {
                OnDisplayImageChanging(value);
                ReportPropertyChanging("DisplayImage");
                _DisplayImage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayImage");
                OnDisplayImageChanged();
            }
        }
        private global::System.String _DisplayImage;
        partial void OnDisplayImageChanging(global::System.String value);
        partial void OnDisplayImageChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="TaskDispatchSchedule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TaskDispatchSchedule : EntityObject
    {
        /// <summary>
        /// Create a new TaskDispatchSchedule object.
        /// </summary>
        /// <param name="taskDispatchScheduleId">Initial value of the TaskDispatchScheduleId property.</param>
        public static TaskDispatchSchedule CreateTaskDispatchSchedule(global::System.Guid taskDispatchScheduleId)
        {
            TaskDispatchSchedule taskDispatchSchedule = new TaskDispatchSchedule();
            taskDispatchSchedule.TaskDispatchScheduleId = taskDispatchScheduleId;
            return taskDispatchSchedule;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TaskDispatchScheduleId
        {
            get
            {
                return _TaskDispatchScheduleId;
            }
            set
            {
                if (_TaskDispatchScheduleId != value)
                {
                    OnTaskDispatchScheduleIdChanging(value);
                    ReportPropertyChanging("TaskDispatchScheduleId");
                    _TaskDispatchScheduleId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TaskDispatchScheduleId");
                    OnTaskDispatchScheduleIdChanged();
                }
            }
        }
        private global::System.Guid _TaskDispatchScheduleId;
        partial void OnTaskDispatchScheduleIdChanging(global::System.Guid value);
        partial void OnTaskDispatchScheduleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TaskTypeId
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
        private Nullable<global::System.Guid> _TaskTypeId;
        partial void OnTaskTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnTaskTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private Nullable<global::System.Guid> _CompanyId;
        partial void OnCompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OnCompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UserId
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
        private Nullable<global::System.Guid> _UserId;
        partial void OnUserIdChanging(Nullable<global::System.Guid> value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AdditionalInfo
        {
            get
            {
                return _AdditionalInfo;
            }
            set
            {
                OnAdditionalInfoChanging(value);
                ReportPropertyChanging("AdditionalInfo");
                _AdditionalInfo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AdditionalInfo");
                OnAdditionalInfoChanged();
            }
        }
        private global::System.String _AdditionalInfo;
        partial void OnAdditionalInfoChanging(global::System.String value);
        partial void OnAdditionalInfoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                OnStartDateChanging(value);
                ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
                OnStartDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _StartDate;
        partial void OnStartDateChanging(Nullable<global::System.DateTime> value);
        partial void OnStartDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DueDate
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
        private Nullable<global::System.DateTime> _DueDate;
        partial void OnDueDateChanging(Nullable<global::System.DateTime> value);
        partial void OnDueDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> DispatchTime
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
        private Nullable<global::System.TimeSpan> _DispatchTime;
        partial void OnDispatchTimeChanging(Nullable<global::System.TimeSpan> value);
        partial void OnDispatchTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> DueTime
        {
            get
            {
                return _DueTime;
            }
            set
            {
                OnDueTimeChanging(value);
                ReportPropertyChanging("DueTime");
                _DueTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DueTime");
                OnDueTimeChanged();
            }
        }
        private Nullable<global::System.TimeSpan> _DueTime;
        partial void OnDueTimeChanging(Nullable<global::System.TimeSpan> value);
        partial void OnDueTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ScheduleType
        {
            get
            {
                return _ScheduleType;
            }
            set
            {
                OnScheduleTypeChanging(value);
                ReportPropertyChanging("ScheduleType");
                _ScheduleType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ScheduleType");
                OnScheduleTypeChanged();
            }
        }
        private global::System.String _ScheduleType;
        partial void OnScheduleTypeChanging(global::System.String value);
        partial void OnScheduleTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ScheduleFrequency
        {
            get
            {
                return _ScheduleFrequency;
            }
            set
            {
                OnScheduleFrequencyChanging(value);
                ReportPropertyChanging("ScheduleFrequency");
                _ScheduleFrequency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ScheduleFrequency");
                OnScheduleFrequencyChanged();
            }
        }
        private global::System.String _ScheduleFrequency;
        partial void OnScheduleFrequencyChanging(global::System.String value);
        partial void OnScheduleFrequencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayScheduleFrequency
        {
            get
            {
                return _DisplayScheduleFrequency;
            }
            set
            {
                OnDisplayScheduleFrequencyChanging(value);
                ReportPropertyChanging("DisplayScheduleFrequency");
                _DisplayScheduleFrequency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayScheduleFrequency");
                OnDisplayScheduleFrequencyChanged();
            }
        }
        private global::System.String _DisplayScheduleFrequency;
        partial void OnDisplayScheduleFrequencyChanging(global::System.String value);
        partial void OnDisplayScheduleFrequencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Frequency
        {
            get
            {
                return _Frequency;
            }
            set
            {
                OnFrequencyChanging(value);
                ReportPropertyChanging("Frequency");
                _Frequency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Frequency");
                OnFrequencyChanged();
            }
        }
        private Nullable<global::System.Int32> _Frequency;
        partial void OnFrequencyChanging(Nullable<global::System.Int32> value);
        partial void OnFrequencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayTaskName
        {
            get
            {
                return _DisplayTaskName;
            }
            set
            {
                OnDisplayTaskNameChanging(value);
                ReportPropertyChanging("DisplayTaskName");
                _DisplayTaskName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayTaskName");
                OnDisplayTaskNameChanged();
            }
        }
        private global::System.String _DisplayTaskName;
        partial void OnDisplayTaskNameChanging(global::System.String value);
        partial void OnDisplayTaskNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayUserName
        {
            get
            {
                return _DisplayUserName;
            }
            set
            {
                OnDisplayUserNameChanging(value);
                ReportPropertyChanging("DisplayUserName");
                _DisplayUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayUserName");
                OnDisplayUserNameChanged();
            }
        }
        private global::System.String _DisplayUserName;
        partial void OnDisplayUserNameChanging(global::System.String value);
        partial void OnDisplayUserNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Dispatched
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
        private Nullable<global::System.Boolean> _Dispatched;
        partial void OnDispatchedChanging(Nullable<global::System.Boolean> value);
        partial void OnDispatchedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DispatchDateTime
        {
            get
            {
                return _DispatchDateTime;
            }
            set
            {
                OnDispatchDateTimeChanging(value);
                ReportPropertyChanging("DispatchDateTime");
                _DispatchDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DispatchDateTime");
                OnDispatchDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _DispatchDateTime;
        partial void OnDispatchDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnDispatchDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImageDisplay
        {
            get
            {
                return _ImageDisplay;
            }
            set
            {
                OnImageDisplayChanging(value);
                ReportPropertyChanging("ImageDisplay");
                _ImageDisplay = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageDisplay");
                OnImageDisplayChanged();
            }
        }
        private global::System.String _ImageDisplay;
        partial void OnImageDisplayChanging(global::System.String value);
        partial void OnImageDisplayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IncludeSaturday
        {
            get
            {
                return _IncludeSaturday;
            }
            set
            {
                OnIncludeSaturdayChanging(value);
                ReportPropertyChanging("IncludeSaturday");
                _IncludeSaturday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncludeSaturday");
                OnIncludeSaturdayChanged();
            }
        }
        private Nullable<global::System.Boolean> _IncludeSaturday;
        partial void OnIncludeSaturdayChanging(Nullable<global::System.Boolean> value);
        partial void OnIncludeSaturdayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IncludeSunday
        {
            get
            {
                return _IncludeSunday;
            }
            set
            {
                OnIncludeSundayChanging(value);
                ReportPropertyChanging("IncludeSunday");
                _IncludeSunday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IncludeSunday");
                OnIncludeSundayChanged();
            }
        }
        private Nullable<global::System.Boolean> _IncludeSunday;
        partial void OnIncludeSundayChanging(Nullable<global::System.Boolean> value);
        partial void OnIncludeSundayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> PublicHolidays
        {
            get
            {
                return _PublicHolidays;
            }
            set
            {
                OnPublicHolidaysChanging(value);
                ReportPropertyChanging("PublicHolidays");
                _PublicHolidays = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PublicHolidays");
                OnPublicHolidaysChanged();
            }
        }
        private Nullable<global::System.Boolean> _PublicHolidays;
        partial void OnPublicHolidaysChanging(Nullable<global::System.Boolean> value);
        partial void OnPublicHolidaysChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="taskIncompleteAlerted")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class taskIncompleteAlerted : EntityObject
    {
        /// <summary>
        /// Create a new taskIncompleteAlerted object.
        /// </summary>
        /// <param name="taskIncompleteAlertedId">Initial value of the taskIncompleteAlertedId property.</param>
        public static taskIncompleteAlerted CreatetaskIncompleteAlerted(global::System.Guid taskIncompleteAlertedId)
        {
            taskIncompleteAlerted taskIncompleteAlerted = new taskIncompleteAlerted();
            taskIncompleteAlerted.taskIncompleteAlertedId = taskIncompleteAlertedId;
            return taskIncompleteAlerted;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid taskIncompleteAlertedId
        {
            get
            {
                return _taskIncompleteAlertedId;
            }
            set
            {
                if (_taskIncompleteAlertedId != value)
                {
                    OntaskIncompleteAlertedIdChanging(value);
                    ReportPropertyChanging("taskIncompleteAlertedId");
                    _taskIncompleteAlertedId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("taskIncompleteAlertedId");
                    OntaskIncompleteAlertedIdChanged();
                }
            }
        }
        private global::System.Guid _taskIncompleteAlertedId;
        partial void OntaskIncompleteAlertedIdChanging(global::System.Guid value);
        partial void OntaskIncompleteAlertedIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> worklistId
        {
            get
            {
                return _worklistId;
            }
            set
            {
                OnworklistIdChanging(value);
                ReportPropertyChanging("worklistId");
                _worklistId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("worklistId");
                OnworklistIdChanged();
            }
        }
        private Nullable<global::System.Guid> _worklistId;
        partial void OnworklistIdChanging(Nullable<global::System.Guid> value);
        partial void OnworklistIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OndateAddedChanging(value);
                ReportPropertyChanging("dateAdded");
                _dateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
                OndateAddedChanged();
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
        partial void OndateAddedChanging(Nullable<global::System.DateTime> value);
        partial void OndateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> alertBeenSent
        {
            get
            {
                return _alertBeenSent;
            }
            set
            {
                OnalertBeenSentChanging(value);
                ReportPropertyChanging("alertBeenSent");
                _alertBeenSent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("alertBeenSent");
                OnalertBeenSentChanged();
            }
        }
        private Nullable<global::System.Boolean> _alertBeenSent;
        partial void OnalertBeenSentChanging(Nullable<global::System.Boolean> value);
        partial void OnalertBeenSentChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="ToolBox")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ToolBox : EntityObject
    {
        /// <summary>
        /// Create a new ToolBox object.
        /// </summary>
        /// <param name="toolId">Initial value of the ToolId property.</param>
        public static ToolBox CreateToolBox(global::System.Guid toolId)
        {
            ToolBox toolBox = new ToolBox();
            toolBox.ToolId = toolId;
            return toolBox;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ToolId
        {
            get
            {
                return _ToolId;
            }
            set
            {
                if (_ToolId != value)
                {
                    OnToolIdChanging(value);
                    ReportPropertyChanging("ToolId");
                    _ToolId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ToolId");
                    OnToolIdChanged();
                }
            }
        }
        private global::System.Guid _ToolId;
        partial void OnToolIdChanging(global::System.Guid value);
        partial void OnToolIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _name = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _description = StructuralObject.SetValidValue(value, true);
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
                OndateAddedChanging(value);
                ReportPropertyChanging("dateAdded");
                _dateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
                OndateAddedChanged();
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
        partial void OndateAddedChanging(Nullable<global::System.DateTime> value);
        partial void OndateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId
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
        private Nullable<global::System.Guid> _companyId;
        partial void OncompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OncompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> responsableUserId
        {
            get
            {
                return _responsableUserId;
            }
            set
            {
                OnresponsableUserIdChanging(value);
                ReportPropertyChanging("responsableUserId");
                _responsableUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("responsableUserId");
                OnresponsableUserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _responsableUserId;
        partial void OnresponsableUserIdChanging(Nullable<global::System.Guid> value);
        partial void OnresponsableUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> safeUseProcedureId
        {
            get
            {
                return _safeUseProcedureId;
            }
            set
            {
                OnsafeUseProcedureIdChanging(value);
                ReportPropertyChanging("safeUseProcedureId");
                _safeUseProcedureId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("safeUseProcedureId");
                OnsafeUseProcedureIdChanged();
            }
        }
        private Nullable<global::System.Guid> _safeUseProcedureId;
        partial void OnsafeUseProcedureIdChanging(Nullable<global::System.Guid> value);
        partial void OnsafeUseProcedureIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted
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
        private Nullable<global::System.Boolean> _deleted;
        partial void OndeletedChanging(Nullable<global::System.Boolean> value);
        partial void OndeletedChanged();

        #endregion

    }
    #endregion
    
}

#pragma warning restore 1591
