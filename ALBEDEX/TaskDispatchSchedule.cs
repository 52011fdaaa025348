/*
 * Schedules a task type for a user in a company. It holds start and due dates, dispatch and due
 * times, schedule type and frequency, and flags for which days to include. It also records whether
 * and when the task was dispatched, along with display strings for the task, user and frequency.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class TaskDispatchSchedule
    {
        public System.Guid TaskDispatchScheduleId { get; set; }
        public Nullable<System.Guid> TaskTypeId { get; set; }
        public Nullable<System.Guid> CompanyId { get; set; }
        public Nullable<System.Guid> UserId { get; set; }
        public string AdditionalInfo { get; set; }
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> DueDate { get; set; }
        /// <summary>
        /// The times are TimeSpan values kept apart from the dates. For example, 08:30 is
        /// TimeSpan(8,30,0) and must be added to a date to give a point in time.
        /// </summary>
        public Nullable<System.TimeSpan> DispatchTime { get; set; }
        public Nullable<System.TimeSpan> DueTime { get; set; }
        public string ScheduleType { get; set; }
        public string ScheduleFrequency { get; set; }
        public string DisplayScheduleFrequency { get; set; }
        /// <summary>
        /// Frequency is an int next to the string ScheduleFrequency and its display form; nothing
        /// here keeps them consistent.
        /// </summary>
        public Nullable<int> Frequency { get; set; }
        public string DisplayTaskName { get; set; }
        public string DisplayUserName { get; set; }
        public Nullable<bool> Dispatched { get; set; }
        public Nullable<System.DateTime> DispatchDateTime { get; set; }
        public string ImageDisplay { get; set; }
        /// <summary>
        /// IncludeSaturday, IncludeSunday and PublicHolidays are nullable, so each may be true,
        /// false or unset.
        /// </summary>
        public Nullable<bool> IncludeSaturday { get; set; }
        public Nullable<bool> IncludeSunday { get; set; }
        public Nullable<bool> PublicHolidays { get; set; }
    }
}
