/*
 * Holds one person's sheet for a day: site and operating start and end times as nullable
 * TimeSpans, durations as doubles, machine, customer and site text, and start and end worklist
 * keys.
 */
using System;

namespace ALBEDEX
{
    public class Dorrelin_TimeSheets
    {
        //Primary Key
        public System.Guid Dorrelin_TimeSheetId { get; set; }

        public Nullable<System.DateTime> SheetDate { get; set; }

        public Nullable<System.Guid> UserId { get; set; }
        public string User_Occupation { get; set; }

        public Nullable<System.Guid> CompanyId { get; set; }

        public Nullable<System.DateTime> DateAdded { get; set; }

        public Nullable<System.Guid> AddedBy { get; set; }

        /// <summary>
        /// The day-of-week text, week and year are stored beside SheetDate, not derived from it.
        /// </summary>
        public string SheetDayOfWeek { get; set; }

        public Nullable<int> WeekNumber { get; set; }
        public Nullable<int> YearNumber { get; set; }

        //By Site
        public Nullable<System.TimeSpan> StartTime_Site { get; set; }

        public Nullable<System.TimeSpan> EndTime_Site { get; set; }



        /// <summary>
        /// For a shift past midnight, subtracting start from end gives a negative span: 06:00 minus
        /// 22:00 is minus 16 hours.
        /// </summary>
        public Nullable<System.TimeSpan> StartTime_Operate { get; set; }

        public Nullable<System.TimeSpan> EndTime_Operate { get; set; }

        public Nullable<System.Guid> MachineId { get; set; }
        public string MachineName { get; set; }

        public string SiteName { get; set; }
        public string CustomerName { get; set; }

        public string RentalOrderNumber { get; set; }
        public string WorkAreaDescription { get; set; }
        public string Comments { get; set; }

        public Nullable<System.Guid> Start_WorklistId { get; set; }

        public Nullable<System.Guid> End_WorklistId { get; set; }
        public string User_FullName { get; set; }

        //Data Backup Field
        public bool BackedUp { get; set; }

        public string Section { get; set; }

        /// <summary>
        /// The durations are stored values; nothing here keeps them in step with the start and end
        /// times.
        /// </summary>
        public Nullable<double> SiteDuration { get; set; }

        public Nullable<double> OperateDuration { get; set; }
    }
}
