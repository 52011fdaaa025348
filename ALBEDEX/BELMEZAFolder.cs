/*
 * Declares data holders with no behaviour: every member is a public get/set pair that stores
 * exactly what it is given, with no validation, no defaults and no change notification. The types
 * share no state and need no call order. They are linked only by identifier properties such as
 * CompanyId, UserId, WorkListId and MachineId, and a caller must match those values up itself.
 * Most optional values are nullable, so an unset field stays distinct from zero, false or an empty
 * string.
 */
using System;
using System.Web;

namespace ALBEDEX
{
    /// <summary>
    /// Every figure here is stored as text, including the hours, the percentage, the distance and
    /// the colour, so arithmetic or sorting needs parsing first; sorted as text, "10" comes before
    /// "7.5".
    /// </summary>
    public class TechnicianPerformance
    {
        #region Properties
        public string UserId { get; set; }
        public string FirstandLastName { get; set; }
        public string TheStatus { get; set; }
        public string StatusColor { get; set; }
        public string TotalHours { get; set; }
        public string AvailableHours { get; set; }
        public string Percentage { get; set; }
        public string TravelKm { get; set; }
        public string TravelTime { get; set; }
        public string TravelTimeOvertime { get; set; }
        public string OvertimeHours { get; set; }
        /// <summary>
        /// Inside this class the simple name TimeSpan binds to this string property, so code added
        /// here that needs the System.TimeSpan type must write System.TimeSpan in full.
        /// </summary>
        public string TimeSpan { get; set; }
        public string LaborHours { get; set; }
        public string CompanyId { get; set; }


        #endregion
    }
    /// <summary>
    /// Each property reads and writes only its own private field, so it behaves like an
    /// auto-property; the fields themselves can be reached only from inside the class.
    /// </summary>
    public class ComplianceAuditCategory
    {
        private string img;
        public string Image
        {
            get { return img; }
            set { img = value; }
        }

        private string lbl;
        public string Label
        {
            get { return lbl; }
            set { lbl = value; }
        }

        /// <summary>
        /// Like the percentage in TechnicianPerformance this is text, so any numeric comparison
        /// must parse it first.
        /// </summary>
        private string percentage;
        public string Percentage
        {
            get { return percentage; }
            set { percentage = value; }
        }

    }
    /// <summary>
    /// Every member except alertId starts as null. The nullable flags PickedUp,
    /// CorrectiveTaskComplete and JobCard_Complete therefore have three states: PickedUp == true is
    /// false for both null and false, while a direct cast to bool throws on null.
    /// </summary>
    public class Alert
    {
        #region Alert Properties

        /// <summary>
        /// Unlike the other identifiers this one is not nullable, so a null check cannot show that
        /// it was never assigned.
        /// </summary>
        public Guid alertId { get; set; }
        public string Description { get; set; }
        public string Heading { get; set; }
        /// <summary>
        /// AddedBy is a Guid? here but a string in BELMEZAFolder, so comparing the two needs a
        /// conversion.
        /// </summary>
        public Guid? AddedBy { get; set; }
        public Guid? CompanyId { get; set; }
        public bool? PickedUp { get; set; }
        public string Solution_Reason { get; set; }
        public DateTime? datePickedUp { get; set; }
        public DateTime? dateAdded { get; set; }
        public Guid? pickedUpBy { get; set; }
        public Guid? ExternalLinkId { get; set; }
        public string Severity { get; set; }
        public Guid? ViolationId { get; set; }
        public string InHouseSeverityLogo { get; set; }
        public string InHouseResolvedLogo { get; set; }
        public string Status { get; set; }
        public string GuiltyUserName { get; set; }
        public Guid? CorrectiveTaskId { get; set; }
        public Guid? CorrectiveTaskUserId { get; set; }
        public bool? CorrectiveTaskComplete { get; set; }
        public string MachineName { get; set; }
        public Guid? MachineId { get; set; }
        public Guid? WorkListId { get; set; }
        public Guid? WorkListStepId { get; set; }
        public string Question { get; set; }
        public string Answer { get; set; }
        public string UserComments { get; set; }
        /// <summary>
        /// Null and 0 are different values here, so code that adds to the count must handle null
        /// first; null + 1 stays null.
        /// </summary>
        public int? TimesReported { get; set; }
        public string AdditionalInfo { get; set; }
        public DateTime? LatestAlertDate { get; set; }
        public string Comments { get; set; }
        public string AlertType { get; set; }
        public string AlertRefNumber { get; set; }
        public Guid? JobCard_WorklistId { get; set; }
        public bool? JobCard_Complete { get; set; }
        public string Responsible_Name { get; set; }
        public Guid? Responsible_CompanyId { get; set; }
        public string JobCard_DisplayImage { get; set; }
        public string SoundClipData { get; set; }
        public bool? BackedUp { get; set; }
        public DateTime? JobCardCompletedDate { get; set; }
        public string Sound_MediaId { get; set; }
        /// <summary>
        /// The five picture identifiers are fixed slots rather than a collection, so a reader must
        /// check each slot on its own, and a sixth picture has nowhere to go.
        /// </summary>
        public string Pic1_MediaId { get; set; }
        public string Pic2_MediaId { get; set; }
        public string Pic3_MediaId { get; set; }
        public string Pic4_MediaId { get; set; }
        public string Pic5_MediaId { get; set; }


