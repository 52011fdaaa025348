namespace PelvaVan
{
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="UserSetting")]
    public class UserSetting: global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new UserSetting object.
        /// </summary>
        /// <param name="userSettingId">Initial value of the UserSettingId property.</param>
        public static UserSetting CreateUserSetting(global::System.Guid userSettingId)
        {
            UserSetting userSetting = new UserSetting();
            userSetting.UserSettingId = userSettingId;
            return userSetting;
        }

        private global::System.Guid _UserSettingId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid UserSettingId
        {
            get
            {
                return this._UserSettingId;
            }
            set
            {
                if (this._UserSettingId != value)
                {
                    this.ReportPropertyChanging("UserSettingId");
                    this._UserSettingId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserSettingId");
                }
            }
        }
        private global::System.Nullable<global::System.Boolean> _Ordering;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Ordering
        {
            get
            {
                return this._Ordering;
            }
            set
            {
                this.ReportPropertyChanging("Ordering");
                this._Ordering = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Ordering");
            }
        }

        private global::System.Nullable<global::System.Boolean> _Maintenance;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Maintenance
        {
            get
            {
                return this._Maintenance;
            }
            set
            {
                this.ReportPropertyChanging("Maintenance");
                this._Maintenance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Maintenance");
            }
        }

        private global::System.Nullable<global::System.Boolean> _SafetyMenu;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> SafetyMenu
        {
            get
            {
                return this._SafetyMenu;
            }
            set
            {
                this.ReportPropertyChanging("SafetyMenu");
                this._SafetyMenu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SafetyMenu");
            }
        }

        private global::System.Nullable<global::System.Boolean> _Messaging;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Messaging
        {
            get
            {
                return this._Messaging;
            }
            set
            {
                this.ReportPropertyChanging("Messaging");
                this._Messaging = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Messaging");
            }
        }

        private global::System.Nullable<global::System.Boolean> _TasksMenu;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> TasksMenu
        {
            get
            {
                return this._TasksMenu;
            }
            set
            {
                this.ReportPropertyChanging("TasksMenu");
                this._TasksMenu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TasksMenu");
            }
        }

        private global::System.Nullable<global::System.Boolean> _Settings;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Settings
        {
            get
            {
                return this._Settings;
            }
            set
            {
                this.ReportPropertyChanging("Settings");
                this._Settings = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Settings");
            }
        }

        private global::System.Nullable<global::System.Boolean> _RiskAssessments;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> RiskAssessments
        {
            get
            {
                return this._RiskAssessments;
            }
            set
            {
                this.ReportPropertyChanging("RiskAssessments");
                this._RiskAssessments = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RiskAssessments");
            }
        }

        private global::System.Nullable<global::System.Boolean> _SafeWorkProcedures;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> SafeWorkProcedures
        {
            get
            {
                return this._SafeWorkProcedures;
            }
            set
            {
                this.ReportPropertyChanging("SafeWorkProcedures");
                this._SafeWorkProcedures = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SafeWorkProcedures");
            }
        }

        private global::System.Nullable<global::System.Boolean> _PlannedTaskObservation;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> PlannedTaskObservation
        {
            get
            {
                return this._PlannedTaskObservation;
            }
            set
            {
                this.ReportPropertyChanging("PlannedTaskObservation");
                this._PlannedTaskObservation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlannedTaskObservation");
            }
        }

        private global::System.Nullable<global::System.Boolean> _ReportSafetyViolation;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> ReportSafetyViolation
        {
            get
            {
                return this._ReportSafetyViolation;
            }
            set
            {
                this.ReportPropertyChanging("ReportSafetyViolation");
                this._ReportSafetyViolation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReportSafetyViolation");
            }
        }

        private global::System.Nullable<global::System.Boolean> _PPE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> PPE
        {
            get
            {
                return this._PPE;
            }
            set
            {
                this.ReportPropertyChanging("PPE");
                this._PPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PPE");
            }
        }

        private global::System.Nullable<global::System.Boolean> _Training;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Training
        {
            get
            {
                return this._Training;
            }
            set
            {
                this.ReportPropertyChanging("Training");
                this._Training = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Training");
            }
        }

        private global::System.Nullable<global::System.Boolean> _SafetyEquipment;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> SafetyEquipment
        {
            get
            {
                return this._SafetyEquipment;
            }
            set
            {
                this.ReportPropertyChanging("SafetyEquipment");
                this._SafetyEquipment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SafetyEquipment");
            }
        }

        private global::System.Nullable<global::System.Boolean> _NewRiskAssessment;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> NewRiskAssessment
        {
            get
            {
                return this._NewRiskAssessment;
            }
            set
            {
                this.ReportPropertyChanging("NewRiskAssessment");
                this._NewRiskAssessment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NewRiskAssessment");
            }
        }

        private global::System.Nullable<global::System.Boolean> _NewSafeWorkProcedures;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> NewSafeWorkProcedures
        {
            get
            {
                return this._NewSafeWorkProcedures;
            }
            set
            {
                this.ReportPropertyChanging("NewSafeWorkProcedures");
                this._NewSafeWorkProcedures = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NewSafeWorkProcedures");
            }
        }

        private global::System.Nullable<global::System.Boolean> _TrainingLog;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> TrainingLog
        {
            get
            {
                return this._TrainingLog;
            }
            set
            {
                this.ReportPropertyChanging("TrainingLog");
                this._TrainingLog = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TrainingLog");
            }
        }

        private global::System.Nullable<global::System.Boolean> _TrainingSchedule;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> TrainingSchedule
        {
            get
            {
                return this._TrainingSchedule;
            }
            set
            {
                this.ReportPropertyChanging("TrainingSchedule");
                this._TrainingSchedule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TrainingSchedule");
            }
        }

        private global::System.Nullable<global::System.Boolean> _UserInduction;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> UserInduction
        {
            get
            {
                return this._UserInduction;
            }
            set
            {
                this.ReportPropertyChanging("UserInduction");
                this._UserInduction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserInduction");
            }
        }

        private global::System.Nullable<global::System.Boolean> _Machines;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Machines
        {
            get
            {
                return this._Machines;
            }
            set
            {
                this.ReportPropertyChanging("Machines");
                this._Machines = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Machines");
            }
        }

        private global::System.Nullable<global::System.Boolean> _Inventory;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Inventory
        {
            get
            {
                return this._Inventory;
            }
            set
            {
                this.ReportPropertyChanging("Inventory");
                this._Inventory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Inventory");
            }
        }

        private global::System.Nullable<global::System.Boolean> _FlagViolation;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> FlagViolation
        {
            get
            {
                return this._FlagViolation;
            }
            set
            {
                this.ReportPropertyChanging("FlagViolation");
                this._FlagViolation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FlagViolation");
            }
        }

        private global::System.Nullable<global::System.Boolean> _Equipment;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Equipment
        {
            get
            {
                return this._Equipment;
            }
            set
            {
                this.ReportPropertyChanging("Equipment");
                this._Equipment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Equipment");
            }
        }

        private global::System.Nullable<global::System.Boolean> _Orders;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Orders
        {
            get
            {
                return this._Orders;
            }
            set
            {
                this.ReportPropertyChanging("Orders");
                this._Orders = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Orders");
            }
        }

        private global::System.Nullable<global::System.Boolean> _Clients;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Clients
        {
            get
            {
                return this._Clients;
            }
            set
            {
                this.ReportPropertyChanging("Clients");
                this._Clients = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Clients");
            }
        }

        private global::System.Nullable<global::System.Boolean> _Products;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Products
        {
            get
            {
                return this._Products;
            }
            set
            {
                this.ReportPropertyChanging("Products");
                this._Products = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Products");
            }
        }

        private global::System.Nullable<global::System.Boolean> _Destinations;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Destinations
        {
            get
            {
                return this._Destinations;
            }
            set
            {
                this.ReportPropertyChanging("Destinations");
                this._Destinations = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Destinations");
            }
        }

        private global::System.Nullable<global::System.Boolean> _MyTasks;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> MyTasks
        {
            get
            {
                return this._MyTasks;
            }
            set
            {
                this.ReportPropertyChanging("MyTasks");
                this._MyTasks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MyTasks");
            }
        }

        private global::System.Nullable<global::System.Boolean> _CreateTask;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> CreateTask
        {
            get
            {
                return this._CreateTask;
            }
            set
            {
                this.ReportPropertyChanging("CreateTask");
                this._CreateTask = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateTask");
            }
        }

        private global::System.Nullable<global::System.Boolean> _CreateAddHocTask;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> CreateAddHocTask
        {
            get
            {
                return this._CreateAddHocTask;
            }
            set
            {
                this.ReportPropertyChanging("CreateAddHocTask");
                this._CreateAddHocTask = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateAddHocTask");
            }
        }

        private global::System.Nullable<global::System.Boolean> _DelegateTask;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> DelegateTask
        {
            get
            {
                return this._DelegateTask;
            }
            set
            {
                this.ReportPropertyChanging("DelegateTask");
                this._DelegateTask = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DelegateTask");
            }
        }

        private global::System.Nullable<global::System.Boolean> _ShiftChange;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> ShiftChange
        {
            get
            {
                return this._ShiftChange;
            }
            set
            {
                this.ReportPropertyChanging("ShiftChange");
                this._ShiftChange = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShiftChange");
            }
        }

        private global::System.Nullable<global::System.Boolean> _IncidentReport;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> IncidentReport
        {
            get
            {
                return this._IncidentReport;
            }
            set
            {
                this.ReportPropertyChanging("IncidentReport");
                this._IncidentReport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IncidentReport");
            }
        }

        private global::System.Nullable<global::System.Boolean> _Synchronize;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Synchronize
        {
            get
            {
                return this._Synchronize;
            }
            set
            {
                this.ReportPropertyChanging("Synchronize");
                this._Synchronize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Synchronize");
            }
        }

        private global::System.Nullable<global::System.Boolean> _DeviceManagement;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> DeviceManagement
        {
            get
            {
                return this._DeviceManagement;
            }
            set
            {
                this.ReportPropertyChanging("DeviceManagement");
                this._DeviceManagement = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeviceManagement");
            }
        }

        private global::System.Nullable<global::System.Boolean> _Support;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Support
        {
            get
            {
                return this._Support;
            }
            set
            {
                this.ReportPropertyChanging("Support");
                this._Support = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Support");
            }
        }

        private global::System.Nullable<global::System.Boolean> _EditRiskAssessments;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> EditRiskAssessments
        {
            get
            {
                return this._EditRiskAssessments;
            }
            set
            {
                this.ReportPropertyChanging("EditRiskAssessments");
                this._EditRiskAssessments = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EditRiskAssessments");
            }
        }

        private global::System.Nullable<global::System.Boolean> _IssuePPE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> IssuePPE
        {
            get
            {
                return this._IssuePPE;
            }
            set
            {
                this.ReportPropertyChanging("IssuePPE");
                this._IssuePPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IssuePPE");
            }
        }

        private global::System.Nullable<global::System.Boolean> _EditOrders;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> EditOrders
        {
            get
            {
                return this._EditOrders;
            }
            set
            {
                this.ReportPropertyChanging("EditOrders");
                this._EditOrders = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EditOrders");
            }
        }

        private global::System.Nullable<global::System.Guid> _UserId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                this._UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }

    }

    [global::System.Serializable]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="UserSettings2")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class UserSettings2: global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new UserSettings2 object.
        /// </summary>
        /// <param name="userSettingId">Initial value of the UserSettingId property.</param>
        public static UserSettings2 CreateUserSettings2(global::System.Guid userSettingId)
        {
            UserSettings2 userSettings2 = new UserSettings2();
            userSettings2.UserSettingId = userSettingId;
            return userSettings2;
        }

        private global::System.Guid _UserSettingId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid UserSettingId
        {
            get
            {
                return this._UserSettingId;
            }
            set
            {
                if (this._UserSettingId != value)
                {
                    this.ReportPropertyChanging("UserSettingId");
                    this._UserSettingId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserSettingId");
                }
            }
        }
        private string _SettingsName;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string SettingsName
        {
            get
            {
                return this._SettingsName;
            }
            set
            {
                this.ReportPropertyChanging("SettingsName");
                this._SettingsName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SettingsName");
            }
        }

        private global::System.Nullable<global::System.Boolean> _Selected;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> Selected
        {
            get
            {
                return this._Selected;
            }
            set
            {
                this.ReportPropertyChanging("Selected");
                this._Selected = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Selected");
            }
        }

        private global::System.Nullable<global::System.Guid> _UserId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                this._UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }

    }

    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="UsersServerCredential")]
    public class UsersServerCredential: global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new UsersServerCredential object.
        /// </summary>
        /// <param name="usersServerCredentialId">Initial value of the UsersServerCredentialId property.</param>
        public static UsersServerCredential CreateUsersServerCredential(global::System.Guid usersServerCredentialId)
        {
            UsersServerCredential usersServerCredential = new UsersServerCredential();
            usersServerCredential.UsersServerCredentialId = usersServerCredentialId;
            return usersServerCredential;
        }

        private global::System.Guid _UsersServerCredentialId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UsersServerCredentialId
        {
            get
            {
                return this._UsersServerCredentialId;
            }
            set
            {
                if (this._UsersServerCredentialId != value)
                {
                    this.ReportPropertyChanging("UsersServerCredentialId");
                    this._UsersServerCredentialId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UsersServerCredentialId");
                }
            }
        }
        private global::System.Nullable<global::System.Guid> _UserId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                this._UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }

        private global::System.Nullable<global::System.Guid> _CompanyId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return this._CompanyId;
            }
            set
            {
                this.ReportPropertyChanging("CompanyId");
                this._CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompanyId");
            }
        }

        private string _ServerName;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ServerName
        {
            get
            {
                return this._ServerName;
            }
            set
            {
                this.ReportPropertyChanging("ServerName");
                this._ServerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ServerName");
            }
        }

        private string _UserName;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                this.ReportPropertyChanging("UserName");
                this._UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserName");
            }
        }

        private string _Passsword;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Passsword
        {
            get
            {
                return this._Passsword;
            }
            set
            {
                this.ReportPropertyChanging("Passsword");
                this._Passsword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Passsword");
            }
        }

        private global::System.Nullable<global::System.DateTime> _DateAdded;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateAdded
        {
            get
            {
                return this._DateAdded;
            }
            set
            {
                this.ReportPropertyChanging("DateAdded");
                this._DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateAdded");
            }
        }

    }
}
