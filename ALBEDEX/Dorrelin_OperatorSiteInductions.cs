/*
 * Records one operator's induction at a hire site by the two Guid keys, with done and expiry dates
 * and copied operator and site names for display.
 */
using System;

namespace ALBEDEX
{
    public class Dorrelin_OperatorSiteInductions
    {
        //Primary Key
        public System.Guid Dorrelin_OperatorSiteInductionId { get; set; }

        public Nullable<System.Guid> Dorrelin_HireSiteId { get; set; }

        public Nullable<System.Guid> Dorrelin_OperatorId { get; set; }

        /// <summary>
        /// Both dates are nullable and unchecked, so an expiry earlier than the done date is
        /// accepted.
        /// </summary>
        public Nullable<System.DateTime> DateDone { get; set; }

        public Nullable<System.DateTime> DateExpiry { get; set; }

        public Nullable<System.Guid> CompanyId { get; set; }

        public Nullable<bool> deleted { get; set; }

        public Nullable<System.DateTime> DateAdded { get; set; }

        public string AdditionalInfo { get; set; }

        public string Comments { get; set; }

        public string Operator_FirstName { get; set; }

        public string Oprator_Surname { get; set; }

        public string SiteName { get; set; }

        public string SiteDescription { get; set; }

        public Nullable<bool> BackedUp { get; set; }

        /// <summary>
        /// This color is stored text; nothing here recomputes it when DateExpiry changes.
        /// </summary>
        public string ExpiryDateColor { get; set; }

    }
}
