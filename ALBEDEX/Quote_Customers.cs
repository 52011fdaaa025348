/*
 * One customer kept for quoting within a company: name, postal address, email, phone and contact
 * person, with added and edited dates and a soft-delete flag. Its address and contact fields match
 * those on Quote by name and type.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class Quote_Customers
    {
        public System.Guid Quote_CustomerId { get; set; }
        public string CusotmerName { get; set; }
        public System.Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        /// <summary>
        /// deleted is nullable, so a check for == false skips rows where it is null.
        /// </summary>
        public Nullable<bool> deleted { get; set; }
        public Nullable<System.DateTime> DateEdited { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string Province { get; set; }
        public string PostalCode { get; set; }
        public string EmailAddress { get; set; }
        public string TelNumber { get; set; }
        public string ContactName { get; set; }
        public string ContactNumber { get; set; }
    }
}
