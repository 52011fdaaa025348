/*
 * Describes one report a company can run: its name, display name and category, audit dates, a
 * soft-delete flag, and up to four parameters.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class Report
    {
        public System.Guid ReportId { get; set; }
        public string ReportName { get; set; }
        public string ReportDisplayName { get; set; }
        public string Category { get; set; }
        public System.Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<bool> deleted { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.DateTime> DateEdited { get; set; }
        /// <summary>
        /// Each of the four parameters is a triple of Display, Name and Type strings. There is no
        /// collection, so a fifth parameter would need three more properties, and unused slots
        /// simply stay null.
        /// </summary>
        public string Parameter1_Display { get; set; }
        public string Parameter1_Name { get; set; }
        public string Parameter1_Type { get; set; }
        public string Parameter2_Display { get; set; }
        public string Parameter2_Name { get; set; }
        public string Parameter2_Type { get; set; }
        public string Parameter3_Display { get; set; }
        public string Parameter3_Name { get; set; }
        public string Parameter3_Type { get; set; }
        public string Parameter4_Display { get; set; }
        public string Parameter4_Name { get; set; }
        public string Parameter4_Type { get; set; }
    }
}
