/*
 * Calls the stored procedure Windows_Get_Maintenance_UsageCostingRecords with a company id and a
 * year and turns each result row into one usage-and-costing record. Each record carries three Guid
 * ids, two text fields and 108 nullable numbers. Those are six figures and a hire figure for each
 * month, plus each month's opening and closing hours. Every number is parsed from the column's
 * text and rounded to two decimals, and a failure turns only that field into null. The connection
 * and reader exist only for the one call, and the method uses no shared state besides
 * theConnectionString.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Data;
using MySqlConnector;
using ALBEDEX;
using ALBEDEX.Infrastructure.Extensions;
using System.Web.Script.Serialization;
using System.Web.Script.Services;

namespace PelvaVan
{
    public partial class Gets_DM_Manager : WebService
    {
        #region Daily Maintenance Trackers

        /// <summary>
        /// Returns one record per machine row for the given company and year. Every month has
        /// usage, rate, fuel litres, fuel cost, hourly cost, total cost, hire, and opening and
        /// closing hours, all rounded to two decimals and null where the value is missing or cannot
        /// be parsed. Errors are passed on to the caller as exceptions, never as fewer rows or an
        /// empty list.
        /// </summary>
        [WebMethod]
        public List<Maintenance_UsageCostingRecords> Get_Maintenance_UsageCostingRecords(string CompanyId, string YearValue, string ConnectionStringName)
        {
            // The list is created before the try block so that the method returns a list, never
            // null, whenever it completes.
            List<Maintenance_UsageCostingRecords> Maintenance_UsageCostingRecordList = new List<Maintenance_UsageCostingRecords>();
            // The bare throw in the matching catch rethrows the same exception with its original
            // stack trace, so this try leaves what the caller sees unchanged.
            try
            {
                // The connection is opened inside using, so it is closed and returned to the pool
                // on every path, including when an exception passes through the outer catch.
                using (MySqlConnection MySqlCon = new MySqlConnection(theConnectionString))
                {
                    // Open must run before ExecuteReader. A bad connection string or an
                    // unreachable server throws here and reaches the caller through the rethrow.
                    MySqlCon.Open();

                    // The stored procedure decides the row set and the column names. Every column
                    // read below must be present in its result, or the read stops at the first
                    // row.
                    MySqlCommand MySqlCmd = new MySqlCommand("Windows_Get_Maintenance_UsageCostingRecords", MySqlCon);
                    // With CommandType.StoredProcedure the command text is taken as a procedure
                    // name, and the parameters below are passed as its arguments by name. Renaming
                    // an argument in the procedure means renaming the matching string here.
                    MySqlCmd.CommandType = CommandType.StoredProcedure;
                    // Both values are passed as strings exactly as received, with no check for
                    // empty or malformed input. How an empty CompanyId or a non-numeric YearValue
                    // is handled depends on the stored procedure. Whatever error that causes ends
                    // up in the outer catch and is passed on to the caller.
                    MySqlCmd.Parameters.AddWithValue("_CompanyId", CompanyId);
                    // AddWithValue takes the parameter type from the C# string, so YearValue
                    // reaches the procedure as text, and any conversion to a number happens on the
                    // server.
                    MySqlCmd.Parameters.AddWithValue("_YearValue", YearValue);

                    // The reader is disposed before the connection, because the using blocks are
                    // nested. No second command can run on this connection while the reader is
                    // open, so any extra query per row would need its own connection.
                    using (MySqlDataReader MySqlRd = MySqlCmd.ExecuteReader())
                    {
                        // One row from the procedure gives one record. The list keeps the
                        // procedure's row order, and no sorting or removal of duplicates is done
                        // here.
                        while (MySqlRd.Read())
                        {
                            // Every numeric field below is assigned either a number or null, so
                            // none keeps the initial value of a new object.
                            Maintenance_UsageCostingRecords Maintenance_UsageCostingRecordItem = new Maintenance_UsageCostingRecords();
                            // These five fields are set outside any try block. A failure here,
                            // unlike in the numeric fields, stops the whole read, and the outer
                            // catch passes the error on to the caller.
                            Maintenance_UsageCostingRecordItem.MachineId = MySqlRd["OLDMachineId"].ToGuid();
                            // These Guid ids go through the ToGuid extension, not the Guid.Parse
                            // used by the other web methods of this class. What a NULL or
                            // malformed id yields is decided by that helper.
                            Maintenance_UsageCostingRecordItem.CompanyId = MySqlRd["OLDCompanyId"].ToGuid();
                            // ToString() on a NULL name gives an empty string, not null, so
                            // callers never see null in MachineName or SpacerDisplay.
                            Maintenance_UsageCostingRecordItem.MachineName = MySqlRd["MachineName"].ToString();
                            Maintenance_UsageCostingRecordItem.SpacerDisplay = MySqlRd["SpacerDisplay"].ToString();
                            // Old_Pk is the row's own key and MachineId the machine it belongs to.
                            // Nothing here stops several rows from sharing one MachineId.
                            Maintenance_UsageCostingRecordItem.Maintenance_UsageCostingRecordId = MySqlRd["Old_Pk"].ToGuid();

                            // Each numeric column is converted in its own try block, so one bad
                            // value becomes null for that field only and the rest of the row still
                            // loads. A database NULL comes back as DBNull, whose ToString() is an
                            // empty string; Double.Parse throws on that, and the catch sets null.
                            // This is how missing values end up empty rather than zero. A stored
                            // zero still parses to 0, so zero and null stay distinct for callers.
                            try { Maintenance_UsageCostingRecordItem.JanUsage = Math.Round(Double.Parse(MySqlRd["JanUsage"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JanUsage = null; }
                            // Math.Round with two digits and no mode rounds midpoints to even. For
                            // example, 0.125 becomes 0.12 and 0.375 becomes 0.38, while 12.3456
                            // becomes 12.35.
                            try { Maintenance_UsageCostingRecordItem.JanRate = Math.Round(Double.Parse(MySqlRd["JanRate"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JanRate = null; }
                            // When the column holds a number, ToString and Double.Parse both use
                            // the current culture and agree on the decimal separator. When the
                            // column holds text, that text must use the current culture's
                            // separator to parse.
                            try { Maintenance_UsageCostingRecordItem.JanFuelLitres = Math.Round(Double.Parse(MySqlRd["JanFuelLitres"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JanFuelLitres = null; }
                            // Double.Parse's default style also accepts a sign, thousands
                            // separators and exponents. In an English culture "1,234.5" gives
                            // 1234.5, and "1E-05" gives 0 after rounding.
                            try { Maintenance_UsageCostingRecordItem.JanFuelCost = Math.Round(Double.Parse(MySqlRd["JanFuelCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JanFuelCost = null; }
                            // Text that is not a number in any accepted form is caught the same
                            // way as NULL and leaves the field null.
                            try { Maintenance_UsageCostingRecordItem.JanCostHourly = Math.Round(Double.Parse(MySqlRd["JanCostHourly"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JanCostHourly = null; }
                            // Each total is rounded on its own, so a caller summing months adds
                            // rounded values. Twelve months of 1.004 each are read as 1.0 and sum
                            // to 12.0, not 12.048.
                            try { Maintenance_UsageCostingRecordItem.JanTotalCost = Math.Round(Double.Parse(MySqlRd["JanTotalCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JanTotalCost = null; }
                            // Inside these try blocks an unknown column name also throws, from the
                            // reader's lookup by name, and is caught like a parse failure. A
                            // misspelt name here, or a column renamed in the procedure, leaves the
                            // field null on every row with no error reaching the caller. Each
                            // property and its column string must be changed together.
                            try { Maintenance_UsageCostingRecordItem.FebUsage = Math.Round(Double.Parse(MySqlRd["FebUsage"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.FebUsage = null; }
                            try { Maintenance_UsageCostingRecordItem.FebRate = Math.Round(Double.Parse(MySqlRd["FebRate"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.FebRate = null; }
                            try { Maintenance_UsageCostingRecordItem.FebFuelLitres = Math.Round(Double.Parse(MySqlRd["FebFuelLitres"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.FebFuelLitres = null; }
                            try { Maintenance_UsageCostingRecordItem.FebFuelCost = Math.Round(Double.Parse(MySqlRd["FebFuelCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.FebFuelCost = null; }
                            try { Maintenance_UsageCostingRecordItem.FebCostHourly = Math.Round(Double.Parse(MySqlRd["FebCostHourly"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.FebCostHourly = null; }
                            try { Maintenance_UsageCostingRecordItem.FebTotalCost = Math.Round(Double.Parse(MySqlRd["FebTotalCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.FebTotalCost = null; }
                            // Every field that ends up null costs a thrown and caught exception. A
                            // machine with no data at all for the year raises 108 of them per row,
                            // one for each numeric field.
                            try { Maintenance_UsageCostingRecordItem.MarUsage = Math.Round(Double.Parse(MySqlRd["MarUsage"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MarUsage = null; }
                            try { Maintenance_UsageCostingRecordItem.MarRate = Math.Round(Double.Parse(MySqlRd["MarRate"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MarRate = null; }
                            try { Maintenance_UsageCostingRecordItem.MarFuelLitres = Math.Round(Double.Parse(MySqlRd["MarFuelLitres"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MarFuelLitres = null; }
                            try { Maintenance_UsageCostingRecordItem.MarFuelCost = Math.Round(Double.Parse(MySqlRd["MarFuelCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MarFuelCost = null; }
                            try { Maintenance_UsageCostingRecordItem.MarCostHourly = Math.Round(Double.Parse(MySqlRd["MarCostHourly"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MarCostHourly = null; }
                            try { Maintenance_UsageCostingRecordItem.MarTotalCost = Math.Round(Double.Parse(MySqlRd["MarTotalCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MarTotalCost = null; }
                            // Each month block reads six columns made of the month prefix and the
                            // same six suffixes and writes the properties of the same names. There
                            // is no shared helper, so a change to one month must be repeated in
                            // the other eleven.
                            try { Maintenance_UsageCostingRecordItem.AprUsage = Math.Round(Double.Parse(MySqlRd["AprUsage"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AprUsage = null; }
                            try { Maintenance_UsageCostingRecordItem.AprRate = Math.Round(Double.Parse(MySqlRd["AprRate"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AprRate = null; }
                            try { Maintenance_UsageCostingRecordItem.AprFuelLitres = Math.Round(Double.Parse(MySqlRd["AprFuelLitres"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AprFuelLitres = null; }
                            try { Maintenance_UsageCostingRecordItem.AprFuelCost = Math.Round(Double.Parse(MySqlRd["AprFuelCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AprFuelCost = null; }
                            try { Maintenance_UsageCostingRecordItem.AprCostHourly = Math.Round(Double.Parse(MySqlRd["AprCostHourly"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AprCostHourly = null; }
                            try { Maintenance_UsageCostingRecordItem.AprTotalCost = Math.Round(Double.Parse(MySqlRd["AprTotalCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AprTotalCost = null; }
                            try { Maintenance_UsageCostingRecordItem.MayUsage = Math.Round(Double.Parse(MySqlRd["MayUsage"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MayUsage = null; }
                            try { Maintenance_UsageCostingRecordItem.MayRate = Math.Round(Double.Parse(MySqlRd["MayRate"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MayRate = null; }
                            try { Maintenance_UsageCostingRecordItem.MayFuelLitres = Math.Round(Double.Parse(MySqlRd["MayFuelLitres"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MayFuelLitres = null; }
                            try { Maintenance_UsageCostingRecordItem.MayFuelCost = Math.Round(Double.Parse(MySqlRd["MayFuelCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MayFuelCost = null; }
                            try { Maintenance_UsageCostingRecordItem.MayCostHourly = Math.Round(Double.Parse(MySqlRd["MayCostHourly"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MayCostHourly = null; }
                            try { Maintenance_UsageCostingRecordItem.MayTotalCost = Math.Round(Double.Parse(MySqlRd["MayTotalCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MayTotalCost = null; }
                            try { Maintenance_UsageCostingRecordItem.JunUsage = Math.Round(Double.Parse(MySqlRd["JunUsage"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JunUsage = null; }
                            try { Maintenance_UsageCostingRecordItem.JunRate = Math.Round(Double.Parse(MySqlRd["JunRate"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JunRate = null; }
                            try { Maintenance_UsageCostingRecordItem.JunFuelLitres = Math.Round(Double.Parse(MySqlRd["JunFuelLitres"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JunFuelLitres = null; }
                            try { Maintenance_UsageCostingRecordItem.JunFuelCost = Math.Round(Double.Parse(MySqlRd["JunFuelCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JunFuelCost = null; }
                            try { Maintenance_UsageCostingRecordItem.JunCostHourly = Math.Round(Double.Parse(MySqlRd["JunCostHourly"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JunCostHourly = null; }
                            try { Maintenance_UsageCostingRecordItem.JunTotalCost = Math.Round(Double.Parse(MySqlRd["JunTotalCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JunTotalCost = null; }
                            try { Maintenance_UsageCostingRecordItem.JulUsage = Math.Round(Double.Parse(MySqlRd["JulUsage"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JulUsage = null; }
                            try { Maintenance_UsageCostingRecordItem.JulRate = Math.Round(Double.Parse(MySqlRd["JulRate"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JulRate = null; }
                            try { Maintenance_UsageCostingRecordItem.JulFuelLitres = Math.Round(Double.Parse(MySqlRd["JulFuelLitres"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JulFuelLitres = null; }
                            try { Maintenance_UsageCostingRecordItem.JulFuelCost = Math.Round(Double.Parse(MySqlRd["JulFuelCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JulFuelCost = null; }
                            try { Maintenance_UsageCostingRecordItem.JulCostHourly = Math.Round(Double.Parse(MySqlRd["JulCostHourly"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JulCostHourly = null; }
                            try { Maintenance_UsageCostingRecordItem.JulTotalCost = Math.Round(Double.Parse(MySqlRd["JulTotalCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JulTotalCost = null; }
                            // Months are independent: a null in one month does not affect the
                            // months around it, and nothing here fills a gap from a neighbouring
                            // month.
                            try { Maintenance_UsageCostingRecordItem.AugUsage = Math.Round(Double.Parse(MySqlRd["AugUsage"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AugUsage = null; }
                            try { Maintenance_UsageCostingRecordItem.AugRate = Math.Round(Double.Parse(MySqlRd["AugRate"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AugRate = null; }
                            try { Maintenance_UsageCostingRecordItem.AugFuelLitres = Math.Round(Double.Parse(MySqlRd["AugFuelLitres"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AugFuelLitres = null; }
                            try { Maintenance_UsageCostingRecordItem.AugFuelCost = Math.Round(Double.Parse(MySqlRd["AugFuelCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AugFuelCost = null; }
                            try { Maintenance_UsageCostingRecordItem.AugCostHourly = Math.Round(Double.Parse(MySqlRd["AugCostHourly"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AugCostHourly = null; }
                            try { Maintenance_UsageCostingRecordItem.AugTotalCost = Math.Round(Double.Parse(MySqlRd["AugTotalCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AugTotalCost = null; }
                            try { Maintenance_UsageCostingRecordItem.SepUsage = Math.Round(Double.Parse(MySqlRd["SepUsage"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.SepUsage = null; }
                            try { Maintenance_UsageCostingRecordItem.SepRate = Math.Round(Double.Parse(MySqlRd["SepRate"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.SepRate = null; }
                            try { Maintenance_UsageCostingRecordItem.SepFuelLitres = Math.Round(Double.Parse(MySqlRd["SepFuelLitres"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.SepFuelLitres = null; }
                            try { Maintenance_UsageCostingRecordItem.SepFuelCost = Math.Round(Double.Parse(MySqlRd["SepFuelCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.SepFuelCost = null; }
                            try { Maintenance_UsageCostingRecordItem.SepCostHourly = Math.Round(Double.Parse(MySqlRd["SepCostHourly"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.SepCostHourly = null; }
                            try { Maintenance_UsageCostingRecordItem.SepTotalCost = Math.Round(Double.Parse(MySqlRd["SepTotalCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.SepTotalCost = null; }
                            try { Maintenance_UsageCostingRecordItem.OctUsage = Math.Round(Double.Parse(MySqlRd["OctUsage"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.OctUsage = null; }
                            try { Maintenance_UsageCostingRecordItem.OctRate = Math.Round(Double.Parse(MySqlRd["OctRate"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.OctRate = null; }
                            try { Maintenance_UsageCostingRecordItem.OctFuelLitres = Math.Round(Double.Parse(MySqlRd["OctFuelLitres"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.OctFuelLitres = null; }
                            try { Maintenance_UsageCostingRecordItem.OctFuelCost = Math.Round(Double.Parse(MySqlRd["OctFuelCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.OctFuelCost = null; }
                            try { Maintenance_UsageCostingRecordItem.OctCostHourly = Math.Round(Double.Parse(MySqlRd["OctCostHourly"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.OctCostHourly = null; }
                            try { Maintenance_UsageCostingRecordItem.OctTotalCost = Math.Round(Double.Parse(MySqlRd["OctTotalCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.OctTotalCost = null; }
                            try { Maintenance_UsageCostingRecordItem.NovUsage = Math.Round(Double.Parse(MySqlRd["NovUsage"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.NovUsage = null; }
                            try { Maintenance_UsageCostingRecordItem.NovRate = Math.Round(Double.Parse(MySqlRd["NovRate"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.NovRate = null; }
                            try { Maintenance_UsageCostingRecordItem.NovFuelLitres = Math.Round(Double.Parse(MySqlRd["NovFuelLitres"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.NovFuelLitres = null; }
                            try { Maintenance_UsageCostingRecordItem.NovFuelCost = Math.Round(Double.Parse(MySqlRd["NovFuelCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.NovFuelCost = null; }
                            try { Maintenance_UsageCostingRecordItem.NovCostHourly = Math.Round(Double.Parse(MySqlRd["NovCostHourly"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.NovCostHourly = null; }
                            try { Maintenance_UsageCostingRecordItem.NovTotalCost = Math.Round(Double.Parse(MySqlRd["NovTotalCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.NovTotalCost = null; }
                            // Usage, rate and the cost figures are each taken as the procedure
                            // returns them. No field is computed here from another, so any
                            // relation between them depends on the procedure.
                            try { Maintenance_UsageCostingRecordItem.DecUsage = Math.Round(Double.Parse(MySqlRd["DecUsage"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.DecUsage = null; }
                            try { Maintenance_UsageCostingRecordItem.DecRate = Math.Round(Double.Parse(MySqlRd["DecRate"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.DecRate = null; }
                            try { Maintenance_UsageCostingRecordItem.DecFuelLitres = Math.Round(Double.Parse(MySqlRd["DecFuelLitres"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.DecFuelLitres = null; }
                            try { Maintenance_UsageCostingRecordItem.DecFuelCost = Math.Round(Double.Parse(MySqlRd["DecFuelCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.DecFuelCost = null; }
                            try { Maintenance_UsageCostingRecordItem.DecCostHourly = Math.Round(Double.Parse(MySqlRd["DecCostHourly"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.DecCostHourly = null; }
                            try { Maintenance_UsageCostingRecordItem.DecTotalCost = Math.Round(Double.Parse(MySqlRd["DecTotalCost"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.DecTotalCost = null; }
                            // The twelve hire figures come after all six per-month blocks, and the
                            // opening and closing hours come after them. The order of assignment
                            // does not matter for the result, since each field reads its own
                            // column by name, but keeping the grouping makes a missing month easy
                            // to spot.
                            try { Maintenance_UsageCostingRecordItem.JanHire = Math.Round(Double.Parse(MySqlRd["JanHire"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JanHire = null; }
                            try { Maintenance_UsageCostingRecordItem.FebHire = Math.Round(Double.Parse(MySqlRd["FebHire"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.FebHire = null; }
                            try { Maintenance_UsageCostingRecordItem.MarHire = Math.Round(Double.Parse(MySqlRd["MarHire"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MarHire = null; }
                            try { Maintenance_UsageCostingRecordItem.AprHire = Math.Round(Double.Parse(MySqlRd["AprHire"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AprHire = null; }
                            try { Maintenance_UsageCostingRecordItem.MayHire = Math.Round(Double.Parse(MySqlRd["MayHire"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MayHire = null; }
                            // Hire is read apart from the month block, so a month can have a hire
                            // figure while its usage and cost fields are null, or the reverse.
                            try { Maintenance_UsageCostingRecordItem.JunHire = Math.Round(Double.Parse(MySqlRd["JunHire"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JunHire = null; }
                            try { Maintenance_UsageCostingRecordItem.JulHire = Math.Round(Double.Parse(MySqlRd["JulHire"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JulHire = null; }
                            try { Maintenance_UsageCostingRecordItem.AugHire = Math.Round(Double.Parse(MySqlRd["AugHire"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AugHire = null; }
                            try { Maintenance_UsageCostingRecordItem.SepHire = Math.Round(Double.Parse(MySqlRd["SepHire"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.SepHire = null; }
                            try { Maintenance_UsageCostingRecordItem.OctHire = Math.Round(Double.Parse(MySqlRd["OctHire"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.OctHire = null; }
                            try { Maintenance_UsageCostingRecordItem.NovHire = Math.Round(Double.Parse(MySqlRd["NovHire"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.NovHire = null; }
                            try { Maintenance_UsageCostingRecordItem.DecHire = Math.Round(Double.Parse(MySqlRd["DecHire"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.DecHire = null; }
                            // Opening and closing hours are rounded to two decimals like the money
                            // fields. Any further arithmetic a caller does with them, such as
                            // closing minus opening hours, works on the rounded values. For
                            // example, 1520.004 and 1580.006 give 60.0 rather than 60.002.
                            try { Maintenance_UsageCostingRecordItem.JanOpenH = Math.Round(Double.Parse(MySqlRd["JanOpenH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JanOpenH = null; }
                            try { Maintenance_UsageCostingRecordItem.JanCloseH = Math.Round(Double.Parse(MySqlRd["JanCloseH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JanCloseH = null; }
                            // Each month's opening hours are read on their own. Nothing checks
                            // that FebOpenH equals JanCloseH or that closing hours are at least
                            // the opening hours, so such gaps reach the caller unchanged.
                            try { Maintenance_UsageCostingRecordItem.FebOpenH = Math.Round(Double.Parse(MySqlRd["FebOpenH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.FebOpenH = null; }
                            try { Maintenance_UsageCostingRecordItem.FebCloseH = Math.Round(Double.Parse(MySqlRd["FebCloseH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.FebCloseH = null; }
                            try { Maintenance_UsageCostingRecordItem.MarOpenH = Math.Round(Double.Parse(MySqlRd["MarOpenH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MarOpenH = null; }
                            try { Maintenance_UsageCostingRecordItem.MarCloseH = Math.Round(Double.Parse(MySqlRd["MarCloseH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MarCloseH = null; }
                            try { Maintenance_UsageCostingRecordItem.AprOpenH = Math.Round(Double.Parse(MySqlRd["AprOpenH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AprOpenH = null; }
                            try { Maintenance_UsageCostingRecordItem.AprCloseH = Math.Round(Double.Parse(MySqlRd["AprCloseH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AprCloseH = null; }
                            try { Maintenance_UsageCostingRecordItem.MayOpenH = Math.Round(Double.Parse(MySqlRd["MayOpenH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MayOpenH = null; }
                            try { Maintenance_UsageCostingRecordItem.MayCloseH = Math.Round(Double.Parse(MySqlRd["MayCloseH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.MayCloseH = null; }
                            try { Maintenance_UsageCostingRecordItem.JunOpenH = Math.Round(Double.Parse(MySqlRd["JunOpenH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JunOpenH = null; }
                            try { Maintenance_UsageCostingRecordItem.JunCloseH = Math.Round(Double.Parse(MySqlRd["JunCloseH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JunCloseH = null; }
                            try { Maintenance_UsageCostingRecordItem.JulOpenH = Math.Round(Double.Parse(MySqlRd["JulOpenH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JulOpenH = null; }
                            try { Maintenance_UsageCostingRecordItem.JulCloseH = Math.Round(Double.Parse(MySqlRd["JulCloseH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.JulCloseH = null; }
                            try { Maintenance_UsageCostingRecordItem.AugOpenH = Math.Round(Double.Parse(MySqlRd["AugOpenH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AugOpenH = null; }
                            try { Maintenance_UsageCostingRecordItem.AugCloseH = Math.Round(Double.Parse(MySqlRd["AugCloseH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.AugCloseH = null; }
                            try { Maintenance_UsageCostingRecordItem.SepOpenH = Math.Round(Double.Parse(MySqlRd["SepOpenH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.SepOpenH = null; }
                            try { Maintenance_UsageCostingRecordItem.SepCloseH = Math.Round(Double.Parse(MySqlRd["SepCloseH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.SepCloseH = null; }
                            try { Maintenance_UsageCostingRecordItem.OctOpenH = Math.Round(Double.Parse(MySqlRd["OctOpenH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.OctOpenH = null; }
                            try { Maintenance_UsageCostingRecordItem.OctCloseH = Math.Round(Double.Parse(MySqlRd["OctCloseH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.OctCloseH = null; }
                            try { Maintenance_UsageCostingRecordItem.NovOpenH = Math.Round(Double.Parse(MySqlRd["NovOpenH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.NovOpenH = null; }
                            try { Maintenance_UsageCostingRecordItem.NovCloseH = Math.Round(Double.Parse(MySqlRd["NovCloseH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.NovCloseH = null; }
                            try { Maintenance_UsageCostingRecordItem.DecOpenH = Math.Round(Double.Parse(MySqlRd["DecOpenH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.DecOpenH = null; }
                            // DecCloseH is the last field read. A column added to the procedure's
                            // result has no effect until a line like these maps it to a property.
                            try { Maintenance_UsageCostingRecordItem.DecCloseH = Math.Round(Double.Parse(MySqlRd["DecCloseH"].ToString()), 2); } catch (Exception) { Maintenance_UsageCostingRecordItem.DecCloseH = null; }

                            // The item is added only after every field has been set, so the list
                            // never holds a half-filled record. If a row throws partway through,
                            // it is left out entirely.
                            Maintenance_UsageCostingRecordList.Add(Maintenance_UsageCostingRecordItem);
                        }
                    }
                }
            }
            catch (Exception)
            { throw; }
            // The list is returned only when the read completes. Any exception caught above is
            // passed on, so a caller never gets a short or empty list in place of an error.
            return Maintenance_UsageCostingRecordList;
        }
        #endregion
    }
}
