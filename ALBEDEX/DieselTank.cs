/*
 * Describes one diesel tank as a property bag. Balance, reading and capacity are text, and nothing
 * here recomputes the percentage display or level image strings when those values change.
 */
using System;


namespace ALBEDEX
{
    public class DieselTank
    {
        //Primary Key
        public System.Guid DieselTankId { get; set; }

        //Data Fields
        public string Description { get; set; }
        public string Name { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<bool> deleted { get; set; }
        public Nullable<System.Guid> CompanyId { get; set; }
        public string Balance { get; set; }
        public string LatestReading { get; set; }

        public string Capacity { get; set; }
        public string CapacityPercentageDisplay { get; set; }
        public string FuelLevelImage { get; set; }
        
        public Nullable<bool> BackedUp { get; set; }
    }
}
