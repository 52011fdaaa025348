/*
 * Holds one customer, site and section name triple for a company, with a nullable deleted flag and
 * a BackedUp flag that is false on a new instance.
 */
using System;


namespace ALBEDEX
{
    public class Dorrelin_CustomerSites
    {
        //Primary Key
        public System.Guid Dorrelin_CustomerSiteId { get; set; }

        //Fixed Auth Fields
        public Nullable<System.Guid> CompanyId { get; set; }

        public Nullable<System.DateTime> DateAdded { get; set; }
        
        public string CustomerName { get; set; }
        public string SiteName { get; set; }
        public string SectionName { get; set; }

        public Nullable<bool> deleted { get; set; }

        public bool BackedUp { get; set; }
    }
}
