/*
 * Records one part request for a branch: part number, quantity as text, description, requisitioner
 * and approver names, and an optional worklist key and completion date.
 */
using System;

namespace ALBEDEX
{
    public class Dorrelin_PartRequisitions
    {
        ///Primary Key
        public System.Guid Dorrelin_PartRequisitionId { get; set; }

        public Nullable<System.Guid> CompanyId { get; set; }

        public Nullable<System.Guid> AddedBy { get; set; }

        public Nullable<System.DateTime> DateAdded { get; set; }

        public Nullable<bool> deleted { get; set; }

        public string BranchName { get; set; }

        public string PartNumber { get; set; }

        /// <summary>
        /// Quantity is a string, so text ordering puts "10" before "9".
        /// </summary>
        public string Quantity { get; set; }

        public string PartDescription { get; set; }

        public string Requisitioner { get; set; }

        public string Approver { get; set; }

        public Nullable<System.Guid> WorklistId { get; set; }

        public Nullable<System.DateTime> DateCompleted { get; set; }
    }
}
