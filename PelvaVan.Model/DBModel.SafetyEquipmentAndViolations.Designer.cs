using System;

namespace PelvaVan {
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="SafetyEquipment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class SafetyEquipment : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new SafetyEquipment object.
        /// </summary>
        /// <param name="safetyEquipementId">Initial value of the SafetyEquipementId property.</param>
        public static SafetyEquipment CreateSafetyEquipment(global::System.Guid safetyEquipementId) {
            SafetyEquipment safetyEquipment = new SafetyEquipment();
            safetyEquipment.SafetyEquipementId = safetyEquipementId;
            return safetyEquipment;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid SafetyEquipementId {
            get {
                return this._SafetyEquipementId;
            }
            set {
                if ((this._SafetyEquipementId != value)) {
                    this.ReportPropertyChanging("SafetyEquipementId");
                    this._SafetyEquipementId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SafetyEquipementId");
                }
            }
        }
        private global::System.Guid _SafetyEquipementId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Manifacturer {
            get {
                return this._Manifacturer;
            }
            set {
                this.ReportPropertyChanging("Manifacturer");
                this._Manifacturer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Manifacturer");
            }
        }
        private string _Manifacturer;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> ExpiryActionId {
            get {
                return this._ExpiryActionId;
            }
            set {
                this.ReportPropertyChanging("ExpiryActionId");
                this._ExpiryActionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExpiryActionId");
            }
        }
        private Nullable<global::System.Guid> _ExpiryActionId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InspectionFrequency {
            get {
                return this._InspectionFrequency;
            }
            set {
                this.ReportPropertyChanging("InspectionFrequency");
                this._InspectionFrequency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InspectionFrequency");
            }
        }
        private string _InspectionFrequency;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> InspectionDate {
            get {
                return this._InspectionDate;
            }
            set {
                this.ReportPropertyChanging("InspectionDate");
                this._InspectionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InspectionDate");
            }
        }
        private Nullable<global::System.DateTime> _InspectionDate;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> InUse {
            get {
                return this._InUse;
            }
            set {
                this.ReportPropertyChanging("InUse");
                this._InUse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InUse");
            }
        }
        private Nullable<bool> _InUse;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> deleted {
            get {
                return this._deleted;
            }
            set {
                this.ReportPropertyChanging("deleted");
                this._deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private Nullable<bool> _deleted;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId {
            get {
                return this._companyId;
            }
            set {
                this.ReportPropertyChanging("companyId");
                this._companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateAdded {
            get {
                return this._dateAdded;
            }
            set {
                this.ReportPropertyChanging("dateAdded");
                this._dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string imageData {
            get {
                return this._imageData;
            }
            set {
                this.ReportPropertyChanging("imageData");
                this._imageData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("imageData");
            }
        }
        private string _imageData;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> EquipmentTypeId {
            get {
                return this._EquipmentTypeId;
            }
            set {
                this.ReportPropertyChanging("EquipmentTypeId");
                this._EquipmentTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EquipmentTypeId");
            }
        }
        private Nullable<global::System.Guid> _EquipmentTypeId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> NextScheduledInspectionDate {
            get {
                return this._NextScheduledInspectionDate;
            }
            set {
                this.ReportPropertyChanging("NextScheduledInspectionDate");
                this._NextScheduledInspectionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NextScheduledInspectionDate");
            }
        }
        private Nullable<global::System.DateTime> _NextScheduledInspectionDate;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> ResponsableCompanyId {
            get {
                return this._ResponsableCompanyId;
            }
            set {
                this.ReportPropertyChanging("ResponsableCompanyId");
                this._ResponsableCompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ResponsableCompanyId");
            }
        }
        private Nullable<global::System.Guid> _ResponsableCompanyId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponsableUserId {
            get {
                return this._ResponsableUserId;
            }
            set {
                this.ReportPropertyChanging("ResponsableUserId");
                this._ResponsableUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ResponsableUserId");
            }
        }
        private string _ResponsableUserId;
    }
    
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="SafetyViolation")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class SafetyViolation : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new SafetyViolation object.
        /// </summary>
        /// <param name="safetyViolationId">Initial value of the SafetyViolationId property.</param>
        public static SafetyViolation CreateSafetyViolation(global::System.Guid safetyViolationId) {
            SafetyViolation safetyViolation = new SafetyViolation();
            safetyViolation.SafetyViolationId = safetyViolationId;
            return safetyViolation;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid SafetyViolationId {
            get {
                return this._SafetyViolationId;
            }
            set {
                if ((this._SafetyViolationId != value)) {
                    this.ReportPropertyChanging("SafetyViolationId");
                    this._SafetyViolationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SafetyViolationId");
                }
            }
        }
        private global::System.Guid _SafetyViolationId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string violationname {
            get {
                return this._violationname;
            }
            set {
                this.ReportPropertyChanging("violationname");
                this._violationname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("violationname");
            }
        }
        private string _violationname;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> addedUserId {
            get {
                return this._addedUserId;
            }
            set {
                this.ReportPropertyChanging("addedUserId");
                this._addedUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("addedUserId");
            }
        }
        private Nullable<global::System.Guid> _addedUserId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dateAdded {
            get {
                return this._dateAdded;
            }
            set {
                this.ReportPropertyChanging("dateAdded");
                this._dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        private string _dateAdded;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId {
            get {
                return this._companyId;
            }
            set {
                this.ReportPropertyChanging("companyId");
                this._companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> deleted {
            get {
                return this._deleted;
            }
            set {
                this.ReportPropertyChanging("deleted");
                this._deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private Nullable<bool> _deleted;
    }
}
