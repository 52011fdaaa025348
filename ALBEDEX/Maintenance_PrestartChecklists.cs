/*
 * Records one prestart check for a machine by a user on a date, with its status, completion flag,
 * raised alerts, comments and display fields, all as settable properties with no logic.
 */
using System;

namespace ALBEDEX
{
	public class Maintenance_PrestartChecklists
	{
		public Guid Maintenance_PrestartChecklistId { get; set; }
		public Nullable<Guid> MachineId { get; set; }
		public Nullable<Guid> CompanyId { get; set; }
		public Nullable<bool> deleted { get; set; }
		public Nullable<DateTime> DateAdded { get; set; }
		public Nullable<DateTime> PrestartDate { get; set; }
		public string Prestart_Status { get; set; }
		public Nullable<Guid> Prestart_WorklistId { get; set; }
		public Nullable<Guid> Prestart_UserId { get; set; }

		public string Prestart_UserFullName { get; set; }

		public Nullable<bool> Prestart_Complete { get; set; }
		public string RaisedAlerts { get; set; }
		public string Comments { get; set; }
		/// <summary>
		/// Machine hours are kept as text, so arithmetic or numeric comparison needs parsing first.
		/// </summary>
		public string MachineHours { get; set; }
		public string MachinePurpose { get; set; }

		public string MachineNameDisplay { get; set; }
		public string Prestart_DisplayImage { get; set; }
	}	
}
