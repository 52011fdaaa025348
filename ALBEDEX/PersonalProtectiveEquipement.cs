/*
 * Links one named protective equipment item to a company and an available procedure, with a
 * deletion flag, the date added and an optional PPEDetailId.
 */
using System;

namespace ALBEDEX
{
	public class PersonalProtectiveEquipement
	{
		public Guid PersonalEquipementId { get; set; }
		public string name { get; set; }
		public Nullable<Guid> companyId { get; set; }
		public Nullable<bool> deleted { get; set; }
		public Nullable<Guid> availableProcedureId { get; set; }
		public Nullable<DateTime> dateAdded { get; set; }
		public Nullable<Guid> PPEDetailId { get; set; }
	}
}
