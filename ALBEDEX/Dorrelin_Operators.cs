/*
 * Holds one operator's profile: identity and employee numbers, mobile number, a linked user key
 * with display text, and last and next dates for several checks. It also carries three further
 * expiry dates and one color string per check. Nothing here computes the colors or compares dates.
 */
using System;

namespace ALBEDEX
{
    public class Dorrelin_Operators
    {
        //Primary Key
        public System.Guid Dorrelin_OperatorId { get; set; }
                
        // Auth Fields
        public Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<bool> deleted { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.DateTime> DateModified { get; set; }
        public Nullable<bool> Backedup { get; set; }

        // New Fields Added
        public Nullable<System.Guid> UserId { get; set; }

        public string Firstname { get; set; }

        public string Surname { get; set; }

        /// <summary>
        /// Identity and employee numbers are text, so leading zeros survive, but numeric comparison
        /// needs parsing.
        /// </summary>
        public string IDNumber { get; set; }

        public string EmployeeNumber { get; set; }

        public Nullable<System.DateTime> LastMedicalDate { get; set; }

        public Nullable<System.DateTime> NextMedicalDate { get; set; }

        public Nullable<System.DateTime> LastKBCDate { get; set; }

        public Nullable<System.DateTime> NextKBCDate { get; set; }

        public Nullable<System.DateTime> LastWorkingAtHeightsDate { get; set; }

        public Nullable<System.DateTime> NextWorkingAtHeightsDate { get; set; }

        public Nullable<System.DateTime> MEWPExpiryDate { get; set; }

        public Nullable<System.DateTime> TeleExpiryDate { get; set; }

        public Nullable<System.DateTime> CraneExpiryDate { get; set; }

        /// <summary>
        /// Each color is a stored string set apart from the dates; changing a date does not update
        /// its color here.
        /// </summary>
        public string MedicalColor { get; set; }

        public string KBCColor { get; set; }

        public string WAHColor { get; set; }

        public string MEWPColor { get; set; }

        public string TeleColor { get; set; }

        public string CraneColor { get; set; }

        public string DisplayImage { get; set; }

        //Retrofit Fields
        public string LinkedUserDisplay { get; set; }

        public string MobileNumber { get; set; }

        /// <summary>
        /// When this is null, IncludeInPlanning == true is false, so a filter on that test leaves
        /// out operators whose flag was never set.
        /// </summary>
        public Nullable<bool> IncludeInPlanning { get; set; }
    }
}
