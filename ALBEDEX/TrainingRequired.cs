/*
 * Marks that a user needs a training, with who added it and when, a beenDone flag, and copies of
 * the training and user names beside their ids.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class TrainingRequired
    {
        public System.Guid trainingRequiredId { get; set; }
        public Nullable<System.Guid> trainingId { get; set; }
        public Nullable<System.Guid> userId { get; set; }
        public Nullable<System.DateTime> dateAdded { get; set; }
        public Nullable<System.Guid> companyId { get; set; }
        public Nullable<System.Guid> addedBy { get; set; }
        /// <summary>
        /// beenDone is nullable, so null means neither done nor explicitly not done.
        /// </summary>
        public Nullable<bool> beenDone { get; set; }
        public string TrainingName { get; set; }
        public string UserFullName { get; set; }
    }
}
