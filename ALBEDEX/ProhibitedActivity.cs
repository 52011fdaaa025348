/*
 * One named, described activity for a company, linked through availableProcedureId to a procedure,
 * with a soft-delete flag and the date it was added.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class ProhibitedActivity
    {
        public System.Guid ProhibitedActivitiesId { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        /// <summary>
        /// ActivityOrder is a string, so ordering by it is textual: "10" sorts before "2".
        /// </summary>
        public string ActivityOrder { get; set; }
        public Nullable<System.Guid> companyId { get; set; }
        public Nullable<bool> deleted { get; set; }
        public Nullable<System.DateTime> date_added { get; set; }
        public Nullable<System.Guid> availableProcedureId { get; set; }
    }
}
