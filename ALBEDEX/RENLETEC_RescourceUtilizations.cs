/*
 * Records one branch's water, electricity and effluent readings at startup and post shift together
 * with their usage, plus counts of processed and delivered items and plant counter readings.
 */
using System;

namespace ALBEDEX
{
	public class RENLETEC_RescourceUtilizations
	{
		public Guid RENLETEC_RescourceUtilizationId { get; set; }
		public Nullable<DateTime> DateAdded { get; set; }
		public Nullable<DateTime> DateCompleted { get; set; }
		public string BranchName { get; set; }
		public Nullable<Guid> CompanyId { get; set; }
		public Nullable<Guid> Branch_CompanyId { get; set; }
		/// <summary>
		/// Two work list ids, one for each reading point, so a single record refers to two separate
		/// work lists.
		/// </summary>
		public Nullable<Guid> StartUp_WorklistId { get; set; }
		public Nullable<Guid> PostShift_WorklistId { get; set; }
		public Nullable<double> Water_Startup { get; set; }
		public Nullable<double> Water_PostShift { get; set; }
		/// <summary>
		/// Usage is stored, not derived: startup 100 and post shift 140 leave this null until a
		/// caller assigns a value such as 40. The electricity and effluent usage below behave the
		/// same way.
		/// </summary>
		public Nullable<double> WaterUsage { get; set; }
		public Nullable<double> Electricity_Startup { get; set; }
		public Nullable<double> Electrcitiy_PostShift { get; set; }
		public Nullable<double> Electricity_Usage { get; set; }
		public Nullable<double> Effluent_Startup { get; set; }
		public Nullable<double> Effluent_PostShift { get; set; }
		public Nullable<double> Effluent_Usage { get; set; }
		public Nullable<double> IBC_Processed { get; set; }
		public Nullable<double> BlowBacks_Processed { get; set; }
		public Nullable<double> PolyCans_Processed { get; set; }
		public Nullable<double> IBC_Delivered { get; set; }
		public Nullable<double> IBC_PlantCounter_Startup { get; set; }
		public Nullable<double> IBC_PlantCounter_PostShift { get; set; }
		/// <summary>
		/// The counter difference is likewise stored on its own and stays null unless set.
		/// </summary>
		public Nullable<double> IBC_PlantCounterDiffercent { get; set; }
	}
}
