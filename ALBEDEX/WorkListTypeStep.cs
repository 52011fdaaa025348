/*
 * Defines one template step of a task type, with its question, order, required answer and two
 * further step-order numbers; only the id and Mandatory are non-nullable.
 */
namespace ALBEDEX
{
    using System;

    public class WorkListTypeStep
    {
        public Guid tasktypesStepsId { get; set; }

        public string name { get; set; }

        public DateTime? dateAdded { get; set; }

        public Guid? workListStepTypesId { get; set; }

        public bool? deleted { get; set; }

        public Guid? taskTypesId { get; set; }

        public Guid? companyId { get; set; }

        public string description { get; set; }

        public string question { get; set; }

        public int? StepOrder { get; set; }

        public string StepTypeName { get; set; }

        public string requiredAnswer { get; set; }

        /// <summary>
        /// Mandatory is a plain bool, so an unset value reads false, unlike the other flags here
        /// which are bool? and read null.
        /// </summary>
        public bool Mandatory { get; set; }

        public Guid? WorkListTypeId { get; set; }

        /// <summary>
        /// FailedAnswerStepOrder and PassedAnserStepOrder are int? like StepOrder; null means no
        /// number was set.
        /// </summary>
        public int? FailedAnswerStepOrder { get; set; }

        public int? PassedAnserStepOrder { get; set; }

        public bool? UnexpectedAnswerStepRuiting { get; set; }

        public string AdditionalSystemAction { get; set; }

        public Guid? EditedBy { get; set; }

        public bool? BackedUp { get; set; }
    }
}
