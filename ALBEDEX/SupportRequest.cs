/*
 * One support message logged by a user for a company, with the date it was added and whether and
 * when it was handled. Handled and dateHandled are separate, so each must be set.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class SupportRequest
    {
        public System.Guid supportRequestId { get; set; }
        public string Message { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.Guid> LoggedByUserId { get; set; }
        public Nullable<System.Guid> LoggedByCompanyId { get; set; }
        public Nullable<bool> Handled { get; set; }
        public Nullable<System.DateTime> dateHandled { get; set; }
    }
}
