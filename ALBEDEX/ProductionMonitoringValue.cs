/*
 * Records one shift's expected and achieved values for a work list, with a failure reason, the
 * people on duty both by id and by name, and display fields.
 */
using System;

namespace ALBEDEX
{
	public class ProductionMonitoringValue
	{
		public Guid ProductionMonitoringValueId { get; set; }
		public Nullable<double> ExpectedValue { get; set; }
		public Nullable<double> AchievedValue { get; set; }
		public string ReasonForFailure { get; set; }
		public Nullable<Guid> SupervisorOnDuty { get; set; }
		public Nullable<Guid> PlantOperatorOnDuty { get; set; }
		public string Shift { get; set; }
		public Nullable<DateTime> DateTimeStamp { get; set; }
		public Nullable<Guid> WorkListId { get; set; }
		public Nullable<Guid> CompanyId { get; set; }
		public Nullable<Guid> ReportedByUserId { get; set; }
		public string TaskName { get; set; }		
		public string SupervisorOnDutyFullName { get; set; }
		public string PlantOperatorOnDutyFullName { get; set; }		
		public string DisplayImage { get; set; }
		/// <summary>
		/// A display string kept apart from ExpectedValue and AchievedValue; the class does not
		/// compute it, so it holds only what a caller assigns.
		/// </summary>
		public string PerformancePercentageDisplay { get; set; }
	}
}
