/*
 * Holds one year of monthly usage and cost figures for a single machine within a company, as plain
 * properties with no logic. Each month has six nullable doubles for usage, rate, fuel litres, fuel
 * cost, hourly cost and total cost. A separate run of twelve hire values follows, then an opening
 * and closing reading for each month. None of these is computed from another inside the class, so
 * the code that fills a record has to set any derived figures itself.
 */
using System;

namespace ALBEDEX
{
	/// <summary>
	/// Shares its key, machine, company, year, deleted and display fields with
	/// Maintenance_MachineBudgetRecords, so records of both kinds for one machine and year can be
	/// matched on MachineId and YearValue.
	/// </summary>
	public class Maintenance_UsageCostingRecords
	{
		public Guid Maintenance_UsageCostingRecordId { get; set; }
		public Nullable<Guid> MachineId { get; set; }
		public Nullable<Guid> CompanyId { get; set; }
		/// <summary>
		/// Text year, so a filter has to pass the string form; the number 2024 and the text "2024"
		/// do not compare as equal.
		/// </summary>
		public string YearValue { get; set; }
		/// <summary>
		/// Nullable flag: null is neither true nor false, so a filter on deleted == false skips
		/// records where it was never set.
		/// </summary>
		public Nullable<bool> deleted { get; set; }

		public string MachineName { get; set; }
		public string SpacerDisplay { get; set; }

		/// <summary>
		/// January block. Each month below repeats the same six properties in this order, giving 72
		/// of them across the year.
		/// </summary>
		public Nullable<double> JanUsage { get; set; }
		public Nullable<double> JanRate { get; set; }
		public Nullable<double> JanFuelLitres { get; set; }
		public Nullable<double> JanFuelCost { get; set; }
		public Nullable<double> JanCostHourly { get; set; }
		/// <summary>
		/// Stored, not derived: usage 10, rate 50 and fuel cost 100 leave this null until a caller
		/// assigns it, because the class performs no multiplication or sum.
		/// </summary>
		public Nullable<double> JanTotalCost { get; set; }

		public Nullable<double> FebUsage { get; set; }
		public Nullable<double> FebRate { get; set; }
		public Nullable<double> FebFuelLitres { get; set; }
		public Nullable<double> FebFuelCost { get; set; }
		public Nullable<double> FebCostHourly { get; set; }
		public Nullable<double> FebTotalCost { get; set; }

		public Nullable<double> MarUsage { get; set; }
		public Nullable<double> MarRate { get; set; }
		public Nullable<double> MarFuelLitres { get; set; }
		public Nullable<double> MarFuelCost { get; set; }
		public Nullable<double> MarCostHourly { get; set; }
		public Nullable<double> MarTotalCost { get; set; }

		public Nullable<double> AprUsage { get; set; }
		public Nullable<double> AprRate { get; set; }
		public Nullable<double> AprFuelLitres { get; set; }
		public Nullable<double> AprFuelCost { get; set; }
		public Nullable<double> AprCostHourly { get; set; }
		public Nullable<double> AprTotalCost { get; set; }

		public Nullable<double> MayUsage { get; set; }
		public Nullable<double> MayRate { get; set; }
		public Nullable<double> MayFuelLitres { get; set; }
		public Nullable<double> MayFuelCost { get; set; }
		public Nullable<double> MayCostHourly { get; set; }
		public Nullable<double> MayTotalCost { get; set; }

		public Nullable<double> JunUsage { get; set; }
		public Nullable<double> JunRate { get; set; }
		public Nullable<double> JunFuelLitres { get; set; }
		public Nullable<double> JunFuelCost { get; set; }
		public Nullable<double> JunCostHourly { get; set; }
		public Nullable<double> JunTotalCost { get; set; }

		public Nullable<double> JulUsage { get; set; }
		public Nullable<double> JulRate { get; set; }
		public Nullable<double> JulFuelLitres { get; set; }
		public Nullable<double> JulFuelCost { get; set; }
		public Nullable<double> JulCostHourly { get; set; }
		public Nullable<double> JulTotalCost { get; set; }

