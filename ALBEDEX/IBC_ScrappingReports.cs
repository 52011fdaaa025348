/*
 * Holds one report record with two images, each kept as an original and a shrunk byte array, plus
 * approval, checking, rework and completion flags with their display strings. None of these are
 * kept consistent by the class itself.
 */
using System;
using System.Web;


namespace ALBEDEX
{
    public class IBC_ScrappingReports

    {
        public System.Guid IBC_ScrappingReportId { get; set; }
        public Nullable<System.DateTime> DateDone { get; set; }
        public string CustomerName { get; set; }
        public string Scrap_Rebottle { get; set; }
        public string ReferenceNumber { get; set; }
        public string GRN_Number { get; set; }
        public string Collection_Site { get; set; }
        public byte[] ImageA_ImageData { get; set; }
        public byte[] ImageB_ImageData { get; set; }
        /// <summary>
        /// WorklistId and CompanyId are strings here rather than Guids, so matching them against
        /// Guid ids elsewhere needs conversion.
        /// </summary>
        public string WorklistId { get; set; }
        public string ReportedBy { get; set; }
        public string CompanyId { get; set; }

        public string Reason_Description { get; set; }

        /// <summary>
        /// The flag is separate from the shrunk arrays, and setting one does not set the other. The
        /// byte[] setters store the array reference, so later writes to the caller's array show
        /// through.
        /// </summary>
        public Nullable<bool> ImagesBeenShrunk { get; set; }
        public byte[] ImageA_ImageData_Shrunk { get; set; }
        public byte[] ImageB_ImageData_Shrunk { get; set; }


        public string SiteName { get; set; }
        public Nullable<bool> BackedUp { get; set; }

        public Nullable<bool> CustomerApproved { get; set; }
        public Nullable<bool> Checked { get; set; }
        public string DisplayImage { get; set; }
        public Nullable<bool> NeedsReworking { get; set; }
        public Nullable<bool> Complete { get; set; }
        public Nullable<System.DateTime> CompleteDateTime { get; set; }
        public string StatusDescription { get; set; }
        public string CompleteColor { get; set; }
        public string ApprovedColor { get; set; }


    }
}
