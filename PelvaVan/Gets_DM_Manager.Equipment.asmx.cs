/*
 * Exposes ASMX web methods that read alerts, equipment types, site users, general equipment and
 * yearly machine budget records from MySQL and return them as lists of ALBEDEX model objects. Each
 * method opens its own connection with the class's theConnectionString, runs one stored procedure
 * or parameterised SELECT, and copies every reader row into a new model object appended to the
 * result list. The only state the methods share is that connection string, so they can be called
 * in any order and independently of each other. Each method handles parse failures in one of three
 * ways: a bad field gets a default, a bad row is skipped, or the whole call aborts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using ALBEDEX;
using MySqlConnector;
using System.Data;
using ALBEDEX.Infrastructure.Extensions;

namespace PelvaVan
{
    /// <summary>
    /// Summary description for Gets_DM_Manager
    /// </summary>
    public partial class Gets_DM_Manager : System.Web.Services.WebService
    {
        /// <summary>
        /// Returns every row that the Windows_Get_Specific_Alert procedure yields for AlertId as an
        /// Alert. The list is empty when nothing matches, and it holds more than one entry if the
        /// procedure returns several rows. Any failure that reaches the outer catch is rethrown, so
        /// the caller gets either the full list or an exception, never a partial list.
        /// </summary>
        [WebMethod]
        public List<Alert> Get_Specific_Alert(string AlertId, string ConnectionStringName)
        {
            List <Alert> alertList = new List<Alert>();
            // Declared once, outside the loop, but replaced with a new Alert on each row, so every
            // list entry is a separate object.
            Alert alert;

            try
            {
                // The using block disposes the connection, and the inner using disposes the
                // reader, even when a read or parse throws, before the outer catch rethrows.
                using (MySqlConnection con = new MySqlConnection(theConnectionString))
                {
                    con.Open();

                    MySqlCommand comm = new MySqlCommand("Windows_Get_Specific_Alert", con);
                    comm.CommandType = CommandType.StoredProcedure;
                    // AlertId is passed as a string, and AddWithValue takes the parameter type
                    // from that .NET value, so the procedure receives text and must convert it to
                    // its own id type.
                    comm.Parameters.AddWithValue("_AlertId", AlertId);
                    using (MySqlDataReader sdr = comm.ExecuteReader())
                    {
                        while (sdr.Read())
                        {
                            alert = new Alert();

                            // Guid.Parse and DateTime.Parse throw on empty or malformed text, and
                            // no code inside the loop catches them here. So one row with a bad
                            // OLDAddedBy, dateAdded, OLDMachineId or OLDResponsible_CompanyId ends
                            // the whole call through the outer rethrow.
                            alert.AddedBy = Guid.Parse(sdr["OLDAddedBy"].ToString());
                            alert.AdditionalInfo = sdr["AdditionalInfo"].ToString();
                            // alertId and CompanyId are converted with GuidExtensions.ToGuid on
                            // the raw column value, unlike AddedBy, which is parsed from text.
                            alert.alertId = GuidExtensions.ToGuid(sdr["Old_Pk"]);
                            alert.AlertType = sdr["AlertType"].ToString();
                            alert.Answer = sdr["Answer"].ToString();
                            // DateTime.Parse reads the column's text form using the server's
                            // current culture.
                            alert.dateAdded = DateTime.Parse(sdr["dateAdded"].ToString());
                            alert.Comments = sdr["Comments"].ToString();
                            alert.CompanyId = GuidExtensions.ToGuid(sdr["OLDCompanyId"]);
                            // A flag is true only when the column's text is exactly "1". For
                            // example, "0", "true", or a NULL (which ToString turns into an empty
                            // string) all give false. PickedUp and JobCard_Complete follow the
                            // same rule.
                            if (sdr["TaskComplete"].ToString().Equals("1"))
                            {
                                alert.CorrectiveTaskComplete = true;
                            }
                            else
                            {
                                alert.CorrectiveTaskComplete = false;
                            }
                            if (sdr["PickedUp"].ToString().Equals("1"))
                            {
                                alert.PickedUp = true;
                            }
                            else
                            {
                                alert.PickedUp = false;
                            }
                            alert.Description = sdr["Description"].ToString();
                            alert.AlertRefNumber = sdr["AlertRefNumber"].ToString();
                            // The next three properties take their values from columns whose names
                            // differ from the property names. GuiltyUserName holds
                            // TheDaysAgoValue, Heading holds CompanyName and InHouseResolvedLogo
                            // holds TheUsersFullName, so consumers of this method read them that
                            // way.
                            alert.GuiltyUserName = sdr["TheDaysAgoValue"].ToString();
                            alert.Heading = sdr["CompanyName"].ToString();
                            alert.InHouseResolvedLogo = sdr["TheUsersFullName"].ToString();
                            alert.InHouseSeverityLogo = sdr["InHouseSeverityLogo"].ToString();
                            alert.MachineName = sdr["TheMachineName"].ToString();
                            alert.MachineId = Guid.Parse(sdr["OLDMachineId"].ToString());
                            alert.Question = sdr["Question"].ToString();
                            alert.Severity = sdr["Severity"].ToString();
                            alert.Solution_Reason = sdr["Solution_Reason"].ToString();
                            alert.Status = sdr["Status"].ToString();
                            alert.UserComments = sdr["UserComments"].ToString();

                            if (sdr["JobCard_Complete"].ToString().Equals("1"))
                            {
                                alert.JobCard_Complete = true;
                            }
                            else
                            {
                                alert.JobCard_Complete = false;
                            }

                            // JobCard_WorklistId is the only optional id handled here. A blank or
                            // malformed value becomes Guid.Empty instead of aborting the call, so
                            // callers can test for Guid.Empty to mean no job card link.
                            try 
	                    {	        
		                    alert.JobCard_WorklistId = Guid.Parse(sdr["JobCard_WorklistId"].ToString());
	                    }
	                    catch (Exception ex) 
	                    {
                             alert.JobCard_WorklistId = Guid.Empty;
	                    }

                            // Unlike the surrounding guarded fields, Responsible_CompanyId is
                            // parsed without a fallback, so a NULL here aborts the call.
                            alert.Responsible_CompanyId = Guid.Parse(sdr["OLDResponsible_CompanyId"].ToString());
                            alert.Responsible_Name = sdr["Responsible_Name"].ToString();
                            // WorkListId uses the same Guid.Empty fallback as JobCard_WorklistId,
                            // so it is Guid.Empty when the alert has no readable worklist.
                            try
                            {
                                alert.WorkListId = Guid.Parse(sdr["OLDWorkListId"].ToString());
                            }
                            catch (Exception ex)
                            {
                                alert.WorkListId = Guid.Empty;
                            }
                            // The media reference is passed through as text with no parsing, so
                            // any value, including an empty string, is accepted.
                            alert.Pic1_MediaId = (sdr["Pic1_MediaId"].ToString()); 
                            

                            alertList.Add(alert);
                        }
                    }
                }
                
            }
            catch (Exception ex)
            {
                // A bare throw rethrows the original exception with its stack trace. By then the
                // using blocks have already closed the reader and connection.
                throw;
            }

            return alertList;
        }

        /// <summary>
        /// Lists the equipment types that the Windows_GetEquipmentTypes procedure returns for
        /// CompanyId, one EquipementType per row, in the order the procedure returns them.
        /// </summary>
        [WebMethod]
        public List<EquipementType> getEquipementType(string CompanyId, string ConnectionStringName)
        {
            List<EquipementType> equipementTypes = new List<EquipementType>();

            try
            {
                using (MySqlConnection con = new MySqlConnection(theConnectionString))
                {
                    con.Open();

                    MySqlCommand comm = new MySqlCommand("Windows_GetEquipmentTypes", con);
                    comm.CommandType = CommandType.StoredProcedure;
                    // CompanyId is sent as text under the procedure parameter name _CompanyId.
                    comm.Parameters.AddWithValue("_CompanyId", CompanyId);
                    using (MySqlDataReader sdr = comm.ExecuteReader())
                    {
                        while (sdr.Read())
                        {
                            EquipementType equipmentType = new EquipementType();

                            equipmentType.name = sdr["name"].ToString();
                            equipmentType.description = sdr["description"].ToString();
                            // The type id is parsed with Guid.Parse without a guard, so a
                            // malformed Old_Pk in any row aborts the whole list through the
                            // rethrow.
                            equipmentType.EquipmentTypeId = Guid.Parse(sdr["Old_Pk"].ToString());
                            equipmentType.Inspector = sdr["Inspector"].ToString();
                            // InspectorUserId is converted with ToGuidNull rather than Guid.Parse,
                            // so the field holds a nullable id instead of forcing a value.
                            equipmentType.InspectorUserId = sdr["OLDInspectorId"].ToGuidNull();
                            // The template id is kept as its raw string rather than parsed into a
                            // Guid.
                            equipmentType.OLDTemplateId = sdr["OLDTemplateId"].ToString();
                            equipmentType.TemplateName = sdr["TemplateName"].ToString();

                            equipementTypes.Add(equipmentType);
                        }
                    }
                }


            }
            catch (Exception)
            {
                throw;
            }

            return equipementTypes;
        }

        /// <summary>
        /// Returns the users of a company and of its child companies, ordered by FirstandLastName.
        /// Rows that fail to map are left out rather than failing the call.
        /// </summary>
        [WebMethod]
        public List<User> Get_SiteUsers(string companyId)
        {
            List<User> userList = new List<User>();            

            try
            {
                using (MySqlConnection con = new MySqlConnection(theConnectionString))
                {
                    con.Open();

                    // The subquery picks the given company plus companies whose OLDParentCompanyId
                    // equals it. That is one level of children only; grandchildren are not
                    // included. Users with AccessType 'None', or whose deleted column is not '0',
                    // are excluded.
                    MySqlCommand comm = new MySqlCommand("SELECT *  FROM Users WHERE OLDCompanyId IN (SELECT Old_Pk FROM Companies WHERE OLDParentCompanyId = @companyId OR Old_Pk = @companyId)AND AccessType <> 'None' AND deleted = '0' ORDER BY FirstandLastName", con);
                    // One parameter feeds both places @companyId appears in the SQL, so the parent
                    // and self comparisons always use the same value.
                    comm.Parameters.AddWithValue("@companyId", companyId);
                    using (MySqlDataReader sdr = comm.ExecuteReader())
                    {
                        while (sdr.Read())
                        {
                            // This per-row try drops a row whose OLDCompanyId or Old_Pk will not
                            // parse, without any error. The returned list can therefore be shorter
                            // than the number of matching users.
                            try
                            {
                                User user = new User();

                                user.CompanyId = Guid.Parse(sdr["OLDCompanyId"].ToString());
                                user.adminPassword = sdr["adminPassword"].ToString();
                                user.Firstname = sdr["Firstname"].ToString();
                                // A missing or unparsable InductionDate leaves the property at its
                                // initial value while the user is still returned.
                                try
                                {
                                    user.InductionDate = DateTime.Parse(sdr["InductionDate"].ToString());
                                }
                                catch (Exception)
                                {

                                }                                
                                user.AccessType = sdr["AccessType"].ToString();
                                user.MobileNumber = sdr["MobileNumber"].ToString();
                                user.Password = sdr["Password"].ToString();
                                user.RoleLevel = sdr["RoleLevel"].ToString();
                                // UserId comes from the row's Old_Pk. A bad value here sends
                                // control to the per-row catch, so the half-filled User is
                                // discarded before it is added.
                                user.UserId = Guid.Parse(sdr["Old_Pk"].ToString());
                                user.Username = sdr["Username"].ToString();
                                user.Surname = sdr["Surname"].ToString();
                                user.FirstandLastName = sdr["FirstandLastName"].ToString();
                                user.IDNumber = sdr["IDNumber"].ToString();
                                userList.Add(user);
                            }
                            catch (Exception)
                            {
                                
                            }
                        }
                    }                    
                }


            }
            catch (Exception ex)
            {
                throw;
            }

            return userList;
        }

        /// <summary>
        /// Returns the items of one equipment type for a company from the
        /// Windows_GetGeneralEquipment procedure. Rows that fail to map are skipped, so the count
        /// can be lower than the procedure's row count.
        /// </summary>
        [WebMethod]
        public List<GeneralEquipement> getGeneralEquipement(string CompanyId, string EquipmentTypeId, string ConnectionStringName)
        {
            List<GeneralEquipement> generalEquipement = new List<GeneralEquipement>();

            try
            {
                using (MySqlConnection con = new MySqlConnection(theConnectionString))
                {
                    con.Open();

                    MySqlCommand comm = new MySqlCommand("Windows_GetGeneralEquipment", con);
                    comm.CommandType = CommandType.StoredProcedure;
                    comm.Parameters.AddWithValue("_CompanyId", CompanyId);
                    // Both ids are passed as strings under the procedure parameter names
                    // _CompanyId and _EquipmentTypeId.
                    comm.Parameters.AddWithValue("_EquipmentTypeId", EquipmentTypeId);
                    using (MySqlDataReader sdr = comm.ExecuteReader())
                    {
                        while (sdr.Read())
                        {
                            // Any exception within this block drops only the current row. Failures
                            // in dateAdded, Old_Pk or OLDEquipmentTypeId, which are parsed without
                            // their own guard, therefore remove that item from the result.
                            try
                            {
                                GeneralEquipement equipmentType = new GeneralEquipement();

                                // Named equipmentType, but each instance is a GeneralEquipement
                                // item; dateAdded is parsed in the current culture.
                                equipmentType.dateAdded = DateTime.Parse(sdr["dateAdded"].ToString());
                                equipmentType.Name = sdr["Name"].ToString();
                                equipmentType.Description = sdr["Description"].ToString();
                                equipmentType.InspectionFrequency = sdr["InspectionFrequency"].ToString();
                                // InspectionDate uses the ToDate extension on the raw value
                                // instead of DateTime.Parse.
                                equipmentType.InspectionDate = sdr["InspectionDate"].ToDate();
                                equipmentType.Manifacturer = sdr["Manifacturer"].ToString();
                                equipmentType.EquipementId = Guid.Parse(sdr["Old_Pk"].ToString());
                                equipmentType.EquipmentTypeId = Guid.Parse(sdr["OLDEquipmentTypeId"].ToString());
                                // The display text joins frequency and units with no separator.
                                // For example, "6" and "Months" give "6Months"; if either column
                                // is NULL, only the other part shows.
                                equipmentType.InspectionFrequencyDisplay = sdr["InspectionFrequency"].ToString() + sdr["IntervalMeasurementUnits"].ToString();
                                equipmentType.IntervalMeasurementUnits = sdr["IntervalMeasurementUnits"].ToString();
                                // A blank or invalid next-inspection date leaves
                                // NextScheduledInspectionDate unset while the item is still
                                // returned.
                                try
                                {
                                    equipmentType.NextScheduledInspectionDate = DateTime.Parse(sdr["NextScheduledInspectionDate"].ToString());
                                }
                                catch (Exception)
                                {
                                }
                                
                                // ResponsableUserId likewise stays at its default when the column
                                // is empty or not a Guid.
                                try
                                {
                                    equipmentType.ResponsableUserId = Guid.Parse(sdr["OLDResponsableUserId"].ToString());
                                }
                                catch (Exception)
                                {

                                }

                                equipmentType.ExternalReference = sdr["ExternalReference"].ToString();
                                equipmentType.InspectorName = sdr["InspectorName"].ToString();
                                equipmentType.EquipmentTypeName = sdr["EquipmentTypeName"].ToString();
                                // FaultsCount is kept as the text the procedure returns, not
                                // converted to a number.
                                equipmentType.FaultsCount = sdr["FaultsCount"].ToString();
                                equipmentType.CompanyDisplayName = sdr["CompanyDisplayName"].ToString();
                                generalEquipement.Add(equipmentType);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }


            }
            catch (Exception)
            {
                throw;
            }

            return generalEquipement;
        }


        
        
        /// <summary>
        /// Returns one budget record per machine row for a company and year from
        /// Get_Maintenance_MachineBudgetRecords. Each record has five figures for each of the
        /// twelve months, and each figure is rounded to two decimals.
        /// </summary>
        [WebMethod]
        public List<Maintenance_MachineBudgetRecords> Get_Maintenance_MachineBudgetRecords(string CompanyId, string YearValue, string ConnectionStringName)
        {
            List<Maintenance_MachineBudgetRecords> theBudgetRecords = new List<Maintenance_MachineBudgetRecords>();

            try
            {
                using (MySqlConnection con = new MySqlConnection(theConnectionString))
                {
                    con.Open();

                    MySqlCommand comm = new MySqlCommand("Get_Maintenance_MachineBudgetRecords", con);
                    comm.CommandType = CommandType.StoredProcedure;
                    comm.Parameters.AddWithValue("_CompanyId", CompanyId);
                    // YearValue is passed as text exactly as received, so the procedure alone
                    // decides how it is interpreted.
                    comm.Parameters.AddWithValue("_YearValue", YearValue);
                    

                    using (MySqlDataReader sdr = comm.ExecuteReader())
                    {
                        while (sdr.Read())
                        {
                            Maintenance_MachineBudgetRecords AScan = new Maintenance_MachineBudgetRecords();

                            // Both ids are parsed without a guard, so a bad OLDMachineId or Old_Pk
                            // in any row aborts the whole call through the outer rethrow.
                            AScan.MachineId = Guid.Parse(sdr["OLDMachineId"].ToString());
                            AScan.Maintenance_MachineBudgetRecordId = Guid.Parse(sdr["Old_Pk"].ToString());
                            AScan.YearValue = sdr["YearValue"].ToString();
                            // Trim removes leading and trailing whitespace from the machine name
                            // before it is shown.
                            AScan.MachineName = sdr["MachineName"].ToString().Trim();
                            // SpacerDisplay is always the literal "|", not a value read from the
                            // database.
                            AScan.SpacerDisplay = "|";

                            // Each month repeats one pattern: each of its five columns is parsed
                            // on its own line, inside its own try. A NULL or non-numeric value
                            // leaves only that property at its default while the other figures
                            // still load. Math.Round keeps two decimals, so "1234.567" becomes
                            // 1234.57. The outer try around the five lines adds a second layer;
                            // the inner catches already absorb the parse errors.
                            try
                            {
                                // double.Parse uses the current culture, so the stored decimal
                                // separator has to match the server's culture for the value to
                                // load.
                                try { AScan.JanBudgetFuelR = Math.Round(double.Parse(sdr["JanBudgetFuelR"].ToString()), 2); } catch (Exception) { }
                                try { AScan.JanBudgetUsageCost = Math.Round(double.Parse(sdr["JanBudgetUsageCost"].ToString()), 2); } catch (Exception) { }
                                try { AScan.JanTotalBudget = Math.Round(double.Parse(sdr["JanTotalBudget"].ToString()), 2); } catch (Exception) { }
                                try { AScan.JanTotalActual = Math.Round(double.Parse(sdr["JanTotalActual"].ToString()), 2); } catch (Exception) { }
                                try { AScan.JanTotalDiff = Math.Round(double.Parse(sdr["JanTotalDiff"].ToString()), 2); } catch (Exception) { }
                            }
                            catch (Exception)
                            {

                            }
                            // February uses the same per-field guard and two-decimal rounding as
                            // January.
                            try
                            {
                                try { AScan.FebBudgetFuelR = Math.Round(double.Parse(sdr["FebBudgetFuelR"].ToString()), 2); } catch (Exception) { }
                                try { AScan.FebBudgetUsageCost = Math.Round(double.Parse(sdr["FebBudgetUsageCost"].ToString()), 2); } catch (Exception) { }
                                try { AScan.FebTotalBudget = Math.Round(double.Parse(sdr["FebTotalBudget"].ToString()), 2); } catch (Exception) { }
                                try { AScan.FebTotalActual = Math.Round(double.Parse(sdr["FebTotalActual"].ToString()), 2); } catch (Exception) { }
                                try { AScan.FebTotalDiff = Math.Round(double.Parse(sdr["FebTotalDiff"].ToString()), 2); } catch (Exception) { }
                            }
                            catch (Exception)
                            {
                            }
                            // March, and each month after it, follows the identical pattern.
                            try
                            {
                                try { AScan.MarBudgetFuelR = Math.Round(double.Parse(sdr["MarBudgetFuelR"].ToString()), 2); } catch (Exception) { }
                                try { AScan.MarBudgetUsageCost = Math.Round(double.Parse(sdr["MarBudgetUsageCost"].ToString()), 2); } catch (Exception) { }
                                try { AScan.MarTotalBudget = Math.Round(double.Parse(sdr["MarTotalBudget"].ToString()), 2); } catch (Exception) { }
                                try { AScan.MarTotalActual = Math.Round(double.Parse(sdr["MarTotalActual"].ToString()), 2); } catch (Exception) { }
                                try { AScan.MarTotalDiff = Math.Round(double.Parse(sdr["MarTotalDiff"].ToString()), 2); } catch (Exception) { }
                            }
                            catch (Exception)
                            {

                            }
                            try
                            {
                                try { AScan.AprBudgetFuelR = Math.Round(double.Parse(sdr["AprBudgetFuelR"].ToString()), 2); } catch (Exception) { }
                                try { AScan.AprBudgetUsageCost = Math.Round(double.Parse(sdr["AprBudgetUsageCost"].ToString()), 2); } catch (Exception) { }
                                try { AScan.AprTotalBudget = Math.Round(double.Parse(sdr["AprTotalBudget"].ToString()), 2); } catch (Exception) { }
                                try { AScan.AprTotalActual = Math.Round(double.Parse(sdr["AprTotalActual"].ToString()), 2); } catch (Exception) { }
                                try { AScan.AprTotalDiff = Math.Round(double.Parse(sdr["AprTotalDiff"].ToString()), 2); } catch (Exception) { }
                            }
                            catch (Exception)
                            {
                            }
                            try
                            {
                                try { AScan.MayBudgetFuelR = Math.Round(double.Parse(sdr["MayBudgetFuelR"].ToString()), 2); } catch (Exception) { }
                                try { AScan.MayBudgetUsageCost = Math.Round(double.Parse(sdr["MayBudgetUsageCost"].ToString()), 2); } catch (Exception) { }
                                try { AScan.MayTotalBudget = Math.Round(double.Parse(sdr["MayTotalBudget"].ToString()), 2); } catch (Exception) { }
                                try { AScan.MayTotalActual = Math.Round(double.Parse(sdr["MayTotalActual"].ToString()), 2); } catch (Exception) { }
                                try { AScan.MayTotalDiff = Math.Round(double.Parse(sdr["MayTotalDiff"].ToString()), 2); } catch (Exception) { }
                            }
                            catch (Exception)
                            {

                            }
                            try
                            {
                                try { AScan.JunBudgetFuelR = Math.Round(double.Parse(sdr["JunBudgetFuelR"].ToString()), 2); } catch (Exception) { }
                                try { AScan.JunBudgetUsageCost = Math.Round(double.Parse(sdr["JunBudgetUsageCost"].ToString()), 2); } catch (Exception) { }
                                try { AScan.JunTotalBudget = Math.Round(double.Parse(sdr["JunTotalBudget"].ToString()), 2); } catch (Exception) { }
                                try { AScan.JunTotalActual = Math.Round(double.Parse(sdr["JunTotalActual"].ToString()), 2); } catch (Exception) { }
                                try { AScan.JunTotalDiff = Math.Round(double.Parse(sdr["JunTotalDiff"].ToString()), 2); } catch (Exception) { }
                            }
                            catch (Exception)
                            {
                            }
                            try
                            {
                                try { AScan.JulBudgetFuelR = Math.Round(double.Parse(sdr["JulBudgetFuelR"].ToString()), 2); } catch (Exception) { }
                                try { AScan.JulBudgetUsageCost = Math.Round(double.Parse(sdr["JulBudgetUsageCost"].ToString()), 2); } catch (Exception) { }
                                try { AScan.JulTotalBudget = Math.Round(double.Parse(sdr["JulTotalBudget"].ToString()), 2); } catch (Exception) { }
                                try { AScan.JulTotalActual = Math.Round(double.Parse(sdr["JulTotalActual"].ToString()), 2); } catch (Exception) { }
                                try { AScan.JulTotalDiff = Math.Round(double.Parse(sdr["JulTotalDiff"].ToString()), 2); } catch (Exception) { }
                            }
                            catch (Exception)
                            {

                            }
                            try
                            {
                                try { AScan.AugBudgetFuelR = Math.Round(double.Parse(sdr["AugBudgetFuelR"].ToString()), 2); } catch (Exception) { }
                                try { AScan.AugBudgetUsageCost = Math.Round(double.Parse(sdr["AugBudgetUsageCost"].ToString()), 2); } catch (Exception) { }
                                // The August figures use the same two-decimal rounding as the
                                // other months.
                                try { AScan.AugTotalBudget = Math.Round(double.Parse(sdr["AugTotalBudget"].ToString()),2); } catch (Exception) { }
                                try { AScan.AugTotalActual = Math.Round(double.Parse(sdr["AugTotalActual"].ToString()),2); } catch (Exception) { }
                                try { AScan.AugTotalDiff = Math.Round(double.Parse(sdr["AugTotalDiff"].ToString()),2); } catch (Exception) { }
                            }
                            catch (Exception)
                            {

                            }
                            try
                            {
                                try { AScan.SepBudgetFuelR = Math.Round(double.Parse(sdr["SepBudgetFuelR"].ToString()), 2); } catch (Exception) { }
                                try { AScan.SepBudgetUsageCost = Math.Round(double.Parse(sdr["SepBudgetUsageCost"].ToString()), 2); } catch (Exception) { }
                                try { AScan.SepTotalBudget = Math.Round(double.Parse(sdr["SepTotalBudget"].ToString()), 2); } catch (Exception) { }
                                try { AScan.SepTotalActual = Math.Round(double.Parse(sdr["SepTotalActual"].ToString()), 2); } catch (Exception) { }
                                try { AScan.SepTotalDiff = Math.Round(double.Parse(sdr["SepTotalDiff"].ToString()), 2); } catch (Exception) { }
                            }
                            catch (Exception)
                            {

                            }
                            try
                            {
                                try { AScan.OctBudgetFuelR = Math.Round(double.Parse(sdr["OctBudgetFuelR"].ToString()), 2); } catch (Exception) { }
                                try { AScan.OctBudgetUsageCost = Math.Round(double.Parse(sdr["OctBudgetUsageCost"].ToString()), 2); } catch (Exception) { }
                                try { AScan.OctTotalBudget = Math.Round(double.Parse(sdr["OctTotalBudget"].ToString()), 2); } catch (Exception) { }
                                try { AScan.OctTotalActual = Math.Round(double.Parse(sdr["OctTotalActual"].ToString()), 2); } catch (Exception) { }
                                try { AScan.OctTotalDiff = Math.Round(double.Parse(sdr["OctTotalDiff"].ToString()), 2); } catch (Exception) { }
                            }
                            catch (Exception)
                            {

                            }
                            try
                            {
                                try { AScan.NovBudgetFuelR = Math.Round(double.Parse(sdr["NovBudgetFuelR"].ToString()), 2); } catch (Exception) { }
                                try { AScan.NovBudgetUsageCost = Math.Round(double.Parse(sdr["NovBudgetUsageCost"].ToString()), 2); } catch (Exception) { }
                                try { AScan.NovTotalBudget = Math.Round(double.Parse(sdr["NovTotalBudget"].ToString()), 2); } catch (Exception) { }
                                try { AScan.NovTotalActual = Math.Round(double.Parse(sdr["NovTotalActual"].ToString()), 2); } catch (Exception) { }
                                try { AScan.NovTotalDiff = Math.Round(double.Parse(sdr["NovTotalDiff"].ToString()), 2); } catch (Exception) { }
                            }
                            catch (Exception)
                            {
                            }
                            try
                            {
                                // December is the last block. After it, the record holds every
                                // month whose values parsed.
                                try { AScan.DecBudgetFuelR = Math.Round(double.Parse(sdr["DecBudgetFuelR"].ToString()), 2); } catch (Exception) { }
                                try { AScan.DecBudgetUsageCost = Math.Round(double.Parse(sdr["DecBudgetUsageCost"].ToString()), 2); } catch (Exception) { }
                                try { AScan.DecTotalBudget = Math.Round(double.Parse(sdr["DecTotalBudget"].ToString()), 2); } catch (Exception) { }
                                try { AScan.DecTotalActual = Math.Round(double.Parse(sdr["DecTotalActual"].ToString()), 2); } catch (Exception) { }
                                try { AScan.DecTotalDiff = Math.Round(double.Parse(sdr["DecTotalDiff"].ToString()), 2); } catch (Exception) { }
                            }
                            catch (Exception)
                            {
                            }
                            // The record is added even if all sixty monthly values failed to
                            // parse, because only the two ids can stop a row.
                            theBudgetRecords.Add(AScan);
                        }
                    }
                }


            }
            catch (Exception)
            {
                // The rethrow passes on connection, procedure or id-parse errors with their
                // original stack trace.
                throw;
            }

            return theBudgetRecords;
        }
    }
}
