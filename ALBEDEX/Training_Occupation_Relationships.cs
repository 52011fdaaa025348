/*
 * Links a training to an occupation by its description text, per company. The occupation side is a
 * string, not an id.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class Training_Occupation_Relationships
    {
        public System.Guid Training_Occupation_RelationshipId { get; set; }
        public Nullable<System.Guid> TrainingId { get; set; }
        public string OccupationDescription { get; set; }
        public Nullable<System.Guid> CompanyId { get; set; }
    }
}
