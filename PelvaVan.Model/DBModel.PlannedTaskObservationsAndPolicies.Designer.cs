#pragma warning disable 1591

using System;

namespace PelvaVan
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="PlannedTaskObservation")]
    public partial class PlannedTaskObservation : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PlannedTaskObservation object.
        /// </summary>
        /// <param name="taskObservationId">Initial value of the TaskObservationId property.</param>
        public static PlannedTaskObservation CreatePlannedTaskObservation(global::System.Guid taskObservationId)
        {
            PlannedTaskObservation plannedTaskObservation = new PlannedTaskObservation();
            plannedTaskObservation.TaskObservationId = taskObservationId;
            return plannedTaskObservation;
        }

        #endregion

        #region Primitive Properties
        private global::System.Guid _TaskObservationId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TaskObservationId
        {
            get
            {
                return _TaskObservationId;
            }
            set
            {
                if (_TaskObservationId != value)
                {
                    OnTaskObservationIdChanging(value);
                    ReportPropertyChanging("TaskObservationId");
                    _TaskObservationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TaskObservationId");
                    OnTaskObservationIdChanged();
                }
            }
        }
        partial void OnTaskObservationIdChanging(global::System.Guid value);
        partial void OnTaskObservationIdChanged();
        private string _name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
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
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
        private string _Notes;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        partial void OnNotesChanging(string value);
        partial void OnNotesChanged();
        private Nullable<global::System.Guid> _userId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> userId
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
        partial void OnuserIdChanging(Nullable<global::System.Guid> value);
        partial void OnuserIdChanged();
        private Nullable<global::System.Guid> _procedureId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> procedureId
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
        partial void OnprocedureIdChanging(Nullable<global::System.Guid> value);
        partial void OnprocedureIdChanged();
        private Nullable<global::System.Guid> _observedUserId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> observedUserId
        {
            get
            {
                return _observedUserId;
            }
            set
            {
                OnobservedUserIdChanging(value);
                ReportPropertyChanging("observedUserId");
                _observedUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("observedUserId");
                OnobservedUserIdChanged();
            }
        }
        partial void OnobservedUserIdChanging(Nullable<global::System.Guid> value);
        partial void OnobservedUserIdChanged();
        private Nullable<bool> _correctPPEWorn;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> correctPPEWorn
        {
            get
            {
                return _correctPPEWorn;
            }
            set
            {
                OncorrectPPEWornChanging(value);
                ReportPropertyChanging("correctPPEWorn");
                _correctPPEWorn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("correctPPEWorn");
                OncorrectPPEWornChanged();
            }
        }
        partial void OncorrectPPEWornChanging(Nullable<bool> value);
        partial void OncorrectPPEWornChanged();
        private Nullable<bool> _deleted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> deleted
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
        partial void OndeletedChanging(Nullable<bool> value);
        partial void OndeletedChanged();
        private Nullable<global::System.Guid> _companyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private Nullable<global::System.DateTime> _dateDone;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateDone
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
        partial void OndateDoneChanging(Nullable<global::System.DateTime> value);
        partial void OndateDoneChanged();
        private string _SignatureData;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SignatureData
        {
            get
            {
                return _SignatureData;
            }
            set
            {
                OnSignatureDataChanging(value);
                ReportPropertyChanging("SignatureData");
                _SignatureData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SignatureData");
                OnSignatureDataChanged();
            }
        }
        partial void OnSignatureDataChanging(string value);
        partial void OnSignatureDataChanged();
        private byte[] _SignatureImage;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] SignatureImage
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_SignatureImage);
            }
            set
            {
                OnSignatureImageChanging(value);
                ReportPropertyChanging("SignatureImage");
                _SignatureImage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SignatureImage");
                OnSignatureImageChanged();
            }
        }
        partial void OnSignatureImageChanging(byte[] value);
        partial void OnSignatureImageChanged();
        private Nullable<bool> _Passed;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> Passed
        {
            get
            {
                return _Passed;
            }
            set
            {
                OnPassedChanging(value);
                ReportPropertyChanging("Passed");
                _Passed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Passed");
                OnPassedChanged();
            }
        }
        partial void OnPassedChanging(Nullable<bool> value);
        partial void OnPassedChanged();
        private string _DisplayImage;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayImage
        {
            get
            {
                return _DisplayImage;
            }
            set
            {
                OnDisplayImageChanging(value);
                ReportPropertyChanging("DisplayImage");
                _DisplayImage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayImage");
                OnDisplayImageChanged();
            }
        }
        partial void OnDisplayImageChanging(string value);
        partial void OnDisplayImageChanged();
        private string _ExternalReference;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalReference
        {
            get
            {
                return _ExternalReference;
            }
            set
            {
                OnExternalReferenceChanging(value);
                ReportPropertyChanging("ExternalReference");
                _ExternalReference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalReference");
                OnExternalReferenceChanged();
            }
        }
        partial void OnExternalReferenceChanging(string value);
        partial void OnExternalReferenceChanged();
        private Nullable<bool> _Marked;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> Marked
        {
            get
            {
                return _Marked;
            }
            set
            {
                OnMarkedChanging(value);
                ReportPropertyChanging("Marked");
                _Marked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Marked");
                OnMarkedChanged();
            }
        }
        partial void OnMarkedChanging(Nullable<bool> value);
        partial void OnMarkedChanged();
        private string _FailedStepInfo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FailedStepInfo
        {
            get
            {
                return _FailedStepInfo;
            }
            set
            {
                OnFailedStepInfoChanging(value);
                ReportPropertyChanging("FailedStepInfo");
                _FailedStepInfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FailedStepInfo");
                OnFailedStepInfoChanged();
            }
        }
        partial void OnFailedStepInfoChanging(string value);
        partial void OnFailedStepInfoChanged();
        private Nullable<global::System.Guid> _MobilePlannedTaskObservationId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> MobilePlannedTaskObservationId
        {
            get
            {
                return _MobilePlannedTaskObservationId;
            }
            set
            {
                OnMobilePlannedTaskObservationIdChanging(value);
                ReportPropertyChanging("MobilePlannedTaskObservationId");
                _MobilePlannedTaskObservationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MobilePlannedTaskObservationId");
                OnMobilePlannedTaskObservationIdChanged();
            }
        }
        partial void OnMobilePlannedTaskObservationIdChanging(Nullable<global::System.Guid> value);
        partial void OnMobilePlannedTaskObservationIdChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="Policy")]
    public partial class Policy : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Policy object.
        /// </summary>
        /// <param name="policyId">Initial value of the PolicyId property.</param>
        public static Policy CreatePolicy(global::System.Guid policyId)
        {
            Policy policy = new Policy();
            policy.PolicyId = policyId;
            return policy;
        }

        #endregion

        #region Primitive Properties
        private global::System.Guid _PolicyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PolicyId
        {
            get
            {
                return _PolicyId;
            }
            set
            {
                if (_PolicyId != value)
                {
                    OnPolicyIdChanging(value);
                    ReportPropertyChanging("PolicyId");
                    _PolicyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PolicyId");
                    OnPolicyIdChanged();
                }
            }
        }
        partial void OnPolicyIdChanging(global::System.Guid value);
        partial void OnPolicyIdChanged();
        private string _Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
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
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        private Nullable<bool> _deleted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> deleted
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
        partial void OndeletedChanging(Nullable<bool> value);
        partial void OndeletedChanged();
        private Nullable<global::System.Guid> _CompanyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        partial void OnCompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OnCompanyIdChanged();
        private Nullable<global::System.DateTime> _DateAdded;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                OnDateAddedChanged();
            }
        }
        partial void OnDateAddedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateAddedChanged();
        private string _FilePath;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                OnFilePathChanging(value);
                ReportPropertyChanging("FilePath");
                _FilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FilePath");
                OnFilePathChanged();
            }
        }
        partial void OnFilePathChanging(string value);
        partial void OnFilePathChanged();
        private string _FileName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                _FileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        partial void OnFileNameChanging(string value);
        partial void OnFileNameChanged();
        private string _ServerName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerName
        {
            get
            {
                return _ServerName;
            }
            set
            {
                OnServerNameChanging(value);
                ReportPropertyChanging("ServerName");
                _ServerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerName");
                OnServerNameChanged();
            }
        }
        partial void OnServerNameChanging(string value);
        partial void OnServerNameChanged();
        private string _ServerUserName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerUserName
        {
            get
            {
                return _ServerUserName;
            }
            set
            {
                OnServerUserNameChanging(value);
                ReportPropertyChanging("ServerUserName");
                _ServerUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerUserName");
                OnServerUserNameChanged();
            }
        }
        partial void OnServerUserNameChanging(string value);
        partial void OnServerUserNameChanged();
        private string _ServerPassword;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerPassword
        {
            get
            {
                return _ServerPassword;
            }
            set
            {
                OnServerPasswordChanging(value);
                ReportPropertyChanging("ServerPassword");
                _ServerPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerPassword");
                OnServerPasswordChanged();
            }
        }
        partial void OnServerPasswordChanging(string value);
        partial void OnServerPasswordChanged();
        private string _ImageName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageName
        {
            get
            {
                return _ImageName;
            }
            set
            {
                OnImageNameChanging(value);
                ReportPropertyChanging("ImageName");
                _ImageName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageName");
                OnImageNameChanged();
            }
        }
        partial void OnImageNameChanging(string value);
        partial void OnImageNameChanged();
        private string _ExternalReference;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalReference
        {
            get
            {
                return _ExternalReference;
            }
            set
            {
                OnExternalReferenceChanging(value);
                ReportPropertyChanging("ExternalReference");
                _ExternalReference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalReference");
                OnExternalReferenceChanged();
            }
        }
        partial void OnExternalReferenceChanging(string value);
        partial void OnExternalReferenceChanged();

        #endregion

    }
    
}
#pragma warning restore 1591
