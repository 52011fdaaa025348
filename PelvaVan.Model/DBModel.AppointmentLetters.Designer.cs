using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.Metadata.Edm;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PelvaVan
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="AppointLetterTemplate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AppointLetterTemplate : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AppointLetterTemplate object.
        /// </summary>
        /// <param name="appointmentLetterTemplateId">Initial value of the appointmentLetterTemplateId property.</param>
        public static AppointLetterTemplate CreateAppointLetterTemplate(global::System.Guid appointmentLetterTemplateId)
        {
            AppointLetterTemplate appointLetterTemplate = new AppointLetterTemplate();
            appointLetterTemplate.appointmentLetterTemplateId = appointmentLetterTemplateId;
            return appointLetterTemplate;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid appointmentLetterTemplateId
        {
            get
            {
                return _appointmentLetterTemplateId;
            }
            set
            {
                if (_appointmentLetterTemplateId != value)
                {
                    OnappointmentLetterTemplateIdChanging(value);
                    ReportPropertyChanging("appointmentLetterTemplateId");
                    _appointmentLetterTemplateId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("appointmentLetterTemplateId");
                    OnappointmentLetterTemplateIdChanged();
                }
            }
        }
        private global::System.Guid _appointmentLetterTemplateId;
        partial void OnappointmentLetterTemplateIdChanging(global::System.Guid value);
        partial void OnappointmentLetterTemplateIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String documentLocation
        {
            get
            {
                return _documentLocation;
            }
            set
            {
                OndocumentLocationChanging(value);
                ReportPropertyChanging("documentLocation");
                _documentLocation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("documentLocation");
                OndocumentLocationChanged();
            }
        }
        private global::System.String _documentLocation;
        partial void OndocumentLocationChanging(global::System.String value);
        partial void OndocumentLocationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String serverName
        {
            get
            {
                return _serverName;
            }
            set
            {
                OnserverNameChanging(value);
                ReportPropertyChanging("serverName");
                _serverName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("serverName");
                OnserverNameChanged();
            }
        }
        private global::System.String _serverName;
        partial void OnserverNameChanging(global::System.String value);
        partial void OnserverNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String loginUserName
        {
            get
            {
                return _loginUserName;
            }
            set
            {
                OnloginUserNameChanging(value);
                ReportPropertyChanging("loginUserName");
                _loginUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("loginUserName");
                OnloginUserNameChanged();
            }
        }
        private global::System.String _loginUserName;
        partial void OnloginUserNameChanging(global::System.String value);
        partial void OnloginUserNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String loginPassword
        {
            get
            {
                return _loginPassword;
            }
            set
            {
                OnloginPasswordChanging(value);
                ReportPropertyChanging("loginPassword");
                _loginPassword = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("loginPassword");
                OnloginPasswordChanged();
            }
        }
        private global::System.String _loginPassword;
        partial void OnloginPasswordChanging(global::System.String value);
        partial void OnloginPasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> companyTypeId
        {
            get
            {
                return _companyTypeId;
            }
            set
            {
                OncompanyTypeIdChanging(value);
                ReportPropertyChanging("companyTypeId");
                _companyTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyTypeId");
                OncompanyTypeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _companyTypeId;
        partial void OncompanyTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OncompanyTypeIdChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> comapnyId
        {
            get
            {
                return _comapnyId;
            }
            set
            {
                OncomapnyIdChanging(value);
                ReportPropertyChanging("comapnyId");
                _comapnyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("comapnyId");
                OncomapnyIdChanged();
            }
        }
        private Nullable<global::System.Guid> _comapnyId;
        partial void OncomapnyIdChanging(Nullable<global::System.Guid> value);
        partial void OncomapnyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReportName
        {
            get
            {
                return _ReportName;
            }
            set
            {
                OnReportNameChanging(value);
                ReportPropertyChanging("ReportName");
                _ReportName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReportName");
                OnReportNameChanged();
            }
        }
        private global::System.String _ReportName;
        partial void OnReportNameChanging(global::System.String value);
        partial void OnReportNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExternalReference
        {
            get
            {
                return _ExternalReference;
            }
            set
            {
                OnExternalReferenceChanging(value);
                ReportPropertyChanging("ExternalReference");
                _ExternalReference = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalReference");
                OnExternalReferenceChanged();
            }
        }
        private global::System.String _ExternalReference;
        partial void OnExternalReferenceChanging(global::System.String value);
        partial void OnExternalReferenceChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="AppointmentLetter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AppointmentLetter : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AppointmentLetter object.
        /// </summary>
        /// <param name="appointmentLetterId">Initial value of the appointmentLetterId property.</param>
        public static AppointmentLetter CreateAppointmentLetter(global::System.Guid appointmentLetterId)
        {
            AppointmentLetter appointmentLetter = new AppointmentLetter();
            appointmentLetter.appointmentLetterId = appointmentLetterId;
            return appointmentLetter;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid appointmentLetterId
        {
            get
            {
                return _appointmentLetterId;
            }
            set
            {
                if (_appointmentLetterId != value)
                {
                    OnappointmentLetterIdChanging(value);
                    ReportPropertyChanging("appointmentLetterId");
                    _appointmentLetterId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("appointmentLetterId");
                    OnappointmentLetterIdChanged();
                }
            }
        }
        private global::System.Guid _appointmentLetterId;
        partial void OnappointmentLetterIdChanging(global::System.Guid value);
        partial void OnappointmentLetterIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> AppointeduserId
        {
            get
            {
                return _AppointeduserId;
            }
            set
            {
                OnAppointeduserIdChanging(value);
                ReportPropertyChanging("AppointeduserId");
                _AppointeduserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppointeduserId");
                OnAppointeduserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _AppointeduserId;
        partial void OnAppointeduserIdChanging(Nullable<global::System.Guid> value);
        partial void OnAppointeduserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ApointedByUserId
        {
            get
            {
                return _ApointedByUserId;
            }
            set
            {
                OnApointedByUserIdChanging(value);
                ReportPropertyChanging("ApointedByUserId");
                _ApointedByUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ApointedByUserId");
                OnApointedByUserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _ApointedByUserId;
        partial void OnApointedByUserIdChanging(Nullable<global::System.Guid> value);
        partial void OnApointedByUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserTitle
        {
            get
            {
                return _UserTitle;
            }
            set
            {
                OnUserTitleChanging(value);
                ReportPropertyChanging("UserTitle");
                _UserTitle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserTitle");
                OnUserTitleChanged();
            }
        }
        private global::System.String _UserTitle;
        partial void OnUserTitleChanging(global::System.String value);
        partial void OnUserTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AppointedDate
        {
            get
            {
                return _AppointedDate;
            }
            set
            {
                OnAppointedDateChanging(value);
                ReportPropertyChanging("AppointedDate");
                _AppointedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppointedDate");
                OnAppointedDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _AppointedDate;
        partial void OnAppointedDateChanging(Nullable<global::System.DateTime> value);
        partial void OnAppointedDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String documentLocation
        {
            get
            {
                return _documentLocation;
            }
            set
            {
                OndocumentLocationChanging(value);
                ReportPropertyChanging("documentLocation");
                _documentLocation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("documentLocation");
                OndocumentLocationChanged();
            }
        }
        private global::System.String _documentLocation;
        partial void OndocumentLocationChanging(global::System.String value);
        partial void OndocumentLocationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String serverName
        {
            get
            {
                return _serverName;
            }
            set
            {
                OnserverNameChanging(value);
                ReportPropertyChanging("serverName");
                _serverName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("serverName");
                OnserverNameChanged();
            }
        }
        private global::System.String _serverName;
        partial void OnserverNameChanging(global::System.String value);
        partial void OnserverNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String loginUserName
        {
            get
            {
                return _loginUserName;
            }
            set
            {
                OnloginUserNameChanging(value);
                ReportPropertyChanging("loginUserName");
                _loginUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("loginUserName");
                OnloginUserNameChanged();
            }
        }
        private global::System.String _loginUserName;
        partial void OnloginUserNameChanging(global::System.String value);
        partial void OnloginUserNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String loginPassword
        {
            get
            {
                return _loginPassword;
            }
            set
            {
                OnloginPasswordChanging(value);
                ReportPropertyChanging("loginPassword");
                _loginPassword = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("loginPassword");
                OnloginPasswordChanged();
            }
        }
        private global::System.String _loginPassword;
        partial void OnloginPasswordChanging(global::System.String value);
        partial void OnloginPasswordChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReportName
        {
            get
            {
                return _ReportName;
            }
            set
            {
                OnReportNameChanging(value);
                ReportPropertyChanging("ReportName");
                _ReportName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReportName");
                OnReportNameChanged();
            }
        }
        private global::System.String _ReportName;
        partial void OnReportNameChanging(global::System.String value);
        partial void OnReportNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AppointedName
        {
            get
            {
                return _AppointedName;
            }
            set
            {
                OnAppointedNameChanging(value);
                ReportPropertyChanging("AppointedName");
                _AppointedName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppointedName");
                OnAppointedNameChanged();
            }
        }
        private global::System.String _AppointedName;
        partial void OnAppointedNameChanging(global::System.String value);
        partial void OnAppointedNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AppointerName
        {
            get
            {
                return _AppointerName;
            }
            set
            {
                OnAppointerNameChanging(value);
                ReportPropertyChanging("AppointerName");
                _AppointerName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppointerName");
                OnAppointerNameChanged();
            }
        }
        private global::System.String _AppointerName;
        partial void OnAppointerNameChanging(global::System.String value);
        partial void OnAppointerNameChanged();
    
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
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private global::System.String _FileName;
        partial void OnFileNameChanging(global::System.String value);
        partial void OnFileNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExternalReference
        {
            get
            {
                return _ExternalReference;
            }
            set
            {
                OnExternalReferenceChanging(value);
                ReportPropertyChanging("ExternalReference");
                _ExternalReference = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalReference");
                OnExternalReferenceChanged();
            }
        }
        private global::System.String _ExternalReference;
        partial void OnExternalReferenceChanging(global::System.String value);
        partial void OnExternalReferenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExternalCompanyName
        {
            get
            {
                return _ExternalCompanyName;
            }
            set
            {
                OnExternalCompanyNameChanging(value);
                ReportPropertyChanging("ExternalCompanyName");
                _ExternalCompanyName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalCompanyName");
                OnExternalCompanyNameChanged();
            }
        }
        private global::System.String _ExternalCompanyName;
        partial void OnExternalCompanyNameChanging(global::System.String value);
        partial void OnExternalCompanyNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExtraInfo
        {
            get
            {
                return _ExtraInfo;
            }
            set
            {
                OnExtraInfoChanging(value);
                ReportPropertyChanging("ExtraInfo");
                _ExtraInfo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExtraInfo");
                OnExtraInfoChanged();
            }
        }
        private global::System.String _ExtraInfo;
        partial void OnExtraInfoChanging(global::System.String value);
        partial void OnExtraInfoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SignedAppointmentLetterId
        {
            get
            {
                return _SignedAppointmentLetterId;
            }
            set
            {
                OnSignedAppointmentLetterIdChanging(value);
                ReportPropertyChanging("SignedAppointmentLetterId");
                _SignedAppointmentLetterId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SignedAppointmentLetterId");
                OnSignedAppointmentLetterIdChanged();
            }
        }
        private global::System.String _SignedAppointmentLetterId;
        partial void OnSignedAppointmentLetterIdChanging(global::System.String value);
        partial void OnSignedAppointmentLetterIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayImageName
        {
            get
            {
                return _DisplayImageName;
            }
            set
            {
                OnDisplayImageNameChanging(value);
                ReportPropertyChanging("DisplayImageName");
                _DisplayImageName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayImageName");
                OnDisplayImageNameChanged();
            }
        }
        private global::System.String _DisplayImageName;
        partial void OnDisplayImageNameChanging(global::System.String value);
        partial void OnDisplayImageNameChanged();

        #endregion
    
    
    }
    
    #endregion
    
    
}
