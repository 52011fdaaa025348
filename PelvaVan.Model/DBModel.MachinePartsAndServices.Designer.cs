namespace PelvaVan
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="MachinePart")]
    public class MachinePart : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MachinePart object.
        /// </summary>
        public static MachinePart CreateMachinePart(global::System.Guid machinePartId)
        {
            MachinePart machinePart = new MachinePart();
            machinePart.MachinePartId = machinePartId;
            return machinePart;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MachinePartId
        {
            get
            {
                return _MachinePartId;
            }
            set
            {
                if (_MachinePartId != value)
                {
                    this.ReportPropertyChanging("MachinePartId");
                    _MachinePartId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MachinePartId");
                }
            }
        }
        private global::System.Guid _MachinePartId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> MachineId
        {
            get
            {
                return _MachineId;
            }
            set
            {
                this.ReportPropertyChanging("MachineId");
                _MachineId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MachineId");
            }
        }
        private Nullable<global::System.Guid> _MachineId;
    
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
                this.ReportPropertyChanging("DateAdded");
                _DateAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateAdded");
            }
        }
        private Nullable<global::System.DateTime> _DateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModelNumber
        {
            get
            {
                return _ModelNumber;
            }
            set
            {
                this.ReportPropertyChanging("ModelNumber");
                _ModelNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModelNumber");
            }
        }
        private global::System.String _ModelNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;
    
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
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Additionalinformation
        {
            get
            {
                return _Additionalinformation;
            }
            set
            {
                this.ReportPropertyChanging("Additionalinformation");
                _Additionalinformation = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Additionalinformation");
            }
        }
        private global::System.String _Additionalinformation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EstimatedLifeSpan
        {
            get
            {
                return _EstimatedLifeSpan;
            }
            set
            {
                this.ReportPropertyChanging("EstimatedLifeSpan");
                _EstimatedLifeSpan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EstimatedLifeSpan");
            }
        }
        private global::System.String _EstimatedLifeSpan;
    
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
                this.ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;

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
                this.ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.Boolean> _deleted;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="MachineServiceRecord")]
    public class MachineServiceRecord : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MachineServiceRecord object.
        /// </summary>
        /// <param name="machineServiceRecordId">Initial value of the MachineServiceRecordId property.</param>
        public static MachineServiceRecord CreateMachineServiceRecord(global::System.Guid machineServiceRecordId)
        {
            MachineServiceRecord machineServiceRecord = new MachineServiceRecord();
            machineServiceRecord.MachineServiceRecordId = machineServiceRecordId;
            return machineServiceRecord;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MachineServiceRecordId
        {
            get
            {
                return _MachineServiceRecordId;
            }
            set
            {
                if (_MachineServiceRecordId != value)
                {
                    ReportPropertyChanging("MachineServiceRecordId");
                    _MachineServiceRecordId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MachineServiceRecordId");
                }
            }
        }
        private global::System.Guid _MachineServiceRecordId;
    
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
                ReportPropertyChanging("DateAdded");
                _DateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
            }
        }
        private Nullable<global::System.DateTime> _DateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ServiceDate
        {
            get
            {
                return _ServiceDate;
            }
            set
            {
                ReportPropertyChanging("ServiceDate");
                _ServiceDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceDate");
            }
        }
        private Nullable<global::System.DateTime> _ServiceDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Hours
        {
            get
            {
                return _Hours;
            }
            set
            {
                ReportPropertyChanging("Hours");
                _Hours = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Hours");
            }
        }
        private global::System.String _Hours;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TotalCost
        {
            get
            {
                return _TotalCost;
            }
            set
            {
                ReportPropertyChanging("TotalCost");
                _TotalCost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TotalCost");
            }
        }
        private global::System.String _TotalCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PartsCost
        {
            get
            {
                return _PartsCost;
            }
            set
            {
                ReportPropertyChanging("PartsCost");
                _PartsCost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartsCost");
            }
        }
        private global::System.String _PartsCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LeighborRate
        {
            get
            {
                return _LeighborRate;
            }
            set
            {
                ReportPropertyChanging("LeighborRate");
                _LeighborRate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LeighborRate");
            }
        }
        private global::System.String _LeighborRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LeighborCost
        {
            get
            {
                return _LeighborCost;
            }
            set
            {
                ReportPropertyChanging("LeighborCost");
                _LeighborCost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LeighborCost");
            }
        }
        private global::System.String _LeighborCost;
    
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
                ReportPropertyChanging("AdditionalInfo");
                _AdditionalInfo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AdditionalInfo");
            }
        }
        private global::System.String _AdditionalInfo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> MachineId
        {
            get
            {
                return _MachineId;
            }
            set
            {
                ReportPropertyChanging("MachineId");
                _MachineId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MachineId");
            }
        }
        private Nullable<global::System.Guid> _MachineId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                ReportPropertyChanging("FilePath");
                _FilePath = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FilePath");
            }
        }
        private global::System.String _FilePath;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileName");
            }
        }
        private global::System.String _FileName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ServerName
        {
            get
            {
                return _ServerName;
            }
            set
            {
                ReportPropertyChanging("ServerName");
                _ServerName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerName");
            }
        }
        private global::System.String _ServerName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ServerUserName
        {
            get
            {
                return _ServerUserName;
            }
            set
            {
                ReportPropertyChanging("ServerUserName");
                _ServerUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerUserName");
            }
        }
        private global::System.String _ServerUserName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ServerPassword
        {
            get
            {
                return _ServerPassword;
            }
            set
            {
                ReportPropertyChanging("ServerPassword");
                _ServerPassword = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerPassword");
            }
        }
        private global::System.String _ServerPassword;
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="MachineType")]
    public class MachineType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MachineType object.
        /// </summary>
        public static MachineType CreateMachineType(global::System.Guid machineTypeId)
        {
            MachineType machineType = new MachineType();
            machineType.MachineTypeId = machineTypeId;
            return machineType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MachineTypeId
        {
            get
            {
                return _MachineTypeId;
            }
            set
            {
                if (_MachineTypeId != value)
                {
                    this.ReportPropertyChanging("MachineTypeId");
                    _MachineTypeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MachineTypeId");
                }
            }
        }
        private global::System.Guid _MachineTypeId;
    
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
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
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
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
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
                this.ReportPropertyChanging("dateAdded");
                _dateAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
    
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
                this.ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="MailServerOutbox")]
    public class MailServerOutbox : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MailServerOutbox object.
        /// </summary>
        public static MailServerOutbox CreateMailServerOutbox(global::System.Guid outboxId)
        {
            MailServerOutbox mailServerOutbox = new MailServerOutbox();
            mailServerOutbox.outboxId = outboxId;
            return mailServerOutbox;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid outboxId
        {
            get
            {
                return _outboxId;
            }
            set
            {
                if (_outboxId != value)
                {
                    this.ReportPropertyChanging("outboxId");
                    _outboxId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("outboxId");
                }
            }
        }
        private global::System.Guid _outboxId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subject
        {
            get
            {
                return _subject;
            }
            set
            {
                this.ReportPropertyChanging("subject");
                _subject = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("subject");
            }
        }
        private global::System.String _subject;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String messageBody
        {
            get
            {
                return _messageBody;
            }
            set
            {
                this.ReportPropertyChanging("messageBody");
                _messageBody = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("messageBody");
            }
        }
        private global::System.String _messageBody;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String toAddress
        {
            get
            {
                return _toAddress;
            }
            set
            {
                this.ReportPropertyChanging("toAddress");
                _toAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("toAddress");
            }
        }
        private global::System.String _toAddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateSent
        {
            get
            {
                return _dateSent;
            }
            set
            {
                this.ReportPropertyChanging("dateSent");
                _dateSent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateSent");
            }
        }
        private Nullable<global::System.DateTime> _dateSent;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="MaintenanceViolation")]
    public class MaintenanceViolation : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MaintenanceViolation object.
        /// </summary>
        public static MaintenanceViolation CreateMaintenanceViolation(global::System.Guid maintenanceViolationsId)
        {
            MaintenanceViolation maintenanceViolation = new MaintenanceViolation();
            maintenanceViolation.MaintenanceViolationsId = maintenanceViolationsId;
            return maintenanceViolation;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MaintenanceViolationsId
        {
            get
            {
                return _MaintenanceViolationsId;
            }
            set
            {
                if (_MaintenanceViolationsId != value)
                {
                    this.ReportPropertyChanging("MaintenanceViolationsId");
                    _MaintenanceViolationsId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaintenanceViolationsId");
                }
            }
        }
        private global::System.Guid _MaintenanceViolationsId;
    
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
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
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
                this.ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
    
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
                this.ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private Nullable<global::System.Guid> _UserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("imageData");
                _imageData = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("imageData");
            }
        }
        private global::System.String _imageData;
    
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
                this.ReportPropertyChanging("dateAdded");
                _dateAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> beenAlerted
        {
            get
            {
                return _beenAlerted;
            }
            set
            {
                this.ReportPropertyChanging("beenAlerted");
                _beenAlerted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("beenAlerted");
            }
        }
        private Nullable<global::System.Boolean> _beenAlerted;

        #endregion
    
    }

    #endregion
    
}
