/*
 * Describes one planned production run for a company on a date and shift: priority, customer,
 * quantity, cycle time and total planned seconds, with a soft-delete flag.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class Production_Plan_Efficiency
    {
        public System.Guid Production_Plan_EfficiencyId { get; set; }
        public Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<System.Guid> AddedBy { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.DateTime> PlannedDate { get; set; }
        public string ShiftPeriod { get; set; }
        public Nullable<int> PriorityValue { get; set; }
        public string CustomerName { get; set; }
        public Nullable<int> QtyPlanned { get; set; }
        public Nullable<double> CycleTime { get; set; }
        /// <summary>
        /// TotalSecondsPlanned is stored on its own and is not computed from QtyPlanned and
        /// CycleTime here. For 100 units at 30 seconds, a caller would have to set 3000 itself.
        /// </summary>
        public Nullable<double> TotalSecondsPlanned { get; set; }
        public Nullable<bool> deleted { get; set; }
        public string ShiftName { get; set; }
    }
}
