/*
 * A named, described definition attached to a standard procedure through StandardProcedureId, with
 * the dates and users for adding and editing, the company and a soft-delete flag.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class StandardProcedureDefinition
    {
        public System.Guid StandardProcedureDefinitionId { get; set; }
        /// <summary>
        /// StandardProcedureId is nullable, so a definition can exist with no parent procedure set.
        /// </summary>
        public Nullable<System.Guid> StandardProcedureId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<bool> deleted { get; set; }
        public Nullable<System.Guid> AddedBy { get; set; }
        public Nullable<System.Guid> EditedBy { get; set; }
        public Nullable<System.DateTime> DateEdited { get; set; }
    }
}
