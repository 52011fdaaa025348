/*
 * Stores one tyre check for a machine: six positions, P1 to P6, each with a serial number, depth
 * and pressure, plus the task, its work list, who added it and when it was completed.
 */
using System;

namespace ALBEDEX
{
	public class Maintenance_TyreRecords
	{
		public Guid Maintenance_TyreRecordId { get; set; }
		public Nullable<Guid> CompanyId { get; set; }		
		public Nullable<DateTime> DateAdded { get; set; }
		public Nullable<Guid> WorklistId { get; set; }
		public string TaskName { get; set; }		
		public Nullable<DateTime> DateCompleted { get; set; }				
		/// <summary>
		/// All readings are strings, so comparing as text puts a depth of "9.5" after "10", since
		/// '9' sorts after '1'; numeric checks need parsing first.
		/// </summary>
		public string P1_SerialNumber { get; set; }
		public string P1_ThreadDepth { get; set; }
		public string P1_Pressure { get; set; }		
		public string P2_SerialNumber { get; set; }
		public string P2_ThreadDepth { get; set; }
		public string P2_Pressure { get; set; }

		public string P3_SerialNumber { get; set; }
		public string P3_ThreadDepth { get; set; }
		public string P3_Pressure { get; set; }
		public string P4_SerialNumber { get; set; }
		public string P4_ThreadDepth { get; set; }
		public string P4_Pressure { get; set; }

		public string P5_SerialNumber { get; set; }
		public string P5_ThreadDepth { get; set; }
		public string P5_Pressure { get; set; }
		public string P6_SerialNumber { get; set; }
		public string P6_ThreadDepth { get; set; }
		public string P6_Pressure { get; set; }

		//machine
		public Nullable<Guid> MachineId { get; set; }
		/// <summary>
		/// The id and the name of whoever added the record are separate values; nothing here keeps
		/// the name in step with the id.
		/// </summary>
		public Nullable<Guid> AddedBy { get; set; }
		public string AddedByName { get; set; }
	}	
}
