namespace PelvaVan {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="InternalSystemProcessLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class InternalSystemProcessLog : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new InternalSystemProcessLog object.
        /// </summary>
        /// <param name="internalSystemProcessLogId">Initial value of the InternalSystemProcessLogId property.</param>
        public static InternalSystemProcessLog CreateInternalSystemProcessLog(global::System.Guid internalSystemProcessLogId) {
            InternalSystemProcessLog internalSystemProcessLog = new InternalSystemProcessLog();
            internalSystemProcessLog.InternalSystemProcessLogId = internalSystemProcessLogId;
            return internalSystemProcessLog;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid InternalSystemProcessLogId {
            get {
                return _InternalSystemProcessLogId;
            }
            set {
                if (_InternalSystemProcessLogId != value) {
                    OnInternalSystemProcessLogIdChanging(value);
                    ReportPropertyChanging("InternalSystemProcessLogId");
                    _InternalSystemProcessLogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InternalSystemProcessLogId");
                    OnInternalSystemProcessLogIdChanged();
                }
            }
        }
        private global::System.Guid _InternalSystemProcessLogId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> InspectionSchedule {
            get {
                return _InspectionSchedule;
            }
            set {
                OnInspectionScheduleChanging(value);
                ReportPropertyChanging("InspectionSchedule");
                _InspectionSchedule = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InspectionSchedule");
                OnInspectionScheduleChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _InspectionSchedule;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> ProductionBackup {
            get {
                return _ProductionBackup;
            }
            set {
                OnProductionBackupChanging(value);
                ReportPropertyChanging("ProductionBackup");
                _ProductionBackup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductionBackup");
                OnProductionBackupChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _ProductionBackup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> UserPerformanceReport {
            get {
                return _UserPerformanceReport;
            }
            set {
                OnUserPerformanceReportChanging(value);
                ReportPropertyChanging("UserPerformanceReport");
                _UserPerformanceReport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserPerformanceReport");
                OnUserPerformanceReportChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _UserPerformanceReport;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateAdded {
            get {
                return _DateAdded;
            }
            set {
                OnDateAddedChanging(value);
                ReportPropertyChanging("DateAdded");
                _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                OnDateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> AlertReport {
            get {
                return _AlertReport;
            }
            set {
                OnAlertReportChanging(value);
                ReportPropertyChanging("AlertReport");
                _AlertReport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlertReport");
                OnAlertReportChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _AlertReport;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> CompanyId {
            get {
                return _CompanyId;
            }
            set {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _CompanyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> DailyActionsHandled {
            get {
                return _DailyActionsHandled;
            }
            set {
                OnDailyActionsHandledChanging(value);
                ReportPropertyChanging("DailyActionsHandled");
                _DailyActionsHandled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DailyActionsHandled");
                OnDailyActionsHandledChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _DailyActionsHandled;

        #region Extensibility Method Definitions
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInternalSystemProcessLogIdChanging(global::System.Guid value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInternalSystemProcessLogIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInspectionScheduleChanging(global::System.Nullable<global::System.Boolean> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInspectionScheduleChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnProductionBackupChanging(global::System.Nullable<global::System.Boolean> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnProductionBackupChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnUserPerformanceReportChanging(global::System.Nullable<global::System.Boolean> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnUserPerformanceReportChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnDateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnDateAddedChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnAlertReportChanging(global::System.Nullable<global::System.Boolean> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnAlertReportChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCompanyIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnDailyActionsHandledChanging(global::System.Nullable<global::System.Boolean> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnDailyActionsHandledChanged();

        #endregion
    
        
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="Inventory")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Inventory : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Inventory object.
        /// </summary>
        /// <param name="inventoryId">Initial value of the InventoryId property.</param>
        public static Inventory CreateInventory(global::System.Guid inventoryId) {
            Inventory inventory = new Inventory();
            inventory.InventoryId = inventoryId;
            return inventory;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid InventoryId {
            get {
                return _InventoryId;
            }
            set {
                if (_InventoryId != value) {
                    OnInventoryIdChanging(value);
                    ReportPropertyChanging("InventoryId");
                    _InventoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InventoryId");
                    OnInventoryIdChanged();
                }
            }
        }
        private global::System.Guid _InventoryId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> MachinePartId {
            get {
                return _MachinePartId;
            }
            set {
                OnMachinePartIdChanging(value);
                ReportPropertyChanging("MachinePartId");
                _MachinePartId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MachinePartId");
                OnMachinePartIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _MachinePartId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PartModelNumber {
            get {
                return _PartModelNumber;
            }
            set {
                OnPartModelNumberChanging(value);
                ReportPropertyChanging("PartModelNumber");
                _PartModelNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartModelNumber");
                OnPartModelNumberChanged();
            }
        }
        private global::System.String _PartModelNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PartType {
            get {
                return _PartType;
            }
            set {
                OnPartTypeChanging(value);
                ReportPropertyChanging("PartType");
                _PartType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartType");
                OnPartTypeChanged();
            }
        }
        private global::System.String _PartType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PartName {
            get {
                return _PartName;
            }
            set {
                OnPartNameChanging(value);
                ReportPropertyChanging("PartName");
                _PartName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartName");
                OnPartNameChanged();
            }
        }
        private global::System.String _PartName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String minimumStockAcceptable {
            get {
                return _minimumStockAcceptable;
            }
            set {
                OnminimumStockAcceptableChanging(value);
                ReportPropertyChanging("minimumStockAcceptable");
                _minimumStockAcceptable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("minimumStockAcceptable");
                OnminimumStockAcceptableChanged();
            }
        }
        private global::System.String _minimumStockAcceptable;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PartStockCount {
            get {
                return _PartStockCount;
            }
            set {
                OnPartStockCountChanging(value);
                ReportPropertyChanging("PartStockCount");
                _PartStockCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartStockCount");
                OnPartStockCountChanged();
            }
        }
        private global::System.String _PartStockCount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> deleted {
            get {
                return _deleted;
            }
            set {
                OndeletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _deleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> CompanyId {
            get {
                return _CompanyId;
            }
            set {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _CompanyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> dateAdded {
            get {
                return _dateAdded;
            }
            set {
                OndateAddedChanging(value);
                ReportPropertyChanging("dateAdded");
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
                OndateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String supplierName {
            get {
                return _supplierName;
            }
            set {
                OnsupplierNameChanging(value);
                ReportPropertyChanging("supplierName");
                _supplierName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("supplierName");
                OnsupplierNameChanged();
            }
        }
        private global::System.String _supplierName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LifeSpanEstimate {
            get {
                return _LifeSpanEstimate;
            }
            set {
                OnLifeSpanEstimateChanging(value);
                ReportPropertyChanging("LifeSpanEstimate");
                _LifeSpanEstimate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LifeSpanEstimate");
                OnLifeSpanEstimateChanged();
            }
        }
        private global::System.String _LifeSpanEstimate;

        #region Extensibility Method Definitions
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInventoryIdChanging(global::System.Guid value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInventoryIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachinePartIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachinePartIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartModelNumberChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartModelNumberChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartTypeChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartTypeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartNameChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnminimumStockAcceptableChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnminimumStockAcceptableChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartStockCountChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartStockCountChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanging(global::System.Nullable<global::System.Boolean> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCompanyIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndateAddedChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsupplierNameChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsupplierNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnLifeSpanEstimateChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnLifeSpanEstimateChanged();

        #endregion
    
        
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="IssuedPPEInspectionLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class IssuedPPEInspectionLog : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new IssuedPPEInspectionLog object.
        /// </summary>
        /// <param name="issuedPPEInspectionLogId">Initial value of the IssuedPPEInspectionLogId property.</param>
        public static IssuedPPEInspectionLog CreateIssuedPPEInspectionLog(global::System.Guid issuedPPEInspectionLogId) {
            IssuedPPEInspectionLog issuedPPEInspectionLog = new IssuedPPEInspectionLog();
            issuedPPEInspectionLog.IssuedPPEInspectionLogId = issuedPPEInspectionLogId;
            return issuedPPEInspectionLog;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid IssuedPPEInspectionLogId {
            get {
                return _IssuedPPEInspectionLogId;
            }
            set {
                if (_IssuedPPEInspectionLogId != value) {
                    OnIssuedPPEInspectionLogIdChanging(value);
                    ReportPropertyChanging("IssuedPPEInspectionLogId");
                    _IssuedPPEInspectionLogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IssuedPPEInspectionLogId");
                    OnIssuedPPEInspectionLogIdChanged();
                }
            }
        }
        private global::System.Guid _IssuedPPEInspectionLogId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> UserId {
            get {
                return _UserId;
            }
            set {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _UserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> CompanyId {
            get {
                return _CompanyId;
            }
            set {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _CompanyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> deleted {
            get {
                return _deleted;
            }
            set {
                OndeletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _deleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> dateIssued {
            get {
                return _dateIssued;
            }
            set {
                OndateIssuedChanging(value);
                ReportPropertyChanging("dateIssued");
                _dateIssued = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateIssued");
                OndateIssuedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateIssued;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> InspectionDate {
            get {
                return _InspectionDate;
            }
            set {
                OnInspectionDateChanging(value);
                ReportPropertyChanging("InspectionDate");
                _InspectionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InspectionDate");
                OnInspectionDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _InspectionDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String signatureData {
            get {
                return _signatureData;
            }
            set {
                OnsignatureDataChanging(value);
                ReportPropertyChanging("signatureData");
                _signatureData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("signatureData");
                OnsignatureDataChanged();
            }
        }
        private global::System.String _signatureData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> NextScheduledInspection {
            get {
                return _NextScheduledInspection;
            }
            set {
                OnNextScheduledInspectionChanging(value);
                ReportPropertyChanging("NextScheduledInspection");
                _NextScheduledInspection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NextScheduledInspection");
                OnNextScheduledInspectionChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _NextScheduledInspection;

        #region Extensibility Method Definitions
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnIssuedPPEInspectionLogIdChanging(global::System.Guid value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnIssuedPPEInspectionLogIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnUserIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnUserIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCompanyIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanging(global::System.Nullable<global::System.Boolean> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndateIssuedChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndateIssuedChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInspectionDateChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInspectionDateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsignatureDataChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsignatureDataChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnNextScheduledInspectionChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnNextScheduledInspectionChanged();

        #endregion
    
        
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="Machine")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Machine : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Machine object.
        /// </summary>
        /// <param name="machineId">Initial value of the MachineId property.</param>
        public static Machine CreateMachine(global::System.Guid machineId) {
            Machine machine = new Machine();
            machine.MachineId = machineId;
            return machine;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid MachineId {
            get {
                return _MachineId;
            }
            set {
                if (_MachineId != value) {
                    OnMachineIdChanging(value);
                    ReportPropertyChanging("MachineId");
                    _MachineId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MachineId");
                    OnMachineIdChanged();
                }
            }
        }
        private global::System.Guid _MachineId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ModelNumber {
            get {
                return _ModelNumber;
            }
            set {
                OnModelNumberChanging(value);
                ReportPropertyChanging("ModelNumber");
                _ModelNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModelNumber");
                OnModelNumberChanged();
            }
        }
        private global::System.String _ModelNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Make {
            get {
                return _Make;
            }
            set {
                OnMakeChanging(value);
                ReportPropertyChanging("Make");
                _Make = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Make");
                OnMakeChanged();
            }
        }
        private global::System.String _Make;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Hours {
            get {
                return _Hours;
            }
            set {
                OnHoursChanging(value);
                ReportPropertyChanging("Hours");
                _Hours = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Hours");
                OnHoursChanged();
            }
        }
        private global::System.String _Hours;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> companyId {
            get {
                return _companyId;
            }
            set {
                OncompanyIdChanging(value);
                ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> deleted {
            get {
                return _deleted;
            }
            set {
                OndeletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _deleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> servicedate {
            get {
                return _servicedate;
            }
            set {
                OnservicedateChanging(value);
                ReportPropertyChanging("servicedate");
                _servicedate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("servicedate");
                OnservicedateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _servicedate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> inspectionDate {
            get {
                return _inspectionDate;
            }
            set {
                OninspectionDateChanging(value);
                ReportPropertyChanging("inspectionDate");
                _inspectionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("inspectionDate");
                OninspectionDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _inspectionDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> dateAdded {
            get {
                return _dateAdded;
            }
            set {
                OndateAddedChanging(value);
                ReportPropertyChanging("dateAdded");
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
                OndateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String serviceFrequency {
            get {
                return _serviceFrequency;
            }
            set {
                OnserviceFrequencyChanging(value);
                ReportPropertyChanging("serviceFrequency");
                _serviceFrequency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("serviceFrequency");
                OnserviceFrequencyChanged();
            }
        }
        private global::System.String _serviceFrequency;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> MachineTypeId {
            get {
                return _MachineTypeId;
            }
            set {
                OnMachineTypeIdChanging(value);
                ReportPropertyChanging("MachineTypeId");
                _MachineTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MachineTypeId");
                OnMachineTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _MachineTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String RealMachineName {
            get {
                return _RealMachineName;
            }
            set {
                OnRealMachineNameChanging(value);
                ReportPropertyChanging("RealMachineName");
                _RealMachineName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RealMachineName");
                OnRealMachineNameChanged();
            }
        }
        private global::System.String _RealMachineName;

        #region Extensibility Method Definitions
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachineIdChanging(global::System.Guid value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachineIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnNameChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnModelNumberChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnModelNumberChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMakeChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMakeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnHoursChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnHoursChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OncompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OncompanyIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanging(global::System.Nullable<global::System.Boolean> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnservicedateChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnservicedateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OninspectionDateChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OninspectionDateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndateAddedChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnserviceFrequencyChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnserviceFrequencyChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachineTypeIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachineTypeIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnRealMachineNameChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnRealMachineNameChanged();

        #endregion
    
        
    }

    #endregion
}
