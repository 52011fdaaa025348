namespace PelvaVan
{
	#region Entities

	#region ASPASAAuditResult

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Serializable]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="ASPASAAuditResult")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class ASPASAAuditResult : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new ASPASAAuditResult object.
		/// </summary>
		/// <param name="aSPASAAuditResultId">Initial value of the ASPASAAuditResultId property.</param>
		public static ASPASAAuditResult CreateASPASAAuditResult(global::System.Guid aSPASAAuditResultId)
		{
			ASPASAAuditResult aSPASAAuditResult = new ASPASAAuditResult();
			aSPASAAuditResult.ASPASAAuditResultId = aSPASAAuditResultId;
			return aSPASAAuditResult;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid ASPASAAuditResultId
		{
			get
			{
				return _ASPASAAuditResultId;
			}
			set
			{
				if (_ASPASAAuditResultId != value)
				{
					OnASPASAAuditResultIdChanging(value);
					ReportPropertyChanging("ASPASAAuditResultId");
					_ASPASAAuditResultId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ASPASAAuditResultId");
					OnASPASAAuditResultIdChanged();
				}
			}
		}
		private global::System.Guid _ASPASAAuditResultId;
		partial void OnASPASAAuditResultIdChanging(global::System.Guid value);
		partial void OnASPASAAuditResultIdChanged();
		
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
				OnCompanyIdChanging(value);
				ReportPropertyChanging("CompanyId");
				_CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CompanyId");
				OnCompanyIdChanged();
			}
		}
		private global::System.Nullable<global::System.Guid> _CompanyId;
		partial void OnCompanyIdChanging(global::System.Nullable<global::System.Guid> value);
		partial void OnCompanyIdChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> ASPASAReferenceId
		{
			get
			{
				return _ASPASAReferenceId;
			}
			set
			{
				OnASPASAReferenceIdChanging(value);
				ReportPropertyChanging("ASPASAReferenceId");
				_ASPASAReferenceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ASPASAReferenceId");
				OnASPASAReferenceIdChanged();
			}
		}
		private global::System.Nullable<global::System.Guid> _ASPASAReferenceId;
		partial void OnASPASAReferenceIdChanging(global::System.Nullable<global::System.Guid> value);
		partial void OnASPASAReferenceIdChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

	#endregion
	
	#region ASPASAMeetingRelationShip

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Serializable]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="ASPASAMeetingRelationShip")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class ASPASAMeetingRelationShip : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new ASPASAMeetingRelationShip object.
		/// </summary>
		/// <param name="aSPASAMeetingRelationShipId">Initial value of the ASPASAMeetingRelationShipId property.</param>
		public static ASPASAMeetingRelationShip CreateASPASAMeetingRelationShip(global::System.Guid aSPASAMeetingRelationShipId)
		{
			ASPASAMeetingRelationShip aSPASAMeetingRelationShip = new ASPASAMeetingRelationShip();
			aSPASAMeetingRelationShip.ASPASAMeetingRelationShipId = aSPASAMeetingRelationShipId;
			return aSPASAMeetingRelationShip;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid ASPASAMeetingRelationShipId
		{
			get
			{
				return _ASPASAMeetingRelationShipId;
			}
			set
			{
				if (_ASPASAMeetingRelationShipId != value)
				{
					OnASPASAMeetingRelationShipIdChanging(value);
					ReportPropertyChanging("ASPASAMeetingRelationShipId");
					_ASPASAMeetingRelationShipId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ASPASAMeetingRelationShipId");
					OnASPASAMeetingRelationShipIdChanged();
				}
			}
		}
		private global::System.Guid _ASPASAMeetingRelationShipId;
		partial void OnASPASAMeetingRelationShipIdChanging(global::System.Guid value);
		partial void OnASPASAMeetingRelationShipIdChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ParentReference
		{
			get
			{
				return _ParentReference;
			}
			set
			{
				OnParentReferenceChanging(value);
				ReportPropertyChanging("ParentReference");
				_ParentReference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ParentReference");
				OnParentReferenceChanged();
			}
		}
		private string _ParentReference;
		partial void OnParentReferenceChanging(string value);
		partial void OnParentReferenceChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ChildReference
		{
			get
			{
				return _ChildReference;
			}
			set
			{
				OnChildReferenceChanging(value);
				ReportPropertyChanging("ChildReference");
				_ChildReference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ChildReference");
				OnChildReferenceChanged();
			}
		}
		private string _ChildReference;
		partial void OnChildReferenceChanging(string value);
		partial void OnChildReferenceChanged();

		#endregion
	
	}

	#endregion
	
	#region ASPASAReference

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Serializable]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="ASPASAReference")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class ASPASAReference : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new ASPASAReference object.
		/// </summary>
		/// <param name="aSPASAReferenceId">Initial value of the ASPASAReferenceId property.</param>
		public static ASPASAReference CreateASPASAReference(global::System.Guid aSPASAReferenceId)
		{
			ASPASAReference aSPASAReference = new ASPASAReference();
			aSPASAReference.ASPASAReferenceId = aSPASAReferenceId;
			return aSPASAReference;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid ASPASAReferenceId
		{
			get
			{
				return _ASPASAReferenceId;
			}
			set
			{
				if (_ASPASAReferenceId != value)
				{
					OnASPASAReferenceIdChanging(value);
					ReportPropertyChanging("ASPASAReferenceId");
					_ASPASAReferenceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ASPASAReferenceId");
					OnASPASAReferenceIdChanged();
				}
			}
		}
		private global::System.Guid _ASPASAReferenceId;
		partial void OnASPASAReferenceIdChanging(global::System.Guid value);
		partial void OnASPASAReferenceIdChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

	#endregion
	
	#region ASPASAReferencesBackup

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Serializable]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="ASPASAReferencesBackup")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class ASPASAReferencesBackup : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new ASPASAReferencesBackup object.
		/// </summary>
		/// <param name="aSPASAReferenceId">Initial value of the ASPASAReferenceId property.</param>
		public static ASPASAReferencesBackup CreateASPASAReferencesBackup(global::System.Guid aSPASAReferenceId)
		{
			ASPASAReferencesBackup aSPASAReferencesBackup = new ASPASAReferencesBackup();
			aSPASAReferencesBackup.ASPASAReferenceId = aSPASAReferenceId;
			return aSPASAReferencesBackup;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid ASPASAReferenceId
		{
			get
			{
				return _ASPASAReferenceId;
			}
			set
			{
				if (_ASPASAReferenceId != value)
				{
					OnASPASAReferenceIdChanging(value);
					ReportPropertyChanging("ASPASAReferenceId");
					_ASPASAReferenceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ASPASAReferenceId");
					OnASPASAReferenceIdChanged();
				}
			}
		}
		private global::System.Guid _ASPASAReferenceId;
		partial void OnASPASAReferenceIdChanging(global::System.Guid value);
		partial void OnASPASAReferenceIdChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

	#endregion
	
	#region ASPASASavedSearch

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Serializable]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="ASPASASavedSearch")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class ASPASASavedSearch : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new ASPASASavedSearch object.
		/// </summary>
		/// <param name="aSPASASavedSearchId">Initial value of the ASPASASavedSearchId property.</param>
		/// <param name="userId">Initial value of the UserId property.</param>
		public static ASPASASavedSearch CreateASPASASavedSearch(global::System.Guid aSPASASavedSearchId, global::System.Guid userId)
		{
			ASPASASavedSearch aSPASASavedSearch = new ASPASASavedSearch();
			aSPASASavedSearch.ASPASASavedSearchId = aSPASASavedSearchId;
			aSPASASavedSearch.UserId = userId;
			return aSPASASavedSearch;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid ASPASASavedSearchId
		{
			get
			{
				return _ASPASASavedSearchId;
			}
			set
			{
				if (_ASPASASavedSearchId != value)
				{
					OnASPASASavedSearchIdChanging(value);
					ReportPropertyChanging("ASPASASavedSearchId");
					_ASPASASavedSearchId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ASPASASavedSearchId");
					OnASPASASavedSearchIdChanged();
				}
			}
		}
		private global::System.Guid _ASPASASavedSearchId;
		partial void OnASPASASavedSearchIdChanging(global::System.Guid value);
		partial void OnASPASASavedSearchIdChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid UserId
		{
			get
			{
				return _UserId;
			}
			set
			{
				OnUserIdChanging(value);
				ReportPropertyChanging("UserId");
				_UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UserId");
				OnUserIdChanged();
			}
		}
		private global::System.Guid _UserId;
		partial void OnUserIdChanging(global::System.Guid value);
		partial void OnUserIdChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SavedSearch
		{
			get
			{
				return _SavedSearch;
			}
			set
			{
				OnSavedSearchChanging(value);
				ReportPropertyChanging("SavedSearch");
				_SavedSearch = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("SavedSearch");
				OnSavedSearchChanged();
			}
		}
		private string _SavedSearch;
		partial void OnSavedSearchChanging(string value);
		partial void OnSavedSearchChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> EntryDate
		{
			get
			{
				return _EntryDate;
			}
			set
			{
				OnEntryDateChanging(value);
				ReportPropertyChanging("EntryDate");
				_EntryDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EntryDate");
				OnEntryDateChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _EntryDate;
		partial void OnEntryDateChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnEntryDateChanged();

		#endregion
	
	}

	#endregion
	
	#endregion
}
