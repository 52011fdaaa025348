using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace PelvaVan {
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="StandardProcedure")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class StandardProcedure : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new StandardProcedure object.
        /// </summary>
        /// <param name="standardProcedureId">Initial value of the StandardProcedureId property.</param>
        public static StandardProcedure CreateStandardProcedure(global::System.Guid standardProcedureId) {
            StandardProcedure standardProcedure = new StandardProcedure();
            standardProcedure.StandardProcedureId = standardProcedureId;
            return standardProcedure;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid StandardProcedureId {
            get {
                return _StandardProcedureId;
            }
            set {
                if ((_StandardProcedureId != value)) {
                    this.OnStandardProcedureIdChanging(value);
                    this.ReportPropertyChanging("StandardProcedureId");
                    _StandardProcedureId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("StandardProcedureId");
                    this.OnStandardProcedureIdChanged();
                }
            }
        }
        private global::System.Guid _StandardProcedureId;
        partial void OnStandardProcedureIdChanging(global::System.Guid value);
        partial void OnStandardProcedureIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateAdded {
            get {
                return _DateAdded;
            }
            set {
                this.OnDateAddedChanging(value);
                this.ReportPropertyChanging("DateAdded");
                _DateAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateAdded");
                this.OnDateAddedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateAdded;
        partial void OnDateAddedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateAddedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateReviewed {
            get {
                return _DateReviewed;
            }
            set {
                this.OnDateReviewedChanging(value);
                this.ReportPropertyChanging("DateReviewed");
                _DateReviewed = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateReviewed");
                this.OnDateReviewedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateReviewed;
        partial void OnDateReviewedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateReviewedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateEdited {
            get {
                return _DateEdited;
            }
            set {
                this.OnDateEditedChanging(value);
                this.ReportPropertyChanging("DateEdited");
                _DateEdited = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateEdited");
                this.OnDateEditedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateEdited;
        partial void OnDateEditedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateEditedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> EditedBy {
            get {
                return _EditedBy;
            }
            set {
                this.OnEditedByChanging(value);
                this.ReportPropertyChanging("EditedBy");
                _EditedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EditedBy");
                this.OnEditedByChanged();
            }
        }
        private Nullable<global::System.Guid> _EditedBy;
        partial void OnEditedByChanging(Nullable<global::System.Guid> value);
        partial void OnEditedByChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CompanyId {
            get {
                return _CompanyId;
            }
            set {
                this.OnCompanyIdChanging(value);
                this.ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompanyId");
                this.OnCompanyIdChanged();
            }
        }
        private Nullable<global::System.Guid> _CompanyId;
        partial void OnCompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OnCompanyIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted {
            get {
                return _deleted;
            }
            set {
                this.OnDeletedChanging(value);
                this.ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
                this.OnDeletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _deleted;
        partial void OnDeletedChanging(Nullable<global::System.Boolean> value);
        partial void OnDeletedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Purpose {
            get {
                return _Purpose;
            }
            set {
                this.OnPurposeChanging(value);
                this.ReportPropertyChanging("Purpose");
                _Purpose = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Purpose");
                this.OnPurposeChanged();
            }
        }
        private global::System.String _Purpose;
        partial void OnPurposeChanging(global::System.String value);
        partial void OnPurposeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Scope {
            get {
                return _Scope;
            }
            set {
                this.OnScopeChanging(value);
                this.ReportPropertyChanging("Scope");
                _Scope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Scope");
                this.OnScopeChanged();
            }
        }
        private global::System.String _Scope;
        partial void OnScopeChanging(global::System.String value);
        partial void OnScopeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReferencedDocuments {
            get {
                return _ReferencedDocuments;
            }
            set {
                this.OnReferencedDocumentsChanging(value);
                this.ReportPropertyChanging("ReferencedDocuments");
                _ReferencedDocuments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ReferencedDocuments");
                this.OnReferencedDocumentsChanged();
            }
        }
        private global::System.String _ReferencedDocuments;
        partial void OnReferencedDocumentsChanging(global::System.String value);
        partial void OnReferencedDocumentsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Records {
            get {
                return _Records;
            }
            set {
                this.OnRecordsChanging(value);
                this.ReportPropertyChanging("Records");
                _Records = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Records");
                this.OnRecordsChanged();
            }
        }
        private global::System.String _Records;
        partial void OnRecordsChanging(global::System.String value);
        partial void OnRecordsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Responsabilities {
            get {
                return _Responsabilities;
            }
            set {
                this.OnResponsabilitiesChanging(value);
                this.ReportPropertyChanging("Responsabilities");
                _Responsabilities = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Responsabilities");
                this.OnResponsabilitiesChanged();
            }
        }
        private global::System.String _Responsabilities;
        partial void OnResponsabilitiesChanging(global::System.String value);
        partial void OnResponsabilitiesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WrittenProcedure {
            get {
                return _WrittenProcedure;
            }
            set {
                this.OnWrittenProcedureChanging(value);
                this.ReportPropertyChanging("WrittenProcedure");
                _WrittenProcedure = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WrittenProcedure");
                this.OnWrittenProcedureChanged();
            }
        }
        private global::System.String _WrittenProcedure;
        partial void OnWrittenProcedureChanging(global::System.String value);
        partial void OnWrittenProcedureChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExternalReference {
            get {
                return _ExternalReference;
            }
            set {
                this.OnExternalReferenceChanging(value);
                this.ReportPropertyChanging("ExternalReference");
                _ExternalReference = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExternalReference");
                this.OnExternalReferenceChanged();
            }
        }
        private global::System.String _ExternalReference;
        partial void OnExternalReferenceChanging(global::System.String value);
        partial void OnExternalReferenceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                this.OnNameChanging(value);
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
                this.OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return _Description;
            }
            set {
                this.OnDescriptionChanging(value);
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
                this.OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
  
        #endregion
    }
}
