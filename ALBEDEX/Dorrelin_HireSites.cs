/*
 * Holds one hire site's contact details, GPS coordinates as text, a supervisor key and name, and
 * start and expiry dates, with no checks among them.
 */
using System;

namespace ALBEDEX
{
    public class Dorrelin_HireSites
    {
        //Primary Key
        public System.Guid Dorrelin_HireSiteId { get; set; }

        public string SiteName { get; set; }
        public string SiteDescription { get; set; }
        public string SiteLocation { get; set; }
        public string ContactPerson { get; set; }
        public string ContactNumber { get; set; }
        public string ContactEmail { get; set; }

        // Auth Fields
        public Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<bool> deleted { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.DateTime> DateModified { get; set; }
        public Nullable<bool> Backedup { get; set; }

        //Added Fields

        public Nullable<System.Guid> SiteSurpervisorUserId { get; set; }
        
        public string SiteSupervisorName { get; set; }

        /// <summary>
        /// The coordinates are strings. double.Parse uses the current culture unless an invariant
        /// one is passed, so the decimal point may be read differently.
        /// </summary>
        public string GPS_Latitude { get; set; }
        public string GPS_Longitude { get; set; }

        public Nullable<System.DateTime> SiteStartDate { get; set; }
        public Nullable<System.DateTime> SiteExpiryDate { get; set; }
    }
}
