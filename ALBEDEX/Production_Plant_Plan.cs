/*
 * Holds one planned activity for a company on a date and shift, with priority, customer, planned
 * and actual quantity, and a soft-delete flag, as plain get/set properties.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class Production_Plant_Plan
    {
        public System.Guid Production_Plant_PlanId { get; set; }
        public System.Nullable<System.Guid> CompanyId { get; set; }
        public System.Nullable<System.Guid> AddedBy { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.DateTime> PlannedDate { get; set; }
        public Nullable<int> PriorityValue { get; set; }
        public string CustomerName { get; set; }
        public Nullable<int> QtyPlanned { get; set; }
        /// <summary>
        /// ActualQTY sits beside QtyPlanned with nothing linking them. A shortfall such as 80 of
        /// 100 is found only by subtracting them outside this class.
        /// </summary>
        public Nullable<int> ActualQTY { get; set; }
        public string ActivityName { get; set; }
        public Nullable<bool> deleted { get; set; }
        public string ShiftName { get; set; }
    }
}
