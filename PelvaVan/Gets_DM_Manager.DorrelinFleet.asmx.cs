using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Services;
using ALBEDEX;
using ALBEDEX.Infrastructure.Extensions;
using MySqlConnector;

namespace PelvaVan
{
    /// <summary>
    /// Summary description for Gets_DM_Manager
    /// </summary>
    public partial class Gets_DM_Manager : System.Web.Services.WebService
    {
        [WebMethod]
        public List<Dorrelin_Vehicles> Get_Dorrelin_VehiclesTrucks(string CompanyId, string FilterName, string ConnectionStringName)
        {
            List<Dorrelin_Vehicles> theReturnList = new List<Dorrelin_Vehicles>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();

                    MySqlCommand comm = new MySqlCommand("Get_Dorrelin_VehiclesTrucks", conn);
                    comm.CommandType = CommandType.StoredProcedure;
                    comm.Parameters.AddWithValue("_CompanyId", CompanyId);
                    comm.Parameters.AddWithValue("_FilterName", FilterName);


                    using (MySqlDataReader dr = comm.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            Dorrelin_Vehicles zGetObj = new Dorrelin_Vehicles();

                            zGetObj.Dorrelin_VehicleId = dr["Dorrelin_VehicleId"].ToGuid();
                            zGetObj.Registration = dr["Registration"].ToString();
                            zGetObj.DriverName = dr["DriverName"].ToString();

                            try
                            {
                                zGetObj.Driver_UserId = dr["Driver_UserId"].ToGuid();
                            }
                            catch (Exception)
                            {

                                zGetObj.Driver_UserId = null;
                            }



                            zGetObj.CompanyId = dr["CompanyId"].ToString();

                            zGetObj.Branch_Company_Name = dr["Branch_Company_Name"].ToString();


                            zGetObj.LatestKMReading = (dr["LatestKMReading"].ToString());

                            zGetObj.DateAdded = DateTime.Parse(dr["DateAdded"].ToString());
                            zGetObj.DisplayName = dr["DisplayName"].ToString();

                            try
                            {
                                zGetObj.LastService = DateTime.Parse(dr["LastService"].ToString());
                            }
                            catch (Exception)
                            {

                                zGetObj.LastService = null;
                            }


                            try
                            {
                                zGetObj.NextService = DateTime.Parse(dr["NextService"].ToString());
                            }
                            catch (Exception)
                            {

                                zGetObj.NextService = null;
                            }


                            try
                            {
                                zGetObj.NextServiceKm = Double.Parse(dr["NextServiceKm"].ToString());
                            }
                            catch (Exception)
                            {

                                zGetObj.NextServiceKm = null;
                            }


                            try
                            {
                                zGetObj.LastServiceKm = Double.Parse(dr["LastServiceKm"].ToString());
                            }
                            catch (Exception)
                            {

                                zGetObj.LastServiceKm = null;
                            }


                            theReturnList.Add(zGetObj);
                        }

                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return theReturnList;
        }

        [WebMethod]
        public List<Worklist> Get_Dorrelin_PDIReports(string MachineId, string FilterName, string ConnectionStringName)
        {
            List<Worklist> theReturnList = new List<Worklist>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();

                    MySqlCommand comm = new MySqlCommand("Get_Dorrelin_PDIReports", conn);
                    comm.CommandType = CommandType.StoredProcedure;
                    comm.Parameters.AddWithValue("_MachineId", MachineId);
                    comm.Parameters.AddWithValue("_FilterName", FilterName);


                    using (MySqlDataReader dr = comm.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            Worklist zGetObj = new Worklist();

                            zGetObj.worklistId = Guid.Parse(dr["WorklistId"].ToString());
                            zGetObj.taskname = dr["taskname"].ToString();
                            zGetObj.additionalInformation = dr["PDI_QC"].ToString();
                            zGetObj.dateCompleted = DateTime.Parse(dr["DateCompleted"].ToString());
                            zGetObj.userId = Guid.Parse(dr["DoneByUserId"].ToString());
                            zGetObj.TaskDescription = (dr["DoneByName"].ToString());
                            zGetObj.ReportIdentity = dr["ReportIdentity"].ToString();
                            zGetObj.stepCount = dr["CustomerName"].ToString();

                            try
                            {
                                double holder = double.Parse(dr["Duration"].ToString());
                                holder = Math.Round(holder, 2);

                                zGetObj.taskTypeCategory = holder.ToString();
                            }
                            catch (Exception)
                            {
                                zGetObj.taskTypeCategory = null;
                            }




                            theReturnList.Add(zGetObj);
                        }

                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return theReturnList;
        }

