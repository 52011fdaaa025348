/*
 * One hazard with likelihood and consequence as text, tied to a task name and company; OrderNumber
 * is an integer, so ordering by it is numeric.
 */
using System;

namespace ALBEDEX
{
	public class PossibleHazard
	{
		public Guid PossibleHazardId { get; set; }
		public string Description { get; set; }
		public string Likelihood { get; set; }
		public string Consequence { get; set; }
		public string TaskName { get; set; }
		public Nullable<Guid> CompanyId { get; set; }
		public Nullable<bool> deleted { get; set; }
		public Nullable<Int32> OrderNumber { get; set; }
    }
}
