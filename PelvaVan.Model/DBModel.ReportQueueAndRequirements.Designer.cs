using System;

namespace PelvaVan
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="ReportEmailQueue")]
    public partial class ReportEmailQueue : global::System.Data.Objects.DataClasses.EntityObject {
        private global::System.Guid _ReportEmailQueueId;
        
        /// <summary>
        /// Create a new ReportEmailQueue object.
        /// </summary>
        /// <param name="reportEmailQueueId">Initial value of the ReportEmailQueueId property.</param>
        public static ReportEmailQueue CreateReportEmailQueue(global::System.Guid reportEmailQueueId) {
            ReportEmailQueue reportEmailQueue = new ReportEmailQueue();
            reportEmailQueue.ReportEmailQueueId = reportEmailQueueId;
            return reportEmailQueue;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid ReportEmailQueueId
        {
            get
            {
                return _ReportEmailQueueId;
            }
            set
            {
                if (_ReportEmailQueueId != value)
                {
                    OnReportEmailQueueIdChanging(value);
                    ReportPropertyChanging("ReportEmailQueueId");
                    _ReportEmailQueueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReportEmailQueueId");
                    OnReportEmailQueueIdChanged();
                }
            }
        }
        partial void OnReportEmailQueueIdChanging(global::System.Guid value);
        partial void OnReportEmailQueueIdChanged();
    
        private global::System.String _TableName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                OnTableNameChanging(value);
                ReportPropertyChanging("TableName");
                _TableName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TableName");
                OnTableNameChanged();
            }
        }
        partial void OnTableNameChanging(global::System.String value);
        partial void OnTableNameChanged();
    
        private global::System.String _ToAddress;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ToAddress
        {
            get
            {
                return _ToAddress;
            }
            set
            {
                OnToAddressChanging(value);
                ReportPropertyChanging("ToAddress");
                _ToAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ToAddress");
                OnToAddressChanged();
            }
        }
        partial void OnToAddressChanging(global::System.String value);
        partial void OnToAddressChanged();
    
        private global::System.String _CCAddress;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CCAddress
        {
            get
            {
                return _CCAddress;
            }
            set
            {
                OnCCAddressChanging(value);
                ReportPropertyChanging("CCAddress");
                _CCAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CCAddress");
                OnCCAddressChanged();
            }
        }
        partial void OnCCAddressChanging(global::System.String value);
        partial void OnCCAddressChanged();
    
        private global::System.String _PrimaryKey;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PrimaryKey
        {
            get
            {
                return _PrimaryKey;
            }
            set
            {
                OnPrimaryKeyChanging(value);
                ReportPropertyChanging("PrimaryKey");
                _PrimaryKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PrimaryKey");
                OnPrimaryKeyChanged();
            }
        }
        partial void OnPrimaryKeyChanging(global::System.String value);
        partial void OnPrimaryKeyChanged();
    
        private global::System.String _addedBy;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String addedBy
        {
            get
            {
                return _addedBy;
            }
            set
            {
                OnaddedByChanging(value);
                ReportPropertyChanging("addedBy");
                _addedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("addedBy");
                OnaddedByChanged();
            }
        }
        partial void OnaddedByChanging(global::System.String value);
        partial void OnaddedByChanged();
    
        private Nullable<global::System.DateTime> _dateAdded;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
                OndateAddedChanged();
            }
        }
        partial void OndateAddedChanging(Nullable<global::System.DateTime> value);
        partial void OndateAddedChanged();
    
        private global::System.String _PrimaryKeyNames;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PrimaryKeyNames
        {
            get
            {
                return _PrimaryKeyNames;
            }
            set
            {
                OnPrimaryKeyNamesChanging(value);
                ReportPropertyChanging("PrimaryKeyNames");
                _PrimaryKeyNames = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PrimaryKeyNames");
                OnPrimaryKeyNamesChanged();
            }
        }
        partial void OnPrimaryKeyNamesChanging(global::System.String value);
        partial void OnPrimaryKeyNamesChanged();
    
        private Nullable<global::System.Guid> _companyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        partial void OncompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OncompanyIdChanged();
    
        private global::System.String _Subject;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Subject
        {
            get
            {
                return _Subject;
            }
            set
            {
                OnSubjectChanging(value);
                ReportPropertyChanging("Subject");
                _Subject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Subject");
                OnSubjectChanged();
            }
        }
        partial void OnSubjectChanging(global::System.String value);
        partial void OnSubjectChanged();
    
        private global::System.String _Message;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Message = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Message");
                OnMessageChanged();
            }
        }
        partial void OnMessageChanging(global::System.String value);
        partial void OnMessageChanged();
    
        private global::System.String _FromAddress;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FromAddress
        {
            get
            {
                return _FromAddress;
            }
            set
            {
                OnFromAddressChanging(value);
                ReportPropertyChanging("FromAddress");
                _FromAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FromAddress");
                OnFromAddressChanged();
            }
        }
        partial void OnFromAddressChanging(global::System.String value);
        partial void OnFromAddressChanged();
    
        private Nullable<global::System.Boolean> _ReportEmailingInitialized;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> ReportEmailingInitialized
        {
            get
            {
                return _ReportEmailingInitialized;
            }
            set
            {
                OnReportEmailingInitializedChanging(value);
                ReportPropertyChanging("ReportEmailingInitialized");
                _ReportEmailingInitialized = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReportEmailingInitialized");
                OnReportEmailingInitializedChanged();
            }
        }
        partial void OnReportEmailingInitializedChanging(Nullable<global::System.Boolean> value);
        partial void OnReportEmailingInitializedChanged();
    
        private global::System.String _ExceptionDetails;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ExceptionDetails
        {
            get
            {
                return _ExceptionDetails;
            }
            set
            {
                OnExceptionDetailsChanging(value);
                ReportPropertyChanging("ExceptionDetails");
                _ExceptionDetails = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExceptionDetails");
                OnExceptionDetailsChanged();
            }
        }
        partial void OnExceptionDetailsChanging(global::System.String value);
        partial void OnExceptionDetailsChanged();
    
        private global::System.String _ReportFormat;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ReportFormat
        {
            get
            {
                return _ReportFormat;
            }
            set
            {
                OnReportFormatChanging(value);
                ReportPropertyChanging("ReportFormat");
                _ReportFormat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReportFormat");
                OnReportFormatChanged();
            }
        }
        partial void OnReportFormatChanging(global::System.String value);
        partial void OnReportFormatChanged();
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="RequiredPart")]
    public partial class RequiredPart : global::System.Data.Objects.DataClasses.EntityObject {
        private global::System.Guid _requiredPartsId;
        
        /// <summary>
        /// Create a new RequiredPart object.
        /// </summary>
        /// <param name="requiredPartsId">Initial value of the requiredPartsId property.</param>
        public static RequiredPart CreateRequiredPart(global::System.Guid requiredPartsId) {
            RequiredPart requiredPart = new RequiredPart();
            requiredPart.requiredPartsId = requiredPartsId;
            return requiredPart;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid requiredPartsId
        {
            get
            {
                return _requiredPartsId;
            }
            set
            {
                if (_requiredPartsId != value)
                {
                    OnrequiredPartsIdChanging(value);
                    ReportPropertyChanging("requiredPartsId");
                    _requiredPartsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("requiredPartsId");
                    OnrequiredPartsIdChanged();
                }
            }
        }
        partial void OnrequiredPartsIdChanging(global::System.Guid value);
        partial void OnrequiredPartsIdChanged();
    
        private Nullable<global::System.Guid> _inventoryId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> inventoryId
        {
            get
            {
                return _inventoryId;
            }
            set
            {
                OninventoryIdChanging(value);
                ReportPropertyChanging("inventoryId");
                _inventoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("inventoryId");
                OninventoryIdChanged();
            }
        }
        partial void OninventoryIdChanging(Nullable<global::System.Guid> value);
        partial void OninventoryIdChanged();
    
        private global::System.String _name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        private global::System.String _description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        private global::System.String _partQuantity;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String partQuantity
        {
            get
            {
                return _partQuantity;
            }
            set
            {
                OnpartQuantityChanging(value);
                ReportPropertyChanging("partQuantity");
                _partQuantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("partQuantity");
                OnpartQuantityChanged();
            }
        }
        partial void OnpartQuantityChanging(global::System.String value);
        partial void OnpartQuantityChanged();
    
        private Nullable<global::System.Guid> _availableProcedureId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> availableProcedureId
        {
            get
            {
                return _availableProcedureId;
            }
            set
            {
                OnavailableProcedureIdChanging(value);
                ReportPropertyChanging("availableProcedureId");
                _availableProcedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("availableProcedureId");
                OnavailableProcedureIdChanged();
            }
        }
        partial void OnavailableProcedureIdChanging(Nullable<global::System.Guid> value);
        partial void OnavailableProcedureIdChanged();
    
        private Nullable<global::System.Guid> _companyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        partial void OncompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OncompanyIdChanged();
    
        private Nullable<global::System.Boolean> _deleted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        partial void OndeletedChanging(Nullable<global::System.Boolean> value);
        partial void OndeletedChanged();
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="RequiredProcedureStep")]
    public partial class RequiredProcedureStep : global::System.Data.Objects.DataClasses.EntityObject {
        private global::System.Guid _RequiredProcedureId;
        
        /// <summary>
        /// Create a new RequiredProcedureStep object.
        /// </summary>
        /// <param name="requiredProcedureId">Initial value of the RequiredProcedureId property.</param>
        public static RequiredProcedureStep CreateRequiredProcedureStep(global::System.Guid requiredProcedureId) {
            RequiredProcedureStep requiredProcedureStep = new RequiredProcedureStep();
            requiredProcedureStep.RequiredProcedureId = requiredProcedureId;
            return requiredProcedureStep;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid RequiredProcedureId
        {
            get
            {
                return _RequiredProcedureId;
            }
            set
            {
                if (_RequiredProcedureId != value)
                {
                    OnRequiredProcedureIdChanging(value);
                    ReportPropertyChanging("RequiredProcedureId");
                    _RequiredProcedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RequiredProcedureId");
                    OnRequiredProcedureIdChanged();
                }
            }
        }
        partial void OnRequiredProcedureIdChanging(global::System.Guid value);
        partial void OnRequiredProcedureIdChanged();
    
        private Nullable<global::System.Guid> _AvailableProcedureId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> AvailableProcedureId
        {
            get
            {
                return _AvailableProcedureId;
            }
            set
            {
                OnAvailableProcedureIdChanging(value);
                ReportPropertyChanging("AvailableProcedureId");
                _AvailableProcedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvailableProcedureId");
                OnAvailableProcedureIdChanged();
            }
        }
        partial void OnAvailableProcedureIdChanging(Nullable<global::System.Guid> value);
        partial void OnAvailableProcedureIdChanged();
    
        private Nullable<global::System.Int32> _StepOrder;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> StepOrder
        {
            get
            {
                return _StepOrder;
            }
            set
            {
                OnStepOrderChanging(value);
                ReportPropertyChanging("StepOrder");
                _StepOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StepOrder");
                OnStepOrderChanged();
            }
        }
        partial void OnStepOrderChanging(Nullable<global::System.Int32> value);
        partial void OnStepOrderChanged();
    
        private Nullable<global::System.Guid> _companyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        partial void OncompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OncompanyIdChanged();
    
        private Nullable<global::System.Boolean> _deleted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        partial void OndeletedChanging(Nullable<global::System.Boolean> value);
        partial void OndeletedChanged();
    
        private Nullable<global::System.DateTime> _date_added;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> date_added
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
        partial void Ondate_addedChanging(Nullable<global::System.DateTime> value);
        partial void Ondate_addedChanged();
    
        private Nullable<global::System.Guid> _added_by;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> added_by
        {
            get
            {
                return _added_by;
            }
            set
            {
                Onadded_byChanging(value);
                ReportPropertyChanging("added_by");
                _added_by = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("added_by");
                Onadded_byChanged();
            }
        }
        partial void Onadded_byChanging(Nullable<global::System.Guid> value);
        partial void Onadded_byChanged();
    
        private global::System.String _Question;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnQuestionChanging(value);
                ReportPropertyChanging("Question");
                _Question = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Question");
                OnQuestionChanged();
            }
        }
        partial void OnQuestionChanging(global::System.String value);
        partial void OnQuestionChanged();
    
        private global::System.String _Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        private Nullable<global::System.Guid> _childAvailableProcedureId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> childAvailableProcedureId
        {
            get
            {
                return _childAvailableProcedureId;
            }
            set
            {
                OnchildAvailableProcedureIdChanging(value);
                ReportPropertyChanging("childAvailableProcedureId");
                _childAvailableProcedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("childAvailableProcedureId");
                OnchildAvailableProcedureIdChanged();
            }
        }
        partial void OnchildAvailableProcedureIdChanging(Nullable<global::System.Guid> value);
        partial void OnchildAvailableProcedureIdChanged();
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="RequiredToolsEquipement")]
    public partial class RequiredToolsEquipement : global::System.Data.Objects.DataClasses.EntityObject {
        private global::System.Guid _RequiredToolsEquipementId;
        
        /// <summary>
        /// Create a new RequiredToolsEquipement object.
        /// </summary>
        /// <param name="requiredToolsEquipementId">Initial value of the RequiredToolsEquipementId property.</param>
        public static RequiredToolsEquipement CreateRequiredToolsEquipement(global::System.Guid requiredToolsEquipementId) {
            RequiredToolsEquipement requiredToolsEquipement = new RequiredToolsEquipement();
            requiredToolsEquipement.RequiredToolsEquipementId = requiredToolsEquipementId;
            return requiredToolsEquipement;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid RequiredToolsEquipementId
        {
            get
            {
                return _RequiredToolsEquipementId;
            }
            set
            {
                if (_RequiredToolsEquipementId != value)
                {
                    OnRequiredToolsEquipementIdChanging(value);
                    ReportPropertyChanging("RequiredToolsEquipementId");
                    _RequiredToolsEquipementId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RequiredToolsEquipementId");
                    OnRequiredToolsEquipementIdChanged();
                }
            }
        }
        partial void OnRequiredToolsEquipementIdChanging(global::System.Guid value);
        partial void OnRequiredToolsEquipementIdChanged();
    
        private Nullable<global::System.Guid> _companyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        partial void OncompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OncompanyIdChanged();
    
        private global::System.String _name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        private global::System.String _description;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        private global::System.String _reference;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String reference
        {
            get
            {
                return _reference;
            }
            set
            {
                OnreferenceChanging(value);
                ReportPropertyChanging("reference");
                _reference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reference");
                OnreferenceChanged();
            }
        }
        partial void OnreferenceChanging(global::System.String value);
        partial void OnreferenceChanged();
    
        private global::System.String _safeUseProcedure;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String safeUseProcedure
        {
            get
            {
                return _safeUseProcedure;
            }
            set
            {
                OnsafeUseProcedureChanging(value);
                ReportPropertyChanging("safeUseProcedure");
                _safeUseProcedure = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("safeUseProcedure");
                OnsafeUseProcedureChanged();
            }
        }
        partial void OnsafeUseProcedureChanging(global::System.String value);
        partial void OnsafeUseProcedureChanged();
    
        private global::System.String _dateAdded;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                OndateAddedChanging(value);
                ReportPropertyChanging("dateAdded");
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dateAdded");
                OndateAddedChanged();
            }
        }
        partial void OndateAddedChanging(global::System.String value);
        partial void OndateAddedChanged();
    
        private Nullable<global::System.Boolean> _deleted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        partial void OndeletedChanging(Nullable<global::System.Boolean> value);
        partial void OndeletedChanged();
    
        private Nullable<global::System.Guid> _ResponsableUserId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> ResponsableUserId
        {
            get
            {
                return _ResponsableUserId;
            }
            set
            {
                OnResponsableUserIdChanging(value);
                ReportPropertyChanging("ResponsableUserId");
                _ResponsableUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResponsableUserId");
                OnResponsableUserIdChanged();
            }
        }
        partial void OnResponsableUserIdChanging(Nullable<global::System.Guid> value);
        partial void OnResponsableUserIdChanged();
    
        private Nullable<global::System.Guid> _availableProcedureId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> availableProcedureId
        {
            get
            {
                return _availableProcedureId;
            }
            set
            {
                OnavailableProcedureIdChanging(value);
                ReportPropertyChanging("availableProcedureId");
                _availableProcedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("availableProcedureId");
                OnavailableProcedureIdChanged();
            }
        }
        partial void OnavailableProcedureIdChanging(Nullable<global::System.Guid> value);
        partial void OnavailableProcedureIdChanged();
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="RequiredTraining")]
    public partial class RequiredTraining : global::System.Data.Objects.DataClasses.EntityObject {
        private global::System.Guid _RequiredTrainingId;
        
        /// <summary>
        /// Create a new RequiredTraining object.
        /// </summary>
        /// <param name="requiredTrainingId">Initial value of the RequiredTrainingId property.</param>
        public static RequiredTraining CreateRequiredTraining(global::System.Guid requiredTrainingId) {
            RequiredTraining requiredTraining = new RequiredTraining();
            requiredTraining.RequiredTrainingId = requiredTrainingId;
            return requiredTraining;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid RequiredTrainingId
        {
            get
            {
                return _RequiredTrainingId;
            }
            set
            {
                if (_RequiredTrainingId != value)
                {
                    OnRequiredTrainingIdChanging(value);
                    ReportPropertyChanging("RequiredTrainingId");
                    _RequiredTrainingId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RequiredTrainingId");
                    OnRequiredTrainingIdChanged();
                }
            }
        }
        partial void OnRequiredTrainingIdChanging(global::System.Guid value);
        partial void OnRequiredTrainingIdChanged();
    
        private Nullable<global::System.Guid> _TrainingId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> TrainingId
        {
            get
            {
                return _TrainingId;
            }
            set
            {
                OnTrainingIdChanging(value);
                ReportPropertyChanging("TrainingId");
                _TrainingId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TrainingId");
                OnTrainingIdChanged();
            }
        }
        partial void OnTrainingIdChanging(Nullable<global::System.Guid> value);
        partial void OnTrainingIdChanged();
    
        private Nullable<global::System.Guid> _AvailableProcedureId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> AvailableProcedureId
        {
            get
            {
                return _AvailableProcedureId;
            }
            set
            {
                OnAvailableProcedureIdChanging(value);
                ReportPropertyChanging("AvailableProcedureId");
                _AvailableProcedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AvailableProcedureId");
                OnAvailableProcedureIdChanged();
            }
        }
        partial void OnAvailableProcedureIdChanging(Nullable<global::System.Guid> value);
        partial void OnAvailableProcedureIdChanged();
    
        private Nullable<global::System.Guid> _companyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        partial void OncompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OncompanyIdChanged();
    
        private Nullable<global::System.DateTime> _dateAdded;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
                OndateAddedChanged();
            }
        }
        partial void OndateAddedChanging(Nullable<global::System.DateTime> value);
        partial void OndateAddedChanged();
    
        private Nullable<global::System.Boolean> _deleted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        partial void OndeletedChanging(Nullable<global::System.Boolean> value);
        partial void OndeletedChanged();
    
        private global::System.String _trainingName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String trainingName
        {
            get
            {
                return _trainingName;
            }
            set
            {
                OntrainingNameChanging(value);
                ReportPropertyChanging("trainingName");
                _trainingName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("trainingName");
                OntrainingNameChanged();
            }
        }
        partial void OntrainingNameChanging(global::System.String value);
        partial void OntrainingNameChanged();
    
    }

    #endregion
    
}
