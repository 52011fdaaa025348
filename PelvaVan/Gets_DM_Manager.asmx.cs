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

        [WebMethod]
        public List<ALBEDEX.DailyWorkHoursSummaries> Get_DailyWorkHoursSummaries(string Selected_CompanyId, string Selected_UserId, string Selected_StartDate, string Selected_EndDate, string theConnectionString)
        {
            List<ALBEDEX.DailyWorkHoursSummaries> DailyWorkHoursSummaries_ = new List<ALBEDEX.DailyWorkHoursSummaries>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_DailyWorkHoursSummaries", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_Selected_CompanyId", Selected_CompanyId);
                    cmd.Parameters.AddWithValue("_Selected_UserId", Selected_UserId);
                    cmd.Parameters.AddWithValue("_Selected_StartDate", Selected_StartDate);
                    cmd.Parameters.AddWithValue("_Selected_EndDate", Selected_EndDate);
                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        ALBEDEX.DailyWorkHoursSummaries list;
                        while (oReader.Read())
                        {
                            list = new ALBEDEX.DailyWorkHoursSummaries();
                            list.DailyWorkHoursSummaryId = oReader["Old_Pk"].ToString();
                            list.OLDUserId = oReader["OLDUserId"].ToString(); ;
                            list.OLDCompanyId = oReader["OLDCompanyId"].ToString();
                            list.FirstandLastName = oReader["FirstandLastName"].ToString();
                            list.DateAdded = oReader["DateAdded"].ToString();
                            list.DateOnly_Stamp = oReader["DateOnly_Stamp"].ToString();
                            list.DateStamp_Start = oReader["DateStamp_Start"].ToString();
                            list.DateStamp_End = oReader["DateStamp_End"].ToString();
                            list.WorkedHours = oReader["WorkedHours"].ToString();
                            list.OvertimeHours = oReader["OvertimeHours"].ToString();
                            list.TravelHours = oReader["TravelHours"].ToString();
                            list.TravelOvertime = oReader["TravelOvertime"].ToString();
                            list.KM_Travelled = oReader["KM_Travelled"].ToString();
                            list.TasksDone = oReader["TasksDone"].ToString();
                            list.TripsDone = oReader["TripsDone"].ToString();

                            DailyWorkHoursSummaries_.Add(list);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return DailyWorkHoursSummaries_;

        }

        [WebMethod]
        public List<ALBEDEX.UserActionLogs> Get_UserActionLogs(string Selected_CompanyId, string Selected_UserId,   string Selected_StartDate, string Selected_EndDate, string theConnectionString)
        {
            List<ALBEDEX.UserActionLogs> UserActionLog_ = new List<ALBEDEX.UserActionLogs>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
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
                        ALBEDEX.UserActionLogs list;
                        while (oReader.Read())
                        {
                            try
                            {
                                list = new ALBEDEX.UserActionLogs();
                                list.UserActionLogId = oReader["Old_Pk"].ToString();
                                list.OLDUserId = oReader["OLDUserId"].ToString(); ;
                                list.OLDCompanyId = oReader["OLDCompanyId"].ToString();
                                list.FirstandLastName = oReader["FirstandLastName"].ToString();
                                list.DateAdded = DateTime.Parse(oReader["DateAdded"].ToString());
                                list.DateStamp_Start = DateTime.Parse(oReader["DateStamp_Start"].ToString());
                                list.DateStamp_End = DateTime.Parse(oReader["DateStamp_End"].ToString());
                                list.ExternalLinkId = oReader["ExternalLinkId"].ToString();
                                list.ExternalLinkRef = oReader["ExternalLinkRef"].ToString();
                                list.ExternallinkName = oReader["ExternallinkName"].ToString();
                                list.ActionName = oReader["ActionName"].ToString();
                                list.ActionDescription = oReader["ActionDescription"].ToString();
                                list.SystemDescription = oReader["SystemDescription"].ToString();
                                list.WorkedHours = oReader["WorkedHours"].ToString();
                                list.OvertimeHours = oReader["OvertimeHours"].ToString();
                                list.TravelHours = oReader["TravelHours"].ToString();
                                list.TravelOvertime = oReader["TravelOvertime"].ToString();
                                list.KM_Travelled = oReader["KM_Travelled"].ToString();
                                list.Customer_Name = oReader["Customer_Name"].ToString();
                                list.CustomerLinkId = oReader["CustomerLinkId"].ToString();
                                list.OLDMachineId = oReader["OLDMachineId"].ToString();
                                list.MachineName = oReader["MachineName"].ToString();
                                list.SerialNumber = oReader["SerialNumber"].ToString();
                                list.OLDDailyWorkHoursSummaryId = oReader["OLDDailyWorkHoursSummaryId"].ToString();
                                UserActionLog_.Add(list);
                            }
                            catch (Exception v)
                            {

                                list = new ALBEDEX.UserActionLogs();
                                list.FirstandLastName = v.ToString();
                                UserActionLog_.Add(list);
                            }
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

        [WebMethod]
        public List<ALBEDEX.UserActionLogs> Get_SpecificUserActionLog(string UserActionLogId, string theConnectionString)
        {
            List<ALBEDEX.UserActionLogs> UserActionLog_ = new List<ALBEDEX.UserActionLogs>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_SpecificUserActionLog", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_UserActionLogId", UserActionLogId);
                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        ALBEDEX.UserActionLogs list;
                        while (oReader.Read())
                        {
                            list = new ALBEDEX.UserActionLogs();
                            list.UserActionLogId = oReader["Old_Pk"].ToString();
                            list.OLDUserId = oReader["OLDUserId"].ToString(); ;
                            list.OLDCompanyId = oReader["OLDCompanyId"].ToString();
                            list.FirstandLastName = oReader["FirstandLastName"].ToString();
                            list.DateAdded = DateTime.Parse(oReader["DateAdded"].ToString());
                            list.DateStamp_Start = DateTime.Parse(oReader["DateStamp_Start"].ToString());
                            list.DateStamp_End = DateTime.Parse(oReader["DateStamp_End"].ToString());
                            list.ExternalLinkId = oReader["ExternalLinkId"].ToString();
                            list.ExternalLinkRef = oReader["ExternalLinkRef"].ToString();
                            list.ExternallinkName = oReader["ExternallinkName"].ToString();
                            list.ActionName = oReader["ActionName"].ToString();
                            list.ActionDescription = oReader["ActionDescription"].ToString();
                            list.SystemDescription = oReader["SystemDescription"].ToString();
                            list.WorkedHours = oReader["WorkedHours"].ToString();
                            list.OvertimeHours = oReader["OvertimeHours"].ToString();
                            list.TravelHours = oReader["TravelHours"].ToString();
                            list.TravelOvertime = oReader["TravelOvertime"].ToString();
                            list.KM_Travelled = oReader["KM_Travelled"].ToString();
                            list.Customer_Name = oReader["Customer_Name"].ToString();
                            list.CustomerLinkId = oReader["CustomerLinkId"].ToString();
                            list.OLDMachineId = oReader["OLDMachineId"].ToString();
                            list.MachineName = oReader["MachineName"].ToString();
                            list.SerialNumber = oReader["SerialNumber"].ToString();
                            list.OLDDailyWorkHoursSummaryId = oReader["OLDDailyWorkHoursSummaryId"].ToString();
                            UserActionLog_.Add(list);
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


        [WebMethod]
        public List<ALBEDEX.StandardProcedure> getStandardProcedures(string CompanyId, string FilterName, string theConnectionString)
        {
            List<ALBEDEX.StandardProcedure> StandardProcedures = new List<ALBEDEX.StandardProcedure>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_StandardProcedures", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_CompanyId", CompanyId);
                    cmd.Parameters.AddWithValue("_SearchString", FilterName);

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        ALBEDEX.StandardProcedure list;
                        while (oReader.Read())
                        {

                            list = new ALBEDEX.StandardProcedure();
                            list.StandardProcedureId = Guid.Parse(oReader["Old_Pk"].ToString());
                            list.CompanyId = Guid.Parse(oReader["OLDCompanyId"].ToString());
                            list.DateAdded = DateTime.Parse(oReader["DateAdded"].ToString());
                            list.Description = oReader["Description"].ToString();
                            list.Name = oReader["Name"].ToString();
                            list.ExternalReference = oReader["ExternalReference"].ToString();
                            list.Purpose = oReader["Purpose"].ToString();
                            list.Records = oReader["Records"].ToString();
                            list.ReferencedDocuments = oReader["ReferencedDocuments"].ToString();
                            list.Responsabilities = oReader["Responsabilities"].ToString();
                            list.Scope = oReader["Scope"].ToString();
                            list.WrittenProcedure = oReader["WrittenProcedure"].ToString();
                            list.DateReviewed = DateTime.Parse(oReader["DateReviewed"].ToString());
                            list.DateEdited = DateTime.Parse(oReader["DateEdited"].ToString());

                            StandardProcedures.Add(list);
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
        [WebMethod]
        public List<ALBEDEX.AvailableProcedure> Get_SafeWorkProcedures(string CompanyId, string ConnectionStringName)
        {
            List<ALBEDEX.AvailableProcedure> StandardProcedures = new List<ALBEDEX.AvailableProcedure>();
            ALBEDEX.AvailableProcedure list = null;
            try
            {
                using (MySqlConnection conn = new MySqlConnection(ConnectionStringName))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_SafeWorkProcedures", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_CompanyId", CompanyId);
                    cmd.Parameters.AddWithValue("_SearchString", @"");

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {

                        while (oReader.Read())
                        {
                            list = new ALBEDEX.AvailableProcedure();
                            list.AvailableProcedureId = Guid.Parse(oReader["Old_Pk"].ToString());
                            list.companyId = Guid.Parse(oReader["OLDCompanyId"].ToString());
                            list.Name = oReader["Name"].ToString();
                            list.RiskRating = oReader["Description"].ToString() + " Day(s) Ago";
                            try { list.date_added = DateTime.Parse(oReader["date_added"].ToString()); } catch (Exception v) { }
                            try { list.DateReviewed = DateTime.Parse(oReader["DateReviewed"].ToString()); } catch (Exception v) { }
                            list.Description = oReader["Description"].ToString();
                            try { list.UserId = Guid.Parse(oReader["OLDUserId"].ToString()); } catch (Exception v) { }
                            try { list.RiskAssesmentId = Guid.Parse(oReader["OLDRiskAssesmentId"].ToString()); } catch (Exception v) { }


                            StandardProcedures.Add(list);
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
        [WebMethod]
        public List<ALBEDEX.StandardProcedureDefinition> getStandardProcedureDefinitions(string StandardProcedureId, string theConnectionString)
        {
            List<ALBEDEX.StandardProcedureDefinition> StandardProcedures = new List<ALBEDEX.StandardProcedureDefinition>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_StandardProcDefs", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_StandardProcedureId", StandardProcedureId);

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        ALBEDEX.StandardProcedureDefinition list;
                        while (oReader.Read())
                        {

                            list = new ALBEDEX.StandardProcedureDefinition();
                            list.StandardProcedureId = Guid.Parse(oReader["OLDStandardProcedureId"].ToString());
                            list.CompanyId = Guid.Parse(oReader["OLDCompanyId"].ToString());
                            list.StandardProcedureDefinitionId = Guid.Parse(oReader["Old_Pk"].ToString());

                            list.DateAdded = DateTime.Parse(oReader["DateAdded"].ToString());
                            list.Description = oReader["Description"].ToString();
                            list.Name = oReader["Name"].ToString();
                            list.DateEdited = DateTime.Parse(oReader["DateEdited"].ToString());

                            StandardProcedures.Add(list);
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

        [WebMethod]
        public List<ALBEDEX.PersonalProtectiveEquipement> getRequiredPPE(string AvailableProcedureId, string theConnectionString)
        {
            List<ALBEDEX.PersonalProtectiveEquipement> StandardProcedures = new List<ALBEDEX.PersonalProtectiveEquipement>();
            ALBEDEX.PersonalProtectiveEquipement list;
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_RequiredPPE", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_AvailableProcedureId", AvailableProcedureId);

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        while (oReader.Read())
                        {
                            list = new ALBEDEX.PersonalProtectiveEquipement();
                            list.name = oReader["name"].ToString();
                            list.PersonalEquipementId = Guid.Parse(oReader["Old_Pk"].ToString());
                            list.PPEDetailId = Guid.Parse(oReader["OLDPPEDetailId"].ToString());
                            StandardProcedures.Add(list);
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


        [WebMethod]
        public List<ALBEDEX.RequiredTraining> getRequiredTraining(string AvailableProcedureId, string theConnectionString)
        {
            List<ALBEDEX.RequiredTraining> RequiredTrainings = new List<ALBEDEX.RequiredTraining>();
            ALBEDEX.RequiredTraining list;
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_RequiredTraining", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_AvailableProcedureId", AvailableProcedureId);

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        while (oReader.Read())
                        {
                            list = new ALBEDEX.RequiredTraining();

                            list.TrainingId = Guid.Parse(oReader["OLDTrainingId"].ToString());
                            list.RequiredTrainingId = Guid.Parse(oReader["Old_Pk"].ToString());
                            list.trainingName = oReader["trainingName"].ToString();
                            RequiredTrainings.Add(list);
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


        [WebMethod]
        public List<ALBEDEX.RequiredProcedureStep> getRequiredProcedureSteps(string AvailableProcedureId, string theConnectionString)
        {
            List<ALBEDEX.RequiredProcedureStep> RequiredTrainings = new List<ALBEDEX.RequiredProcedureStep>();
            ALBEDEX.RequiredProcedureStep list;
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_RequiredProcedureSteps", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_AvailableProcedureId", AvailableProcedureId);

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        while (oReader.Read())
                        {
                            list = new ALBEDEX.RequiredProcedureStep();
                            list.Name = oReader["Name"].ToString();
                            list.RequiredProcedureId = Guid.Parse(oReader["Old_Pk"].ToString());
                            list.Question = oReader["Question"].ToString();
                            try { list.StepOrder = int.Parse(oReader["StepOrder"].ToString()); } catch (Exception v) { list.StepOrder = 1; }
                            RequiredTrainings.Add(list);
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



        [WebMethod]
        public List<ALBEDEX.PreCheck> getPreChecks(string AvailableProcedureId, string theConnectionString)
        {
            List<ALBEDEX.PreCheck> PreChecks = new List<ALBEDEX.PreCheck>();
            ALBEDEX.PreCheck list;
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_PreChecks", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_AvailableProcedureId", AvailableProcedureId);

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        while (oReader.Read())
                        {
                            list = new ALBEDEX.PreCheck();
                            list.name = oReader["name"].ToString();
                            list.PreCheckId = Guid.Parse(oReader["Old_Pk"].ToString());
                            list.description = oReader["description"].ToString();
                            list.CheckOrder = oReader["CheckOrder"].ToString();
                            PreChecks.Add(list);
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

        [WebMethod]
        public List<ALBEDEX.ProhibitedActivity> getProhibitedActs(string AvailableProcedureId, string theConnectionString)
        {
            List<ALBEDEX.ProhibitedActivity> ProhibitedActivitys = new List<ALBEDEX.ProhibitedActivity>();
            ALBEDEX.ProhibitedActivity list;
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_ProhibitedActivities", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_AvailableProcedureId", AvailableProcedureId);

                    using (MySqlDataReader oReader = cmd.ExecuteReader())
                    {
                        while (oReader.Read())
                        {
                            list = new ALBEDEX.ProhibitedActivity();
                            list.name = oReader["name"].ToString();
                            list.ProhibitedActivitiesId = Guid.Parse(oReader["Old_Pk"].ToString());
                            list.description = oReader["description"].ToString();
                            list.ActivityOrder = oReader["ActivityOrder"].ToString();
                            ProhibitedActivitys.Add(list);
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
