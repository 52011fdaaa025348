using System;

namespace PelvaVan
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="RiskAssesment")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class RiskAssesment : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RiskAssesment object.
        /// </summary>
        public static RiskAssesment CreateRiskAssesment(global::System.Guid riskAssesmentId)
        {
            RiskAssesment riskAssesment = new RiskAssesment();
            riskAssesment.RiskAssesmentId = riskAssesmentId;
            return riskAssesment;
        }

        #endregion
        #region Simple Properties
        /// <summary>
        /// Backing field for RiskAssesmentId
        /// </summary>
        private global::System.Guid _RiskAssesmentId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RiskAssesmentId
        {
            get
            {
                return _RiskAssesmentId;
            }
            set
            {
                if (_RiskAssesmentId != value)
                {
                    ReportPropertyChanging("RiskAssesmentId");
                    _RiskAssesmentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RiskAssesmentId");
                }
            }
        }

        /// <summary>
        /// Backing field for flePath
        /// </summary>
        private global::System.String _flePath;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String flePath
        {
            get
            {
                return _flePath;
            }
            set
            {
                ReportPropertyChanging("flePath");
                _flePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flePath");
            }
        }

        /// <summary>
        /// Backing field for dateCreated
        /// </summary>
        private Nullable<global::System.DateTime> _dateCreated;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateCreated
        {
            get
            {
                return _dateCreated;
            }
            set
            {
                ReportPropertyChanging("dateCreated");
                _dateCreated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateCreated");
            }
        }

        /// <summary>
        /// Backing field for dateReviewed
        /// </summary>
        private Nullable<global::System.DateTime> _dateReviewed;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateReviewed
        {
            get
            {
                return _dateReviewed;
            }
            set
            {
                ReportPropertyChanging("dateReviewed");
                _dateReviewed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateReviewed");
            }
        }

        /// <summary>
        /// Backing field for dateModified
        /// </summary>
        private Nullable<global::System.DateTime> _dateModified;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateModified
        {
            get
            {
                return _dateModified;
            }
            set
            {
                ReportPropertyChanging("dateModified");
                _dateModified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateModified");
            }
        }

        /// <summary>
        /// Backing field for reviewFrequency
        /// </summary>
        private global::System.String _reviewFrequency;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reviewFrequency
        {
            get
            {
                return _reviewFrequency;
            }
            set
            {
                ReportPropertyChanging("reviewFrequency");
                _reviewFrequency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reviewFrequency");
            }
        }

        /// <summary>
        /// Backing field for availableProcedureId
        /// </summary>
        private Nullable<global::System.Guid> _availableProcedureId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> availableProcedureId
        {
            get
            {
                return _availableProcedureId;
            }
            set
            {
                ReportPropertyChanging("availableProcedureId");
                _availableProcedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("availableProcedureId");
            }
        }

        /// <summary>
        /// Backing field for availableProcedureName
        /// </summary>
        private global::System.String _availableProcedureName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String availableProcedureName
        {
            get
            {
                return _availableProcedureName;
            }
            set
            {
                ReportPropertyChanging("availableProcedureName");
                _availableProcedureName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("availableProcedureName");
            }
        }

        /// <summary>
        /// Backing field for riskRating
        /// </summary>
        private global::System.String _riskRating;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String riskRating
        {
            get
            {
                return _riskRating;
            }
            set
            {
                ReportPropertyChanging("riskRating");
                _riskRating = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("riskRating");
            }
        }

        /// <summary>
        /// Backing field for supervisorUserId
        /// </summary>
        private Nullable<global::System.Guid> _supervisorUserId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> supervisorUserId
        {
            get
            {
                return _supervisorUserId;
            }
            set
            {
                ReportPropertyChanging("supervisorUserId");
                _supervisorUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("supervisorUserId");
            }
        }

        /// <summary>
        /// Backing field for serverName
        /// </summary>
        private global::System.String _serverName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String serverName
        {
            get
            {
                return _serverName;
            }
            set
            {
                ReportPropertyChanging("serverName");
                _serverName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("serverName");
            }
        }

        /// <summary>
        /// Backing field for serverUserName
        /// </summary>
        private global::System.String _serverUserName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String serverUserName
        {
            get
            {
                return _serverUserName;
            }
            set
            {
                ReportPropertyChanging("serverUserName");
                _serverUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("serverUserName");
            }
        }

        /// <summary>
        /// Backing field for serverPassword
        /// </summary>
        private global::System.String _serverPassword;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String serverPassword
        {
            get
            {
                return _serverPassword;
            }
            set
            {
                ReportPropertyChanging("serverPassword");
                _serverPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("serverPassword");
            }
        }

        /// <summary>
        /// Backing field for companyId
        /// </summary>
        private Nullable<global::System.Guid> _companyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
            }
        }

        /// <summary>
        /// Backing field for RiskAssessmentBase64
        /// </summary>
        private global::System.String _RiskAssessmentBase64;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RiskAssessmentBase64
        {
            get
            {
                return _RiskAssessmentBase64;
            }
            set
            {
                ReportPropertyChanging("RiskAssessmentBase64");
                _RiskAssessmentBase64 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RiskAssessmentBase64");
            }
        }

        /// <summary>
        /// Backing field for deleted
        /// </summary>
        private Nullable<global::System.Boolean> _deleted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }

        /// <summary>
        /// Backing field for ExternalReference
        /// </summary>
        private global::System.String _ExternalReference;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExternalReference
        {
            get
            {
                return _ExternalReference;
            }
            set
            {
                ReportPropertyChanging("ExternalReference");
                _ExternalReference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalReference");
            }
        }

        /// <summary>
        /// Backing field for RiskScore
        /// </summary>
        private global::System.String _RiskScore;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RiskScore
        {
            get
            {
                return _RiskScore;
            }
            set
            {
                ReportPropertyChanging("RiskScore");
                _RiskScore = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RiskScore");
            }
        }

        #endregion
    }
    
    #endregion
}
