/*
 * Lists one service entry for a machine: asset details as text, the service type, and the service
 * date and hours, with no behaviour.
 */
using System;

namespace ALBEDEX
{
	public class Maintenance_ServiceSchedules
	{
		public Guid Maintenance_ServiceScheduleId { get; set; }
		public Nullable<Guid> MachineId { get; set; }
		public Nullable<Guid> CompanyId { get; set; }
		public Nullable<DateTime> DateAdded { get; set; }		 
		public string AssetNumber { get; set; }
		public string AssetDescription { get; set; }
		public string AssetCategory { get; set; }
		public string ServiceType { get; set; }
		public Nullable<DateTime> ServiceDate { get; set; }
		/// <summary>
		/// Hours are a nullable double, so unlike text readings they compare and sum numerically.
		/// </summary>
		public Nullable<double> ServiceHours { get; set; }
	}	
}
