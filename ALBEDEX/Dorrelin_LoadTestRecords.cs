/*
 * Records one load test on a machine: result, fault count, certificate flag, expiry date and
 * comments, plus a later release held as a flag, a date and a worklist key.
 */
using System;

namespace ALBEDEX
{
    public class Dorrelin_LoadTestRecords
    {
        //Primary Key
        public System.Guid Dorrelin_LoadTestRecordId { get; set; }
        
        public Nullable<System.DateTime> DateCompleted { get; set; }

        public Nullable<System.Guid> CompanyId { get; set; }

        public Nullable<System.Guid> UserId { get; set; }

        public Nullable<System.Guid> MachineId { get; set; }

        public string MachineName { get; set; }

        /// <summary>
        /// Unlike the other identifiers here, the task identifier is a string rather than a Guid.
        /// </summary>
        public string TaskId { get; set; }

        public Nullable<System.Guid> WorklistId { get; set; }

        public string TestResult { get; set; }

        public Nullable<bool> CertificateAvailable { get; set; }

        public Nullable<System.DateTime> ExpiryDate { get; set; }

        public string Comments { get; set; }

        public Nullable<int> FaultsFound { get; set; }

        public string TestType { get; set; }

        public string ReportName { get; set; }

        public string DoneByName { get; set; }

        //Data Backup Field
        public bool BackedUp { get; set; }

        /// <summary>
        /// The release flag, date and worklist key are independent properties; setting one does not
        /// set the others.
        /// </summary>
        public Nullable<bool> BeenReleased { get; set; }
        public Nullable<System.DateTime> ReleasedDate { get; set; }

        public Nullable<System.Guid> ReleasedWorklistId { get; set; }
    }
}
