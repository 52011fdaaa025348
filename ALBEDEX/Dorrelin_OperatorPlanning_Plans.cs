/*
 * Holds one planned day of work for a machine at a customer site. It links by Guid to an operator
 * and a hire site and holds the SMS target number and a sent flag.
 */
using System;

namespace ALBEDEX
{
    public class Dorrelin_OperatorPlanning_Plans
    {
        //Primary Key
        public System.Guid Dorrelin_OperatorPlanning_PlanId { get; set; }

        //Data Fields
        public Nullable<System.DateTime> PlannedDate { get; set; }
        /// <summary>
        /// The day-of-week text and week number sit beside PlannedDate but are not derived from it,
        /// so changing the date leaves them unchanged.
        /// </summary>
        public string DayOfWeekDisplay { get; set; }
        public Nullable<int> WeekNumber { get; set; }

        public Nullable<System.Guid> MachineId { get; set; }
        public string CustomerName { get; set; }
        public string SiteName { get; set; }
        public string RentalOrderNumber { get; set; }
        public string WorkDescription { get; set; }

        // Auth Fields
        public Nullable<bool> deleted { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<System.Guid> AddedBy { get; set; }

        public string SMS_ToNumber { get; set; }

        public Nullable<bool> SMS_Sent { get; set; }

        public Nullable<System.Guid> Dorrelin_OperatorId { get; set; }

        public Nullable<System.Guid> Dorrelin_HireSiteId { get; set; }

        public string Comments { get; set; }

        public string MachineDisplayName { get; set; }

        public bool BackedUp { get; set; }
    }
}