        #endregion

    }
    public class BELMEZAFolder
    {
        #region Properties

        public Guid BELMEZAFolderId { get; set; }
        public Guid? CompanyId { get; set; }
        public Guid? Parent_BELMEZAFolderId { get; set; }
        public string AddedBy { get; set; }
        public string EditedBy { get; set; }
        public DateTime? DateAdded { get; set; }
        public DateTime? DateEdited { get; set; }
        public string BELMEZA_FileName { get; set; }
        public string BELMEZA_FileDescription { get; set; }
        /// <summary>
        /// This three-state flag filters differently depending on the test: deleted != true keeps
        /// rows where it is null, while deleted == false drops them.
        /// </summary>
        public bool? deleted { get; set; }
        public string ImageIcon { get; set; }

        public string BackgroundColor { get; set; }
        /// <summary>
        /// The counts are nullable, so null means the count was not filled in, which is not the
        /// same as 0.
        /// </summary>
        public int? Document_Count{ get; set; }
        public int? SubCatagory_Count{ get; set; }
        public int? Tasks_Count{ get; set; }


        #endregion

    }
    /// <summary>
    /// SignatureData and SignatureImgage are set independently; assigning one never fills or clears
    /// the other.
    /// </summary>
    public class AttendanceRegister
    {
        #region Properties

        public Guid AttendanceRegisterEntryId { get; set; }
        public Guid? MobileAttendanceRegisterEntryId { get; set; }
        public DateTime? SignatureDate { get; set; }
        public string SignatureData { get; set; }
        /// <summary>
        /// The getter hands out the stored array itself, so changing its bytes through the getter
        /// changes the value held by this object.
        /// </summary>
        public byte[] SignatureImgage { get; set; }
        public Guid? UserId { get; set; }
        public Guid? WorkListId { get; set; }
        public Guid? WorkListStepId { get; set; }
        public DateTime? DateAdded { get; set; }
        public Guid? AddedBy { get; set; }

        #endregion
    }
    /// <summary>
    /// The identifier properties here are nullable Guids, while RiskRating is free text with no
    /// range check.
    /// </summary>
    public class AvailableProcedure
    {

        #region Properties

        public Guid AvailableProcedureId { get; set; }
        public Guid? UserId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Guid? SafetyEquipementId { get; set; }
        public Guid? RiskAssesmentId { get; set; }
        public bool? deleted { get; set; }
        public DateTime? date_added { get; set; }
        public Guid? added_by { get; set; }
        public Guid? companyId { get; set; }
        public string RiskRating { get; set; }
        public Guid? LinkedProcedureTypeId { get; set; }
        public DateTime? DateReviewed { get; set; }

        #endregion

    }
    /// <summary>
    /// CalibrationDate and DateAdded are separate nullable dates, and neither is derived from the
    /// other.
    /// </summary>
    public class CalibrationRecord
    {
        #region Properties

        public Guid CalibrationRecordId { get; set; }
        public string EquipmentName { get; set; }
        public string DocumentNumber { get; set; }
        public bool? deleted { get; set; }
        public Guid? CompanyId { get; set; }
        public DateTime? DateAdded { get; set; }
        public DateTime? CalibrationDate { get; set; }
        public string FilePath { get; set; }
        public string FileName { get; set; }
        public string ServerName { get; set; }
        public string ServerUserName { get; set; }
        public string ServerPassword { get; set; }
        public string DisplayImageName { get; set; }
        public string ExternalReference { get; set; }


        #endregion

    }
    /// <summary>
    /// Most fields are optional. The module switches, such as DieselMonitoring, are nullable flags,
    /// so a null switch must be read as a separate state from false.
    /// </summary>
    public class Company
    {

        #region Properties

