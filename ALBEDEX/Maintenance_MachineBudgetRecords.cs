/*
 * Holds one year of monthly budget-against-actual figures for a single machine within a company,
 * as a flat set of properties with no behaviour. Each of the twelve months carries the same nine
 * nullable doubles: usage cost, fuel and total, each as a budget, an actual and a difference. No
 * property computes another, so whatever fills the record has to supply the differences and totals
 * itself. The key, machine, company and year fields place the record, and two strings carry
 * display text.
 */
using System;

namespace ALBEDEX
{
	/// <summary>
	/// Plain data carrier with only auto-properties and no constructor, so every nullable property
	/// and every string starts as null.
	/// </summary>
	public class Maintenance_MachineBudgetRecords
	{
		/// <summary>
		/// Non-nullable, so a record built without setting it carries Guid.Empty rather than null,
		/// and a check for a missing key has to test for that value explicitly.
		/// </summary>
		public Guid Maintenance_MachineBudgetRecordId { get; set; }
		public Nullable<Guid> MachineId { get; set; }
		public Nullable<Guid> CompanyId { get; set; }
		/// <summary>
		/// The year is text, not a number, so comparisons and sorting go by characters: "2023" and
		/// "2023 " are different values, and ordering is right only while every year has the same
		/// digit count.
		/// </summary>
		public string YearValue { get; set; }
		/// <summary>
		/// Three states: true, false and null. A test written as deleted == true treats null as not
		/// deleted, while deleted != false treats it as deleted, so the two forms disagree for
		/// records where the flag was never set.
		/// </summary>
		public Nullable<bool> deleted { get; set; }

		/// <summary>
		/// Display text kept beside MachineId; nothing in this class keeps it in step with that id.
		/// </summary>
		public string MachineName { get; set; }
		/// <summary>
		/// Text with no logic attached; it holds only what the code building the record assigns.
		/// </summary>
		public string SpacerDisplay { get; set; }

		/// <summary>
		/// January block. Every month below repeats these nine properties in the same order under
		/// its own three-letter prefix, so a new per-month figure has to be added twelve times to
		/// keep the blocks uniform.
		/// </summary>
		public Nullable<double> JanBudgetUsageCost { get; set; }
		public Nullable<double> JanActualUsageCost { get; set; }
		/// <summary>
		/// Stored, not derived: setting JanBudgetUsageCost and JanActualUsageCost leaves this null
		/// until it is assigned as well, so null here only means it was never set.
		/// </summary>
		public Nullable<double> JanUsageCostDiff { get; set; }
		public Nullable<double> JanBudgetFuelR { get; set; }
		public Nullable<double> JanActualFuelR { get; set; }
		public Nullable<double> JanFuelDiffR { get; set; }
		/// <summary>
		/// The three totals are separate stored values too; a budget of 100 usage cost and 50 fuel
		/// does not put 150 here unless the filling code assigns it.
		/// </summary>
		public Nullable<double> JanTotalBudget { get; set; }
		public Nullable<double> JanTotalActual { get; set; }
		/// <summary>
		/// Nullable doubles let a month with no figure stay null rather than 0. In C#, adding null
		/// to a number yields null, so summing months with + needs ?? 0, or one empty month turns
		/// the whole sum into null.
		/// </summary>
		public Nullable<double> JanTotalDiff { get; set; }

		public Nullable<double> FebBudgetUsageCost { get; set; }
		public Nullable<double> FebActualUsageCost { get; set; }
		public Nullable<double> FebUsageCostDiff { get; set; }
		public Nullable<double> FebBudgetFuelR { get; set; }
		public Nullable<double> FebActualFuelR { get; set; }
		public Nullable<double> FebFuelDiffR { get; set; }
		public Nullable<double> FebTotalBudget { get; set; }
		public Nullable<double> FebTotalActual { get; set; }
		public Nullable<double> FebTotalDiff { get; set; }

		public Nullable<double> MarBudgetUsageCost { get; set; }
		public Nullable<double> MarActualUsageCost { get; set; }
		public Nullable<double> MarUsageCostDiff { get; set; }
		public Nullable<double> MarBudgetFuelR { get; set; }
		public Nullable<double> MarActualFuelR { get; set; }
		public Nullable<double> MarFuelDiffR { get; set; }
		public Nullable<double> MarTotalBudget { get; set; }
		public Nullable<double> MarTotalActual { get; set; }
		public Nullable<double> MarTotalDiff { get; set; }

		public Nullable<double> AprBudgetUsageCost { get; set; }
		public Nullable<double> AprActualUsageCost { get; set; }
		public Nullable<double> AprUsageCostDiff { get; set; }
		public Nullable<double> AprBudgetFuelR { get; set; }
		public Nullable<double> AprActualFuelR { get; set; }
		public Nullable<double> AprFuelDiffR { get; set; }
		public Nullable<double> AprTotalBudget { get; set; }
		public Nullable<double> AprTotalActual { get; set; }
		public Nullable<double> AprTotalDiff { get; set; }

