/*
 * Holds one diesel fill as a set of mutable properties with no logic or validation. It links to a
 * machine and to a tank by Guid and carries copied customer, site and operator text for display.
 */
using System;


namespace ALBEDEX
{
    public class DieselFillRecord
    {
        //Primary Key
        public System.Guid DieselFillRecordId { get; set; }

        //Data Fields
        public Nullable<System.DateTime> DateFilled { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.Guid> MachineId { get; set; }
        /// <summary>
        /// Litres, Cost, MachineHours and the opening and closing readings are strings, so any
        /// arithmetic needs parsing first. Compared as strings, "900" sorts after "1000".
        /// </summary>
        public string Litres { get; set; }
        public string Cost { get; set; }
        public string MachineHours { get; set; }
        public string AdditionalInfo { get; set; }
        public string SourceTank { get; set; }
        public string DieselPurpose { get; set; }
        public string Eligable { get; set; }
        public string AttendantSignature { get; set; }
        /// <summary>
        /// The array reference is stored as given, so later changes to that array show through in
        /// this record.
        /// </summary>
        public byte[] SignatureImage { get; set; }
        public string OpeningReading { get; set; }
        public string ClosingReading { get; set; }
        public Nullable<System.Guid> DieselTankId { get; set; }
       
        public Nullable<double> CurrentConsumption { get; set; }
        public Nullable<double> NormalConsumption { get; set; }

        public string DisplayImage { get; set; }

        // Auth Fields
        public Nullable<System.Guid> CompanyId { get; set; }

        public Nullable<bool> BackedUp { get; set; }

        public Nullable<System.Guid> Operator_UserId { get; set; }
        public string Operator_Name { get; set; }

        public string RentalOrderNumber { get; set; }
        public string CustomerName { get; set; }
        public string SiteName { get; set; }
    }
}
