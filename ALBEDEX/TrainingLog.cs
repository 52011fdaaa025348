/*
 * Logs one training session: who was trained on which course, by whom, and when it was done and
 * assessed. It also records competence, mark, comments, both signatures, a file or image on a
 * server, and the pupil's image bytes.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class TrainingLog
    {
        public System.Guid TrainingLogId { get; set; }
        public System.Nullable<System.Guid> TraineduserId { get; set; }
        public System.Nullable<System.Guid> TrainingId { get; set; }
        public Nullable<System.DateTime> DateDone { get; set; }
        public System.Nullable<System.Guid> TrainedByUserId { get; set; }
        public string InstructorComments { get; set; }
        public Nullable<bool> UserIsCompetent { get; set; }
        public System.Nullable<System.Guid> companyId { get; set; }
        public Nullable<bool> deleted { get; set; }
        public string pupilSignature { get; set; }
        public string instructorSignature { get; set; }
        /// <summary>
        /// TrainedUserName, TrainingCourseName and TrainerFullName are name copies beside the ids;
        /// nothing here keeps them in step.
        /// </summary>
        public string TrainedUserName { get; set; }
        public Nullable<System.DateTime> AssessmentDate { get; set; }
        public string FilePath { get; set; }
        public string FileName { get; set; }
        public string ServerName { get; set; }
        public string ServerUserName { get; set; }
        public string ServerPassword { get; set; }
        public string ImageName { get; set; }
        public string ExternalReference { get; set; }
        public string AssessmentMark { get; set; }
        public string TrainingCourseName { get; set; }
        public string TrainerFullName { get; set; }
        /// <summary>
        /// ThePupilImage is a byte array held by reference, so any holder of the same array sees
        /// changes made through it. The object grows with the size of the picture.
        /// </summary>
        public byte[] ThePupilImage { get; set; }
        public Nullable<bool> BackedUp { get; set; }
    }
}
