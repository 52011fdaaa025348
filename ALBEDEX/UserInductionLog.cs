/*
 * Records one user's induction at a destination, with nullable ids, dates and deleted flag plus
 * strings for the stored file's location and server login.
 */
namespace ALBEDEX 
{
    using System;

    public class UserInductionLog
    {
        /// <summary>
        /// The log's own id is the only non-nullable value; UserId, DestinationId and CompanyId may
        /// be null.
        /// </summary>
        public Guid UserInductionLogId { get; set; }

        public Guid? UserId { get; set; }

        public string UserName { get; set; }

        public Guid? DestinationId { get; set; }

        public string DestinationName { get; set; }

        public DateTime? InductionDate { get; set; }

        public DateTime? DateAdded { get; set; }

        public Guid? CompanyId { get; set; }

        public string FilePath { get; set; }

        public string FileName { get; set; }

        public string ServerName { get; set; }

        public string ServerUserName { get; set; }

        public string ServerPassword { get; set; }

        public bool? deleted { get; set; }

        public string ImageName { get; set; }

        public string ExternalReference { get; set; }

    }
}
