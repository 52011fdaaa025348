/*
 * Describes a user record as a flat set of auto-properties with no logic of its own. Only UserId
 * is a non-nullable value type; every other Guid, DateTime and bool is nullable, so a missing
 * value shows as null rather than a default. Several values that could be typed, such as the two
 * expiry strings near the end and the monthly performance total, are plain strings here and are
 * neither checked nor parsed.
 */
namespace ALBEDEX
{
    using System;

    public class User
    {
        /// <summary>
        /// Non-nullable, so unlike CompanyId and the mobile ids it can never hold null.
        /// </summary>
        public Guid UserId { get; set; }

        public string Firstname { get; set; }

        public string Surname { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// A ToGuidNull result can be assigned straight to it, while ToGuid's result can never be
        /// null.
        /// </summary>
        public Guid? CompanyId { get; set; }

        public string RoleLevel { get; set; }
        
        /// <summary>
        /// deleted and enabled are three-state: true, false, or null when never set, so test them
        /// with == true rather than negation.
        /// </summary>
        public bool? deleted { get; set; }

        public bool? enabled { get; set; }

        public string FirstandLastName { get; set; }

        public string adminPassword { get; set; }

        /// <summary>
        /// Stored as DateTime?, so the ToDate extension's result, null on unparseable text, can be
        /// assigned directly.
        /// </summary>
        public DateTime? InductionDate { get; set; }

        public string MobileNumber { get; set; }

        public string NumberPlates { get; set; }

        public string AccessType { get; set; }

        public DateTime? PPEInspectionDate { get; set; }

        public DateTime? NextScheduledPPEInspectionDate { get; set; }

        public string IDNumber { get; set; }

        public string IDFilePath { get; set; }

        /// <summary>
        /// The ID file fields and the Drivers file fields come as matching path, name, server, user
        /// name and password groups, stored independently with nothing linking them.
        /// </summary>
        public string IDFileName { get; set; }

        public string IDServerName { get; set; }

        public string IDServerUserName { get; set; }

        public string IDServerPassword { get; set; }

        public string DriversFilePath { get; set; }

        public string DriversFileName { get; set; }

        public string DriversServerName { get; set; }

        public string DriversServerUserName { get; set; }

        public string DriversServerPassword { get; set; }

        public string OccupationDescription { get; set; }

        public DateTime? DriversExpiryDate { get; set; }

        public DateTime? DateAdded { get; set; }

        public string InductedDisplayImage { get; set; }

        public string BarcodeNumber { get; set; }

        public Guid? UserMobileId { get; set; }

        public Guid? MobileUserId { get; set; }

        public string GCMKey { get; set; }

        public string OccupationCode { get; set; }

        public string Race { get; set; }

        public string Gender { get; set; }

        public DateTime? PasswordResetDate { get; set; }

        public bool? CanEditTasks { get; set; }

        public string ContractCompanyName { get; set; }

        public bool? SyncAllTaskTypes { get; set; }

        public string WebServiceURL { get; set; }

        public string CameraQuality { get; set; }

        public string MonthlyPerformanceTotal { get; set; }

        public string Country { get; set; }

        public string MobileDashboardType { get; set; }

        public string DGP_Permit { get; set; }

        public string Hazchem { get; set; }

        /// <summary>
        /// These two expiry values are strings, unlike the DateTime? dates above, so no date format
        /// is enforced on them.
        /// </summary>
        public string Lanvofen_Induction_Expiry { get; set; }

        public string Safe_loading_Expiry { get; set; }

        public string Email_Address { get; set; }

        public bool? BackedUp { get; set; }

        public string LMI_Number { get; set; }
    }
}
