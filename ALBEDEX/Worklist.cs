/*
 * Holds one assigned work list with its task type, user and company ids, location, media strings,
 * dispatch, sync, delegation and completion state and their times. Only worklistId is
 * non-nullable; every other Guid, bool and DateTime and the double TaskDuration may be null, while
 * stepCount and AssessmentMarkPercentage are strings.
 */
namespace ALBEDEX
{
    using System;

    public class Worklist
    {
        public Guid worklistId { get; set; }

        public Guid? TaskTypeId { get; set; }

        public string taskname { get; set; }

        public string Description { get; set; }

        public Guid? userId { get; set; }

        public Guid? companyId { get; set; }

        public string taskTypeCategory { get; set; }

        public string Latitude { get; set; }

        public string Longitude { get; set; }

        public bool? deleted { get; set; }

        public string additionalInformation { get; set; }

        /// <summary>
        /// SynchedToDevice, Dispatched, Completed and Delegated each have a matching nullable
        /// DateTime; nothing here keeps a flag and its time in step, so one can be set without the
        /// other.
        /// </summary>
        public bool? SynchedToDevice { get; set; }

        public bool? Completed { get; set; }

        public bool? Dispatched { get; set; }

        public string externalLinkId { get; set; }

        public bool? ReturnManagerProcessed { get; set; }

        public string imageData { get; set; }

        public string audioData { get; set; }

        public DateTime? dispatchDateTime { get; set; }

        public DateTime? dateAdded { get; set; }

        public DateTime? synchedToDeviceDateTime { get; set; }

        public DateTime? startDate { get; set; }

        public DateTime? dateCompleted { get; set; }

        public DateTime? dueDate { get; set; }

        /// <summary>
        /// stepCount is text: ToInt gives 0 for text that is not an integer, and throws from
        /// ToString if the value is null.
        /// </summary>
        public string stepCount { get; set; }

        public string ReturnManagerResult { get; set; }

        public string TaskDescription { get; set; }

        public Guid? MobileWorkListId { get; set; }

        public Guid? CreatedBy { get; set; }

        public bool? Delegated { get; set; }

        public Guid? DelegatorUserId { get; set; }

        public DateTime? DateDelegated { get; set; }

        public string AssessmentMarkPercentage { get; set; }

        public string ExternalReference { get; set; }

        public string ReportIdentity { get; set; }

        public bool? GCM_Sent { get; set; }

        public DateTime? DateModified { get; set; }

        public bool? GPSAuthentication { get; set; }

        public bool? StartScreen { get; set; }

        public string ClientLink { get; set; }

        public string FormsLink { get; set; }

        public bool? BackedUp { get; set; }

        /// <summary>
        /// TaskDuration is a nullable double with no unit stated in this class.
        /// </summary>
        public double? TaskDuration { get; set; }
    }
}
