namespace PelvaVan
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="BuildingInspection")]
    [global::System.Serializable()]
    public partial class BuildingInspection : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BuildingInspection object.
        /// </summary>
        /// <param name="buildingInspectionId">Initial value of the BuildingInspectionId property.</param>
        public static BuildingInspection CreateBuildingInspection(global::System.Guid buildingInspectionId)
        {
            BuildingInspection buildingInspection = new BuildingInspection();
            buildingInspection.BuildingInspectionId = buildingInspectionId;
            return buildingInspection;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid BuildingInspectionId
        {
            get
            {
                return _BuildingInspectionId;
            }
            set
            {
                if (_BuildingInspectionId != value)
                {
                    OnBuildingInspectionIdChanging(value);
                    ReportPropertyChanging("BuildingInspectionId");
                    _BuildingInspectionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BuildingInspectionId");
                    OnBuildingInspectionIdChanged();
                }
            }
        }
        private global::System.Guid _BuildingInspectionId;
        partial void OnBuildingInspectionIdChanged();
        partial void OnBuildingInspectionIdChanging(global::System.Guid value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        private string _Name;
        partial void OnNameChanged();
        partial void OnNameChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
        partial void OnDescriptionChanged();
        partial void OnDescriptionChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InspectionFrequency
        {
            get
            {
                return _InspectionFrequency;
            }
            set
            {
                OnInspectionFrequencyChanging(value);
                ReportPropertyChanging("InspectionFrequency");
                _InspectionFrequency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InspectionFrequency");
                OnInspectionFrequencyChanged();
            }
        }
        private string _InspectionFrequency;
        partial void OnInspectionFrequencyChanged();
        partial void OnInspectionFrequencyChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> deleted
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
        private global::System.Nullable<bool> _deleted;
        partial void OndeletedChanged();
        partial void OndeletedChanging(global::System.Nullable<bool> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;
        partial void OncompanyIdChanged();
        partial void OncompanyIdChanging(global::System.Nullable<global::System.Guid> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                OnDateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateAdded;
        partial void OnDateAddedChanged();
        partial void OnDateAddedChanging(global::System.Nullable<global::System.DateTime> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageData
        {
            get
            {
                return _ImageData;
            }
            set
            {
                OnImageDataChanging(value);
                ReportPropertyChanging("ImageData");
                _ImageData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageData");
                OnImageDataChanged();
            }
        }
        private string _ImageData;
        partial void OnImageDataChanged();
        partial void OnImageDataChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NextScheduleinspectionDate
        {
            get
            {
                return _NextScheduleinspectionDate;
            }
            set
            {
                OnNextScheduleinspectionDateChanging(value);
                ReportPropertyChanging("NextScheduleinspectionDate");
                _NextScheduleinspectionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NextScheduleinspectionDate");
                OnNextScheduleinspectionDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _NextScheduleinspectionDate;
        partial void OnNextScheduleinspectionDateChanged();
        partial void OnNextScheduleinspectionDateChanging(global::System.Nullable<global::System.DateTime> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> InspectionDate
        {
            get
            {
                return _InspectionDate;
            }
            set
            {
                OnInspectionDateChanging(value);
                ReportPropertyChanging("InspectionDate");
                _InspectionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InspectionDate");
                OnInspectionDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _InspectionDate;
        partial void OnInspectionDateChanged();
        partial void OnInspectionDateChanging(global::System.Nullable<global::System.DateTime> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ResponsableCompanyId
        {
            get
            {
                return _ResponsableCompanyId;
            }
            set
            {
                OnResponsableCompanyIdChanging(value);
                ReportPropertyChanging("ResponsableCompanyId");
                _ResponsableCompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResponsableCompanyId");
                OnResponsableCompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _ResponsableCompanyId;
        partial void OnResponsableCompanyIdChanged();
        partial void OnResponsableCompanyIdChanging(global::System.Nullable<global::System.Guid> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ResponsableUserId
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
        private global::System.Nullable<global::System.Guid> _ResponsableUserId;
        partial void OnResponsableUserIdChanged();
        partial void OnResponsableUserIdChanging(global::System.Nullable<global::System.Guid> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> InspectionTypeId
        {
            get
            {
                return _InspectionTypeId;
            }
            set
            {
                OnInspectionTypeIdChanging(value);
                ReportPropertyChanging("InspectionTypeId");
                _InspectionTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InspectionTypeId");
                OnInspectionTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _InspectionTypeId;
        partial void OnInspectionTypeIdChanged();
        partial void OnInspectionTypeIdChanging(global::System.Nullable<global::System.Guid> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponsableCompanyName
        {
            get
            {
                return _ResponsableCompanyName;
            }
            set
            {
                OnResponsableCompanyNameChanging(value);
                ReportPropertyChanging("ResponsableCompanyName");
                _ResponsableCompanyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ResponsableCompanyName");
                OnResponsableCompanyNameChanged();
            }
        }
        private string _ResponsableCompanyName;
        partial void OnResponsableCompanyNameChanged();
        partial void OnResponsableCompanyNameChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponsableUserName
        {
            get
            {
                return _ResponsableUserName;
            }
            set
            {
                OnResponsableUserNameChanging(value);
                ReportPropertyChanging("ResponsableUserName");
                _ResponsableUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ResponsableUserName");
                OnResponsableUserNameChanged();
            }
        }
        private string _ResponsableUserName;
        partial void OnResponsableUserNameChanged();
        partial void OnResponsableUserNameChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ServiceDate
        {
            get
            {
                return _ServiceDate;
            }
            set
            {
                OnServiceDateChanging(value);
                ReportPropertyChanging("ServiceDate");
                _ServiceDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceDate");
                OnServiceDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ServiceDate;
        partial void OnServiceDateChanged();
        partial void OnServiceDateChanging(global::System.Nullable<global::System.DateTime> value);

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="Client")]
    [global::System.Serializable()]
    public partial class Client : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Client object.
        /// </summary>
        /// <param name="clientId">Initial value of the ClientId property.</param>
        public static Client CreateClient(global::System.Guid clientId)
        {
            Client client = new Client();
            client.ClientId = clientId;
            return client;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {
                if (_ClientId != value)
                {
                    OnClientIdChanging(value);
                    ReportPropertyChanging("ClientId");
                    _ClientId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ClientId");
                    OnClientIdChanged();
                }
            }
        }
        private global::System.Guid _ClientId;
        partial void OnClientIdChanged();
        partial void OnClientIdChanging(global::System.Guid value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Firstname
        {
            get
            {
                return _Firstname;
            }
            set
            {
                OnFirstnameChanging(value);
                ReportPropertyChanging("Firstname");
                _Firstname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Firstname");
                OnFirstnameChanged();
            }
        }
        private string _Firstname;
        partial void OnFirstnameChanged();
        partial void OnFirstnameChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Surname
        {
            get
            {
                return _Surname;
            }
            set
            {
                OnSurnameChanging(value);
                ReportPropertyChanging("Surname");
                _Surname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Surname");
                OnSurnameChanged();
            }
        }
        private string _Surname;
        partial void OnSurnameChanged();
        partial void OnSurnameChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                _Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private string _Address;
        partial void OnAddressChanged();
        partial void OnAddressChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Contactnumber
        {
            get
            {
                return _Contactnumber;
            }
            set
            {
                OnContactnumberChanging(value);
                ReportPropertyChanging("Contactnumber");
                _Contactnumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Contactnumber");
                OnContactnumberChanged();
            }
        }
        private string _Contactnumber;
        partial void OnContactnumberChanged();
        partial void OnContactnumberChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Emailaddress
        {
            get
            {
                return _Emailaddress;
            }
            set
            {
                OnEmailaddressChanging(value);
                ReportPropertyChanging("Emailaddress");
                _Emailaddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Emailaddress");
                OnEmailaddressChanged();
            }
        }
        private string _Emailaddress;
        partial void OnEmailaddressChanged();
        partial void OnEmailaddressChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Postaladdress
        {
            get
            {
                return _Postaladdress;
            }
            set
            {
                OnPostaladdressChanging(value);
                ReportPropertyChanging("Postaladdress");
                _Postaladdress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Postaladdress");
                OnPostaladdressChanged();
            }
        }
        private string _Postaladdress;
        partial void OnPostaladdressChanged();
        partial void OnPostaladdressChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ownersname
        {
            get
            {
                return _Ownersname;
            }
            set
            {
                OnOwnersnameChanging(value);
                ReportPropertyChanging("Ownersname");
                _Ownersname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ownersname");
                OnOwnersnameChanged();
            }
        }
        private string _Ownersname;
        partial void OnOwnersnameChanged();
        partial void OnOwnersnameChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comapanyname
        {
            get
            {
                return _Comapanyname;
            }
            set
            {
                OnComapanynameChanging(value);
                ReportPropertyChanging("Comapanyname");
                _Comapanyname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comapanyname");
                OnComapanynameChanged();
            }
        }
        private string _Comapanyname;
        partial void OnComapanynameChanged();
        partial void OnComapanynameChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ownerscellphonenumber
        {
            get
            {
                return _Ownerscellphonenumber;
            }
            set
            {
                OnOwnerscellphonenumberChanging(value);
                ReportPropertyChanging("Ownerscellphonenumber");
                _Ownerscellphonenumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ownerscellphonenumber");
                OnOwnerscellphonenumberChanged();
            }
        }
        private string _Ownerscellphonenumber;
        partial void OnOwnerscellphonenumberChanged();
        partial void OnOwnerscellphonenumberChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;
        partial void OncompanyIdChanged();
        partial void OncompanyIdChanging(global::System.Nullable<global::System.Guid> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> deleted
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
        private global::System.Nullable<bool> _deleted;
        partial void OndeletedChanged();
        partial void OndeletedChanging(global::System.Nullable<bool> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fax
        {
            get
            {
                return _fax;
            }
            set
            {
                OnfaxChanging(value);
                ReportPropertyChanging("fax");
                _fax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fax");
                OnfaxChanged();
            }
        }
        private string _fax;
        partial void OnfaxChanged();
        partial void OnfaxChanging(string value);

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="CommittedSafetyViolation")]
    [global::System.Serializable()]
    public partial class CommittedSafetyViolation : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CommittedSafetyViolation object.
        /// </summary>
        /// <param name="committedSafetyViolationId">Initial value of the CommittedSafetyViolationId property.</param>
        public static CommittedSafetyViolation CreateCommittedSafetyViolation(global::System.Guid committedSafetyViolationId)
        {
            CommittedSafetyViolation committedSafetyViolation = new CommittedSafetyViolation();
            committedSafetyViolation.CommittedSafetyViolationId = committedSafetyViolationId;
            return committedSafetyViolation;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CommittedSafetyViolationId
        {
            get
            {
                return _CommittedSafetyViolationId;
            }
            set
            {
                if (_CommittedSafetyViolationId != value)
                {
                    OnCommittedSafetyViolationIdChanging(value);
                    ReportPropertyChanging("CommittedSafetyViolationId");
                    _CommittedSafetyViolationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CommittedSafetyViolationId");
                    OnCommittedSafetyViolationIdChanged();
                }
            }
        }
        private global::System.Guid _CommittedSafetyViolationId;
        partial void OnCommittedSafetyViolationIdChanged();
        partial void OnCommittedSafetyViolationIdChanging(global::System.Guid value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> guiltyUserId
        {
            get
            {
                return _guiltyUserId;
            }
            set
            {
                OnguiltyUserIdChanging(value);
                ReportPropertyChanging("guiltyUserId");
                _guiltyUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("guiltyUserId");
                OnguiltyUserIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _guiltyUserId;
        partial void OnguiltyUserIdChanged();
        partial void OnguiltyUserIdChanging(global::System.Nullable<global::System.Guid> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string violationname
        {
            get
            {
                return _violationname;
            }
            set
            {
                onviolationnameChanging(value);
                ReportPropertyChanging("violationname");
                _violationname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("violationname");
                onviolationnameChanged();
            }
        }
        private string _violationname;
        partial void onviolationnameChanged();
        partial void onviolationnameChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> SafetyViolationId
        {
            get
            {
                return _SafetyViolationId;
            }
            set
            {
                OnSafetyViolationIdChanging(value);
                ReportPropertyChanging("SafetyViolationId");
                _SafetyViolationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SafetyViolationId");
                OnSafetyViolationIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _SafetyViolationId;
        partial void OnSafetyViolationIdChanged();
        partial void OnSafetyViolationIdChanging(global::System.Nullable<global::System.Guid> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> userid
        {
            get
            {
                return _userid;
            }
            set
            {
                onuseridChanging(value);
                ReportPropertyChanging("userid");
                _userid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("userid");
                onuseridChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _userid;
        partial void onuseridChanged();
        partial void onuseridChanging(global::System.Nullable<global::System.Guid> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> beenAllerted
        {
            get
            {
                return _beenAllerted;
            }
            set
            {
                onbeenAllertedChanging(value);
                ReportPropertyChanging("beenAllerted");
                _beenAllerted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("beenAllerted");
                onbeenAllertedChanged();
            }
        }
        private global::System.Nullable<bool> _beenAllerted;
        partial void onbeenAllertedChanged();
        partial void onbeenAllertedChanging(global::System.Nullable<bool> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;
        partial void OncompanyIdChanged();
        partial void OncompanyIdChanging(global::System.Nullable<global::System.Guid> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> deleted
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
        private global::System.Nullable<bool> _deleted;
        partial void OndeletedChanged();
        partial void OndeletedChanging(global::System.Nullable<bool> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dateDone
        {
            get
            {
                return _dateDone;
            }
            set
            {
                ondateDoneChanging(value);
                ReportPropertyChanging("dateDone");
                _dateDone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateDone");
                ondateDoneChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateDone;
        partial void ondateDoneChanged();
        partial void ondateDoneChanging(global::System.Nullable<global::System.DateTime> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageData
        {
            get
            {
                return _ImageData;
            }
            set
            {
                OnImageDataChanging(value);
                ReportPropertyChanging("ImageData");
                _ImageData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageData");
                OnImageDataChanged();
            }
        }
        private string _ImageData;
        partial void OnImageDataChanged();
        partial void OnImageDataChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] capturedImage
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_capturedImage);
            }
            set
            {
                OncapturedImageChanging(value);
                ReportPropertyChanging("capturedImage");
                _capturedImage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("capturedImage");
                OncapturedImageChanged();
            }
        }
        private byte[] _capturedImage;
        partial void OncapturedImageChanged();
        partial void OncapturedImageChanging(byte[] value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Severity
        {
            get
            {
                return _Severity;
            }
            set
            {
                OnSeverityChanging(value);
                ReportPropertyChanging("Severity");
                _Severity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Severity");
                OnSeverityChanged();
            }
        }
        private global::System.Nullable<int> _Severity;
        partial void OnSeverityChanged();
        partial void OnSeverityChanging(global::System.Nullable<int> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GuiltyUserName
        {
            get
            {
                return _GuiltyUserName;
            }
            set
            {
                OnGuiltyUserNameChanging(value);
                ReportPropertyChanging("GuiltyUserName");
                _GuiltyUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GuiltyUserName");
                OnGuiltyUserNameChanged();
            }
        }
        private string _GuiltyUserName;
        partial void OnGuiltyUserNameChanged();
        partial void OnGuiltyUserNameChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportedByUserName
        {
            get
            {
                return _ReportedByUserName;
            }
            set
            {
                OnReportedByUserNameChanging(value);
                ReportPropertyChanging("ReportedByUserName");
                _ReportedByUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReportedByUserName");
                OnReportedByUserNameChanged();
            }
        }
        private string _ReportedByUserName;
        partial void OnReportedByUserNameChanged();
        partial void OnReportedByUserNameChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InHouseSeverityLogo
        {
            get
            {
                return _InHouseSeverityLogo;
            }
            set
            {
                OnInHouseSeverityLogoChanging(value);
                ReportPropertyChanging("InHouseSeverityLogo");
                _InHouseSeverityLogo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InHouseSeverityLogo");
                OnInHouseSeverityLogoChanged();
            }
        }
        private string _InHouseSeverityLogo;
        partial void OnInHouseSeverityLogoChanged();
        partial void OnInHouseSeverityLogoChanging(string value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InHouseResolvedLogo
        {
            get
            {
                return _InHouseResolvedLogo;
            }
            set
            {
                OnInHouseResolvedLogoChanging(value);
                ReportPropertyChanging("InHouseResolvedLogo");
                _InHouseResolvedLogo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InHouseResolvedLogo");
                OnInHouseResolvedLogoChanged();
            }
        }
        private string _InHouseResolvedLogo;
        partial void OnInHouseResolvedLogoChanged();
        partial void OnInHouseResolvedLogoChanging(string value);

        #endregion

    }

    #endregion

}
