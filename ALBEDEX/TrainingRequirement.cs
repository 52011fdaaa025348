/*
 * Tracks a user's requirement for a training course. It holds the last-done and expiry dates,
 * assessment mark, frequency and status text, display strings for the user, course and image, and
 * three extra text columns.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class TrainingRequirement
    {
        public System.Guid TrainingRequirementId { get; set; }
        public Nullable<System.Guid> UserId { get; set; }
        public Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<System.Guid> TrainingCourseId { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.DateTime> DateLastDone { get; set; }
        /// <summary>
        /// DateExpires is stored as given and is not computed here from DateLastDone and
        /// TrainFrequency.
        /// </summary>
        public Nullable<System.DateTime> DateExpires { get; set; }
        public string DisplayUserFullName { get; set; }
        public string DisplayCourseName { get; set; }
        public string DisplayImage { get; set; }
        public string AssessmentMark { get; set; }
        public string TrainFrequency { get; set; }
        public string Status_Display { get; set; }
        /// <summary>
        /// AdditionalCol1 to AdditionalCol3 are generic strings whose meaning this class does not
        /// fix.
        /// </summary>
        public string AdditionalCol1 { get; set; }
        public string AdditionalCol2 { get; set; }
        public string AdditionalCol3 { get; set; }
    }
}
