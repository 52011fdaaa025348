/*
 * Holds a quote for machine hours. It carries customer and contact details copied onto the quote,
 * one machine with its hours, rate and total, who quoted it, and the quote and expiry dates.
 * Per-item values sit in string fields beside ItemsCount.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class Quote
    {
        public System.Guid QuoteId { get; set; }
        public Nullable<int> QuoteNumber { get; set; }
        public System.Nullable<System.Guid> CustomerId { get; set; }
        public string CusotmerName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string Province { get; set; }
        public string PostalCode { get; set; }
        public string EmailAddress { get; set; }
        public string TelNumber { get; set; }
        public string ContactName { get; set; }
        public string ContactNumber { get; set; }
        public System.Nullable<System.Guid> MachineId { get; set; }
        public string MAchineType { get; set; }
        public Nullable<double> QuotedHours { get; set; }
        public Nullable<double> QuotedRate { get; set; }
        /// <summary>
        /// QuotedTotal is set independently; nothing here multiplies QuotedHours by QuotedRate. For
        /// example, 4 hours at 250 gives 1000 only if the caller stores that value.
        /// </summary>
        public Nullable<double> QuotedTotal { get; set; }
        public System.Nullable<System.Guid> QuotedBy_UserId { get; set; }
        public string QuotedBy_Name { get; set; }
        public System.Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<System.DateTime> QuoteDate { get; set; }
        /// <summary>
        /// QuoteExpires is a separate date and is not derived from QuoteDate.
        /// </summary>
        public Nullable<System.DateTime> QuoteExpires { get; set; }
        /// <summary>
        /// The _Items strings hold item values as text alongside the single-machine fields. This
        /// class defines no separator for the entries and does not check them against ItemsCount.
        /// </summary>
        public string MachineId_Items { get; set; }
        public string MachineType_Items { get; set; }
        public string QuotedHours_Items { get; set; }
        public string QuotedRate_Items { get; set; }
        public Nullable<int> ItemsCount { get; set; }
    }
}
