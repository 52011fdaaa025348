namespace PelvaVan {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="GeneralEquipement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GeneralEquipement : EntityObject {
        public static GeneralEquipement CreateGeneralEquipement(System.Guid equipementId) {
            GeneralEquipement generalEquipement = new GeneralEquipement();
            generalEquipement.EquipementId = equipementId;
            return generalEquipement;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid EquipementId {
            get {
                return this._EquipementId;
            }
            set {
                if ((this._EquipementId != value)) {
                    this.ReportPropertyChanging("EquipementId");
                    this._EquipementId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EquipementId");
                }
            }
        }
        private System.Guid _EquipementId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Manifacturer {
            get {
                return _Manifacturer;
            }
            set {
                ReportPropertyChanging("Manifacturer");
                _Manifacturer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Manifacturer");
            }
        }
        private global::System.String _Manifacturer;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> ExpiryActionId {
            get {
                return _ExpiryActionId;
            }
            set {
                ReportPropertyChanging("ExpiryActionId");
                _ExpiryActionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpiryActionId");
            }
        }
        private Nullable<System.Guid> _ExpiryActionId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InspectionFrequency {
            get {
                return _InspectionFrequency;
            }
            set {
                ReportPropertyChanging("InspectionFrequency");
                _InspectionFrequency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InspectionFrequency");
            }
        }
        private global::System.String _InspectionFrequency;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InspectionDate {
            get {
                return _InspectionDate;
            }
            set {
                ReportPropertyChanging("InspectionDate");
                _InspectionDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InspectionDate");
            }
        }
        private Nullable<global::System.DateTime> _InspectionDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Usable {
            get {
                return _Usable;
            }
            set {
                ReportPropertyChanging("Usable");
                _Usable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Usable");
            }
        }
        private Nullable<global::System.Boolean> _Usable;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted {
            get {
                return _deleted;
            }
            set {
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.Boolean> _deleted;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> companyId {
            get {
                return _companyId;
            }
            set {
                ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
            }
        }
        private Nullable<System.Guid> _companyId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateAdded {
            get {
                return _dateAdded;
            }
            set {
                ReportPropertyChanging("dateAdded");
                _dateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String imageData {
            get {
                return _imageData;
            }
            set {
                ReportPropertyChanging("imageData");
                _imageData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("imageData");
            }
        }
        private global::System.String _imageData;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NextScheduledInspectionDate {
            get {
                return _NextScheduledInspectionDate;
            }
            set {
                ReportPropertyChanging("NextScheduledInspectionDate");
                _NextScheduledInspectionDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NextScheduledInspectionDate");
            }
        }
        private Nullable<global::System.DateTime> _NextScheduledInspectionDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> EquipmentTypeId {
            get {
                return _EquipmentTypeId;
            }
            set {
                ReportPropertyChanging("EquipmentTypeId");
                _EquipmentTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EquipmentTypeId");
            }
        }
        private Nullable<System.Guid> _EquipmentTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> ResponsableUserId {
            get {
                return _ResponsableUserId;
            }
            set {
                ReportPropertyChanging("ResponsableUserId");
                _ResponsableUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResponsableUserId");
            }
        }
        private Nullable<System.Guid> _ResponsableUserId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ManualInspectionSchedule {
            get {
                return _ManualInspectionSchedule;
            }
            set {
                ReportPropertyChanging("ManualInspectionSchedule");
                _ManualInspectionSchedule = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ManualInspectionSchedule");
            }
        }
        private Nullable<global::System.Boolean> _ManualInspectionSchedule;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IntervalMeasurementUnits {
            get {
                return _IntervalMeasurementUnits;
            }
            set {
                ReportPropertyChanging("IntervalMeasurementUnits");
                _IntervalMeasurementUnits = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IntervalMeasurementUnits");
            }
        }
        private global::System.String _IntervalMeasurementUnits;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InspectionFrequencyDisplay {
            get {
                return _InspectionFrequencyDisplay;
            }
            set {
                ReportPropertyChanging("InspectionFrequencyDisplay");
                _InspectionFrequencyDisplay = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InspectionFrequencyDisplay");
            }
        }
        private global::System.String _InspectionFrequencyDisplay;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> InspectionInterval {
            get {
                return _InspectionInterval;
            }
            set {
                ReportPropertyChanging("InspectionInterval");
                _InspectionInterval = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InspectionInterval");
            }
        }
        private Nullable<global::System.Int32> _InspectionInterval;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExternalReference {
            get {
                return _ExternalReference;
            }
            set {
                ReportPropertyChanging("ExternalReference");
                _ExternalReference = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalReference");
            }
        }
        private global::System.String _ExternalReference;
    }
}
