/*
 * Records one fuel slip: quantity and value as nullable doubles, a vehicle key with a display
 * name, and the adding user's key and name.
 */
using System;

namespace ALBEDEX
{
    public class Dorrelin_FuelSlips
    {
        //Primary Key
        public System.Guid Dorrelin_FuelSlipId { get; set; }

        //Boilerplate Fields
        public string Vehicle_DisplayName { get; set; }

        /// <summary>
        /// The vehicle key and Vehicle_DisplayName are set separately; nothing here keeps the name
        /// in step with the vehicle.
        /// </summary>
        public Nullable<System.Guid> Dorrelin_VehicleId { get; set; }

        public Nullable<double> Quantity { get; set; }

        public Nullable<double> RandValue { get; set; }

        public Nullable<System.Guid> WorklistId { get; set; }

        public Nullable<System.Guid> CompanyId { get; set; }

        public Nullable<System.Guid> AddedBy_UserId { get; set; }

        public string AddedBy_FullName { get; set; }

        public Nullable<System.DateTime> DateCompleted { get; set; }

        public string ReceiptNumber { get; set; }
        

        public Nullable<bool> BackedUp { get; set; }
        
    }
}
