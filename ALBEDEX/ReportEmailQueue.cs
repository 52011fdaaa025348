/*
 * Queues one report to be emailed. It holds the source table with its primary key values and
 * names, the from, to and CC addresses, subject and message, and the output format and file name.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class ReportEmailQueue
    {
        public System.Guid ReportEmailQueueId { get; set; }
        public string TableName { get; set; }
        public string ToAddress { get; set; }
        public string CCAddress { get; set; }
        public string PrimaryKey { get; set; }
        public string addedBy { get; set; }
        public Nullable<System.DateTime> dateAdded { get; set; }
        public string PrimaryKeyNames { get; set; }
        public Nullable<System.Guid> companyId { get; set; }
        public string Subject { get; set; }
        public string Message { get; set; }
        public string FromAddress { get; set; }
        /// <summary>
        /// ReportEmailingInitialized is a nullable bool, so an entry can be true, false or not yet
        /// set. ExceptionDetails is a separate string for error text.
        /// </summary>
        public Nullable<bool> ReportEmailingInitialized { get; set; }
        public string ExceptionDetails { get; set; }
        public string ReportFormat { get; set; }
        public string Report_FileName { get; set; }
    }
}
