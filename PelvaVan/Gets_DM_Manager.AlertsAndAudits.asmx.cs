/*
 * Read-only web methods that each open their own MySQL connection from the shared connection
 * string, run one query or stored procedure, and copy every returned row into a list of ALBEDEX
 * model objects that the service sends back to the caller. Apart from that connection string, no
 * state is kept between calls, so the methods can be called in any order. GUID keys come from the
 * OLD-prefixed and Old_Pk columns. Most list methods drop a row whose values fail to convert and
 * keep reading. The single-record lookup rethrows instead, and the alert method adds a placeholder
 * entry in place of a bad row.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Web.Script.Services;
using ALBEDEX;
using ALBEDEX.Infrastructure.Extensions;
using MySqlConnector;


using System.Web.Script.Serialization;

namespace PelvaVan
{
    public partial class Gets_DM_Manager : System.Web.Services.WebService
    {

        /// <summary>
        /// Returns the fill records drawn from one tank, matched on the tank's name text in
        /// SourceTank and ordered newest DateAdded first; a name with no records gives an empty
        /// list.
        /// </summary>
        [WebMethod]
        public List<DieselFillRecord> GetFuelTankFillRecords(string FuelTankId, string FuelTankName)
        {
            List<DieselFillRecord> theResults = new List<DieselFillRecord>();

            // The using block disposes the connection, returning it to the pool, even when the
            // query or a later step throws.
            using (MySqlConnection conn = new MySqlConnection(theConnectionString))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand("SELECT *  FROM DieselFillRecords WHERE SourceTank = @SourceTank ORDER BY DateAdded DESC", conn);
                // The name is sent as a bound value, so quotes or other SQL characters in a tank
                // name are matched literally and do not change the statement.
                cmd.Parameters.AddWithValue("@SourceTank", FuelTankName);
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Every conversion for a row sits inside this try, so a row with an
                        // unparseable GUID or date is left out and the loop moves on; the list can
                        // therefore hold fewer records than the table.
                        try
                        {
                            DieselFillRecord newResult = new DieselFillRecord();
                            // The Guid constructor throws on an empty string, which is what a NULL
                            // column gives through ToString, so a fill with no machine is dropped.
                            newResult.MachineId = new Guid(reader["OLDMachineId"].ToString());
                            // ToString and DateTime.Parse both use the server's current culture,
                            // so a date column round-trips; a NULL date gives an empty string,
                            // which throws and drops the row.
                            newResult.DateAdded = DateTime.Parse(reader["DateAdded"].ToString());
                            newResult.AdditionalInfo = reader["AdditionalInfo"].ToString();
                            newResult.Cost = reader["Cost"].ToString();
                            newResult.DateFilled = DateTime.Parse(reader["DateFilled"].ToString());
                            newResult.DieselFillRecordId = Guid.Parse(reader["Old_Pk"].ToString());
                            newResult.Litres = reader["Litres"].ToString();
                            newResult.MachineHours = reader["MachineHours"].ToString();
                            newResult.SourceTank = reader["SourceTank"].ToString();
                            newResult.Eligable = reader["Eligable"].ToString(); ;
                            newResult.DieselPurpose = reader["DieselPurpose"].ToString();
                            theResults.Add(newResult);
                        }
                        catch (Exception ex) { }
                    }
                }
            }

            return theResults;
        }

        /// <summary>
        /// Loads the open alerts for one company through a stored procedure. Unlike the other list
        /// methods, every row yields exactly one entry: either the mapped alert or a placeholder.
        /// </summary>
        [WebMethod]
        public List<Alert> GetOpenAlerts(string CompanyId, string ConnectionStringName)
        {
            List<Alert> returnResults = new List<Alert>();

            try
            {
                using (MySqlConnection Mysqlconn = new MySqlConnection(theConnectionString))
                {
                    Mysqlconn.Open();
                    MySqlCommand cmd = new MySqlCommand("Windows_GetOpenAlerts", Mysqlconn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Stored-procedure arguments are matched by name, so these names, including
                    // the leading underscore, must equal the procedure's parameter names.
                    cmd.Parameters.AddWithValue("_CompanyId", CompanyId);
                    // The filter option is fixed at the text "0"; callers cannot choose another
                    // filter through this method.
                    cmd.Parameters.AddWithValue("_FilterOption", "0");
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            try
                            {
                                Alert newResult = new Alert();
                                newResult.AddedBy = new Guid(reader["OLDAddedBy"].ToString());
                                newResult.AdditionalInfo = reader["AdditionalInfo"].ToString();
                                newResult.alertId = reader["Old_Pk"].ToGuid();
                                newResult.AlertType = reader["AlertType"].ToString();
                                newResult.Answer = reader["Answer"].ToString();
                                newResult.dateAdded = DateTime.Parse(reader["dateAdded"].ToString());
                                newResult.Comments = reader["Comments"].ToString();
                                newResult.CompanyId = reader["OLDCompanyId"].ToGuid();
                                // Only the exact text "1" counts as true. A NULL column gives an
                                // empty string and an integer 0 gives "0", so both become false;
                                // the two flags below follow the same rule.
                                if (reader["TaskComplete"].ToString().Equals("1"))
                                {
                                    newResult.CorrectiveTaskComplete = true;
                                }
                                else
                                {
                                    newResult.CorrectiveTaskComplete = false;
                                }
                                if (reader["JobCard_Complete"].ToString().Equals("1"))
                                {
                                    newResult.JobCard_Complete = true;
                                }
                                else
                                {
                                    newResult.JobCard_Complete = false;
                                }
                                if (reader["PickedUp"].ToString().Equals("1"))
                                {
                                    newResult.PickedUp = true;
                                }
                                else
                                {
                                    newResult.PickedUp = false;
                                }
                                newResult.Description = reader["Description"].ToString();
                                newResult.AlertRefNumber = reader["AlertRefNumber"].ToString();
                                // GuiltyUserName is filled from the TheDaysAgoValue column, and
                                // Heading on the next line from CompanyName, so clients read those
                                // values from those fields.
                                newResult.GuiltyUserName = reader["TheDaysAgoValue"].ToString();
                                newResult.Heading = reader["CompanyName"].ToString();
                                newResult.InHouseResolvedLogo = reader["InHouseResolvedLogo"].ToString();
                                newResult.InHouseSeverityLogo = reader["InHouseSeverityLogo"].ToString();
                                newResult.MachineName = reader["TheMachineName"].ToString();
                                newResult.Question = reader["Question"].ToString();
                                newResult.Severity = reader["Severity"].ToString();
                                newResult.Solution_Reason = reader["Solution_Reason"].ToString();
                                newResult.Status = reader["Status"].ToString();
                                newResult.UserComments = reader["UserComments"].ToString();
                                // The worklist link is optional, so it gets its own try. For
                                // example, a NULL column gives "", the Guid constructor throws
                                // FormatException, and the field becomes Guid.Empty while the rest
                                // of the alert is kept.
                                try
                                {
                                    newResult.JobCard_WorklistId = new Guid(reader["OLDJobCard_WorklistId"].ToString());
                                }
                                catch (Exception ex)
                                {
                                    newResult.JobCard_WorklistId = Guid.Empty;
                                }
                                // The responsible company id has no fallback. If it will not
                                // parse, the outer catch discards everything mapped so far and
                                // adds the placeholder alert instead.
                                newResult.Responsible_CompanyId = new Guid(reader["OLDResponsible_CompanyId"].ToString());
                                newResult.Responsible_Name = reader["Responsible_Name"].ToString();
                                returnResults.Add(newResult);
                            }
                            catch (Exception excp)
                            {
                                // The placeholder keeps the list length equal to the number of
                                // rows returned. Only its heading and description are set, so its
                                // ids stay Guid.Empty and its flags stay false.
                                Alert newResult = new Alert();
                                newResult.Heading = "Unable to read alert";
                                newResult.Description = "Unable to read alert";
                                returnResults.Add(newResult);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the original exception with its stack intact, so a failure
                // to connect or run the procedure reaches the caller as an error instead of a
                // partial list.
                throw;
            }

            return returnResults;
            
        }

        /// <summary>
        /// Returns a company's audit points through a stored procedure, filtered by category, by
        /// FilterOption (passed as _PointStatus) and by search text.
        /// </summary>
        [WebMethod]
        public List<CompanyAuditPoint> getCompanyAuditPoints(string CompanyId, string AuditCategory, string FilterOption, string SearchText, string ConnectionStringName)
        {
            List<CompanyAuditPoint> theResults = new List<CompanyAuditPoint>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Windows_Get_CompanyAuditPoints", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_CompanyId", CompanyId);
                    cmd.Parameters.AddWithValue("_AuditCategory", AuditCategory);
                    cmd.Parameters.AddWithValue("_PointStatus", FilterOption);
                    cmd.Parameters.AddWithValue("_SearchString", SearchText);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // If any field fails to convert, the whole point is skipped with no
                            // trace, so the list contains only rows that mapped completely.
                            try
                            {
                                CompanyAuditPoint existingResult = new CompanyAuditPoint();
                                // double.Parse reads the text with the server's current culture. A
                                // value such as "2.5" fails under a culture whose decimal
                                // separator is a comma, and an empty string from a NULL column
                                // always fails; either way the row is dropped.
                                existingResult.AchievedScore = double.Parse(reader["AchievedScore"].ToString());
                                existingResult.AuditCategory = reader["AuditCategory"].ToString();
                                existingResult.CompanyId = reader["OLDCompanyId"].ToGuid();
                                existingResult.CompanyAuditPointId = reader["Old_Pk"].ToGuid();
                                existingResult.CorrectiveActionRequirement = reader["CorrectiveActionRequirement"].ToString();
                                existingResult.DateModified = reader["DateModified"].ToDate();
                                existingResult.Description = reader["Description"].ToString();
                                existingResult.DisplayTableName = reader["DisplayTableName"].ToString();
                                existingResult.Name = reader["Name"].ToString();
                                existingResult.NonComplianceDescription = reader["NonComplianceDescription"].ToString();
                                existingResult.Reference = reader["Reference"].ToString();
                                existingResult.RequiredAction = reader["RequiredAction"].ToString();
                                existingResult.RequiredActionFrequency = double.Parse(reader["RequiredActionFrequency"].ToString());
                                existingResult.TableName = reader["TableName"].ToString();
                                existingResult.TotalValue = double.Parse(reader["TotalValue"].ToString());

                                theResults.Add(existingResult);
                            }
                            catch (Exception excp)
                            {

                            }
                        }
                    }
                }
            }
            catch (Exception Excp)
            {
                throw;
            }

            return theResults;
        }

        /// <summary>
        /// Returns audit points matching a search string for one company, using the same row
        /// mapping as getCompanyAuditPoints. Both mappings must change together if the procedures'
        /// columns change.
        /// </summary>
        [WebMethod]
        public List<CompanyAuditPoint> getCompanyAuditPointFromSearch(string CompanyId, string SearchString, string ConnectionStringName)
        {
            List<CompanyAuditPoint> theResults = new List<CompanyAuditPoint>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Windows_Get_CompanyAuditPoints_Search", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_CompanyId", CompanyId);
                    cmd.Parameters.AddWithValue("_SearchString", SearchString);

                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            try
                            {
                                CompanyAuditPoint existingResult = new CompanyAuditPoint();
                                existingResult.AchievedScore = double.Parse(reader["AchievedScore"].ToString());
                                existingResult.AuditCategory = reader["AuditCategory"].ToString();
                                existingResult.CompanyId = reader["OLDCompanyId"].ToGuid();
                                existingResult.CompanyAuditPointId = reader["Old_Pk"].ToGuid();
                                existingResult.CorrectiveActionRequirement = reader["CorrectiveActionRequirement"].ToString();
                                existingResult.DateModified = reader["DateModified"].ToDate();
                                existingResult.Description = reader["Description"].ToString();
                                existingResult.DisplayTableName = reader["DisplayTableName"].ToString();
                                existingResult.Name = reader["Name"].ToString();
                                existingResult.NonComplianceDescription = reader["NonComplianceDescription"].ToString();
                                existingResult.Reference = reader["Reference"].ToString();
                                existingResult.RequiredAction = reader["RequiredAction"].ToString();
                                existingResult.RequiredActionFrequency = double.Parse(reader["RequiredActionFrequency"].ToString());
                                existingResult.TableName = reader["TableName"].ToString();
                                existingResult.TotalValue = double.Parse(reader["TotalValue"].ToString());

                                theResults.Add(existingResult);
                            }
                            catch (Exception excp)
                            {

                            }
                        }
                    }
                }
            }
            catch (Exception Excp)
            {
                throw;
            }

            return theResults;
        }

        /// <summary>
        /// Returns only the Name and Reference of the audit points linked to a table. Checked is
        /// never set here, so it always arrives false.
        /// </summary>
        [WebMethod]
        public List<ReferenceOptions> getReferencesByTable(string CompanyId, string TableName, string ConnectionStringName)
        {
            List<ReferenceOptions> theResults = new List<ReferenceOptions>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Windows_Get_CompanyAuditPoints_ByTable", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_CompanyId", CompanyId);
                    cmd.Parameters.AddWithValue("_TableName", TableName);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        // This loop has no per-row try, so an error on any row ends the method
                        // through the outer rethrow and no partial list is returned.
                        while (reader.Read())
                        {
                            ReferenceOptions existingResult = new ReferenceOptions();
                            existingResult.Name = reader["Name"].ToString();
                            existingResult.Reference = reader["Reference"].ToString();

                            theResults.Add(existingResult);
                        }
                    }
                }
            }
            catch (Exception Excp)
            {
                throw;
            }

            return theResults;
        }

        /// <summary>
        /// Looks up audit points by Old_Pk and returns every matching row, or an empty list when
        /// none match. Unlike the list methods, a row that fails to convert is rethrown to the
        /// caller rather than skipped.
        /// </summary>
        [WebMethod]
        public List<CompanyAuditPoint> getSpecificCompanyAuditPoint(string CompanyAuditPointId)
        {
            List<CompanyAuditPoint> theResults = new List<CompanyAuditPoint>();
            
            using (MySqlConnection conn = new MySqlConnection(theConnectionString))
            {
                conn.Open();
                
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM CompanyAuditPoints WHERE Old_Pk = @CompanyAuditPointId", conn);
                cmd.Parameters.AddWithValue("@CompanyAuditPointId", CompanyAuditPointId);
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            CompanyAuditPoint existingResult = new CompanyAuditPoint();
                            existingResult.AchievedScore = double.Parse(reader["AchievedScore"].ToString());
                            existingResult.AuditCategory = reader["AuditCategory"].ToString();
                            existingResult.CompanyId = new Guid(reader["OLDCompanyId"].ToString());
                            existingResult.CompanyAuditPointId = new Guid(reader["Old_Pk"].ToString());
                            existingResult.CorrectiveActionRequirement = reader["CorrectiveActionRequirement"].ToString();
                            existingResult.DateModified = DateTime.Parse(reader["DateModified"].ToString());
                            existingResult.Description = reader["Description"].ToString();
                            existingResult.DisplayTableName = reader["DisplayTableName"].ToString();
                            existingResult.Name = reader["Name"].ToString();
                            existingResult.NonComplianceDescription = reader["NonComplianceDescription"].ToString();
                            existingResult.Reference = reader["Reference"].ToString();
                            existingResult.RequiredAction = reader["RequiredAction"].ToString();
                            existingResult.RequiredActionFrequency = double.Parse(reader["RequiredActionFrequency"].ToString());
                            existingResult.TableName = reader["TableName"].ToString();
                            existingResult.TotalValue = double.Parse(reader["TotalValue"].ToString());

                            theResults.Add(existingResult);
                        }
                        catch (Exception excp)
                        {
                            // Rethrowing makes a malformed record surface as an error, instead of
                            // an empty list that would look the same as "not found".
                            throw;
                        }
                    }
                }
            }

            return theResults;

        }

        /// <summary>
        /// Returns all of a company's diesel tanks ordered by name. Balance, capacity and the
        /// percentage are passed on as column text without conversion, and rows whose id or date
        /// conversion fails are omitted.
        /// </summary>
        [WebMethod]
        public List<DieselTank> getDieselTanks(string CompanyId, string ConnectionStringName)
        {
            List<DieselTank> foundDieselTanks = new List<DieselTank>();

            using (MySqlConnection conn = new MySqlConnection(theConnectionString))
            {
                conn.Open();

                MySqlCommand cmd = new MySqlCommand("SELECT * FROM DieselTanks WHERE OLDCompanyId = @CompanyId ORDER BY Name", conn);
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            DieselTank newTank = new ALBEDEX.DieselTank();
                            newTank.CompanyId = reader["OLDCompanyId"].ToGuid();
                            newTank.DateAdded = reader["DateAdded"].ToDate();
                            newTank.Description = reader["Description"].ToString();
                            newTank.Name = reader["Name"].ToString();
                            newTank.LatestReading = reader["LatestReading"].ToString();
                            newTank.Balance = reader["Balance"].ToString();
                            newTank.Capacity = reader["Capacity"].ToString();
                            // The display percentage is copied as text from the CapacityPercentage
                            // column; nothing is computed from Balance or Capacity here.
                            newTank.CapacityPercentageDisplay = reader["CapacityPercentage"].ToString();
                            newTank.DieselTankId = reader["Old_Pk"].ToGuid();

                            foundDieselTanks.Add(newTank);
                        }
                        catch (Exception ex)
                        {

                        }
                    }
                }
            }

            return foundDieselTanks;

        }

        /// <summary>
        /// Returns one company's production readings for a single calendar day, ordered by time,
        /// with the on-duty operator's and supervisor's names resolved in the same query.
        /// </summary>
        [WebMethod]
        public List<ProductionMonitoringValue> getProductionMonitoringData(string SelectedDate, string CompanyId)
        {
            List<ProductionMonitoringValue> foundResults = new List<ProductionMonitoringValue>();

            using (MySqlConnection conn = new MySqlConnection(theConnectionString))
            {
                conn.Open();

                // Casting both sides to DATE drops the time, so a reading stamped at 14:30 on the
                // selected day matches. If the SelectedDate text cannot be cast, MySQL yields NULL
                // and no row matches. Each name subquery gives NULL when no user matches, which
                // maps to an empty string below, and it raises an error if more than one user
                // shares the Old_Pk.
                MySqlCommand cmd = new MySqlCommand("SELECT *," +
                                                            "(SELECT U.FirstandLastName FROM Users U WHERE U.Old_Pk = PMV.PlantOperatorOnDuty) AS PlantOperatorsName," +
                                                            "(SELECT U.FirstandLastName FROM Users U WHERE U.Old_Pk = PMV.SupervisorOnDuty) AS SupervisorsName " +
                                                            "FROM ProductionMonitoringValues PMV WHERE OLDCompanyId = @CompanyId AND CAST(DateTimeStamp AS DATE) = CAST(@SelectedDate AS DATE) " +
                                                            "ORDER BY DateTimeStamp", conn);
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                cmd.Parameters.AddWithValue("@SelectedDate", SelectedDate);

                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            ProductionMonitoringValue newResult = new ProductionMonitoringValue();
                            newResult.AchievedValue = double.Parse(reader["AchievedValue"].ToString());
                            newResult.DateTimeStamp = DateTime.Parse(reader["DateTimeStamp"].ToString());
                            newResult.ExpectedValue = double.Parse(reader["ExpectedValue"].ToString());
                            newResult.PerformancePercentageDisplay = reader["PerformancePercentageDisplay"].ToString();
                            newResult.PlantOperatorOnDutyFullName = reader["PlantOperatorsName"].ToString();
                            // The id is read from the ProductionMonitoringValueId column, not from
                            // Old_Pk as in the other mappings.
                            newResult.ProductionMonitoringValueId = new Guid(reader["ProductionMonitoringValueId"].ToString());
                            newResult.ReasonForFailure = reader["ReasonForFailure"].ToString();
                            newResult.ReportedByUserId = new Guid(reader["OLDReportedByUserId"].ToString());
                            newResult.Shift = reader["Shift"].ToString();
                            newResult.SupervisorOnDutyFullName = reader["SupervisorsName"].ToString();
                            // The longer pattern must be removed first. "Hourly Production Check -
                            // Crusher" becomes "Crusher", and "Hourly Production Check - Hourly
                            // Production Check" becomes "". With the order reversed, the second
                            // case would leave "Hourly Production Check".
                            newResult.TaskName = reader["TaskName"].ToString().Replace("Hourly Production Check - Hourly Production Check", "").Replace("Hourly Production Check - ", "").Trim();
                            newResult.WorkListId = new Guid(reader["OLDWorkListId"].ToString());

                            foundResults.Add(newResult);
                        }
                        catch (Exception ex)
                        {

                        }
                    }
                }
            }


            return foundResults;
        }

        /// <summary>
        /// Returns a company's non-deleted trainings ordered by name. It returns all of them, or
        /// only those whose FilterName matches the argument.
        /// </summary>
        [WebMethod]
        public List<Training> getTrainingByFilterName(string CompanyId, string FilterName)
        {
            Training newTraining;

            List<Training> foundTrainings = new List<Training>();

            using (MySqlConnection conn = new MySqlConnection(theConnectionString))
            {
                conn.Open();

                string sqlCommand;

                // This is an exact, case-sensitive comparison: "All" takes the other branch and
                // returns only trainings whose FilterName is "All".
                if (FilterName == "all")
                {
                    sqlCommand = "SELECT * FROM Training WHERE OLDcompanyId = @CompanyId AND deleted = '0' ORDER BY name";
                }
                else
                {
                    sqlCommand = "SELECT * FROM Training WHERE OLDcompanyId = @CompanyId AND deleted = '0' AND FilterName = @FilterName ORDER BY name";

                }

                MySqlCommand cmd = new MySqlCommand(sqlCommand, conn);
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                cmd.Parameters.AddWithValue("@FilterName", FilterName);
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            newTraining = new Training();
                            newTraining.name = reader["name"].ToString();
                            newTraining.description = reader["description"].ToString();
                            newTraining.TrainingId = Guid.Parse(reader["Old_Pk"].ToString());
                            newTraining.reTrainingFrequency = reader["reTrainingFrequency"].ToString();
                            newTraining.ExternalReference = reader["ExternalReference"].ToString();
                            newTraining.CertifiedTrainingProvider = reader["CertifiedTrainingProvider"].ToString();
                            newTraining.CTP_ContactNumber = reader["CTP_ContactNumber"].ToString();
                            newTraining.AssessmentTemplateId = reader["AssessmentTemplateId"].ToString();
                            newTraining.AssessmentTemplateName = reader["AssessmentTemplateName"].ToString();
                            // The certificate field receives the CTP_Certificate_MediaId column
                            // value as stored; no file name is looked up here.
                            newTraining.CTP_Certificate_FileName = reader["CTP_Certificate_MediaId"].ToString();
                            newTraining.FilterName = reader["FilterName"].ToString();

                            foundTrainings.Add(newTraining);
                        }
                        catch (Exception ex)
                        {

                        }
                    }
                }

            }



            return foundTrainings;
        }

        /// <summary>
        /// Returns the Name of the company whose Old_Pk matches, or an empty string when none does.
        /// If several rows matched, the loop would keep the last one read.
        /// </summary>
        [WebMethod]
        public string getCompanyName(string CompanyId)
        {
            string theResult = string.Empty;
            using (MySqlConnection conn = new MySqlConnection(theConnectionString))
            {
                conn.Open();
                string sQLQuery = "SELECT Name  " +
                                       "FROM Companies WHERE Old_Pk = @CompanyId";
                MySqlCommand cmd = new MySqlCommand(sQLQuery, conn);
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);

                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            theResult = reader["Name"].ToString();
                        }
                        catch (Exception ex)
                        {

                        }

                    }
                }
            }
            return theResult;
        }
    }
    }
