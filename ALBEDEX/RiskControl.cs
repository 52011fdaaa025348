/*
 * One risk control for a risk assessment: name, Probability, Consequency, exposure frequency and
 * effectiveness percent, per company, with a soft-delete flag.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class RiskControl
    {
        public System.Guid RiskControlId { get; set; }
        public string name { get; set; }
        public string Probability { get; set; }
        public string Consequency { get; set; }
        public Nullable<System.Guid> RiskAssessmentId { get; set; }
        /// <summary>
        /// IdentifiedRiskId is a string while RiskAssessmentId is a Guid, so the two keys need
        /// different comparisons.
        /// </summary>
        public string IdentifiedRiskId { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<bool> deleted { get; set; }
        public Nullable<int> ExposureFrequency { get; set; }
        public string ControlEffectivePercent { get; set; }
    }
}
