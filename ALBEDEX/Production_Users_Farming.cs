/*
 * Describes a production worker for a company: identity and contact fields, staff number, role,
 * position, site, team and occupation, along with production and audit dates. It is a plain set of
 * get/set properties with no behaviour.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class Production_Users_Farming
    {
        public System.Guid Production_UserId { get; set; }
        /// <summary>
        /// UserId is separate from the Production_UserId key and may be null, so a record can exist
        /// with no UserId.
        /// </summary>
        public Nullable<System.Guid> UserId { get; set; }
        public System.Nullable<System.Guid> CompanyId { get; set; }
        public string FirstName { get; set; }
        public string RoleNumber { get; set; }
        public string fullName { get; set; }
        public Nullable<System.DateTime> ProductionDate { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.DateTime> DateEdited { get; set; }
        public string IDNumber { get; set; }
        public string EmailAddress { get; set; }
        public string MobileNumber { get; set; }
        public string FilterName { get; set; }
        /// <summary>
        /// Crates is a string, so any count in it must be parsed before arithmetic.
        /// </summary>
        public string Crates { get; set; }
        public string Position { get; set; }
        public string ButtonColor { get; set; }
        public string SiteName { get; set; }
        public string StaffNumber { get; set; }
        /// <summary>
        /// SupervisorUserId is a string while AddedByUserId is a Guid, so comparing the two needs a
        /// conversion.
        /// </summary>
        public string SupervisorUserId { get; set; }
        public string Occupation { get; set; }
        public string TeamName { get; set; }
        public string SurName { get; set; }
        public Nullable<System.Guid> AddedByUserId { get; set; }
    }
}
