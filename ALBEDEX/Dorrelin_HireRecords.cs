/*
 * Holds one hire of a machine. Delivery and collection are each recorded as hours, a date, a
 * worklist key and a user key, alongside copied machine, customer and site text.
 */
using System;


namespace ALBEDEX
{
    public class Dorrelin_HireRecords
    {
        //Primary Key
        public System.Guid HireRecordId { get; set; }

        //Boilerplate Fields
        public Nullable<System.Guid> CompanyId { get; set; }

        public Nullable<System.DateTime> DateAdded { get; set; }

        public Nullable<System.Guid> MachineId { get; set; }

        public string MachineName { get; set; }

        public string CustomerName { get; set; }

        public string SiteLocation { get; set; }

        public string RecievedByFullName { get; set; }

        public Nullable<double> DeliveryHours { get; set; }

        public Nullable<System.DateTime> DeliveryDate { get; set; }

        public Nullable<System.Guid> Delivery_WorklistId { get; set; }

        public Nullable<System.Guid> DeliveredBy { get; set; }

        public Nullable<double> CollectedHours { get; set; }

        public Nullable<System.DateTime> CollectedDate { get; set; }

        public Nullable<System.Guid> Collected_WorklistId { get; set; }

        public Nullable<System.Guid> CollectedBy { get; set; }
        
        /// <summary>
        /// Nothing here derives the total or the fuel used from other fields. Lifted arithmetic
        /// such as CollectedHours - DeliveryHours yields null when either side is null, for example
        /// 1480 minus null.
        /// </summary>
        public Nullable<double> TotalHireHours { get; set; }

        public Nullable<double> FuelUsed { get; set; }

        public Nullable<bool> deleted { get; set; }

        public string RentalOrderNumber { get; set; }

        public string MachineTypeDescription { get; set; }

        //Retrofit Fields

        public Nullable<System.Guid> DroppedBy_UserId { get; set; }

        /// <summary>
        /// The dropping user is held as both a key and a name, which are set separately.
        /// </summary>
        public string DroppedBy_FullName { get; set; }

        //Data Backup Field
        public Nullable<bool> BackedUp { get; set; }
    }
}
