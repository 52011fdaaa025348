namespace PelvaVan
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="MiniRiskAssessment")]
    public class MiniRiskAssessment : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MiniRiskAssessment object.
        /// </summary>
        /// <param name="miniRiskAssessmentId">Initial value of the MiniRiskAssessmentId property.</param>
        public static MiniRiskAssessment CreateMiniRiskAssessment(global::System.Guid miniRiskAssessmentId)
        {
            MiniRiskAssessment miniRiskAssessment = new MiniRiskAssessment();
            miniRiskAssessment.MiniRiskAssessmentId = miniRiskAssessmentId;
            return miniRiskAssessment;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid MiniRiskAssessmentId
        {
            get
            {
                return _MiniRiskAssessmentId;
            }
            set
            {
                if (_MiniRiskAssessmentId != value)
                {
                    this.ReportPropertyChanging("MiniRiskAssessmentId");
                    _MiniRiskAssessmentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MiniRiskAssessmentId");
                }
            }
        }
        private global::System.Guid _MiniRiskAssessmentId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TaskDescription
        {
            get
            {
                return _TaskDescription;
            }
            set
            {
                this.ReportPropertyChanging("TaskDescription");
                _TaskDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TaskDescription");
            }
        }
        private global::System.String _TaskDescription;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String RisksHazards
        {
            get
            {
                return _RisksHazards;
            }
            set
            {
                this.ReportPropertyChanging("RisksHazards");
                _RisksHazards = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RisksHazards");
            }
        }
        private global::System.String _RisksHazards;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Controls
        {
            get
            {
                return _Controls;
            }
            set
            {
                this.ReportPropertyChanging("Controls");
                _Controls = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Controls");
            }
        }
        private global::System.String _Controls;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> WorkListId
        {
            get
            {
                return _WorkListId;
            }
            set
            {
                this.ReportPropertyChanging("WorkListId");
                _WorkListId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WorkListId");
            }
        }
        private global::System.Nullable<global::System.Guid> _WorkListId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateTimeStamp
        {
            get
            {
                return _DateTimeStamp;
            }
            set
            {
                this.ReportPropertyChanging("DateTimeStamp");
                _DateTimeStamp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateTimeStamp");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateTimeStamp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> WorkListStepId
        {
            get
            {
                return _WorkListStepId;
            }
            set
            {
                this.ReportPropertyChanging("WorkListStepId");
                _WorkListStepId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WorkListStepId");
            }
        }
        private global::System.Nullable<global::System.Guid> _WorkListStepId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.Nullable<global::System.Guid> _UserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                this.ReportPropertyChanging("DateAdded");
                _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateAdded");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> MobileMiniRiskAssessmentId
        {
            get
            {
                return _MobileMiniRiskAssessmentId;
            }
            set
            {
                this.ReportPropertyChanging("MobileMiniRiskAssessmentId");
                _MobileMiniRiskAssessmentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MobileMiniRiskAssessmentId");
            }
        }
        private global::System.Nullable<global::System.Guid> _MobileMiniRiskAssessmentId;

        #endregion

    }

    #endregion

    
}
