/*
 * Defines a training course for a company. It holds the name, description, retraining frequency
 * and external reference, the certified provider and its contact, the certificate's file and
 * server fields, an assessment template and a backup flag.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class Training
    {
        public System.Guid TrainingId { get; set; }
        public System.Nullable<System.Guid> companyId { get; set; }
        public Nullable<bool> deleted { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public Nullable<System.DateTime> dateAdded { get; set; }
        /// <summary>
        /// reTrainingFrequency is a string, so turning it into a next-due date needs parsing
        /// outside this class.
        /// </summary>
        public string reTrainingFrequency { get; set; }
        public string ExternalReference { get; set; }
        public string CertifiedTrainingProvider { get; set; }
        public string CTP_ContactNumber { get; set; }
        public string CTP_Certificate_FilePath { get; set; }
        public string CTP_Certificate_FileName { get; set; }
        public string CTP_Certificate_ServerName { get; set; }
        public string CTP_Certificate_ServerUserName { get; set; }
        public string CTP_Certificate_ServerPassword { get; set; }
        public string FilterName { get; set; }
        public Nullable<bool> BackedUp { get; set; }
        /// <summary>
        /// AssessmentTemplateId is a string, not a Guid like the other ids here.
        /// </summary>
        public string AssessmentTemplateId { get; set; }
        public string AssessmentTemplateName { get; set; }
    }
}