		public Nullable<double> MayBudgetUsageCost { get; set; }
		public Nullable<double> MayActualUsageCost { get; set; }
		public Nullable<double> MayUsageCostDiff { get; set; }
		public Nullable<double> MayBudgetFuelR { get; set; }
		public Nullable<double> MayActualFuelR { get; set; }
		public Nullable<double> MayFuelDiffR { get; set; }
		public Nullable<double> MayTotalBudget { get; set; }
		public Nullable<double> MayTotalActual { get; set; }
		public Nullable<double> MayTotalDiff { get; set; }

		public Nullable<double> JunBudgetUsageCost { get; set; }
		public Nullable<double> JunActualUsageCost { get; set; }
		public Nullable<double> JunUsageCostDiff { get; set; }
		public Nullable<double> JunBudgetFuelR { get; set; }
		public Nullable<double> JunActualFuelR { get; set; }
		public Nullable<double> JunFuelDiffR { get; set; }
		public Nullable<double> JunTotalBudget { get; set; }
		public Nullable<double> JunTotalActual { get; set; }
		public Nullable<double> JunTotalDiff { get; set; }

		public Nullable<double> JulBudgetUsageCost { get; set; }
		public Nullable<double> JulActualUsageCost { get; set; }
		public Nullable<double> JulUsageCostDiff { get; set; }
		public Nullable<double> JulBudgetFuelR { get; set; }
		public Nullable<double> JulActualFuelR { get; set; }
		public Nullable<double> JulFuelDiffR { get; set; }
		public Nullable<double> JulTotalBudget { get; set; }
		public Nullable<double> JulTotalActual { get; set; }
		public Nullable<double> JulTotalDiff { get; set; }

		public Nullable<double> AugBudgetUsageCost { get; set; }
		public Nullable<double> AugActualUsageCost { get; set; }
		public Nullable<double> AugUsageCostDiff { get; set; }
		public Nullable<double> AugBudgetFuelR { get; set; }
		public Nullable<double> AugActualFuelR { get; set; }
		public Nullable<double> AugFuelDiffR { get; set; }
		public Nullable<double> AugTotalBudget { get; set; }
		public Nullable<double> AugTotalActual { get; set; }
		public Nullable<double> AugTotalDiff { get; set; }

		public Nullable<double> SepBudgetUsageCost { get; set; }
		public Nullable<double> SepActualUsageCost { get; set; }
		public Nullable<double> SepUsageCostDiff { get; set; }
		public Nullable<double> SepBudgetFuelR { get; set; }
		public Nullable<double> SepActualFuelR { get; set; }
		public Nullable<double> SepFuelDiffR { get; set; }
		public Nullable<double> SepTotalBudget { get; set; }
		public Nullable<double> SepTotalActual { get; set; }
		public Nullable<double> SepTotalDiff { get; set; }

		public Nullable<double> OctBudgetUsageCost { get; set; }
		public Nullable<double> OctActualUsageCost { get; set; }
		public Nullable<double> OctUsageCostDiff { get; set; }
		public Nullable<double> OctBudgetFuelR { get; set; }
		public Nullable<double> OctActualFuelR { get; set; }
		public Nullable<double> OctFuelDiffR { get; set; }
		public Nullable<double> OctTotalBudget { get; set; }
		public Nullable<double> OctTotalActual { get; set; }
		public Nullable<double> OctTotalDiff { get; set; }

		public Nullable<double> NovBudgetUsageCost { get; set; }
		public Nullable<double> NovActualUsageCost { get; set; }
		public Nullable<double> NovUsageCostDiff { get; set; }
		public Nullable<double> NovBudgetFuelR { get; set; }
		public Nullable<double> NovActualFuelR { get; set; }
		public Nullable<double> NovFuelDiffR { get; set; }
		public Nullable<double> NovTotalBudget { get; set; }
		public Nullable<double> NovTotalActual { get; set; }
		public Nullable<double> NovTotalDiff { get; set; }

		/// <summary>
		/// December closes the run of twelve identical blocks, giving the class 108 monthly
		/// properties, nine per month.
		/// </summary>
		public Nullable<double> DecBudgetUsageCost { get; set; }
		public Nullable<double> DecActualUsageCost { get; set; }
		public Nullable<double> DecUsageCostDiff { get; set; }
		public Nullable<double> DecBudgetFuelR { get; set; }
		public Nullable<double> DecActualFuelR { get; set; }
		public Nullable<double> DecFuelDiffR { get; set; }
		public Nullable<double> DecTotalBudget { get; set; }
		public Nullable<double> DecTotalActual { get; set; }
		public Nullable<double> DecTotalDiff { get; set; }
	}		
}
