/*
 * Holds the same members, with the same names and types, as the Alert class in this namespace, and
 * like Alert it has no behaviour. Neither type derives from the other, so an Alert cannot be
 * passed where this type is expected, and values move between the two only by copying each
 * property. A member added to one must be added to the other by hand to keep them matched.
 */
using System;
using System.Web;

namespace ALBEDEX
{
    public class ReferenceOptions
    {
        #region Properties

        public Guid alertId { get; set; }
        public string Description { get; set; }
        public string Heading { get; set; }
        public Guid? AddedBy { get; set; }
        public Guid? CompanyId { get; set; }
        /// <summary>
        /// As in Alert, this flag has three states, so null must be handled separately from false.
        /// </summary>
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
        /// These five identifiers are fixed slots, so each one must be checked separately.
        /// </summary>
        public string Pic1_MediaId { get; set; }
        public string Pic2_MediaId { get; set; }
        public string Pic3_MediaId { get; set; }
        public string Pic4_MediaId { get; set; }
        public string Pic5_MediaId { get; set; }

        #endregion

    }
}
