/*
 * Schedules a training for a user, with the training name, extra information, a beenDone flag, the
 * company and a soft-delete flag.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class TrainingSchedule
    {
        public System.Guid trainingScheduleId { get; set; }
        public Nullable<System.Guid> trainingId { get; set; }
        public string trainingName { get; set; }
        public Nullable<System.Guid> userId { get; set; }
        public Nullable<System.DateTime> dateAdded { get; set; }
        public string additionalInformation { get; set; }
        /// <summary>
        /// beenDone and deleted are both nullable, so any check must decide how to treat null.
        /// </summary>
        public Nullable<bool> beenDone { get; set; }
        public Nullable<System.Guid> companyId { get; set; }
        public Nullable<bool> deleted { get; set; }
    }
}
