/*
 * Describes a risk assessment document tied to a procedure. It holds the file location and server
 * access fields, a base64 copy of the content, the created, reviewed and modified dates, review
 * frequency, rating, score, category and supervisor.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class RiskAssesment
    {
        public System.Guid RiskAssesmentId { get; set; }
        public string flePath { get; set; }
        public Nullable<System.DateTime> dateCreated { get; set; }
        public Nullable<System.DateTime> dateReviewed { get; set; }
        public Nullable<System.DateTime> dateModified { get; set; }
        /// <summary>
        /// reviewFrequency, riskRating and RiskScore are strings, so any numeric use needs parsing.
        /// </summary>
        public string reviewFrequency { get; set; }
        public Nullable<System.Guid> availableProcedureId { get; set; }
        public string availableProcedureName { get; set; }
        public string riskRating { get; set; }
        public Nullable<System.Guid> supervisorUserId { get; set; }
        public string serverName { get; set; }
        public string serverUserName { get; set; }
        public string serverPassword { get; set; }
        public Nullable<System.Guid> companyId { get; set; }
        /// <summary>
        /// RiskAssessmentBase64 holds the content as base64 text, which takes four characters for
        /// every three bytes. A 3 MB file therefore becomes about 4 MB of string.
        /// </summary>
        public string RiskAssessmentBase64 { get; set; }
        public Nullable<bool> deleted { get; set; }
        public string ExternalReference { get; set; }
        public string RiskScore { get; set; }
        public string Category { get; set; }
        public string RiskAssessmentFilterName { get; set; }
    }
}
