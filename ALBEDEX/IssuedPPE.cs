/*
 * Holds one issue of PPE to a recipient, with the raw user and PPE ids stored beside name strings
 * that are set separately and not looked up from those ids.
 */
using System;

namespace ALBEDEX
{
    public class IssuedPPE
    {
        public System.Guid IssuedPPEId { get; set; }
        public Nullable<System.Guid> RecipientUserId { get; set; }
        public Nullable<System.Guid> PPEId { get; set; }
        public Nullable<System.Guid> IssuerUserId { get; set; }
        public Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<bool> deleted { get; set; }
        public Nullable<System.DateTime> dateIssued { get; set; }
        public Nullable<System.DateTime> InspectionDate { get; set; }
        public string signatureData { get; set; }
        public Nullable<bool> InService { get; set; }
        public string ExternalReference { get; set; }
        public string UsersFullName { get; set; }
        public string IssuedByFullName { get; set; }
        public string PPEName { get; set; }
    }
}
