/*
 * One step of a procedure. It belongs to AvailableProcedureId, has a StepOrder, a question and a
 * name, and can point to another procedure through childAvailableProcedureId.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class RequiredProcedureStep
    {
        public System.Guid RequiredProcedureId { get; set; }
        public Nullable<System.Guid> AvailableProcedureId { get; set; }
        /// <summary>
        /// StepOrder is a nullable int, so a step may have no position. Unlike the string
        /// ActivityOrder in ProhibitedActivity, it sorts numerically.
        /// </summary>
        public Nullable<int> StepOrder { get; set; }
        public Nullable<System.Guid> companyId { get; set; }
        public Nullable<bool> deleted { get; set; }
        public Nullable<System.DateTime> date_added { get; set; }
        public Nullable<System.Guid> added_by { get; set; }
        public string Question { get; set; }
        public string Name { get; set; }
        public Nullable<System.Guid> childAvailableProcedureId { get; set; }
    }
}
