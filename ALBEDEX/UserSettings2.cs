/*
 * Stores one named setting per user with a three-state Selected flag; only UserSettingId cannot be
 * null.
 */
namespace ALBEDEX
{
    using System;


    public class UserSettings2
    {
        public Guid UserSettingId { get; set; }

        public string SettingsName { get; set; }

        public bool? Selected { get; set; }

        public Guid? UserId { get; set; }

        public bool? BackedUp { get; set; }
    }
}
