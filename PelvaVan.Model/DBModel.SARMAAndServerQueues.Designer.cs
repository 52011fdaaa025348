#pragma warning disable 1591

namespace PelvaVan
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="SARMAReference")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class SARMAReference : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new SARMAReference object.
        /// </summary>
        /// <param name="sARMAReferenceId">Initial value of the SARMAReferenceId property.</param>
        public static SARMAReference CreateSARMAReference(global::System.Guid sARMAReferenceId)
        {
            SARMAReference sARMAReference = new SARMAReference();
            sARMAReference.SARMAReferenceId = sARMAReferenceId;
            return sARMAReference;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid SARMAReferenceId
        {
            get
            {
                return _SARMAReferenceId;
            }
            set
            {
                if (_SARMAReferenceId != value)
                {
                    OnSARMAReferenceIdChanging(value);
                    ReportPropertyChanging("SARMAReferenceId");
                    _SARMAReferenceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SARMAReferenceId");
                    OnSARMAReferenceIdChanged();
                }
            }
        }
        private global::System.Guid _SARMAReferenceId;
        partial void OnSARMAReferenceIdChanging(global::System.Guid value);
        partial void OnSARMAReferenceIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Reference
        {
            get
            {
                return _Reference;
            }
            set
            {
                OnReferenceChanging(value);
                ReportPropertyChanging("Reference");
                _Reference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reference");
                OnReferenceChanged();
            }
        }
        private string _Reference;
        partial void OnReferenceChanging(string value);
        partial void OnReferenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName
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
        private string _TableName;
        partial void OnTableNameChanging(string value);
        partial void OnTableNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayItemType
        {
            get
            {
                return _DisplayItemType;
            }
            set
            {
                OnDisplayItemTypeChanging(value);
                ReportPropertyChanging("DisplayItemType");
                _DisplayItemType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayItemType");
                OnDisplayItemTypeChanged();
            }
        }
        private string _DisplayItemType;
        partial void OnDisplayItemTypeChanging(string value);
        partial void OnDisplayItemTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ComplianceValue
        {
            get
            {
                return _ComplianceValue;
            }
            set
            {
                OnComplianceValueChanging(value);
                ReportPropertyChanging("ComplianceValue");
                _ComplianceValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ComplianceValue");
                OnComplianceValueChanged();
            }
        }
        private global::System.Nullable<int> _ComplianceValue;
        partial void OnComplianceValueChanging(global::System.Nullable<int> value);
        partial void OnComplianceValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> AchievedScore
        {
            get
            {
                return _AchievedScore;
            }
            set
            {
                OnAchievedScoreChanging(value);
                ReportPropertyChanging("AchievedScore");
                _AchievedScore = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AchievedScore");
                OnAchievedScoreChanged();
            }
        }
        private global::System.Nullable<int> _AchievedScore;
        partial void OnAchievedScoreChanging(global::System.Nullable<int> value);
        partial void OnAchievedScoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NonComplianceDEscription
        {
            get
            {
                return _NonComplianceDEscription;
            }
            set
            {
                OnNonComplianceDEscriptionChanging(value);
                ReportPropertyChanging("NonComplianceDEscription");
                _NonComplianceDEscription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NonComplianceDEscription");
                OnNonComplianceDEscriptionChanged();
            }
        }
        private string _NonComplianceDEscription;
        partial void OnNonComplianceDEscriptionChanging(string value);
        partial void OnNonComplianceDEscriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CorrectiveActionRequirement
        {
            get
            {
                return _CorrectiveActionRequirement;
            }
            set
            {
                OnCorrectiveActionRequirementChanging(value);
                ReportPropertyChanging("CorrectiveActionRequirement");
                _CorrectiveActionRequirement = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CorrectiveActionRequirement");
                OnCorrectiveActionRequirementChanged();
            }
        }
        private string _CorrectiveActionRequirement;
        partial void OnCorrectiveActionRequirementChanging(string value);
        partial void OnCorrectiveActionRequirementChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private string _DisplayImage;
        partial void OnDisplayImageChanging(string value);
        partial void OnDisplayImageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RequiredAction
        {
            get
            {
                return _RequiredAction;
            }
            set
            {
                OnRequiredActionChanging(value);
                ReportPropertyChanging("RequiredAction");
                _RequiredAction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RequiredAction");
                OnRequiredActionChanged();
            }
        }
        private string _RequiredAction;
        partial void OnRequiredActionChanging(string value);
        partial void OnRequiredActionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> RequiredActionFrequency
        {
            get
            {
                return _RequiredActionFrequency;
            }
            set
            {
                OnRequiredActionFrequencyChanging(value);
                ReportPropertyChanging("RequiredActionFrequency");
                _RequiredActionFrequency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequiredActionFrequency");
                OnRequiredActionFrequencyChanged();
            }
        }
        private global::System.Nullable<int> _RequiredActionFrequency;
        partial void OnRequiredActionFrequencyChanging(global::System.Nullable<int> value);
        partial void OnRequiredActionFrequencyChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="ServerInformation")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ServerInformation : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ServerInformation object.
        /// </summary>
        /// <param name="serverInformationId">Initial value of the ServerInformationId property.</param>
        public static ServerInformation CreateServerInformation(global::System.Guid serverInformationId)
        {
            ServerInformation serverInformation = new ServerInformation();
            serverInformation.ServerInformationId = serverInformationId;
            return serverInformation;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ServerInformationId
        {
            get
            {
                return _ServerInformationId;
            }
            set
            {
                if (_ServerInformationId != value)
                {
                    OnServerInformationIdChanging(value);
                    ReportPropertyChanging("ServerInformationId");
                    _ServerInformationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ServerInformationId");
                    OnServerInformationIdChanged();
                }
            }
        }
        private global::System.Guid _ServerInformationId;
        partial void OnServerInformationIdChanging(global::System.Guid value);
        partial void OnServerInformationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateReleased
        {
            get
            {
                return _DateReleased;
            }
            set
            {
                OnDateReleasedChanging(value);
                ReportPropertyChanging("DateReleased");
                _DateReleased = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateReleased");
                OnDateReleasedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateReleased;
        partial void OnDateReleasedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateReleasedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LatestMobileVersion
        {
            get
            {
                return _LatestMobileVersion;
            }
            set
            {
                OnLatestMobileVersionChanging(value);
                ReportPropertyChanging("LatestMobileVersion");
                _LatestMobileVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LatestMobileVersion");
                OnLatestMobileVersionChanged();
            }
        }
        private string _LatestMobileVersion;
        partial void OnLatestMobileVersionChanging(string value);
        partial void OnLatestMobileVersionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LatestPCVersion
        {
            get
            {
                return _LatestPCVersion;
            }
            set
            {
                OnLatestPCVersionChanging(value);
                ReportPropertyChanging("LatestPCVersion");
                _LatestPCVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LatestPCVersion");
                OnLatestPCVersionChanged();
            }
        }
        private string _LatestPCVersion;
        partial void OnLatestPCVersionChanging(string value);
        partial void OnLatestPCVersionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LatestTabletVersion
        {
            get
            {
                return _LatestTabletVersion;
            }
            set
            {
                OnLatestTabletVersionChanging(value);
                ReportPropertyChanging("LatestTabletVersion");
                _LatestTabletVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LatestTabletVersion");
                OnLatestTabletVersionChanged();
            }
        }
        private string _LatestTabletVersion;
        partial void OnLatestTabletVersionChanging(string value);
        partial void OnLatestTabletVersionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ASPASA_MiningRiskApp
        {
            get
            {
                return _ASPASA_MiningRiskApp;
            }
            set
            {
                OnASPASA_MiningRiskAppChanging(value);
                ReportPropertyChanging("ASPASA_MiningRiskApp");
                _ASPASA_MiningRiskApp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ASPASA_MiningRiskApp");
                OnASPASA_MiningRiskAppChanged();
            }
        }
        private string _ASPASA_MiningRiskApp;
        partial void OnASPASA_MiningRiskAppChanging(string value);
        partial void OnASPASA_MiningRiskAppChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EPA_PCVersion
        {
            get
            {
                return _EPA_PCVersion;
            }
            set
            {
                OnEPA_PCVersionChanging(value);
                ReportPropertyChanging("EPA_PCVersion");
                _EPA_PCVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EPA_PCVersion");
                OnEPA_PCVersionChanged();
            }
        }
        private string _EPA_PCVersion;
        partial void OnEPA_PCVersionChanging(string value);
        partial void OnEPA_PCVersionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EPA_MobileVersion
        {
            get
            {
                return _EPA_MobileVersion;
            }
            set
            {
                OnEPA_MobileVersionChanging(value);
                ReportPropertyChanging("EPA_MobileVersion");
                _EPA_MobileVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EPA_MobileVersion");
                OnEPA_MobileVersionChanged();
            }
        }
        private string _EPA_MobileVersion;
        partial void OnEPA_MobileVersionChanging(string value);
        partial void OnEPA_MobileVersionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReadyMixRiskAppPC
        {
            get
            {
                return _ReadyMixRiskAppPC;
            }
            set
            {
                OnReadyMixRiskAppPCChanging(value);
                ReportPropertyChanging("ReadyMixRiskAppPC");
                _ReadyMixRiskAppPC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReadyMixRiskAppPC");
                OnReadyMixRiskAppPCChanged();
            }
        }
        private string _ReadyMixRiskAppPC;
        partial void OnReadyMixRiskAppPCChanging(string value);
        partial void OnReadyMixRiskAppPCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReadyMixRiskAppMobile
        {
            get
            {
                return _ReadyMixRiskAppMobile;
            }
            set
            {
                OnReadyMixRiskAppMobileChanging(value);
                ReportPropertyChanging("ReadyMixRiskAppMobile");
                _ReadyMixRiskAppMobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReadyMixRiskAppMobile");
                OnReadyMixRiskAppMobileChanged();
            }
        }
        private string _ReadyMixRiskAppMobile;
        partial void OnReadyMixRiskAppMobileChanging(string value);
        partial void OnReadyMixRiskAppMobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConstructionRiskAppPC
        {
            get
            {
                return _ConstructionRiskAppPC;
            }
            set
            {
                OnConstructionRiskAppPCChanging(value);
                ReportPropertyChanging("ConstructionRiskAppPC");
                _ConstructionRiskAppPC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConstructionRiskAppPC");
                OnConstructionRiskAppPCChanged();
            }
        }
        private string _ConstructionRiskAppPC;
        partial void OnConstructionRiskAppPCChanging(string value);
        partial void OnConstructionRiskAppPCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConstructionRiskAppMobile
        {
            get
            {
                return _ConstructionRiskAppMobile;
            }
            set
            {
                OnConstructionRiskAppMobileChanging(value);
                ReportPropertyChanging("ConstructionRiskAppMobile");
                _ConstructionRiskAppMobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConstructionRiskAppMobile");
                OnConstructionRiskAppMobileChanged();
            }
        }
        private string _ConstructionRiskAppMobile;
        partial void OnConstructionRiskAppMobileChanging(string value);
        partial void OnConstructionRiskAppMobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConstructionRiskAppTablet
        {
            get
            {
                return _ConstructionRiskAppTablet;
            }
            set
            {
                OnConstructionRiskAppTabletChanging(value);
                ReportPropertyChanging("ConstructionRiskAppTablet");
                _ConstructionRiskAppTablet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConstructionRiskAppTablet");
                OnConstructionRiskAppTabletChanged();
            }
        }
        private string _ConstructionRiskAppTablet;
        partial void OnConstructionRiskAppTabletChanging(string value);
        partial void OnConstructionRiskAppTabletChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReadyMixRiskAppTablet
        {
            get
            {
                return _ReadyMixRiskAppTablet;
            }
            set
            {
                OnReadyMixRiskAppTabletChanging(value);
                ReportPropertyChanging("ReadyMixRiskAppTablet");
                _ReadyMixRiskAppTablet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReadyMixRiskAppTablet");
                OnReadyMixRiskAppTabletChanged();
            }
        }
        private string _ReadyMixRiskAppTablet;
        partial void OnReadyMixRiskAppTabletChanging(string value);
        partial void OnReadyMixRiskAppTabletChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GenericRiskAppPC
        {
            get
            {
                return _GenericRiskAppPC;
            }
            set
            {
                OnGenericRiskAppPCChanging(value);
                ReportPropertyChanging("GenericRiskAppPC");
                _GenericRiskAppPC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GenericRiskAppPC");
                OnGenericRiskAppPCChanged();
            }
        }
        private string _GenericRiskAppPC;
        partial void OnGenericRiskAppPCChanging(string value);
        partial void OnGenericRiskAppPCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GenericRiskAppMobile
        {
            get
            {
                return _GenericRiskAppMobile;
            }
            set
            {
                OnGenericRiskAppMobileChanging(value);
                ReportPropertyChanging("GenericRiskAppMobile");
                _GenericRiskAppMobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GenericRiskAppMobile");
                OnGenericRiskAppMobileChanged();
            }
        }
        private string _GenericRiskAppMobile;
        partial void OnGenericRiskAppMobileChanging(string value);
        partial void OnGenericRiskAppMobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GenericRiskAppTablet
        {
            get
            {
                return _GenericRiskAppTablet;
            }
            set
            {
                OnGenericRiskAppTabletChanging(value);
                ReportPropertyChanging("GenericRiskAppTablet");
                _GenericRiskAppTablet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GenericRiskAppTablet");
                OnGenericRiskAppTabletChanged();
            }
        }
        private string _GenericRiskAppTablet;
        partial void OnGenericRiskAppTabletChanging(string value);
        partial void OnGenericRiskAppTabletChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="ServiceHealthCheckin")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ServiceHealthCheckin : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ServiceHealthCheckin object.
        /// </summary>
        /// <param name="healthCheckinId">Initial value of the healthCheckinId property.</param>
        public static ServiceHealthCheckin CreateServiceHealthCheckin(global::System.Guid healthCheckinId)
        {
            ServiceHealthCheckin serviceHealthCheckin = new ServiceHealthCheckin();
            serviceHealthCheckin.healthCheckinId = healthCheckinId;
            return serviceHealthCheckin;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid healthCheckinId
        {
            get
            {
                return _healthCheckinId;
            }
            set
            {
                if (_healthCheckinId != value)
                {
                    OnhealthCheckinIdChanging(value);
                    ReportPropertyChanging("healthCheckinId");
                    _healthCheckinId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("healthCheckinId");
                    OnhealthCheckinIdChanged();
                }
            }
        }
        private global::System.Guid _healthCheckinId;
        partial void OnhealthCheckinIdChanging(global::System.Guid value);
        partial void OnhealthCheckinIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StoredProcedureManagerCheckinDate
        {
            get
            {
                return _StoredProcedureManagerCheckinDate;
            }
            set
            {
                OnStoredProcedureManagerCheckinDateChanging(value);
                ReportPropertyChanging("StoredProcedureManagerCheckinDate");
                _StoredProcedureManagerCheckinDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StoredProcedureManagerCheckinDate");
                OnStoredProcedureManagerCheckinDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _StoredProcedureManagerCheckinDate;
        partial void OnStoredProcedureManagerCheckinDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnStoredProcedureManagerCheckinDateChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="SMSQueue")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class SMSQueue : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new SMSQueue object.
        /// </summary>
        /// <param name="smsQueueId">Initial value of the smsQueueId property.</param>
        public static SMSQueue CreateSMSQueue(global::System.Guid smsQueueId)
        {
            SMSQueue sMSQueue = new SMSQueue();
            sMSQueue.smsQueueId = smsQueueId;
            return sMSQueue;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid smsQueueId
        {
            get
            {
                return _smsQueueId;
            }
            set
            {
                if (_smsQueueId != value)
                {
                    OnsmsQueueIdChanging(value);
                    ReportPropertyChanging("smsQueueId");
                    _smsQueueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("smsQueueId");
                    OnsmsQueueIdChanged();
                }
            }
        }
        private global::System.Guid _smsQueueId;
        partial void OnsmsQueueIdChanging(global::System.Guid value);
        partial void OnsmsQueueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message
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
        private string _Message;
        partial void OnMessageChanging(string value);
        partial void OnMessageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        partial void OnDateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReciepientNumbers
        {
            get
            {
                return _ReciepientNumbers;
            }
            set
            {
                OnReciepientNumbersChanging(value);
                ReportPropertyChanging("ReciepientNumbers");
                _ReciepientNumbers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReciepientNumbers");
                OnReciepientNumbersChanged();
            }
        }
        private string _ReciepientNumbers;
        partial void OnReciepientNumbersChanging(string value);
        partial void OnReciepientNumbersChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="SMSQueueArchive")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class SMSQueueArchive : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new SMSQueueArchive object.
        /// </summary>
        /// <param name="smsQueueArchiveId">Initial value of the smsQueueArchiveId property.</param>
        public static SMSQueueArchive CreateSMSQueueArchive(global::System.Guid smsQueueArchiveId)
        {
            SMSQueueArchive sMSQueueArchive = new SMSQueueArchive();
            sMSQueueArchive.smsQueueArchiveId = smsQueueArchiveId;
            return sMSQueueArchive;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid smsQueueArchiveId
        {
            get
            {
                return _smsQueueArchiveId;
            }
            set
            {
                if (_smsQueueArchiveId != value)
                {
                    OnsmsQueueArchiveIdChanging(value);
                    ReportPropertyChanging("smsQueueArchiveId");
                    _smsQueueArchiveId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("smsQueueArchiveId");
                    OnsmsQueueArchiveIdChanged();
                }
            }
        }
        private global::System.Guid _smsQueueArchiveId;
        partial void OnsmsQueueArchiveIdChanging(global::System.Guid value);
        partial void OnsmsQueueArchiveIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> smsQueueId
        {
            get
            {
                return _smsQueueId;
            }
            set
            {
                OnsmsQueueIdChanging(value);
                ReportPropertyChanging("smsQueueId");
                _smsQueueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("smsQueueId");
                OnsmsQueueIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _smsQueueId;
        partial void OnsmsQueueIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnsmsQueueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message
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
        private string _Message;
        partial void OnMessageChanging(string value);
        partial void OnMessageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateSent
        {
            get
            {
                return _DateSent;
            }
            set
            {
                OnDateSentChanging(value);
                ReportPropertyChanging("DateSent");
                _DateSent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateSent");
                OnDateSentChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateSent;
        partial void OnDateSentChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateSentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        partial void OnDateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReciepientNumbers
        {
            get
            {
                return _ReciepientNumbers;
            }
            set
            {
                OnReciepientNumbersChanging(value);
                ReportPropertyChanging("ReciepientNumbers");
                _ReciepientNumbers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReciepientNumbers");
                OnReciepientNumbersChanged();
            }
        }
        private string _ReciepientNumbers;
        partial void OnReciepientNumbersChanging(string value);
        partial void OnReciepientNumbersChanged();

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
