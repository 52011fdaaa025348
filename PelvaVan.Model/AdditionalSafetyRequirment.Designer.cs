using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PelvaVan
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="AdditionalSafetyRequirment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AdditionalSafetyRequirment : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AdditionalSafetyRequirment object.
        /// </summary>
        /// <param name="additionalSafetyRequirmentId">Initial value of the additionalSafetyRequirmentId property.</param>
        public static AdditionalSafetyRequirment CreateAdditionalSafetyRequirment(global::System.Guid additionalSafetyRequirmentId)
        {
            AdditionalSafetyRequirment additionalSafetyRequirment = new AdditionalSafetyRequirment();
            additionalSafetyRequirment.additionalSafetyRequirmentId = additionalSafetyRequirmentId;
            return additionalSafetyRequirment;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _additionalSafetyRequirmentId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("additionalSafetyRequirmentId");
                }
            }
        }
        private global::System.Guid _additionalSafetyRequirmentId;
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Manifacturer
        {
            get
            {
                return _Manifacturer;
            }
            set
            {
                this.ReportPropertyChanging("Manifacturer");
                _Manifacturer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Manifacturer");
            }
        }
        private global::System.String _Manifacturer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ExpiryActionId
        {
            get
            {
                return _ExpiryActionId;
            }
            set
            {
                this.ReportPropertyChanging("ExpiryActionId");
                _ExpiryActionId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExpiryActionId");
            }
        }
        private Nullable<global::System.Guid> _ExpiryActionId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InspectionFrequency
        {
            get
            {
                return _InspectionFrequency;
            }
            set
            {
                this.ReportPropertyChanging("InspectionFrequency");
                _InspectionFrequency = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InspectionFrequency");
            }
        }
        private global::System.String _InspectionFrequency;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> usable
        {
            get
            {
                return _usable;
            }
            set
            {
                this.ReportPropertyChanging("usable");
                _usable = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("usable");
            }
        }
        private Nullable<global::System.Boolean> _usable;
    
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
                this.ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.Boolean> _deleted;
    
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
                this.ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                this.ReportPropertyChanging("dateAdded");
                _dateAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String imageData
        {
            get
            {
                return _imageData;
            }
            set
            {
                this.ReportPropertyChanging("imageData");
                _imageData = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("imageData");
            }
        }
        private global::System.String _imageData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NextScheduleinspectionDate
        {
            get
            {
                return _NextScheduleinspectionDate;
            }
            set
            {
                this.ReportPropertyChanging("NextScheduleinspectionDate");
                _NextScheduleinspectionDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NextScheduleinspectionDate");
            }
        }
        private Nullable<global::System.DateTime> _NextScheduleinspectionDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TaskTypeId
        {
            get
            {
                return _TaskTypeId;
            }
            set
            {
                this.ReportPropertyChanging("TaskTypeId");
                _TaskTypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaskTypeId");
            }
        }
        private Nullable<global::System.Guid> _TaskTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> InspectionDate
        {
            get
            {
                return _InspectionDate;
            }
            set
            {
                this.ReportPropertyChanging("InspectionDate");
                _InspectionDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InspectionDate");
            }
        }
        private Nullable<global::System.DateTime> _InspectionDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RequirementCategoryId
        {
            get
            {
                return _RequirementCategoryId;
            }
            set
            {
                this.ReportPropertyChanging("RequirementCategoryId");
                _RequirementCategoryId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RequirementCategoryId");
            }
        }
        private Nullable<global::System.Guid> _RequirementCategoryId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ManualInspectionSchedule
        {
            get
            {
                return _ManualInspectionSchedule;
            }
            set
            {
                this.ReportPropertyChanging("ManualInspectionSchedule");
                _ManualInspectionSchedule = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ManualInspectionSchedule");
            }
        }
        private Nullable<global::System.Boolean> _ManualInspectionSchedule;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IntervalMeasurementUnits
        {
            get
            {
                return _IntervalMeasurementUnits;
            }
            set
            {
                this.ReportPropertyChanging("IntervalMeasurementUnits");
                _IntervalMeasurementUnits = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IntervalMeasurementUnits");
            }
        }
        private global::System.String _IntervalMeasurementUnits;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InspectionFrequencyDisplay
        {
            get
            {
                return _InspectionFrequencyDisplay;
            }
            set
            {
                this.ReportPropertyChanging("InspectionFrequencyDisplay");
                _InspectionFrequencyDisplay = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InspectionFrequencyDisplay");
            }
        }
        private global::System.String _InspectionFrequencyDisplay;
    
        /// <summary>
        /// ExternalReference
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
                this.ReportPropertyChanging("ExternalReference");
                _ExternalReference = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExternalReference");
            }
        }
        private global::System.String _ExternalReference;

        #endregion
    }
}
