/*
 * Links a training to a procedure that requires it, per company, and keeps trainingName beside
 * TrainingId. Nothing here keeps that name in step with the training record.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class RequiredTraining
    {
        public System.Guid RequiredTrainingId { get; set; }
        public Nullable<System.Guid> TrainingId { get; set; }
        public Nullable<System.Guid> AvailableProcedureId { get; set; }
        public Nullable<System.Guid> companyId { get; set; }
        public Nullable<System.DateTime> dateAdded { get; set; }
        public Nullable<bool> deleted { get; set; }
        public string trainingName { get; set; }
    }
}
