using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PelvaVan
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="PlannedTaskObservationStep")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PlannedTaskObservationStep : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new PlannedTaskObservationStep object.
        /// </summary>
        /// <param name="plannedTaskObservationStepId">Initial value of the PlannedTaskObservationStepId property.</param>
        public static PlannedTaskObservationStep CreatePlannedTaskObservationStep(global::System.Guid plannedTaskObservationStepId)
        {
            PlannedTaskObservationStep plannedTaskObservationStep = new PlannedTaskObservationStep();
            plannedTaskObservationStep.PlannedTaskObservationStepId = plannedTaskObservationStepId;
            return plannedTaskObservationStep;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PlannedTaskObservationStepId
        {
            get
            {
                return _PlannedTaskObservationStepId;
            }
            set
            {
                if (_PlannedTaskObservationStepId != value)
                {
                    ReportPropertyChanging("PlannedTaskObservationStepId");
                    _PlannedTaskObservationStepId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PlannedTaskObservationStepId");
                }
            }
        }
        private global::System.Guid _PlannedTaskObservationStepId;
        private global::System.Nullable<global::System.Guid> _parentStepId;
        private string _stepName;
        private string _notes;
        private global::System.Nullable<global::System.Guid> _userid;
        private global::System.Nullable<global::System.Guid> _PlannedTaskObservationId;
        private global::System.Nullable<global::System.Guid> _companyId;
        private global::System.Nullable<global::System.Boolean> _deleted;
        private global::System.Nullable<global::System.DateTime> _datedone;
        private global::System.Nullable<global::System.DateTime> _DateAdded;
        private string _supervisorAnswer;
        private global::System.Nullable<global::System.Int32> _StepOrder;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> parentStepId
        {
            get
            {
                return _parentStepId;
            }
            set
            {
                ReportPropertyChanging("parentStepId");
                _parentStepId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("parentStepId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string stepName
        {
            get
            {
                return _stepName;
            }
            set
            {
                ReportPropertyChanging("stepName");
                _stepName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("stepName");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string notes
        {
            get
            {
                return _notes;
            }
            set
            {
                ReportPropertyChanging("notes");
                _notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("notes");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> userid
        {
            get
            {
                return _userid;
            }
            set
            {
                ReportPropertyChanging("userid");
                _userid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("userid");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> PlannedTaskObservationId
        {
            get
            {
                return _PlannedTaskObservationId;
            }
            set
            {
                ReportPropertyChanging("PlannedTaskObservationId");
                _PlannedTaskObservationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PlannedTaskObservationId");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datedone
        {
            get
            {
                return _datedone;
            }
            set
            {
                ReportPropertyChanging("datedone");
                _datedone = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datedone");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateAdded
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string supervisorAnswer
        {
            get
            {
                return _supervisorAnswer;
            }
            set
            {
                ReportPropertyChanging("supervisorAnswer");
                _supervisorAnswer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("supervisorAnswer");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> StepOrder
        {
            get
            {
                return _StepOrder;
            }
            set
            {
                ReportPropertyChanging("StepOrder");
                _StepOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StepOrder");
            }
        }
        #endregion




    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="PossableAnswer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PossableAnswer : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new PossableAnswer object.
        /// </summary>
        /// <param name="possableAnswerId">Initial value of the PossableAnswerId property.</param>
        public static PossableAnswer CreatePossableAnswer(global::System.Guid possableAnswerId)
        {
            PossableAnswer possableAnswer = new PossableAnswer();
            possableAnswer.PossableAnswerId = possableAnswerId;
            return possableAnswer;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PossableAnswerId
        {
            get
            {
                return _PossableAnswerId;
            }
            set
            {
                if (_PossableAnswerId != value)
                {
                    ReportPropertyChanging("PossableAnswerId");
                    _PossableAnswerId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PossableAnswerId");
                }
            }
        }
        private global::System.Guid _PossableAnswerId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> tasktypeStepId
        {
            get
            {
                return _tasktypeStepId;
            }
            set
            {
                ReportPropertyChanging("tasktypeStepId");
                _tasktypeStepId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tasktypeStepId");
            }
        }
        private global::System.Nullable<global::System.Guid> _tasktypeStepId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string text
        {
            get
            {
                return _text;
            }
            set
            {
                ReportPropertyChanging("text");
                _text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("text");
            }
        }
        private string _text;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                ReportPropertyChanging("dateAdded");
                _dateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateAdded;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AnswerLetter
        {
            get
            {
                return _AnswerLetter;
            }
            set
            {
                ReportPropertyChanging("AnswerLetter");
                _AnswerLetter = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AnswerLetter");
            }
        }
        private global::System.Nullable<global::System.Int32> _AnswerLetter;

        #endregion
    }

    #endregion
}
