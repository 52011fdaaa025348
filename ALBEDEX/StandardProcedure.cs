/*
 * Holds a standard procedure document for a company. It has a name and description, plus purpose,
 * scope, referenced documents, records, responsibilities and the written procedure text. It also
 * carries an optional uploaded file with its server fields, and review and edit tracking.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class StandardProcedure
    {
        public System.Guid StandardProcedureId { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        /// <summary>
        /// DateAdded, DateReviewed and DateEdited are independent nullable dates; none is set
        /// automatically.
        /// </summary>
        public Nullable<System.DateTime> DateReviewed { get; set; }
        public Nullable<System.DateTime> DateEdited { get; set; }
        public Nullable<System.Guid> EditedBy { get; set; }
        public Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<bool> deleted { get; set; }
        public string Purpose { get; set; }
        public string Scope { get; set; }
        public string ReferencedDocuments { get; set; }
        public string Records { get; set; }
        public string Responsabilities { get; set; }
        public string WrittenProcedure { get; set; }
        public string ExternalReference { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// FileUpload is a nullable flag beside FilePath, FileName and the server fields. This
        /// class does not require those fields to be filled when the flag is true.
        /// </summary>
        public Nullable<bool> FileUpload { get; set; }
        public string FilePath { get; set; }
        public string FileName { get; set; }
        public string ServerName { get; set; }
        public string ServerUserName { get; set; }
        public string ServerPassword { get; set; }
        public string FilterName { get; set; }
    }
}
