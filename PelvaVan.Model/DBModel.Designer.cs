namespace PelvaVan
{
    #region Entities

    #region AdditionalOptomizationTable
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="AdditionalOptomizationTable")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class AdditionalOptomizationTable : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new AdditionalOptomizationTable object.
        /// </summary>
        /// <param name="additionalOptomizationTableId">Initial value of the AdditionalOptomizationTableId property.</param>
        public static AdditionalOptomizationTable CreateAdditionalOptomizationTable(global::System.Guid additionalOptomizationTableId)
        {
            AdditionalOptomizationTable additionalOptomizationTable = new AdditionalOptomizationTable();
            additionalOptomizationTable.AdditionalOptomizationTableId = additionalOptomizationTableId;
            return additionalOptomizationTable;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid AdditionalOptomizationTableId
        {
            get
            {
                return _AdditionalOptomizationTableId;
            }
            set
            {
                if (_AdditionalOptomizationTableId != value)
                {
                    this.ReportPropertyChanging("AdditionalOptomizationTableId");
                    _AdditionalOptomizationTableId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AdditionalOptomizationTableId");
                }
            }
        }
        private global::System.Guid _AdditionalOptomizationTableId;
    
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
                this.ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                _description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private global::System.String _description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String additionalInformation
        {
            get
            {
                return _additionalInformation;
            }
            set
            {
                this.ReportPropertyChanging("additionalInformation");
                _additionalInformation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("additionalInformation");
            }
        }
        private global::System.String _additionalInformation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                this.ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private global::System.Nullable<global::System.Boolean> _deleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                this.ReportPropertyChanging("dateAdded");
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> availableProcedureId
        {
            get
            {
                return _availableProcedureId;
            }
            set
            {
                this.ReportPropertyChanging("availableProcedureId");
                _availableProcedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("availableProcedureId");
            }
        }
        private global::System.Nullable<global::System.Guid> _availableProcedureId;

        #endregion
    
    }

    #endregion
    #region AdditionalSafetyRequirementCategory
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="AdditionalSafetyRequirementCategory")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class AdditionalSafetyRequirementCategory : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new AdditionalSafetyRequirementCategory object.
        /// </summary>
        /// <param name="additionalSafetyRequirementCategoryId">Initial value of the AdditionalSafetyRequirementCategoryId property.</param>
        public static AdditionalSafetyRequirementCategory CreateAdditionalSafetyRequirementCategory(global::System.Guid additionalSafetyRequirementCategoryId)
        {
            AdditionalSafetyRequirementCategory additionalSafetyRequirementCategory = new AdditionalSafetyRequirementCategory();
            additionalSafetyRequirementCategory.AdditionalSafetyRequirementCategoryId = additionalSafetyRequirementCategoryId;
            return additionalSafetyRequirementCategory;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid AdditionalSafetyRequirementCategoryId
        {
            get
            {
                return _AdditionalSafetyRequirementCategoryId;
            }
            set
            {
                if (_AdditionalSafetyRequirementCategoryId != value)
                {
                    this.ReportPropertyChanging("AdditionalSafetyRequirementCategoryId");
                    _AdditionalSafetyRequirementCategoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AdditionalSafetyRequirementCategoryId");
                }
            }
        }
        private global::System.Guid _AdditionalSafetyRequirementCategoryId;
    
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
                this.ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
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
                this.ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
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
                this.ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompanyId");
            }
        }
        private global::System.Nullable<global::System.Guid> _CompanyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                this.ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private global::System.Nullable<global::System.Boolean> _deleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> InspectorUserId
        {
            get
            {
                return _InspectorUserId;
            }
            set
            {
                this.ReportPropertyChanging("InspectorUserId");
                _InspectorUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InspectorUserId");
            }
        }
        private global::System.Nullable<global::System.Guid> _InspectorUserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Inspector
        {
            get
            {
                return _Inspector;
            }
            set
            {
                this.ReportPropertyChanging("Inspector");
                _Inspector = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Inspector");
            }
        }
        private global::System.String _Inspector;

        #endregion
    
    }

    #endregion
    #region AdditionalSafetyRequirment1
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="AdditionalSafetyRequirment1")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class AdditionalSafetyRequirment1 : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new AdditionalSafetyRequirment1 object.
        /// </summary>
        /// <param name="additionalSafetyRequirmentId">Initial value of the additionalSafetyRequirmentId property.</param>
        public static AdditionalSafetyRequirment1 CreateAdditionalSafetyRequirment1(global::System.Guid additionalSafetyRequirmentId)
        {
            AdditionalSafetyRequirment1 additionalSafetyRequirment1 = new AdditionalSafetyRequirment1();
            additionalSafetyRequirment1.additionalSafetyRequirmentId = additionalSafetyRequirmentId;
            return additionalSafetyRequirment1;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid additionalSafetyRequirmentId
        {
            get
            {
                return _additionalSafetyRequirmentId;
            }
            set
            {
                if (_additionalSafetyRequirmentId != value)
                {
                    this.ReportPropertyChanging("additionalSafetyRequirmentId");
                    _additionalSafetyRequirmentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("additionalSafetyRequirmentId");
                }
            }
        }
        private global::System.Guid _additionalSafetyRequirmentId;
    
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
                this.ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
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
                this.ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Manifacturer
        {
            get
            {
                return _Manifacturer;
            }
            set
            {
                this.ReportPropertyChanging("Manifacturer");
                _Manifacturer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Manifacturer");
            }
        }
        private global::System.String _Manifacturer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ExpiryActionId
        {
            get
            {
                return _ExpiryActionId;
            }
            set
            {
                this.ReportPropertyChanging("ExpiryActionId");
                _ExpiryActionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExpiryActionId");
            }
        }
        private global::System.Nullable<global::System.Guid> _ExpiryActionId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InspectionFrequency
        {
            get
            {
                return _InspectionFrequency;
            }
            set
            {
                this.ReportPropertyChanging("InspectionFrequency");
                _InspectionFrequency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InspectionFrequency");
            }
        }
        private global::System.String _InspectionFrequency;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> InUse
        {
            get
            {
                return _InUse;
            }
            set
            {
                this.ReportPropertyChanging("InUse");
                _InUse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InUse");
            }
        }
        private global::System.Nullable<global::System.Boolean> _InUse;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                this.ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private global::System.Nullable<global::System.Boolean> _deleted;
    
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
                this.ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                this.ReportPropertyChanging("dateAdded");
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String imageData
        {
            get
            {
                return _imageData;
            }
            set
            {
                this.ReportPropertyChanging("imageData");
                _imageData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("imageData");
            }
        }
        private global::System.String _imageData;
    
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
                this.ReportPropertyChanging("NextScheduleinspectionDate");
                _NextScheduleinspectionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NextScheduleinspectionDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NextScheduleinspectionDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> TaskTypeId
        {
            get
            {
                return _TaskTypeId;
            }
            set
            {
                this.ReportPropertyChanging("TaskTypeId");
                _TaskTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaskTypeId");
            }
        }
        private global::System.Nullable<global::System.Guid> _TaskTypeId;
    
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
                this.ReportPropertyChanging("InspectionDate");
                _InspectionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InspectionDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _InspectionDate;
    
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
                this.ReportPropertyChanging("ResponsableCompanyId");
                _ResponsableCompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ResponsableCompanyId");
            }
        }
        private global::System.Nullable<global::System.Guid> _ResponsableCompanyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ResponsableUserId
        {
            get
            {
                return _ResponsableUserId;
            }
            set
            {
                this.ReportPropertyChanging("ResponsableUserId");
                _ResponsableUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ResponsableUserId");
            }
        }
        private global::System.String _ResponsableUserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> RequirementCategoryId
        {
            get
            {
                return _RequirementCategoryId;
            }
            set
            {
                this.ReportPropertyChanging("RequirementCategoryId");
                _RequirementCategoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequirementCategoryId");
            }
        }
        private global::System.Nullable<global::System.Guid> _RequirementCategoryId;

        #endregion
    
    }

    #endregion
    
    #endregion
}
