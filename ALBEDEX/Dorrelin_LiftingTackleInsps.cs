/*
 * Captures one lifting tackle inspection: the item's identity and details, a text result per
 * check, an overall result with its color, and customer and inspector signature images. Each
 * inspection is tied to a worklist and a company.
 */
using System;

namespace ALBEDEX
{
    public class Dorrelin_LiftingTackleInsps
    {
        //Primary Key
        public System.Guid Dorrelin_LiftingTackleInspId { get; set; }

        public Nullable<System.DateTime> DateAdded { get; set; }

        public Nullable<System.Guid> WorklistId { get; set; }

        public Nullable<System.DateTime> GivenDate { get; set; }

        public string GivenLocation { get; set; }

        public string GivenQuarter { get; set; }

        public string ColorCode { get; set; }

        public string Number { get; set; }

        public string SerialNumber { get; set; }

        public string GivenType { get; set; }

        public string GivenSize { get; set; }

        public string GivenMake { get; set; }

        public string SWL { get; set; }

        public string Compisition { get; set; }

        public string EndLoopsComponents { get; set; }

        public string WearTear { get; set; }

        public string ShanksPinBody { get; set; }

        public string HooksAttachments { get; set; }

        /// <summary>
        /// The overall result and its color are separate strings; nothing here derives them from
        /// the individual checks or from each other.
        /// </summary>
        public string OverallResult { get; set; }

        public string OverallResultColor { get; set; }

        public string CustomerName { get; set; }

        public string SpecificDefects { get; set; }

        /// <summary>
        /// Each image array is stored by reference, so changing the array after assignment changes
        /// the record's image too.
        /// </summary>
        public byte[] CustomerSignature_Image { get; set; }

        public byte[] InspectorSignature_Image { get; set; }

        //Boilerplate Fields
        public Nullable<System.Guid> CompanyId { get; set; }

        public Nullable<bool> deleted { get; set; }

        //Retrofit Fields
        public Nullable<System.Guid> UserId { get; set; }
        public string UserFullName { get; set; }
    }
}