        public Guid companyId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Address { get; set; }
        public string ContactNumber { get; set; }
        public string WebsiteUrl { get; set; }
        public string OwnerName { get; set; }
        public string Postaladdress { get; set; }
        public string postalAddress2 { get; set; }
        public string postalAddress3 { get; set; }
        public string Logo { get; set; }
        public bool? deleted { get; set; }
        public bool? activated { get; set; }
        public DateTime? dateAdded { get; set; }
        public string CompanyCategory { get; set; }
        public bool? LiveClient { get; set; }
        public Guid? InspectorUserId { get; set; }
        public string AlertEmailAddresses { get; set; }
        public string AdminMailAddress { get; set; }
        public string AlertSMSNumbers { get; set; }
        public bool? CustomReports { get; set; }
        public Guid? ParentCompanyId { get; set; }
        public DateTime? NextScheduledInspectionDate { get; set; }
        /// <summary>
        /// Longitude and Latitude are text, so turning them into numbers depends on the culture
        /// used for parsing: "28,5" parses as 28.5 under a comma-decimal culture but fails or
        /// misreads under the invariant culture.
        /// </summary>
        public string Longitude { get; set; }
        public string Latitude { get; set; }
        public bool? ReportAppointmentLetterFormat { get; set; }
        public string DashboardName { get; set; }
        public Guid? AdminUserId { get; set; }
        public Guid? MineManagerUserId { get; set; }
        public Guid? MaintenanceManagerUserId { get; set; }
        public string BELMEZAMailAddress { get; set; }
        public string RiskAssessmentWizardType { get; set; }
        public string DaysPercentCompliance { get; set; }
        public bool? DieselMonitoring { get; set; }
        public bool? ProductionMonitoring { get; set; }
        public bool? CalsaTo { get; set; }
        public bool? Health_Safety { get; set; }
        public bool? EECHygiene { get; set; }
        public string ASPASAEnvironmentalCompliance { get; set; }
        public string PresidentialAuditCompliance { get; set; }
        public string ReportIdentityValue { get; set; }
        public string ReportFolderName { get; set; }
        public string EAQValue { get; set; }
        public string Productivity { get; set; }
        public string QualityAuditResult { get; set; }
        public Guid? WorkShop_CompanyId { get; set; }
        public bool? Dispatch_CustomerLink { get; set; }
        public string AlertAbreviation { get; set; }
        public bool? BackedUp { get; set; }
        public string DieselEmail { get; set; }
        public string WorkshopEmail { get; set; }
        public string LoadTestEmail { get; set; }
        public string BreakdownEmail { get; set; }
        public string CustomerServiceEmail { get; set; }
        public string LogisitcsEmail { get; set; }
        public string HSEEmail { get; set; }
        public string ServerIP { get; set; }
        public string DatabaseName { get; set; }
        public string SQLUsername { get; set; }
        public string SQLPassword { get; set; }
        public string MobileWebServiceURL { get; set; }

        #endregion
    }
    /// <summary>
    /// The scores are nullable doubles. Any ratio taken from them must guard against null and
    /// against a zero TotalValue, because a double division by zero gives Infinity or NaN instead
    /// of throwing.
    /// </summary>
    public class CompanyAuditPoint
    {

        #region Properties

        public Guid CompanyAuditPointId { get; set; }
        public Guid? CompanyId { get; set; }
        public DateTime? DateModified { get; set; }
        public string Reference { get; set; }
        public string Name { get; set; }
        public string TableName { get; set; }
        public string DisplayTableName { get; set; }
        public double? TotalValue { get; set; }
        public double? AchievedScore { get; set; }
        public string NonComplianceDescription { get; set; }
        public string CorrectiveActionRequirement { get; set; }
        public string DisplayImage { get; set; }
        public string Description { get; set; }
        public string RequiredAction { get; set; }
        public double? RequiredActionFrequency { get; set; }
        public string AuditCategory { get; set; }

        #endregion

    }
    /// <summary>
    /// Every field is a string, including the identifier, the dates and the numeric totals.
    /// Comparing DateStamp_Start with DateStamp_End as text only orders them correctly if the
    /// stored format puts the year first.
    /// </summary>
    public class DailyWorkHoursSummaries
    {
        #region Properties

        public string DailyWorkHoursSummaryId { get; set; }
        public string OLDUserId { get; set; }
        public string OLDCompanyId { get; set; }
        public string FirstandLastName { get; set; }
        public string DateAdded { get; set; }
        public string DateOnly_Stamp { get; set; }
        public string DateStamp_Start { get; set; }
        public string DateStamp_End { get; set; }
        public string WorkedHours { get; set; }
        public string OvertimeHours { get; set; }
        public string TravelHours { get; set; }
        public string TravelOvertime { get; set; }
        public string KM_Travelled { get; set; }
        public string TasksDone { get; set; }
        public string TripsDone { get; set; }

        #endregion

    }

}
