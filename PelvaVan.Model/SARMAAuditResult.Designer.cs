namespace PelvaVan
{
    #region Entities

    #region SARMAAuditResult
	/// <summary>
	/// No Metadata Documentation available.
    /// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="SARMAAuditResult")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class SARMAAuditResult : global::System.Data.Objects.DataClasses.EntityObject
	{
    	#region Factory Method
    	
        /// <summary>
        /// Create a new SARMAAuditResult object.
        /// </summary>
        /// <param name="sARMAAuditResultId">Initial value of the SARMAAuditResultId property.</param>
        public static SARMAAuditResult CreateSARMAAuditResult(global::System.Guid sARMAAuditResultId)
        {
            SARMAAuditResult sARMAAuditResult = new SARMAAuditResult();
            sARMAAuditResult.SARMAAuditResultId = sARMAAuditResultId;
            return sARMAAuditResult;
        }
        
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid SARMAAuditResultId
        {
            get
            {
                return _SARMAAuditResultId;
            }
            set
            {
                if (_SARMAAuditResultId != value)
                {
                    this.SARMAAuditResultIdChanging(value);
                    this.ReportPropertyChanging("SARMAAuditResultId");
                    _SARMAAuditResultId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SARMAAuditResultId");
                    this.SARMAAuditResultIdChanged();
                }
            }
        }
        private global::System.Guid _SARMAAuditResultId;
        partial void SARMAAuditResultIdChanging(global::System.Guid value);
        partial void SARMAAuditResultIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                this.CompanyIdChanging(value);
                this.ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompanyId");
                this.CompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _CompanyId;
        partial void CompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void CompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> SARMAReferenceId
        {
            get
            {
                return _SARMAReferenceId;
            }
            set
            {
                this.SARMAReferenceIdChanging(value);
                this.ReportPropertyChanging("SARMAReferenceId");
                _SARMAReferenceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SARMAReferenceId");
                this.SARMAReferenceIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _SARMAReferenceId;
        partial void SARMAReferenceIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void SARMAReferenceIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Reference
        {
            get
            {
                return _Reference;
            }
            set
            {
                this.ReferenceChanging(value);
                this.ReportPropertyChanging("Reference");
                _Reference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Reference");
                this.ReferenceChanged();
            }
        }
        private global::System.String _Reference;
        partial void ReferenceChanging(global::System.String value);
        partial void ReferenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.NameChanging(value);
                this.ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
                this.NameChanged();
            }
        }
        private global::System.String _Name;
        partial void NameChanging(global::System.String value);
        partial void NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                this.TableNameChanging(value);
                this.ReportPropertyChanging("TableName");
                _TableName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TableName");
                this.TableNameChanged();
            }
        }
        private global::System.String _TableName;
        partial void TableNameChanging(global::System.String value);
        partial void TableNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DisplayItemType
        {
            get
            {
                return _DisplayItemType;
            }
            set
            {
                this.DisplayItemTypeChanging(value);
                this.ReportPropertyChanging("DisplayItemType");
                _DisplayItemType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DisplayItemType");
                this.DisplayItemTypeChanged();
            }
        }
        private global::System.String _DisplayItemType;
        partial void DisplayItemTypeChanging(global::System.String value);
        partial void DisplayItemTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ComplianceValue
        {
            get
            {
                return _ComplianceValue;
            }
            set
            {
                this.ComplianceValueChanging(value);
                this.ReportPropertyChanging("ComplianceValue");
                _ComplianceValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ComplianceValue");
                this.ComplianceValueChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ComplianceValue;
        partial void ComplianceValueChanging(global::System.Nullable<global::System.Int32> value);
        partial void ComplianceValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AchievedScore
        {
            get
            {
                return _AchievedScore;
            }
            set
            {
                this.AchievedScoreChanging(value);
                this.ReportPropertyChanging("AchievedScore");
                _AchievedScore = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AchievedScore");
                this.AchievedScoreChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _AchievedScore;
        partial void AchievedScoreChanging(global::System.Nullable<global::System.Int32> value);
        partial void AchievedScoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NonComplianceDEscription
        {
            get
            {
                return _NonComplianceDEscription;
            }
            set
            {
                this.NonComplianceDEscriptionChanging(value);
                this.ReportPropertyChanging("NonComplianceDEscription");
                _NonComplianceDEscription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NonComplianceDEscription");
                this.NonComplianceDEscriptionChanged();
            }
        }
        private global::System.String _NonComplianceDEscription;
        partial void NonComplianceDEscriptionChanging(global::System.String value);
        partial void NonComplianceDEscriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CorrectiveActionRequirement
        {
            get
            {
                return _CorrectiveActionRequirement;
            }
            set
            {
                this.CorrectiveActionRequirementChanging(value);
                this.ReportPropertyChanging("CorrectiveActionRequirement");
                _CorrectiveActionRequirement = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CorrectiveActionRequirement");
                this.CorrectiveActionRequirementChanged();
            }
        }
        private global::System.String _CorrectiveActionRequirement;
        partial void CorrectiveActionRequirementChanging(global::System.String value);
        partial void CorrectiveActionRequirementChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DisplayImage
        {
            get
            {
                return _DisplayImage;
            }
            set
            {
                this.DisplayImageChanging(value);
                this.ReportPropertyChanging("DisplayImage");
                _DisplayImage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DisplayImage");
                this.DisplayImageChanged();
            }
        }
        private global::System.String _DisplayImage;
        partial void DisplayImageChanging(global::System.String value);
        partial void DisplayImageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.DescriptionChanging(value);
                this.ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
                this.DescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void DescriptionChanging(global::System.String value);
        partial void DescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RequiredAction
        {
            get
            {
                return _RequiredAction;
            }
            set
            {
                this.RequiredActionChanging(value);
                this.ReportPropertyChanging("RequiredAction");
                _RequiredAction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RequiredAction");
                this.RequiredActionChanged();
            }
        }
        private global::System.String _RequiredAction;
        partial void RequiredActionChanging(global::System.String value);
        partial void RequiredActionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> RequiredActionFrequency
        {
            get
            {
                return _RequiredActionFrequency;
            }
            set
            {
                this.RequiredActionFrequencyChanging(value);
                this.ReportPropertyChanging("RequiredActionFrequency");
                _RequiredActionFrequency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequiredActionFrequency");
                this.RequiredActionFrequencyChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _RequiredActionFrequency;
        partial void RequiredActionFrequencyChanging(global::System.Nullable<global::System.Int32> value);
        partial void RequiredActionFrequencyChanged();

        #endregion
    
    }

    #endregion

    #endregion
}
