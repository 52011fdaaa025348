/*
 * Records one sync run by a user: its type, start and end, battery level, connection type,
 * duration and a display image.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class SyncRecord
    {
        public System.Guid SyncRecordId { get; set; }
        public Nullable<System.Guid> UserId { get; set; }
        public string SyncType { get; set; }
        public Nullable<System.DateTime> DateAdded { get; set; }
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
        public string BatteryLevel { get; set; }
        public string ConnectionType { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// Duration is a string and is not computed from StartDate and EndDate here.
        /// </summary>
        public string Duration { get; set; }
        public string DisplayImage { get; set; }
    }
}