        [WebMethod]
        public List<Machine> Get_Dorrelin_Machines(string CompanyId, string FilterName, string ConnectionStringName)
        {
            List<Machine> theReturnList = new List<Machine>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();

                    MySqlCommand comm = new MySqlCommand("Get_Dorrelin_Assets", conn);
                    comm.CommandType = CommandType.StoredProcedure;
                    comm.Parameters.AddWithValue("_CompanyId", CompanyId);
                    comm.Parameters.AddWithValue("_FilterName", FilterName);


                    using (MySqlDataReader dr = comm.ExecuteReader())
                    {
                        while (dr.Read())
                        {

                            try
                            {

                            Machine zGetObj = new Machine();





                            zGetObj.MachineId = dr["MachineId"].ToGuid();
                            zGetObj.RealMachineName = (dr["AssetNumber"].ToString());
                            zGetObj.Name = (dr["MachineTypeDescription"].ToString());

                            zGetObj.Cab_Type = (dr["OldAssetNumber"].ToString());
                            zGetObj.companyId = dr["CompanyId"].ToGuid();

                            zGetObj.Color = (dr["MachineStatus"].ToString());
                            zGetObj.Finance_Account = (dr["StatusImage"].ToString());
                            try
                            {
                                zGetObj.Capex_Replacement_Date = DateTime.Parse(dr["LoadTestDate"].ToString());
                            }
                            catch (Exception)
                            {

                            }
                            try
                            {
                                zGetObj.servicedate = DateTime.Parse(dr["LastEngineDate"].ToString());
                            }
                            catch (Exception)
                            {

                            }
                            zGetObj.Average_hrs_mth = (dr["LastEngineHours"].ToString());
                            zGetObj.Compass_ID = (dr["NextEngineHours"].ToString());
                            try
                            {
                                zGetObj.Callibration_Certificate_Expiry = DateTime.Parse(dr["LastHydraulicDate"].ToString());
                            }
                            catch (Exception)
                            {

                            }
                            zGetObj.COR = (dr["LastHydraulicHours"].ToString());
                            zGetObj.Drum_Make = (dr["NextHydraulicHours"].ToString());
                            try
                            {
                                zGetObj.Contract_Commenced = DateTime.Parse(dr["PDIDate"].ToString()).AddMonths(3);
                            }
                            catch (Exception)
                            {

                            }

                            try
                            {
                                zGetObj.Contract_Terminated = DateTime.Parse(dr["QCDate"].ToString());
                            }
                            catch (Exception)
                            {

                            }
                            zGetObj.Hours = (dr["CurrentHours"].ToString());
                            zGetObj.Drum_Size_M3 = (dr["ModelYear"].ToString());
                            zGetObj.ModelNumber = (dr["ModelNumber"].ToString());
                            zGetObj.EngineNumber = (dr["Product"].ToString());
                            zGetObj.VINNumber = (dr["SerialNumber"].ToString());
                            zGetObj.Make = (dr["Make"].ToString());
                            zGetObj.MANumber = (dr["RentalOrderNumber"].ToString());

                            try
                            {
                                zGetObj.COR_DueDate = DateTime.Parse(dr["NextEngineDate"].ToString());
                            }
                            catch (Exception)
                            {
                                zGetObj.COR_DueDate = null;
                            }


                            try
                            {
                                zGetObj.Lanvofen_Safe_Loading_Expiry = DateTime.Parse(dr["NextHydraDate"].ToString());
                            }
                            catch (Exception)
                            {
                                zGetObj.Lanvofen_Safe_Loading_Expiry = null;
                            }


                            zGetObj.GLCode = (dr["LoadTestColor"].ToString());
                            zGetObj.Owners = (dr["EngineDateColor"].ToString());
                            zGetObj.Mobile_Fixed = (dr["HydraColor"].ToString());
                            zGetObj.Plant = (dr["PDIColor"].ToString());
                            zGetObj.Approx_mth_Replacement = (dr["CustomerName"].ToString());
                            zGetObj.ExtendedServicePlan = (dr["LocationName"].ToString());




                            try
                            {
                                zGetObj.Last_SixMonth_LoadInspD = DateTime.Parse(dr["Last_SixMonth_LoadInspD"].ToString());
                            }
                            catch (Exception)
                            {

                                zGetObj.Last_SixMonth_LoadInspD = null;
                            }


                            zGetObj.Last_SixMonth_LoadInspCol = (dr["Last_SixMonth_LoadInspCol"].ToString());



                            theReturnList.Add(zGetObj);

                            }
                            catch (Exception f_)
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

            return theReturnList;
        }


        [WebMethod]
        public List<TechnicianPerformance> Get_Dorrelin_Production_Techies(string CompanyId, string TimeSpan, string ConnectionStringName)
        {
            List<TechnicianPerformance> theReturnList = new List<TechnicianPerformance>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();

                    MySqlCommand comm = new MySqlCommand("Get_TechnicianPerformance", conn);
                    comm.CommandType = CommandType.StoredProcedure;
                    comm.Parameters.AddWithValue("_CompanyId", CompanyId);
                    comm.Parameters.AddWithValue("_TimeSpan", TimeSpan);



                    using (MySqlDataReader dr = comm.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            TechnicianPerformance zGetObj = new TechnicianPerformance();

                            zGetObj.UserId = dr["UserId"].ToString();
                            zGetObj.FirstandLastName = dr["FirstandLastName"].ToString();

                            zGetObj.TheStatus = dr["TheStatus"].ToString();
                            zGetObj.StatusColor = dr["StatusColor"].ToString();

                            zGetObj.TotalHours = dr["TotalHours"].ToString();
                            zGetObj.AvailableHours = dr["AvailableHours"].ToString();
                            zGetObj.Percentage = dr["Percentage"].ToString();
                            zGetObj.TravelKm = dr["TravelKm"].ToString();
                            zGetObj.TravelTime = dr["TravelTime"].ToString();
                            zGetObj.TravelTimeOvertime = dr["TravelTimeOvertime"].ToString();
                            zGetObj.OvertimeHours = dr["OvertimeHours"].ToString();
                            zGetObj.TimeSpan = dr["TimeSpan"].ToString();
                            zGetObj.LaborHours = dr["LaborHours"].ToString();

                            zGetObj.CompanyId = CompanyId;

                            theReturnList.Add(zGetObj);
                        }

                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return theReturnList;
        }


        [WebMethod]
        public List<Company> GetChildCompanies(string ParentCompanyId, string ConnectionStringName)
        {
            List<Company> theReturnList = new List<Company>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();

                    MySqlCommand comm = new MySqlCommand("Windows_Get_ChildCompanies", conn);
                    comm.CommandType = CommandType.StoredProcedure;
                    comm.Parameters.AddWithValue("_CompanyId", ParentCompanyId);



                    using (MySqlDataReader dr = comm.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            Company zGetObj = new Company();

                            zGetObj.Address = dr["Address"].ToString();
                            zGetObj.companyId = Guid.Parse(dr["Old_Pk"].ToString());
                            zGetObj.ContactNumber = dr["ContactNumber"].ToString();
                            zGetObj.Description = dr["Description"].ToString();
                            zGetObj.Name = dr["Name"].ToString();
                            zGetObj.WebsiteUrl = dr["WebsiteUrl"].ToString();

                            if (dr["activated"].ToString().Equals("1"))
                            {
                                zGetObj.activated = true;
                            }
                            else
                            {
                                zGetObj.activated = false;
                            }

                            try
                            {
                                zGetObj.ParentCompanyId = Guid.Parse(dr["OLDParentCompanyId"].ToString());
                            }
                            catch (Exception)
                            {
                                zGetObj.ParentCompanyId = Guid.Empty;
                            }

                            try
                            {
                                zGetObj.dateAdded = DateTime.Parse(dr["dateAdded"].ToString());
                            }
                            catch (Exception)
                            {
                                zGetObj.dateAdded = DateTime.Now;
                            }


                            zGetObj.Latitude = dr["Latitude"].ToString();

                            zGetObj.Longitude = dr["Longitude"].ToString();

                            zGetObj.DashboardName = dr["DashboardName"].ToString();

                            zGetObj.OwnerName = dr["RedCount"].ToString();

                            zGetObj.Postaladdress = dr["GreenCount"].ToString();

                            zGetObj.AdminMailAddress = dr["PurpleCount"].ToString();



                            theReturnList.Add(zGetObj);
                        }

                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return theReturnList;
        }


        [WebMethod]
        public List<Worklist> getWorkListInspectionHistory(string CompanyId, string ExternalLinkId, string ConnectionStringName)
        {


            List<Worklist> theReturnList = new List<Worklist>();

            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();

                    MySqlCommand comm = new MySqlCommand("Windows_GetWorklist_ByExternalLinkId", conn);
                    comm.CommandType = CommandType.StoredProcedure;
                    comm.Parameters.AddWithValue("_CompanyId", CompanyId);
                    comm.Parameters.AddWithValue("_ExternalLinkId", ExternalLinkId);

                    using (MySqlDataReader dr = comm.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            Worklist zGetObj = new Worklist();
                            zGetObj.additionalInformation = dr["UserName"].ToString();
                            zGetObj.taskname = dr["taskname"].ToString();
                            zGetObj.ReportIdentity = dr["ReportIdentity"].ToString();
                            zGetObj.TaskTypeId = Guid.Parse(dr["OLDTaskTypeId"].ToString());
                            zGetObj.userId = Guid.Parse(dr["OLDUserId"].ToString());
                            zGetObj.worklistId = Guid.Parse(dr["Old_Pk"].ToString());


                            if (dr["Completed"].ToString().Equals("1"))
                            {
                                zGetObj.Completed = true;
                            }
                            else
                            {
                                zGetObj.Completed = false;
                            }

                            if (dr["SynchedToDevice"].ToString().Equals("1"))
                            {
                                zGetObj.SynchedToDevice = true;
                            }
                            else
                            {
                                zGetObj.SynchedToDevice = false;
                            }

                            if (dr["deleted"].ToString().Equals("1"))
                            {
                                zGetObj.deleted = true;
                            }
                            else
                            {
                                zGetObj.deleted = false;
                            }

                            if (dr["Dispatched"].ToString().Equals("1"))
                            {
                                zGetObj.Dispatched = true;
                            }
                            else
                            {
                                zGetObj.Dispatched = false;
                            }

                            zGetObj.dateAdded = DateTime.Parse(dr["dateAdded"].ToString());

                            try
                            {
                                zGetObj.dispatchDateTime = DateTime.Parse(dr["dispatchDateTime"].ToString());
                            }
                            catch (Exception)
                            {

                                zGetObj.dispatchDateTime = null;
                            }




                            try
                            {
                                zGetObj.startDate = DateTime.Parse(dr["startDate"].ToString());
                            }
                            catch (Exception)
                            {

                                zGetObj.startDate = null;
                            }




                            try
                            {
                                zGetObj.dateCompleted = DateTime.Parse(dr["dateCompleted"].ToString());
                            }
                            catch (Exception)
                            {

                                zGetObj.dateCompleted = null;
                            }




                            try
                            {
                                zGetObj.dueDate = DateTime.Parse(dr["dueDate"].ToString());
                            }
                            catch (Exception)
                            {

                                zGetObj.dueDate = null;
                            }



                            try
                            {
                                zGetObj.synchedToDeviceDateTime = DateTime.Parse(dr["synchedToDeviceDateTime"].ToString());
                            }
                            catch (Exception)
                            {

                                zGetObj.synchedToDeviceDateTime = null;
                            }


                            theReturnList.Add(zGetObj);
                        }

                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return theReturnList;
        }


        [WebMethod]
        public List<TrainingRequirement> GetTrainingRequirements(string CompanyId, string UserId, string TrainingCourseId, string ConnectionStringName)
        {
            List<TrainingRequirement> theReturnList = new List<TrainingRequirement>();

            MySqlConnection conn = null;

            try
            {
                conn = new MySqlConnection(theConnectionString);
                conn.Open();

                MySqlCommand comm = new MySqlCommand("Windows_GetTrainingRequirements", conn);
                comm.CommandType = CommandType.StoredProcedure;
                comm.Parameters.AddWithValue("_CompanyId", CompanyId);
                comm.Parameters.AddWithValue("_UserId", UserId);
                comm.Parameters.AddWithValue("_TrainingCourseId", TrainingCourseId);

                using (MySqlDataReader dr = comm.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        TrainingRequirement zGetObj = new TrainingRequirement();
                        zGetObj.CompanyId = Guid.Parse(dr["OLDCompanyId"].ToString());
                        zGetObj.DateAdded = DateTime.Parse(dr["DateAdded"].ToString());

                        try
                        {
                            zGetObj.DateLastDone = DateTime.Parse(dr["DateLastDone"].ToString());
                        }
                        catch (Exception)
                        {
                            zGetObj.DateLastDone = null;
                        }

                        zGetObj.DisplayCourseName = dr["DisplayCourseName"].ToString();
                        zGetObj.DisplayUserFullName = dr["DisplayUserFullName"].ToString();
                        zGetObj.TrainingCourseId = Guid.Parse(dr["OLDTrainingCourseId"].ToString());
                        zGetObj.TrainingRequirementId = Guid.Parse(dr["Old_Pk"].ToString());
                        zGetObj.UserId = Guid.Parse(dr["OLDUserId"].ToString());
                        zGetObj.DisplayImage = dr["DisplayImage"].ToString();
                        zGetObj.AssessmentMark = dr["AssessmentMark"].ToString();
                        zGetObj.TrainFrequency = dr["TrainFrequency"].ToString();
                        zGetObj.Status_Display = dr["Status_Display"].ToString();
                        zGetObj.AdditionalCol1 = dr["AdditionalCol1"].ToString();
                        theReturnList.Add(zGetObj);
                    }

                }
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                conn.Close();
            }


            return theReturnList;
        }
    }
}
