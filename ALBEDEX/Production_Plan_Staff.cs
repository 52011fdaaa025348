/*
 * Records staffing for a company, shift, area and planned date: allocated, planned, actual, absent
 * and additional head counts, plus who added the record and when. The counts are nullable ints
 * with no checks, so nothing here ties them together or rejects negative values.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class Production_Plan_Staff
    {
        public System.Guid Production_Plan_Staff_Id { get; set; }
        public Nullable<System.Guid> CompanyId { get; set; }
        public string ShiftName { get; set; }
        public Nullable<int> NumberAllocatedStaff { get; set; }
        public Nullable<int> NumberPlannedStaff { get; set; }
        public Nullable<System.DateTime> PlannedDate { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.Guid> AddedBy { get; set; }
        public Nullable<int> NumberActualStaff { get; set; }
        public Nullable<int> NumberAbsentStaff { get; set; }
        public Nullable<int> NumberAdditionalStaff { get; set; }
        public string Area { get; set; }
    }
}
