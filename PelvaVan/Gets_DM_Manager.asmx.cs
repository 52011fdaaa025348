/*
 * Exposes read-only web methods that each run one MySQL stored procedure and copy every returned
 * row into a list of ALBEDEX objects, which ASP.NET serialises back to SOAP callers or, through
 * ScriptService, to script callers. Each method opens its own connection inside a using block,
 * binds the caller's strings as named procedure parameters, reads rows forward-only and maps
 * columns by name; the reader and connection are disposed before the list is returned. Apart from
 * the class-level connection string, no state is shared between calls, so the methods can be
 * called in any order. getStandardProcedureDefinitions and the AvailableProcedureId lookups take
 * keys with the same names as those that getStandardProcedures and Get_SafeWorkProcedures put on
 * their results. Errors are rethrown to the caller, except where a method catches a single row or
 * column as noted below.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using System.Data;
using ALBEDEX;
using MySqlConnector;

namespace PelvaVan
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public partial class Gets_DM_Manager : System.Web.Services.WebService
    {

        /// <summary>
        /// Returns one summary per row of the Get_DailyWorkHoursSummaries procedure for a company,
        /// user and date range. The four filters are passed through as strings, so the procedure
        /// decides how to read them. Every column is copied as text, so a NULL arrives as an empty
        /// string, and dates and numbers keep the textual form the provider's ToString gives them,
        /// which follows the server's culture. When no rows match, the caller gets an empty list.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.DailyWorkHoursSummaries> Get_DailyWorkHoursSummaries(string Selected_CompanyId, string Selected_UserId, string Selected_StartDate, string Selected_EndDate, string theConnectionString)
        {
            // Created before the try so that an empty result is still a valid list; it is only
            // returned after the reader has been fully consumed.
            List<ALBEDEX.DailyWorkHoursSummaries> DailyWorkHoursSummaries_ = new List<ALBEDEX.DailyWorkHoursSummaries>();
            try
            {
                // Connects through the class member this.theConnectionString; the using block
                // closes the connection on both normal exit and exception.
                using (MySqlConnection conn = new MySqlConnection(this.theConnectionString))
                {
                    conn.Open();
                    // With CommandType.StoredProcedure the command text is the procedure name
                    // rather than SQL, and the provider calls the procedure with the bound
                    // parameters.
                    MySqlCommand cmd = new MySqlCommand("Get_DailyWorkHoursSummaries", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The names keep the underscore prefix and must match the procedure's declared
                    // parameter names; values are bound rather than concatenated into SQL text.
                    cmd.Parameters.AddWithValue("_Selected_CompanyId", Selected_CompanyId);
                    cmd.Parameters.AddWithValue("_Selected_UserId", Selected_UserId);
                    cmd.Parameters.AddWithValue("_Selected_StartDate", Selected_StartDate);
                    cmd.Parameters.AddWithValue("_Selected_EndDate", Selected_EndDate);
                    // The reader streams rows forward-only and holds the connection busy until it
                    // is disposed, which the nested using does before the connection closes.
                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        ALBEDEX.DailyWorkHoursSummaries item;
                        // Read returns false once the rows are exhausted, including immediately
                        // for an empty result.
                        while (oReader.Read())
                        {
                            item = new ALBEDEX.DailyWorkHoursSummaries();
                            // The summary id comes from the Old_Pk column, not from a column named
                            // after the property; lookup by name is exact, so a renamed column in
                            // the procedure makes this indexer throw IndexOutOfRangeException.
                            item.DailyWorkHoursSummaryId = oReader["Old_Pk"].ToString();
                            item.OLDUserId = oReader["OLDUserId"].ToString(); ;
                            item.OLDCompanyId = oReader["OLDCompanyId"].ToString();
                            item.FirstandLastName = oReader["FirstandLastName"].ToString();
                            // Dates stay as strings here, so unlike the action-log methods a NULL
                            // date cannot make the mapping fail; for example, a NULL DateStamp_End
                            // simply becomes "".
                            item.DateAdded = oReader["DateAdded"].ToString();
                            item.DateOnly_Stamp = oReader["DateOnly_Stamp"].ToString();
                            item.DateStamp_Start = oReader["DateStamp_Start"].ToString();
                            item.DateStamp_End = oReader["DateStamp_End"].ToString();
                            item.WorkedHours = oReader["WorkedHours"].ToString();
                            item.OvertimeHours = oReader["OvertimeHours"].ToString();
                            item.TravelHours = oReader["TravelHours"].ToString();
                            item.TravelOvertime = oReader["TravelOvertime"].ToString();
                            item.KM_Travelled = oReader["KM_Travelled"].ToString();
                            item.TasksDone = oReader["TasksDone"].ToString();
                            item.TripsDone = oReader["TripsDone"].ToString();

                            // A new item is built for each row, so list entries never share an
                            // instance.
                            DailyWorkHoursSummaries_.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The bare throw rethrows with the original stack trace, so the web method's
                // caller sees the database or mapping error instead of a partial list.
                throw;
            }
            // Reached only after every row has mapped, so the list holds exactly one entry per
            // row.
            return DailyWorkHoursSummaries_;

        }

        /// <summary>
        /// Uses the same four filters as the daily summaries but maps action-log rows, parsing
        /// three timestamps to DateTime. Unlike Get_SpecificUserActionLog, it handles errors row by
        /// row, so one row that fails to convert does not abort the call.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.UserActionLogs> Get_UserActionLogs(string Selected_CompanyId, string Selected_UserId,   string Selected_StartDate, string Selected_EndDate, string theConnectionString)
        {
            List<ALBEDEX.UserActionLogs> UserActionLog_ = new List<ALBEDEX.UserActionLogs>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(this.theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_UserActionLogs", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_Selected_CompanyId", Selected_CompanyId);
                    cmd.Parameters.AddWithValue("_Selected_UserId", Selected_UserId);
                    cmd.Parameters.AddWithValue("_Selected_StartDate", Selected_StartDate);
                    cmd.Parameters.AddWithValue("_Selected_EndDate", Selected_EndDate);
                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        ALBEDEX.UserActionLogs item;
                        while (oReader.Read())
                        {
                            // The per-row try catches any failure while mapping a row, whether a
                            // conversion error or a missing column, and the loop then moves on to
                            // the next row. Because Add is the last step, a row that fails halfway
                            // is never added half-filled.
                            try
                            {
                                item = new ALBEDEX.UserActionLogs();
                                item.UserActionLogId = oReader["Old_Pk"].ToString();
                                item.OLDUserId = oReader["OLDUserId"].ToString(); ;
                                item.OLDCompanyId = oReader["OLDCompanyId"].ToString();
                                item.FirstandLastName = oReader["FirstandLastName"].ToString();
                                // DateTime.Parse reads the provider's text using the current
                                // culture. A NULL column yields "", which throws FormatException
                                // and sends the row to the catch below.
                                item.DateAdded = DateTime.Parse(oReader["DateAdded"].ToString());
                                item.DateStamp_Start = DateTime.Parse(oReader["DateStamp_Start"].ToString());
                                item.DateStamp_End = DateTime.Parse(oReader["DateStamp_End"].ToString());
                                item.ExternalLinkId = oReader["ExternalLinkId"].ToString();
                                item.ExternalLinkRef = oReader["ExternalLinkRef"].ToString();
                                item.ExternallinkName = oReader["ExternallinkName"].ToString();
                                item.ActionName = oReader["ActionName"].ToString();
                                item.ActionDescription = oReader["ActionDescription"].ToString();
                                item.SystemDescription = oReader["SystemDescription"].ToString();
                                item.WorkedHours = oReader["WorkedHours"].ToString();
                                item.OvertimeHours = oReader["OvertimeHours"].ToString();
                                item.TravelHours = oReader["TravelHours"].ToString();
                                item.TravelOvertime = oReader["TravelOvertime"].ToString();
                                item.KM_Travelled = oReader["KM_Travelled"].ToString();
                                item.Customer_Name = oReader["Customer_Name"].ToString();
                                item.CustomerLinkId = oReader["CustomerLinkId"].ToString();
                                item.OLDMachineId = oReader["OLDMachineId"].ToString();
                                item.MachineName = oReader["MachineName"].ToString();
                                item.SerialNumber = oReader["SerialNumber"].ToString();
                                item.OLDDailyWorkHoursSummaryId = oReader["OLDDailyWorkHoursSummaryId"].ToString();
                                UserActionLog_.Add(item);
                            }
                            catch (Exception v)
                            {

                                // Adds a placeholder so that the returned count still equals the
                                // number of rows read: a new item whose only set member,
                                // FirstandLastName, holds the exception text. Its id and every
                                // other member are left at the new item's defaults.
                                item = new ALBEDEX.UserActionLogs();
                                item.FirstandLastName = v.ToString();
                                UserActionLog_.Add(item);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only failures outside the row loop reach this catch, such as opening the
                // connection or executing the procedure, because row-level errors were already
                // absorbed above.
                throw;
            }
            return UserActionLog_;

        }

        /// <summary>
        /// Fetches the action log with the given id through the same column mapping as
        /// Get_UserActionLogs. The list is empty when nothing matches and holds one entry for each
        /// row the procedure returns. There is no per-row catch here, so a NULL or unparsable
        /// timestamp makes the whole call throw.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.UserActionLogs> Get_SpecificUserActionLog(string UserActionLogId, string theConnectionString)
        {
            List<ALBEDEX.UserActionLogs> UserActionLog_ = new List<ALBEDEX.UserActionLogs>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(this.theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_SpecificUserActionLog", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_UserActionLogId", UserActionLogId);
                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        ALBEDEX.UserActionLogs item;
                        // This mapping repeats the one in Get_UserActionLogs, so a column change
                        // in the procedures must be made in both places.
                        while (oReader.Read())
                        {
                            item = new ALBEDEX.UserActionLogs();
                            item.UserActionLogId = oReader["Old_Pk"].ToString();
                            item.OLDUserId = oReader["OLDUserId"].ToString(); ;
                            item.OLDCompanyId = oReader["OLDCompanyId"].ToString();
                            item.FirstandLastName = oReader["FirstandLastName"].ToString();
                            item.DateAdded = DateTime.Parse(oReader["DateAdded"].ToString());
                            item.DateStamp_Start = DateTime.Parse(oReader["DateStamp_Start"].ToString());
                            item.DateStamp_End = DateTime.Parse(oReader["DateStamp_End"].ToString());
                            item.ExternalLinkId = oReader["ExternalLinkId"].ToString();
                            item.ExternalLinkRef = oReader["ExternalLinkRef"].ToString();
                            item.ExternallinkName = oReader["ExternallinkName"].ToString();
                            item.ActionName = oReader["ActionName"].ToString();
                            item.ActionDescription = oReader["ActionDescription"].ToString();
                            item.SystemDescription = oReader["SystemDescription"].ToString();
                            item.WorkedHours = oReader["WorkedHours"].ToString();
                            item.OvertimeHours = oReader["OvertimeHours"].ToString();
                            item.TravelHours = oReader["TravelHours"].ToString();
                            item.TravelOvertime = oReader["TravelOvertime"].ToString();
                            item.KM_Travelled = oReader["KM_Travelled"].ToString();
                            item.Customer_Name = oReader["Customer_Name"].ToString();
                            item.CustomerLinkId = oReader["CustomerLinkId"].ToString();
                            item.OLDMachineId = oReader["OLDMachineId"].ToString();
                            item.MachineName = oReader["MachineName"].ToString();
                            item.SerialNumber = oReader["SerialNumber"].ToString();
                            item.OLDDailyWorkHoursSummaryId = oReader["OLDDailyWorkHoursSummaryId"].ToString();
                            UserActionLog_.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return UserActionLog_;
        }


        /// <summary>
        /// Returns a company's standard procedures, passing FilterName to the procedure as
        /// _SearchString. Ids become Guid and dates become DateTime, so every row needs parsable
        /// Old_Pk, OLDCompanyId, DateAdded, DateReviewed and DateEdited values; one bad row aborts
        /// the whole call through the rethrow.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.StandardProcedure> getStandardProcedures(string CompanyId, string FilterName, string theConnectionString)
        {
            List<ALBEDEX.StandardProcedure> StandardProcedures = new List<ALBEDEX.StandardProcedure>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(this.theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_StandardProcedures", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_CompanyId", CompanyId);
                    cmd.Parameters.AddWithValue("_SearchString", FilterName);

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        ALBEDEX.StandardProcedure item;
                        while (oReader.Read())
                        {

                            item = new ALBEDEX.StandardProcedure();
                            // Guid.Parse accepts the standard text forms, such as 32 hex digits
                            // with or without hyphens or braces, and throws FormatException on the
                            // "" that a NULL produces.
                            item.StandardProcedureId = Guid.Parse(oReader["Old_Pk"].ToString());
                            item.CompanyId = Guid.Parse(oReader["OLDCompanyId"].ToString());
                            item.DateAdded = DateTime.Parse(oReader["DateAdded"].ToString());
                            item.Description = oReader["Description"].ToString();
                            item.Name = oReader["Name"].ToString();
                            item.ExternalReference = oReader["ExternalReference"].ToString();
                            item.Purpose = oReader["Purpose"].ToString();
                            item.Records = oReader["Records"].ToString();
                            item.ReferencedDocuments = oReader["ReferencedDocuments"].ToString();
                            item.Responsabilities = oReader["Responsabilities"].ToString();
                            item.Scope = oReader["Scope"].ToString();
                            item.WrittenProcedure = oReader["WrittenProcedure"].ToString();
                            // DateReviewed and DateEdited are parsed strictly here, whereas
                            // Get_SafeWorkProcedures tolerates a bad DateReviewed.
                            item.DateReviewed = DateTime.Parse(oReader["DateReviewed"].ToString());
                            item.DateEdited = DateTime.Parse(oReader["DateEdited"].ToString());

                            StandardProcedures.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return StandardProcedures;
        }
        /// <summary>
        /// Lists a company's available procedures and connects through the class-level
        /// theConnectionString. Old_Pk and OLDCompanyId are parsed strictly and stop the call if
        /// invalid; the dates and the user and risk-assessment ids are optional, each guarded on
        /// its own.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.AvailableProcedure> Get_SafeWorkProcedures(string CompanyId, string ConnectionStringName)
        {
            List<ALBEDEX.AvailableProcedure> AvailableProcedures = new List<ALBEDEX.AvailableProcedure>();
            // Declared outside the loop and replaced by a new instance for each row before it is
            // added.
            ALBEDEX.AvailableProcedure item = null;
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_SafeWorkProcedures", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_CompanyId", CompanyId);
                    // The search parameter is bound to a fixed value rather than to caller input.
                    cmd.Parameters.AddWithValue("_SearchString", @"");

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {

                        while (oReader.Read())
                        {
                            // The Description column feeds both RiskRating and Description below.
                            item = new ALBEDEX.AvailableProcedure();
                            item.AvailableProcedureId = Guid.Parse(oReader["Old_Pk"].ToString());
                            item.companyId = Guid.Parse(oReader["OLDCompanyId"].ToString());
                            item.Name = oReader["Name"].ToString();
                            // Appends a suffix to the Description text: a Description of "3" gives
                            // "3 Day(s) Ago", and a NULL gives " Day(s) Ago".
                            item.RiskRating = oReader["Description"].ToString() + " Day(s) Ago";
                            // Each optional conversion has its own try, so a NULL or malformed
                            // value leaves only that member at the new item's default while the
                            // rest of the row still maps. This method reads the column date_added,
                            // not DateAdded.
                            try { item.date_added = DateTime.Parse(oReader["date_added"].ToString()); } catch (Exception v) { }
                            try { item.DateReviewed = DateTime.Parse(oReader["DateReviewed"].ToString()); } catch (Exception v) { }
                            item.Description = oReader["Description"].ToString();
                            // The user and risk-assessment ids are optional in the same way: if
                            // either Guid.Parse throws, that id keeps its default and the item is
                            // still added.
                            try { item.UserId = Guid.Parse(oReader["OLDUserId"].ToString()); } catch (Exception v) { }
                            try { item.RiskAssesmentId = Guid.Parse(oReader["OLDRiskAssesmentId"].ToString()); } catch (Exception v) { }


                            AvailableProcedures.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return AvailableProcedures;
        }
        /// <summary>
        /// Returns the definitions that the Get_StandardProcDefs procedure lists for one standard
        /// procedure id. The three Guid columns and two date columns are parsed strictly, so one
        /// NULL among them aborts the call.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.StandardProcedureDefinition> getStandardProcedureDefinitions(string StandardProcedureId, string theConnectionString)
        {
            List<ALBEDEX.StandardProcedureDefinition> StandardProcedureDefinitions = new List<ALBEDEX.StandardProcedureDefinition>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(this.theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_StandardProcDefs", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_StandardProcedureId", StandardProcedureId);

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        ALBEDEX.StandardProcedureDefinition item;
                        while (oReader.Read())
                        {

                            item = new ALBEDEX.StandardProcedureDefinition();
                            // Two ids come from different columns: the parent procedure's id from
                            // OLDStandardProcedureId and the definition's own id from Old_Pk.
                            item.StandardProcedureId = Guid.Parse(oReader["OLDStandardProcedureId"].ToString());
                            item.CompanyId = Guid.Parse(oReader["OLDCompanyId"].ToString());
                            item.StandardProcedureDefinitionId = Guid.Parse(oReader["Old_Pk"].ToString());

                            item.DateAdded = DateTime.Parse(oReader["DateAdded"].ToString());
                            item.Description = oReader["Description"].ToString();
                            item.Name = oReader["Name"].ToString();
                            item.DateEdited = DateTime.Parse(oReader["DateEdited"].ToString());

                            StandardProcedureDefinitions.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return StandardProcedureDefinitions;
        }

        /// <summary>
        /// Returns the PPE entries for one available procedure. Each entry carries a name and two
        /// Guids, from Old_Pk and OLDPPEDetailId, and both are parsed strictly.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.PersonalProtectiveEquipement> getRequiredPPE(string AvailableProcedureId, string theConnectionString)
        {
            List<ALBEDEX.PersonalProtectiveEquipement> RequiredPPE = new List<ALBEDEX.PersonalProtectiveEquipement>();
            ALBEDEX.PersonalProtectiveEquipement item;
            try
            {
                using (MySqlConnection conn = new MySqlConnection(this.theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_RequiredPPE", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_AvailableProcedureId", AvailableProcedureId);

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        while (oReader.Read())
                        {
                            item = new ALBEDEX.PersonalProtectiveEquipement();
                            // The name is copied as text, so a NULL name gives "" rather than an
                            // error.
                            item.name = oReader["name"].ToString();
                            item.PersonalEquipementId = Guid.Parse(oReader["Old_Pk"].ToString());
                            item.PPEDetailId = Guid.Parse(oReader["OLDPPEDetailId"].ToString());
                            RequiredPPE.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return RequiredPPE;
        }


        /// <summary>
        /// Returns the training required for one available procedure. TrainingId comes from
        /// OLDTrainingId and the entry's own id from Old_Pk; both are strict Guid parses.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.RequiredTraining> getRequiredTraining(string AvailableProcedureId, string theConnectionString)
        {
            List<ALBEDEX.RequiredTraining> RequiredTrainings = new List<ALBEDEX.RequiredTraining>();
            ALBEDEX.RequiredTraining item;
            try
            {
                using (MySqlConnection conn = new MySqlConnection(this.theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_RequiredTraining", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_AvailableProcedureId", AvailableProcedureId);

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        while (oReader.Read())
                        {
                            item = new ALBEDEX.RequiredTraining();

                            item.TrainingId = Guid.Parse(oReader["OLDTrainingId"].ToString());
                            item.RequiredTrainingId = Guid.Parse(oReader["Old_Pk"].ToString());
                            item.trainingName = oReader["trainingName"].ToString();
                            RequiredTrainings.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return RequiredTrainings;
        }


        /// <summary>
        /// Returns the steps of one available procedure in the order the rows arrive; StepOrder is
        /// carried on each item, and the list is not sorted by it.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.RequiredProcedureStep> getRequiredProcedureSteps(string AvailableProcedureId, string theConnectionString)
        {
            List<ALBEDEX.RequiredProcedureStep> RequiredProcedureSteps = new List<ALBEDEX.RequiredProcedureStep>();
            ALBEDEX.RequiredProcedureStep item;
            try
            {
                using (MySqlConnection conn = new MySqlConnection(this.theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_RequiredProcedureSteps", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_AvailableProcedureId", AvailableProcedureId);

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        while (oReader.Read())
                        {
                            item = new ALBEDEX.RequiredProcedureStep();
                            item.Name = oReader["Name"].ToString();
                            item.RequiredProcedureId = Guid.Parse(oReader["Old_Pk"].ToString());
                            item.Question = oReader["Question"].ToString();
                            // Falls back to 1 when the text is not an int: "" from a NULL or "2.5"
                            // throws FormatException, and "99999999999" throws OverflowException.
                            // In those cases several steps can share order 1.
                            try { item.StepOrder = int.Parse(oReader["StepOrder"].ToString()); } catch (Exception v) { item.StepOrder = 1; }
                            RequiredProcedureSteps.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return RequiredProcedureSteps;
        }



        /// <summary>
        /// Returns the pre-checks for one available procedure; only the id is parsed strictly.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.PreCheck> getPreChecks(string AvailableProcedureId, string theConnectionString)
        {
            List<ALBEDEX.PreCheck> PreChecks = new List<ALBEDEX.PreCheck>();
            ALBEDEX.PreCheck item;
            try
            {
                using (MySqlConnection conn = new MySqlConnection(this.theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_PreChecks", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_AvailableProcedureId", AvailableProcedureId);

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        while (oReader.Read())
                        {
                            item = new ALBEDEX.PreCheck();
                            item.name = oReader["name"].ToString();
                            item.PreCheckId = Guid.Parse(oReader["Old_Pk"].ToString());
                            item.description = oReader["description"].ToString();
                            // CheckOrder stays text, unlike StepOrder, so no numeric check is
                            // made. Sorting it as text puts "10" before "2".
                            item.CheckOrder = oReader["CheckOrder"].ToString();
                            PreChecks.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return PreChecks;
        }

        /// <summary>
        /// Follows the same pattern as getPreChecks, using the Get_ProhibitedActivities procedure;
        /// only Old_Pk is parsed, into ProhibitedActivitiesId.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.ProhibitedActivity> getProhibitedActs(string AvailableProcedureId, string theConnectionString)
        {
            List<ALBEDEX.ProhibitedActivity> ProhibitedActivitys = new List<ALBEDEX.ProhibitedActivity>();
            ALBEDEX.ProhibitedActivity item;
            try
            {
                using (MySqlConnection conn = new MySqlConnection(this.theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_ProhibitedActivities", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_AvailableProcedureId", AvailableProcedureId);

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        while (oReader.Read())
                        {
                            item = new ALBEDEX.ProhibitedActivity();
                            item.name = oReader["name"].ToString();
                            item.ProhibitedActivitiesId = Guid.Parse(oReader["Old_Pk"].ToString());
                            item.description = oReader["description"].ToString();
                            // ActivityOrder is kept as text, so it has the same text-ordering
                            // behaviour as CheckOrder.
                            item.ActivityOrder = oReader["ActivityOrder"].ToString();
                            ProhibitedActivitys.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return ProhibitedActivitys;
        }
    }
}
