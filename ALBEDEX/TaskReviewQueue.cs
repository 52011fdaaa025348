/*
 * One queued task awaiting review. It holds the worklist and task type, an external link and
 * reference, the user and company with their names, the task and machine names, and a raised fault
 * count with its display text.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class TaskReviewQueue
    {
        public System.Guid TaskReviewQueueId { get; set; }
        public System.Nullable<System.Guid> WorklistId { get; set; }
        public System.Nullable<System.Guid> TaskTypeId { get; set; }
        public string ExternalLinkId { get; set; }
        public string TaskReference { get; set; }
        public System.Nullable<System.Guid> UserId { get; set; }
        public string User_FullName { get; set; }
        public System.Nullable<System.Guid> CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string TaskName { get; set; }
        public string TaskDescription { get; set; }
        public string MachineName { get; set; }
        public Nullable<int> RaisedFaults { get; set; }
        public string FaultDisplay { get; set; }
        /// <summary>
        /// Reviewed_UserId and RequiredReview_UserId are strings while UserId is a Guid, so
        /// comparing them needs a conversion.
        /// </summary>
        public string Reviewed_UserId { get; set; }
        public string RequiredReview_UserId { get; set; }
        /// <summary>
        /// BeenReviewed and DateReviewed are set separately, so a true flag does not guarantee a
        /// date.
        /// </summary>
        public Nullable<bool> BeenReviewed { get; set; }
        public Nullable<System.DateTime> DateReviewed { get; set; }
    }
}
