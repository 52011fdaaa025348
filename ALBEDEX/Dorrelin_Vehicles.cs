/*
 * Holds one vehicle's registration, driver, display name, kilometre reading, and last and next
 * service dates and distances.
 */
using System;

namespace ALBEDEX
{
    public class Dorrelin_Vehicles
    {
        //Primary Key
        public System.Guid Dorrelin_VehicleId { get; set; }

        //Boilerplate Fields
        public string Registration { get; set; }

        public string DriverName { get; set; }

        public Nullable<System.Guid> Driver_UserId { get; set; }

        /// <summary>
        /// CompanyId is a string here, not the Guid? used on the other records, so matching needs a
        /// conversion. Guid.ToString() gives lowercase hyphenated text.
        /// </summary>
        public string CompanyId { get; set; }

        public string Branch_Company_Name { get; set; }

        /// <summary>
        /// The latest reading is text while the service distances are doubles, so comparing them
        /// needs parsing.
        /// </summary>
        public string LatestKMReading { get; set; }

        public Nullable<bool> deleted { get; set; }

        public Nullable<System.DateTime> DateAdded { get; set; }

        //Retrofit Fields
        public string DisplayName { get; set; }

        public string Filter_Type { get; set; }

        public Nullable<System.DateTime> LastService { get; set; }

        public Nullable<System.DateTime> NextService { get; set; }

        public Nullable<double> NextServiceKm { get; set; }

        public Nullable<double> LastServiceKm { get; set; }

        public bool BackedUp { get; set; }
    }
}
