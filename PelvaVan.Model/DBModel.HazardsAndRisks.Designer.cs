using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PelvaVan
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="IdentifiedHazard")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class IdentifiedHazard : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new IdentifiedHazard object.
        /// </summary>
        /// <param name="identifiedHazardId">Initial value of the IdentifiedHazardId property.</param>
        public static IdentifiedHazard CreateIdentifiedHazard(global::System.Guid identifiedHazardId)
        {
            IdentifiedHazard identifiedHazard = new IdentifiedHazard();
            identifiedHazard.IdentifiedHazardId = identifiedHazardId;
            return identifiedHazard;
        }

        #endregion


        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid IdentifiedHazardId
        {
            get
            {
                return _IdentifiedHazardId;
            }
            set
            {
                if (_IdentifiedHazardId != value)
                {
                    ReportPropertyChanging("IdentifiedHazardId");
                    _IdentifiedHazardId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdentifiedHazardId");
                }
            }
        }
        private global::System.Guid _IdentifiedHazardId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RiskAssessmentId
        {
            get
            {
                return _RiskAssessmentId;
            }
            set
            {
                ReportPropertyChanging("RiskAssessmentId");
                _RiskAssessmentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RiskAssessmentId");
            }
        }
        private Nullable<global::System.Guid> _RiskAssessmentId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                ReportPropertyChanging("DateAdded");
                _DateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
            }
        }
        private Nullable<global::System.DateTime> _DateAdded;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;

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
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.Boolean> _deleted;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="IdentifiedRisk")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class IdentifiedRisk : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new IdentifiedRisk object.
        /// </summary>
        /// <param name="identifiedRiskId">Initial value of the IdentifiedRiskId property.</param>
        public static IdentifiedRisk CreateIdentifiedRisk(global::System.Guid identifiedRiskId)
        {
            IdentifiedRisk identifiedRisk = new IdentifiedRisk();
            identifiedRisk.IdentifiedRiskId = identifiedRiskId;
            return identifiedRisk;
        }

        #endregion


        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid IdentifiedRiskId
        {
            get
            {
                return _IdentifiedRiskId;
            }
            set
            {
                if (_IdentifiedRiskId != value)
                {
                    ReportPropertyChanging("IdentifiedRiskId");
                    _IdentifiedRiskId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdentifiedRiskId");
                }
            }
        }
        private global::System.Guid _IdentifiedRiskId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Probability
        {
            get
            {
                return _Probability;
            }
            set
            {
                ReportPropertyChanging("Probability");
                _Probability = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Probability");
            }
        }
        private global::System.String _Probability;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Consequency
        {
            get
            {
                return _Consequency;
            }
            set
            {
                ReportPropertyChanging("Consequency");
                _Consequency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Consequency");
            }
        }
        private global::System.String _Consequency;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RiskAssessmentId
        {
            get
            {
                return _RiskAssessmentId;
            }
            set
            {
                ReportPropertyChanging("RiskAssessmentId");
                _RiskAssessmentId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RiskAssessmentId");
            }
        }
        private Nullable<global::System.Guid> _RiskAssessmentId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                ReportPropertyChanging("DateAdded");
                _DateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
            }
        }
        private Nullable<global::System.DateTime> _DateAdded;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> HazardId
        {
            get
            {
                return _HazardId;
            }
            set
            {
                ReportPropertyChanging("HazardId");
                _HazardId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HazardId");
            }
        }
        private Nullable<global::System.Guid> _HazardId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String riskType
        {
            get
            {
                return _riskType;
            }
            set
            {
                ReportPropertyChanging("riskType");
                _riskType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("riskType");
            }
        }
        private global::System.String _riskType;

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
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.Boolean> _deleted;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ExposureFrequency
        {
            get
            {
                return _ExposureFrequency;
            }
            set
            {
                ReportPropertyChanging("ExposureFrequency");
                _ExposureFrequency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExposureFrequency");
            }
        }
        private Nullable<global::System.Int32> _ExposureFrequency;

        #endregion

    
    }
}
