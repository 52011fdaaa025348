/*
 * Holds one logged user action as auto-properties: ids and hour or distance figures are strings,
 * while its three timestamps are non-nullable DateTime values.
 */
using System;

namespace ALBEDEX
{
    public class UserActionLogs
    {
        public string UserActionLogId { get; set; }

        public string OLDUserId { get; set; }

        public string OLDCompanyId { get; set; }

        public string FirstandLastName { get; set; }

        /// <summary>
        /// DateAdded and both DateStamp fields cannot be null; left unassigned they read as
        /// DateTime.MinValue, unlike the nullable dates in the other entities.
        /// </summary>
        public DateTime DateAdded { get; set; }

        public DateTime DateStamp_Start { get; set; }

        public DateTime DateStamp_End { get; set; }

        public string ExternalLinkId { get; set; }

        public string ExternalLinkRef { get; set; }

        public string ExternallinkName { get; set; }

        public string ActionName { get; set; }

        public string ActionDescription { get; set; }

        public string SystemDescription { get; set; }

        /// <summary>
        /// The hour and KM_Travelled values are strings; text such as "7.5" fails int parsing, so
        /// ToInt returns 0 for it.
        /// </summary>
        public string WorkedHours { get; set; }

        public string OvertimeHours { get; set; }

        public string TravelHours { get; set; }

        public string TravelOvertime { get; set; }

        public string KM_Travelled { get; set; }

        public string Customer_Name { get; set; }

        public string CustomerLinkId { get; set; }

        public string OLDMachineId { get; set; }

        public string MachineName { get; set; }

        public string SerialNumber { get; set; }

        public string OLDDailyWorkHoursSummaryId { get; set; }

        public string DisplayColor { get; set; }
    }
}
