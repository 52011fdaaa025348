/*
 * Describes a task type's definition, with its name, category, due time, minimum role, edit and
 * lock flags and review settings, all stored without logic; only TaskTypesId is non-nullable.
 */
namespace ALBEDEX
{
    using System;

    public class WorkListType
    {
        public Guid TaskTypesId { get; set; }

        public string name { get; set; }

        public string CategoryName { get; set; }

        public string description { get; set; }

        public DateTime? dateAdded { get; set; }

        public Guid? addedBy { get; set; }

        public bool? deleted { get; set; }

        public Guid? companyId { get; set; }

        /// <summary>
        /// dueTime is a string, not a TimeSpan or DateTime, so its format is set by whoever writes
        /// it.
        /// </summary>
        public string dueTime { get; set; }

        public Guid? ExternalLinkId { get; set; }

        public string TaskTypeAdditionalInfo { get; set; }

        public int? MinRole { get; set; }

        public bool? AddHoc { get; set; }

        public bool? CanBeEdited { get; set; }

        public Guid? EditedBy { get; set; }

        public Guid? ExternalLinkTypeId { get; set; }

        public bool? IsLocked { get; set; }

        public string DisplayImage { get; set; }

        public DateTime? DateModified { get; set; }

        public bool? BackedUp { get; set; }

        public bool? Review_Required { get; set; }

        /// <summary>
        /// Review_UserId is a string while other user references such as EditedBy are Guid?, so
        /// comparing them needs ToGuid or ToGuidNull first.
        /// </summary>
        public string Review_UserId { get; set; }
    }
}
