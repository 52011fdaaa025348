/*
 * Holds one part replacement record for a machine, with the part's details, two external links and
 * optional company, user and machine ids. None of these are checked here.
 */
using System;

namespace ALBEDEX
{
    public class Machine_PartReplacements
    {
        public System.Guid Machine_PartReplacementId { get; set; }

        public string PartNumber { get; set; }
        public string PartName { get; set; }
        public string PartCategory { get; set; }
        public string PartCode { get; set; }

        public string PartManufacturer { get; set; }
        public string PartDescription { get; set; }
        public string AdditionalInformation { get; set; }
        public string ExternalLink_A { get; set; }


        public string ExternalLink_B { get; set; }
        public string SerialNumber { get; set; }
        public Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<System.Guid> UserId { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.Guid> MachineId { get; set; }
        /// <summary>
        /// MachineName and MachineHours are copies stored as strings beside MachineId. They do not
        /// follow later changes to that machine, and hours must be parsed before numeric use.
        /// </summary>
        public string MachineName { get; set; }

        public string MachineHours { get; set; }
        public Nullable<bool> deleted { get; set; }
    }
}
