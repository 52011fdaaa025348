using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.Script.Services;
using System.Web.Services;
using MySqlConnector;
using System.Net.Mail;
using ALBEDEX;
using ALBEDEX.Infrastructure.Extensions;

namespace PelvaVan
{
    public partial class Gets_DM_Manager : System.Web.Services.WebService
    {
        [WebMethod]
        public List<Worklist> getWorkListWithFilters(string CompanyId, int ShowingCount, string TaskTypeId, string UserId, string StartDate, string EndDate, string SearchString, string ConnectionStringName)
        {
            Worklist theList;
            List<Worklist> MyTaskTypeList = new List<Worklist>();
            try
            {
                using (MySqlConnection cn = new MySqlConnection(theConnectionString))
                {
                    cn.Open();
                    MySqlCommand sqlCommand = new MySqlCommand("Get_Worklist_Filtered", cn);
                    sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    sqlCommand.Parameters.AddWithValue("_CompanyId", CompanyId);
                    sqlCommand.Parameters.AddWithValue("_ShowingCount", ShowingCount);
                    sqlCommand.Parameters.AddWithValue("_TaskTypeId", TaskTypeId);
                    sqlCommand.Parameters.AddWithValue("_UserId", UserId);
                    sqlCommand.Parameters.AddWithValue("_StartDate", StartDate);
                    sqlCommand.Parameters.AddWithValue("_EndDate", EndDate);
                    sqlCommand.Parameters.AddWithValue("_SearchString", SearchString);

                    using (MySqlDataReader dr = sqlCommand.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            theList = new Worklist();
                            theList.ReportIdentity = dr["ReportIdentity"].ToString();
                            theList.additionalInformation = dr["UsersName"].ToString();
                            theList.taskname = dr["taskname"].ToString();
                            theList.TaskTypeId = Guid.Parse(dr["OLDTaskTypeId"].ToString());
                            theList.userId = Guid.Parse(dr["OLDuserId"].ToString());
                            theList.worklistId = Guid.Parse(dr["Old_Pk"].ToString());
                            theList.Description = dr["SiteName"].ToString();

                            if (dr["Completed"].ToString().Equals("1"))
                            {
                                theList.Completed = true;
                            }
                            else
                            {
                                theList.Completed = false;
                            }
                            if (dr["SynchedToDevice"].ToString().Equals("1"))
                            {
                                theList.SynchedToDevice = true;
                            }
                            else
                            {
                                theList.SynchedToDevice = false;
                            }
                            if (dr["Dispatched"].ToString().Equals("1"))
                            {
                                theList.Dispatched = true;
                            }
                            else
                            {
                                theList.Dispatched = false;
                            }

                            theList.dateAdded = DateTime.Parse(dr["dateAdded"].ToString());
                            
                            try
                            {
                                theList.dispatchDateTime = DateTime.Parse(dr["dispatchDateTime"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theList.dispatchDateTime = null;
                            }
                            try
                            {
                                theList.startDate = DateTime.Parse(dr["startDate"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theList.startDate = null;
                            }
                            try
                            {
                                theList.dateCompleted = DateTime.Parse(dr["dateCompleted"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theList.dateCompleted = null;
                            }
                            try
                            {
                                theList.dueDate = DateTime.Parse(dr["dueDate"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theList.dueDate = null;
                            }
                            try
                            {
                                theList.synchedToDeviceDateTime = DateTime.Parse(dr["synchedToDeviceDateTime"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theList.synchedToDeviceDateTime = null;
                            }
                            theList.deleted = false;

                            MyTaskTypeList.Add(theList);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
            return MyTaskTypeList;
        }


        [WebMethod]
        public List<Dorrelin_AttendanceRegisters> Get_Dorrelin_Attendance(string CompanyId, string YearValue, string MonthValue, string SiteName, string Employee_UserId, string Occupation, string ConnectionStringName) 
        {
            return null;
        }

        [WebMethod]
        public List<Dorrelin_TimeSheets> Get_Dorrelin_Timesheets(string CompanyId, string YearValue, string MonthValue, string SiteName, string Employee_UserId, string ConnectionStringName)
        {
            return null;
        }

        [WebMethod]
        public List<string> Get_Dorrelin_Sites(string CompanyId, string ConnectionStringName)
        {
            return null;
        }

        [WebMethod]
        public List<Dorrelin_OperatorPlanning_Plans> Get_Dorrelin_Plan(string Dorrelin_OperatorPlanning_PlanId, string ConnectionStringName)
        {
            return null;
        }

        [WebMethod]
        public List<Dorrelin_WeeklyOperatorPlans> Get_Dorrelin_WeeklyOperatorPlans(string CompanyId, string YearValue, string WeekValue, string StartDate, string EndDate, string UserId, string ExtraFilterOption, string ConnectionStringName)
        {
            return null;
        }
        
        [WebMethod]
        public List<Dorrelin_OperatorSiteInductions> Get_Dorrelin_OperatorSiteInductions(string CompanyId, string FilterName, string ConnectionStringName) 
        {
            return null;
        }

        [WebMethod]
        public List<Dorrelin_HireSites> Get_Dorrelin_HireSites(string CompanyId, string FilterName, string ConnectionStringName)
        {
            return null;
        }

        [WebMethod]
        public List<Dorrelin_Operators> Get_Dorrelin_Operators(string CompanyId, string FilterName, string ConnectionStringName) 
        {
            return null;
        }

        [WebMethod]
        public List<string> Get_IBC_UniqueCustomers(string CompanyId, string ConnectionStringName)
        {
            List<string> theList = new List<string>();
            using (MySqlConnection cn = new MySqlConnection(theConnectionString)) 
            {
                string theStatement = "SELECT DISTINCT(CustomerName) FROM IBC_ScrappingReports ORDER BY CustomerName";
                cn.Open();
                MySqlCommand cmd = new MySqlCommand(theStatement, cn);
                using (MySqlDataReader dr = cmd.ExecuteReader()) 
                {
                    while (dr.Read()) 
                    {
                        theList.Add(dr["CustomerName"].ToString());
                    }
                }
            }
            return theList;
        }

        [WebMethod]
        public List<Dorrelin_LoadTestRecords> Get_Dorrelin_LoadTests(string MachineId, string ConnectionStringName)
        {
            return null;
        }

        [WebMethod]
        public List<IBC_ScrappingReports> Get_IBCScrappingRecords(string CompanyId, string StartDate, string EndDate, string BranchName, string strSelectedCustomer, string ConnectionStringName)
        {
            List<IBC_ScrappingReports> theList = new List<IBC_ScrappingReports>();
            try
            {
                using (MySqlConnection cn = new MySqlConnection(theConnectionString))
                {
                    cn.Open();
                    MySqlCommand sqlCommand = new MySqlCommand("Get_IBC_Records", cn);
                    sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    sqlCommand.Parameters.AddWithValue("_CompanyId", CompanyId);
                    sqlCommand.Parameters.AddWithValue("_StartDate", StartDate);
                    sqlCommand.Parameters.AddWithValue("_EndDate", EndDate);
                    sqlCommand.Parameters.AddWithValue("_BranchName", BranchName);
                    sqlCommand.Parameters.AddWithValue("_CustomerName", strSelectedCustomer);

                    using (MySqlDataReader dr = sqlCommand.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            IBC_ScrappingReports theItem = new IBC_ScrappingReports();
                            theItem.IBC_ScrappingReportId = dr["Old_Pk"].ToGuid();
                            theItem.DateDone = DateTime.Parse(dr["DateDone"].ToString());
                            theItem.CustomerName = dr["CustomerName"].ToString();
                            theItem.Scrap_Rebottle = dr["Scrap_Rebottle"].ToString();
                            theItem.ReferenceNumber = dr["ReferenceNumber"].ToString();
                            theItem.GRN_Number = dr["GRN_Number"].ToString();
                            theItem.Collection_Site = dr["Collection_Site"].ToString();
                            theItem.WorklistId = dr["WorklistId"].ToString();
                            theItem.ReportedBy = dr["ReportedBy"].ToString();
                            theItem.CompanyId = dr["OLDCompanyId"].ToString();
                            theItem.Reason_Description = dr["Reason_Description"].ToString();
                            theItem.SiteName = dr["SiteName"].ToString();
                            if (dr["CustomerApproved"].ToString().Equals("1"))
                            {
                                theItem.CustomerApproved = true;
                            }
                            else
                            {
                                theItem.CustomerApproved = false;
                            }
                            if (dr["NeedsReworking"].ToString().Equals("1"))
                            {
                                theItem.NeedsReworking = true;
                            }
                            else
                            {
                                theItem.NeedsReworking = false;
                            }
                            if (dr["Complete"].ToString().Equals("1"))
                            {
                                theItem.Complete = true;
                            }
                            else
                            {
                                theItem.Complete = false;
                            }
                            try
                            {
                                theItem.CompleteDateTime = DateTime.Parse(dr["CompleteDateTime"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theItem.CompleteDateTime = null;
                            }
                            theItem.StatusDescription = dr["StatusDescription"].ToString();
                            theItem.ApprovedColor = dr["ApprovedColor"].ToString();
                            theItem.Checked = false;

                            theList.Add(theItem);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
            return theList;
        }

        [WebMethod]
        public List<IBC_ScrappingReports> Get_SpecificIBCScrappingRecord(string IBC_ScrappingReportId, string ConnectionStringName)
        {
            List<IBC_ScrappingReports> theList = new List<IBC_ScrappingReports>();
            using (MySqlConnection cn = new MySqlConnection(theConnectionString))
            {
                cn.Open();
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM IBC_ScrappingReports WHERE Old_Pk = @IBC_ScrappingReportId", cn);
                cmd.Parameters.AddWithValue("@IBC_ScrappingReportId", IBC_ScrappingReportId);
                using (MySqlDataReader dr = cmd.ExecuteReader()) 
                {
                    while (dr.Read())
                    {
                        try
                        {
                            IBC_ScrappingReports theItem = new IBC_ScrappingReports();
                            theItem.IBC_ScrappingReportId = dr["Old_Pk"].ToGuid();
                            theItem.DateDone = DateTime.Parse(dr["DateDone"].ToString());
                            theItem.CustomerName = dr["CustomerName"].ToString();
                            theItem.Scrap_Rebottle = dr["Scrap_Rebottle"].ToString();
                            theItem.ReferenceNumber = dr["ReferenceNumber"].ToString();
                            theItem.GRN_Number = dr["GRN_Number"].ToString();
                            theItem.Collection_Site = dr["Collection_Site"].ToString();
                            theItem.WorklistId = dr["WorklistId"].ToString();
                            theItem.ReportedBy = dr["ReportedBy"].ToString();
                            theItem.CompanyId = dr["OLDCompanyId"].ToString();
                            theItem.Reason_Description = dr["Reason_Description"].ToString();
                            theItem.SiteName = dr["SiteName"].ToString();
                            if (dr["CustomerApproved"].ToString().Equals("1"))
                            {
                                theItem.CustomerApproved = true;
                            }
                            else
                            {
                                theItem.CustomerApproved = false;
                            }
                            if (dr["NeedsReworking"].ToString().Equals("1"))
                            {
                                theItem.NeedsReworking = true;
                            }
                            else
                            {
                                theItem.NeedsReworking = false;
                            }
                            if (dr["Complete"].ToString().Equals("1"))
                            {
                                theItem.Complete = true;
                            }
                            else
                            {
                                theItem.Complete = false;
                            }
                            try
                            {
                                theItem.CompleteDateTime = DateTime.Parse(dr["CompleteDateTime"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theItem.CompleteDateTime = null;
                            }
                            theItem.StatusDescription = dr["StatusDescription"].ToString();
                            theItem.ApprovedColor = dr["ApprovedColor"].ToString();
                            theItem.Checked = false;

                            theList.Add(theItem);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
            return theList;
        }

        [WebMethod]
        public List<Dorrelin_HireRecords> Get_Dorrelin_HireRecords(string CompanyId, string StartDate, string EndDate, string ConnectionStringName) 
        {
            return null;
        }

        [WebMethod]
        public List<Dorrelin_FuelSlips> Get_DorrelinFuelSlips(string Dorrelin_VehicleId, string CompanyId) 
        {
            return null;
        }

        [WebMethod]
        public List<Dorrelin_WeeklyTruckInspections> Get_Dorrelin_VehiclesTrucksInspections(string CompanyId, string FilterName, string WeekNumber, string ConnectionStringName)
        {
            List<Dorrelin_WeeklyTruckInspections> theList = new List<Dorrelin_WeeklyTruckInspections>();
            try
            {
                using (MySqlConnection cn = new MySqlConnection(theConnectionString))
                {
                    cn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_Dorrelin_VehiclesTruckInspections", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_CompanyId", CompanyId);
                    cmd.Parameters.AddWithValue("_FilterName", FilterName);
                    cmd.Parameters.AddWithValue("_WeekNumber", WeekNumber);
                    using (MySqlDataReader dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            Dorrelin_WeeklyTruckInspections theItem = new Dorrelin_WeeklyTruckInspections();
                            theItem.Branch_CompanyId = dr["OLDBranch_CompanyId"].ToGuid();
                            theItem.DriverUserId = dr["DriverUserId"].ToGuid();
                            theItem.Registration = dr["Registration"].ToString();
                            theItem.DisplayName = dr["DisplayName"].ToString();
                            theItem.DriverFullName = dr["DriverFullName"].ToString();
                            theItem.WeekNumber = int.Parse(dr["WeekNumber"].ToString());
                            theItem.StartDate = DateTime.Parse(dr["StartDate"].ToString());
                            theItem.EndDate = DateTime.Parse(dr["EndDate"].ToString());
                            theItem.YearValue = dr["YearValue"].ToString();
                            theItem.Filter_Type = dr["Filter_Type"].ToString();
                            theItem.Monday_Result = dr["Monday_Result"].ToString();
                            theItem.Monday_Color = dr["Monday_Color"].ToString();
                            try
                            {
                                theItem.Monday_WorklistId = dr["Monday_WorklistId"].ToGuid();
                            }
                            catch (Exception exc)
                            {
                                theItem.Monday_WorklistId = null;
                            }
                            theItem.Tuesday_Result = dr["Tuesday_Result"].ToString();
                            theItem.Tuesday_Color = dr["Tuesday_Color"].ToString();
                            try
                            {
                                theItem.Tuesday_WorklistId = dr["Tuesday_WorklistId"].ToGuid();
                            }
                            catch (Exception exc)
                            {
                                theItem.Tuesday_WorklistId = null;
                            }
                            theItem.Wednesday_Result = dr["Wednesday_Result"].ToString();
                            theItem.Wednesday_Color = dr["Wednesday_Color"].ToString();
                            try
                            {
                                theItem.Wednesday_WorklistId = dr["Wednesday_WorklistId"].ToGuid();
                            }
                            catch (Exception exc)
                            {
                                theItem.Wednesday_WorklistId = null;
                            }
                            theItem.Thursday_Result = dr["Thursday_Result"].ToString();
                            theItem.Thursday_Color = dr["Thursday_Color"].ToString();
                            try
                            {
                                theItem.Thursday_WorklistId = dr["Thursday_WorklistId"].ToGuid();
                            }
                            catch (Exception exc)
                            {
                                theItem.Thursday_WorklistId = null;
                            }
                            theItem.Friday_Result = dr["Friday_Result"].ToString();
                            theItem.Friday_Color = dr["Friday_Color"].ToString();
                            try
                            {
                                theItem.Friday_WorklistId = dr["Friday_WorklistId"].ToGuid();
                            }
                            catch (Exception exc)
                            {
                                theItem.Friday_WorklistId = null;
                            }
                            theItem.Saturday_Result = dr["Saturday_Result"].ToString();
                            theItem.Saturday_Color = dr["Saturday_Color"].ToString();
                            try
                            {
                                theItem.Saturday_WorklistId = dr["Saturday_WorklistId"].ToGuid();
                            }
                            catch (Exception exc)
                            {
                                theItem.Saturday_WorklistId = null;
                            }
                            theItem.Sunday_Result = dr["Sunday_Result"].ToString();
                            theItem.Sunday_Color = dr["Sunday_Color"].ToString();
                            try
                            {
                                theItem.Sunday_WorklistId = dr["Sunday_WorklistId"].ToGuid();
                            }
                            catch (Exception exc)
                            {
                                theItem.Sunday_WorklistId = null;
                            }
                            theList.Add(theItem);
                        }
                    }
                }
            }
            catch (Exception ex) 
            {
            }
            return theList;
        }

        [WebMethod]
        public List<Dorrelin_Vehicles> Get_Dorrelin_VehiclesTrucks_Specific(string Dorrelin_VehicleId, string ConnectionStringName)
        {
            List<Dorrelin_Vehicles> theList = new List<Dorrelin_Vehicles>();
            try
            {
                using (MySqlConnection cn = new MySqlConnection(theConnectionString))
                {
                    cn.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_Dorrelin_VehiclesTrucks_Specific", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_Dorrelin_VehicleId", Dorrelin_VehicleId);
                    using (MySqlDataReader dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            Dorrelin_Vehicles theItem = new Dorrelin_Vehicles();
                            theItem.Dorrelin_VehicleId = dr["Dorrelin_VehicleId"].ToGuid();
                            theItem.Registration = dr["Registration"].ToString();
                            theItem.DriverName = dr["DriverName"].ToString();
                            try
                            {
                                theItem.Driver_UserId = dr["Driver_UserId"].ToGuid();
                            }
                            catch (Exception exc)
                            {
                                theItem.Driver_UserId = null;
                            }
                            theItem.CompanyId = dr["CompanyId"].ToString();
                            theItem.Branch_Company_Name = dr["Branch_Company_Name"].ToString();
                            theItem.LatestKMReading = dr["LatestKMReading"].ToString();
                            theItem.DateAdded = DateTime.Parse(dr["DateAdded"].ToString());
                            theItem.DisplayName = dr["DisplayName"].ToString();
                            try
                            {
                                theItem.LastService = DateTime.Parse(dr["LastService"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theItem.LastService = null;
                            }
                            try
                            {
                                theItem.NextService = DateTime.Parse(dr["NextService"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theItem.NextService = null;
                            }
                            try
                            {
                                theItem.NextServiceKm = Double.Parse(dr["NextServiceKm"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theItem.NextServiceKm = null;
                            }
                            try
                            {
                                theItem.LastServiceKm = Double.Parse(dr["LastServiceKm"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theItem.LastServiceKm = null;
                            }

                            theList.Add(theItem);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
            return theList;        
        }


    }
}
