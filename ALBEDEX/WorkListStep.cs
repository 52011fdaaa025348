/*
 * Holds one step of a work list with its question, answer, notes, images, location and completion
 * state, and has no behaviour of its own. Its own id is the one non-nullable value; the other
 * Guid, bool, int and DateTime fields are nullable, while coordinates and answers are strings.
 */
namespace ALBEDEX
{
    using System;

    public class WorkListStep
    {
        public Guid WorkListStepId { get; set; }

        public Guid? WorKListId { get; set; }

        public Guid? StepTypeId { get; set; }

        public string name { get; set; }

        public string description { get; set; }

        public DateTime? dateAdded { get; set; }

        public Guid? addedBy { get; set; }

        /// <summary>
        /// Latitude and longitude are text, so they must be parsed before any numeric use.
        /// </summary>
        public string LatitudeData { get; set; }

        public string LongitudeData { get; set; }

        public string ImageData { get; set; }

        public string UsersNotes { get; set; }

        public string Concerns { get; set; }

        public bool? deleted { get; set; }

        public bool? completed { get; set; }

        public Guid? companyId { get; set; }

        public string Question { get; set; }

        public DateTime? DateCompleted { get; set; }

        public DateTime? startDate { get; set; }

        public string answer { get; set; }

        public bool? checkBoxTick { get; set; }

        public string requiredAnswer { get; set; }

        public string EvaluationType { get; set; }

        /// <summary>
        /// The property hands out the array reference itself, so bytes changed through it change
        /// this object's image; it is null until set.
        /// </summary>
        public byte[] capturedImage { get; set; }

        public int? StepOrder { get; set; }

        public Guid? MobileWorkListStepId { get; set; }

        public DateTime? InsertDate { get; set; }

        public Guid? EditedBy { get; set; }

        public DateTime? DateEdited { get; set; }

        /// <summary>
        /// Nothing in this class copies answer into OldAnswer or the notes into OldNotes; whatever
        /// code edits a step sets them along with EditedBy and DateEdited.
        /// </summary>
        public string OldAnswer { get; set; }

        public string OldNotes { get; set; }

        public string NotesComments { get; set; }

        public bool? BackedUp { get; set; }
    }
}