		public Nullable<double> AugUsage { get; set; }
		public Nullable<double> AugRate { get; set; }
		public Nullable<double> AugFuelLitres { get; set; }
		public Nullable<double> AugFuelCost { get; set; }
		public Nullable<double> AugCostHourly { get; set; }
		public Nullable<double> AugTotalCost { get; set; }

		public Nullable<double> SepUsage { get; set; }
		public Nullable<double> SepRate { get; set; }
		public Nullable<double> SepFuelLitres { get; set; }
		public Nullable<double> SepFuelCost { get; set; }
		public Nullable<double> SepCostHourly { get; set; }
		public Nullable<double> SepTotalCost { get; set; }

		public Nullable<double> OctUsage { get; set; }
		public Nullable<double> OctRate { get; set; }
		public Nullable<double> OctFuelLitres { get; set; }
		public Nullable<double> OctFuelCost { get; set; }
		public Nullable<double> OctCostHourly { get; set; }
		public Nullable<double> OctTotalCost { get; set; }

		public Nullable<double> NovUsage { get; set; }
		public Nullable<double> NovRate { get; set; }
		public Nullable<double> NovFuelLitres { get; set; }
		public Nullable<double> NovFuelCost { get; set; }
		public Nullable<double> NovCostHourly { get; set; }
		public Nullable<double> NovTotalCost { get; set; }

		public Nullable<double> DecUsage { get; set; }
		public Nullable<double> DecRate { get; set; }
		public Nullable<double> DecFuelLitres { get; set; }
		public Nullable<double> DecFuelCost { get; set; }
		public Nullable<double> DecCostHourly { get; set; }
		public Nullable<double> DecTotalCost { get; set; }

		/// <summary>
		/// Hire values sit in their own run of twelve rather than inside each month block, so code
		/// that walks one month's figures has to pick them up separately.
		/// </summary>
		public Nullable<double> JanHire { get; set; }
		public Nullable<double> FebHire { get; set; }
		public Nullable<double> MarHire { get; set; }
		public Nullable<double> AprHire { get; set; }
		public Nullable<double> MayHire { get; set; }
		public Nullable<double> JunHire { get; set; }
		public Nullable<double> JulHire { get; set; }
		public Nullable<double> AugHire { get; set; }
		public Nullable<double> SepHire { get; set; }
		public Nullable<double> OctHire { get; set; }
		public Nullable<double> NovHire { get; set; }
		public Nullable<double> DecHire { get; set; }

		/// <summary>
		/// Opening and closing readings per month, again outside the main blocks. The class stores
		/// no difference between them, so a value such as close 1250 minus open 1200, giving 50,
		/// has to be worked out by the caller.
		/// </summary>
		public Nullable<double> JanOpenH { get; set; }
		public Nullable<double> JanCloseH { get; set; }

		public Nullable<double> FebOpenH { get; set; }
		public Nullable<double> FebCloseH { get; set; }

		public Nullable<double> MarOpenH { get; set; }
		public Nullable<double> MarCloseH { get; set; }

		public Nullable<double> AprOpenH { get; set; }
		public Nullable<double> AprCloseH { get; set; }

		public Nullable<double> MayOpenH { get; set; }
		public Nullable<double> MayCloseH { get; set; }

		public Nullable<double> JunOpenH { get; set; }
		public Nullable<double> JunCloseH { get; set; }

		public Nullable<double> JulOpenH { get; set; }
		public Nullable<double> JulCloseH { get; set; }

		public Nullable<double> AugOpenH { get; set; }
		public Nullable<double> AugCloseH { get; set; }

		public Nullable<double> SepOpenH { get; set; }
		public Nullable<double> SepCloseH { get; set; }

		public Nullable<double> OctOpenH { get; set; }
		public Nullable<double> OctCloseH { get; set; }

		public Nullable<double> NovOpenH { get; set; }
		public Nullable<double> NovCloseH { get; set; }

		/// <summary>
		/// December ends the readings. The class then has 108 monthly properties: 72 in the month
		/// blocks, 12 hire values and 24 readings.
		/// </summary>
		public Nullable<double> DecOpenH { get; set; }
		public Nullable<double> DecCloseH { get; set; }
	}	
}
