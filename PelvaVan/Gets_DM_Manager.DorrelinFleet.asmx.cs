/*
 * Exposes web methods that each run one MySQL stored procedure and turn its rows into a list of
 * model objects for the caller. Every method takes the same path: open a connection from the
 * class-level theConnectionString, bind the arguments as underscore-prefixed procedure parameters,
 * read the rows one at a time, copy columns into a new object and add it to a list. That list is
 * returned only after the reader and connection close. Optional date and number columns are parsed
 * inside their own try blocks, so a NULL or malformed value becomes null or a fallback, while
 * unguarded parses abort the whole call. Several model properties carry columns with unrelated
 * names, so the column named in each assignment, not the property name, says what a value holds.
 */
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
        /// <summary>
        /// Returns vehicle rows from the Get_Dorrelin_VehiclesTrucks procedure, filtered by
        /// CompanyId and FilterName; no rows gives an empty list, never null. Any exception outside
        /// the per-field guards, such as a bad DateAdded, is rethrown, so the caller gets either
        /// every row or an error.
        /// </summary>
        [WebMethod]
        public List<Dorrelin_Vehicles> Get_Dorrelin_VehiclesTrucks(string CompanyId, string FilterName, string ConnectionStringName)
        {
            List<Dorrelin_Vehicles> theReturnList = new List<Dorrelin_Vehicles>();
            try
            {
                // The using block disposes the connection even when a row throws, so an error
                // never leaves this connection open.
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();

                    MySqlCommand comm = new MySqlCommand("Get_Dorrelin_VehiclesTrucks", conn);
                    comm.CommandType = CommandType.StoredProcedure;
                    // Parameter names must match the procedure's parameter names, including the
                    // leading underscore; both values are sent as strings.
                    comm.Parameters.AddWithValue("_CompanyId", CompanyId);
                    comm.Parameters.AddWithValue("_FilterName", FilterName);


                    // The reader moves forward only; each Read advances one row and returns false
                    // after the last, which ends the loop.
                    using (MySqlDataReader dr = comm.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            Dorrelin_Vehicles theItem = new Dorrelin_Vehicles();

                            // A failure of this ToGuid conversion is not caught per row, so it
                            // aborts the whole call through the outer rethrow.
                            theItem.Dorrelin_VehicleId = dr["Dorrelin_VehicleId"].ToGuid();
                            theItem.Registration = dr["Registration"].ToString();
                            theItem.DriverName = dr["DriverName"].ToString();

                            // Driver_UserId has its own guard, so a conversion failure leaves it
                            // null instead of dropping the vehicle.
                            try
                            {
                                theItem.Driver_UserId = dr["Driver_UserId"].ToGuid();
                            }
                            catch (Exception)
                            {

                                theItem.Driver_UserId = null;
                            }



                            theItem.CompanyId = dr["CompanyId"].ToString();

                            theItem.Branch_Company_Name = dr["Branch_Company_Name"].ToString();


                            // The kilometre reading is kept as the column's text, so no parsing or
                            // culture rules apply to it.
                            theItem.LatestKMReading = (dr["LatestKMReading"].ToString());

                            // DateAdded has no guard: a NULL or malformed value makes
                            // DateTime.Parse throw FormatException, and the outer rethrow ends the
                            // call with no list.
                            theItem.DateAdded = DateTime.Parse(dr["DateAdded"].ToString());
                            theItem.DisplayName = dr["DisplayName"].ToString();

                            // The service dates and kilometres share one pattern: when Parse
                            // throws on a NULL or bad value, the catch stores null, so the client
                            // can tell a missing value from zero.
                            try
                            {
                                theItem.LastService = DateTime.Parse(dr["LastService"].ToString());
                            }
                            catch (Exception)
                            {

                                theItem.LastService = null;
                            }


                            try
                            {
                                theItem.NextService = DateTime.Parse(dr["NextService"].ToString());
                            }
                            catch (Exception)
                            {

                                theItem.NextService = null;
                            }


                            try
                            {
                                // Double.Parse uses the server's current culture, so a value
                                // written as 15000.5 parses only where the decimal separator is a
                                // dot; otherwise it falls to null.
                                theItem.NextServiceKm = Double.Parse(dr["NextServiceKm"].ToString());
                            }
                            catch (Exception)
                            {

                                theItem.NextServiceKm = null;
                            }


                            try
                            {
                                theItem.LastServiceKm = Double.Parse(dr["LastServiceKm"].ToString());
                            }
                            catch (Exception)
                            {

                                theItem.LastServiceKm = null;
                            }


                            // Items keep the order in which the procedure returns the rows;
                            // nothing is sorted here.
                            theReturnList.Add(theItem);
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

        /// <summary>
        /// Returns PDI report rows for one MachineId as Worklist objects. Fields are reused:
        /// additionalInformation holds PDI_QC, TaskDescription holds DoneByName, stepCount holds
        /// CustomerName and taskTypeCategory holds the duration as text, so clients must read the
        /// values by this mapping.
        /// </summary>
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
                            Worklist theItem = new Worklist();

                            // WorklistId, DateCompleted and DoneByUserId are parsed without
                            // guards, so one NULL or malformed value in any row fails the whole
                            // request.
                            theItem.worklistId = Guid.Parse(dr["WorklistId"].ToString());
                            theItem.taskname = dr["taskname"].ToString();
                            theItem.additionalInformation = dr["PDI_QC"].ToString();
                            theItem.dateCompleted = DateTime.Parse(dr["DateCompleted"].ToString());
                            theItem.userId = Guid.Parse(dr["DoneByUserId"].ToString());
                            theItem.TaskDescription = (dr["DoneByName"].ToString());
                            theItem.ReportIdentity = dr["ReportIdentity"].ToString();
                            theItem.stepCount = dr["CustomerName"].ToString();

                            // Duration is parsed, rounded to two places and stored as text. For
                            // example, 1.23456 becomes "1.23", and 2.5 stays "2.5" because
                            // ToString drops trailing zeros. A NULL or non-numeric duration stores
                            // null.
                            try
                            {
                                double holder = double.Parse(dr["Duration"].ToString());
                                // Math.Round with no mode rounds exact midpoints to even, so 0.125
                                // gives 0.12, not 0.13.
                                holder = Math.Round(holder, 2);

                                theItem.taskTypeCategory = holder.ToString();
                            }
                            catch (Exception)
                            {
                                theItem.taskTypeCategory = null;
                            }




                            theReturnList.Add(theItem);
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

        /// <summary>
        /// Returns asset rows from the Get_Dorrelin_Assets procedure as Machine objects. Unlike the
        /// other methods, each row sits in its own try block whose catch discards the exception, so
        /// a row that fails anywhere is left out and the rest are still returned; only connection
        /// or query failures reach the caller.
        /// </summary>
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

                            // The Add is the last statement in this block, so a row is added only
                            // if every assignment before it succeeded; a partly filled Machine is
                            // never returned.
                            try
                            {

                            Machine theItem = new Machine();





                            // Machine properties carry columns with other names: RealMachineName
                            // holds AssetNumber, Name holds MachineTypeDescription, Cab_Type holds
                            // OldAssetNumber, Color holds MachineStatus and Finance_Account holds
                            // StatusImage.
                            theItem.MachineId = dr["MachineId"].ToGuid();
                            theItem.RealMachineName = (dr["AssetNumber"].ToString());
                            theItem.Name = (dr["MachineTypeDescription"].ToString());

                            theItem.Cab_Type = (dr["OldAssetNumber"].ToString());
                            theItem.companyId = dr["CompanyId"].ToGuid();

                            theItem.Color = (dr["MachineStatus"].ToString());
                            theItem.Finance_Account = (dr["StatusImage"].ToString());
                            // These date guards have empty catches, so a NULL or unparseable date
                            // leaves the property with whatever value a new Machine already holds,
                            // instead of setting null explicitly.
                            try
                            {
                                theItem.Capex_Replacement_Date = DateTime.Parse(dr["LoadTestDate"].ToString());
                            }
                            catch (Exception)
                            {

                            }
                            try
                            {
                                theItem.servicedate = DateTime.Parse(dr["LastEngineDate"].ToString());
                            }
                            catch (Exception)
                            {

                            }
                            // Hour readings are stored as raw text: Average_hrs_mth holds
                            // LastEngineHours and Compass_ID holds NextEngineHours, and below, COR
                            // and Drum_Make hold the last and next hydraulic hours.
                            theItem.Average_hrs_mth = (dr["LastEngineHours"].ToString());
                            theItem.Compass_ID = (dr["NextEngineHours"].ToString());
                            try
                            {
                                // Callibration_Certificate_Expiry holds LastHydraulicDate.
                                theItem.Callibration_Certificate_Expiry = DateTime.Parse(dr["LastHydraulicDate"].ToString());
                            }
                            catch (Exception)
                            {

                            }
                            theItem.COR = (dr["LastHydraulicHours"].ToString());
                            theItem.Drum_Make = (dr["NextHydraulicHours"].ToString());
                            try
                            {
                                // Contract_Commenced is the PDI date moved three months later.
                                // AddMonths keeps the day of the month but clamps it to the last
                                // day when the target month is shorter, so day 31 lands on day 30
                                // in a 30-day month.
                                theItem.Contract_Commenced = DateTime.Parse(dr["PDIDate"].ToString()).AddMonths(3);
                            }
                            catch (Exception)
                            {

                            }

                            try
                            {
                                // Contract_Terminated holds QCDate unchanged.
                                theItem.Contract_Terminated = DateTime.Parse(dr["QCDate"].ToString());
                            }
                            catch (Exception)
                            {

                            }
                            // More renamed columns follow: Drum_Size_M3 holds ModelYear,
                            // EngineNumber holds Product, VINNumber holds SerialNumber and
                            // MANumber holds RentalOrderNumber.
                            theItem.Hours = (dr["CurrentHours"].ToString());
                            theItem.Drum_Size_M3 = (dr["ModelYear"].ToString());
                            theItem.ModelNumber = (dr["ModelNumber"].ToString());
                            theItem.EngineNumber = (dr["Product"].ToString());
                            theItem.VINNumber = (dr["SerialNumber"].ToString());
                            theItem.Make = (dr["Make"].ToString());
                            theItem.MANumber = (dr["RentalOrderNumber"].ToString());

                            // Unlike the dates above, these two catches set null explicitly:
                            // COR_DueDate holds NextEngineDate and Lanvofen_Safe_Loading_Expiry
                            // holds NextHydraDate.
                            try
                            {
                                theItem.COR_DueDate = DateTime.Parse(dr["NextEngineDate"].ToString());
                            }
                            catch (Exception)
                            {
                                theItem.COR_DueDate = null;
                            }


                            try
                            {
                                theItem.Lanvofen_Safe_Loading_Expiry = DateTime.Parse(dr["NextHydraDate"].ToString());
                            }
                            catch (Exception)
                            {
                                theItem.Lanvofen_Safe_Loading_Expiry = null;
                            }


                            // The colour columns from the procedure go to GLCode, Owners,
                            // Mobile_Fixed and Plant, in the order load test, engine date,
                            // hydraulic and PDI. The customer and location names go to
                            // Approx_mth_Replacement and ExtendedServicePlan.
                            theItem.GLCode = (dr["LoadTestColor"].ToString());
                            theItem.Owners = (dr["EngineDateColor"].ToString());
                            theItem.Mobile_Fixed = (dr["HydraColor"].ToString());
                            theItem.Plant = (dr["PDIColor"].ToString());
                            theItem.Approx_mth_Replacement = (dr["CustomerName"].ToString());
                            theItem.ExtendedServicePlan = (dr["LocationName"].ToString());




                            // This is the only date here whose property name matches its column; a
                            // missing or unparseable value becomes null.
                            try
                            {
                                theItem.Last_SixMonth_LoadInspD = DateTime.Parse(dr["Last_SixMonth_LoadInspD"].ToString());
                            }
                            catch (Exception)
                            {

                                theItem.Last_SixMonth_LoadInspD = null;
                            }


                            theItem.Last_SixMonth_LoadInspCol = (dr["Last_SixMonth_LoadInspCol"].ToString());



                            theReturnList.Add(theItem);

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


        /// <summary>
        /// Returns one TechnicianPerformance per row from Get_TechnicianPerformance, for a company
        /// and a time-span string that are passed through unchanged. Every field is copied as text
        /// without parsing, so no column value can make a row fail; only a missing column or a
        /// database error ends the call.
        /// </summary>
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
                    // The parameter named TimeSpan hides the System.TimeSpan type inside this
                    // method; here it is a plain string.
                    comm.Parameters.AddWithValue("_TimeSpan", TimeSpan);



                    using (MySqlDataReader dr = comm.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            TechnicianPerformance theItem = new TechnicianPerformance();

                            theItem.UserId = dr["UserId"].ToString();
                            theItem.FirstandLastName = dr["FirstandLastName"].ToString();

                            theItem.TheStatus = dr["TheStatus"].ToString();
                            theItem.StatusColor = dr["StatusColor"].ToString();

                            theItem.TotalHours = dr["TotalHours"].ToString();
                            theItem.AvailableHours = dr["AvailableHours"].ToString();
                            theItem.Percentage = dr["Percentage"].ToString();
                            theItem.TravelKm = dr["TravelKm"].ToString();
                            theItem.TravelTime = dr["TravelTime"].ToString();
                            theItem.TravelTimeOvertime = dr["TravelTimeOvertime"].ToString();
                            theItem.OvertimeHours = dr["OvertimeHours"].ToString();
                            theItem.TimeSpan = dr["TimeSpan"].ToString();
                            theItem.LaborHours = dr["LaborHours"].ToString();

                            // CompanyId comes from the argument, not the row, so every item
                            // carries exactly the text the caller sent.
                            theItem.CompanyId = CompanyId;

                            theReturnList.Add(theItem);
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


        /// <summary>
        /// Returns the child companies of ParentCompanyId from Windows_Get_ChildCompanies as
        /// Company objects. Identifiers come from the Old_Pk and OLDParentCompanyId columns, and
        /// the three colour counts go into text fields: OwnerName holds RedCount, Postaladdress
        /// holds GreenCount and AdminMailAddress holds PurpleCount.
        /// </summary>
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
                            Company theItem = new Company();

                            theItem.Address = dr["Address"].ToString();
                            // companyId is parsed without a guard, so a row whose Old_Pk is not
                            // GUID text fails the whole request.
                            theItem.companyId = Guid.Parse(dr["Old_Pk"].ToString());
                            theItem.ContactNumber = dr["ContactNumber"].ToString();
                            theItem.Description = dr["Description"].ToString();
                            theItem.Name = dr["Name"].ToString();
                            theItem.WebsiteUrl = dr["WebsiteUrl"].ToString();

                            // Only the exact text 1 counts as activated; any other text, including
                            // that of a NULL column, gives false.
                            if (dr["activated"].ToString().Equals("1"))
                            {
                                theItem.activated = true;
                            }
                            else
                            {
                                theItem.activated = false;
                            }

                            // A company with no parent id, or with an unparseable one, gets
                            // Guid.Empty, so callers must test for Guid.Empty rather than null.
                            try
                            {
                                theItem.ParentCompanyId = Guid.Parse(dr["OLDParentCompanyId"].ToString());
                            }
                            catch (Exception)
                            {
                                theItem.ParentCompanyId = Guid.Empty;
                            }

                            try
                            {
                                theItem.dateAdded = DateTime.Parse(dr["dateAdded"].ToString());
                            }
                            catch (Exception)
                            {
                                // A missing or unparseable dateAdded is replaced by the server's
                                // local time at the moment of the call, so repeated calls return
                                // different values for the same row.
                                theItem.dateAdded = DateTime.Now;
                            }


                            theItem.Latitude = dr["Latitude"].ToString();

                            theItem.Longitude = dr["Longitude"].ToString();

                            theItem.DashboardName = dr["DashboardName"].ToString();

                            theItem.OwnerName = dr["RedCount"].ToString();

                            theItem.Postaladdress = dr["GreenCount"].ToString();

                            theItem.AdminMailAddress = dr["PurpleCount"].ToString();



                            theReturnList.Add(theItem);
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


        /// <summary>
        /// Returns the worklist entries linked to ExternalLinkId within a company, from
        /// Windows_GetWorklist_ByExternalLinkId. additionalInformation holds the UserName column,
        /// and the identifiers come from the OLD-prefixed and Old_Pk columns.
        /// </summary>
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
                            Worklist theItem = new Worklist();
                            theItem.additionalInformation = dr["UserName"].ToString();
                            theItem.taskname = dr["taskname"].ToString();
                            theItem.ReportIdentity = dr["ReportIdentity"].ToString();
                            // The three GUIDs and dateAdded below are parsed without guards, so
                            // one NULL or malformed value fails the whole request instead of only
                            // its row.
                            theItem.TaskTypeId = Guid.Parse(dr["OLDTaskTypeId"].ToString());
                            theItem.userId = Guid.Parse(dr["OLDUserId"].ToString());
                            theItem.worklistId = Guid.Parse(dr["Old_Pk"].ToString());


                            // Each of the four flags is true only when the column's text is
                            // exactly 1; every other value becomes false.
                            if (dr["Completed"].ToString().Equals("1"))
                            {
                                theItem.Completed = true;
                            }
                            else
                            {
                                theItem.Completed = false;
                            }

                            if (dr["SynchedToDevice"].ToString().Equals("1"))
                            {
                                theItem.SynchedToDevice = true;
                            }
                            else
                            {
                                theItem.SynchedToDevice = false;
                            }

                            if (dr["deleted"].ToString().Equals("1"))
                            {
                                theItem.deleted = true;
                            }
                            else
                            {
                                theItem.deleted = false;
                            }

                            if (dr["Dispatched"].ToString().Equals("1"))
                            {
                                theItem.Dispatched = true;
                            }
                            else
                            {
                                theItem.Dispatched = false;
                            }

                            theItem.dateAdded = DateTime.Parse(dr["dateAdded"].ToString());

                            // Each of the five optional timestamps falls back to null when its
                            // column is NULL or does not parse, so the client can tell an unset
                            // time from a real one.
                            try
                            {
                                theItem.dispatchDateTime = DateTime.Parse(dr["dispatchDateTime"].ToString());
                            }
                            catch (Exception)
                            {

                                theItem.dispatchDateTime = null;
                            }




                            try
                            {
                                theItem.startDate = DateTime.Parse(dr["startDate"].ToString());
                            }
                            catch (Exception)
                            {

                                theItem.startDate = null;
                            }




                            try
                            {
                                theItem.dateCompleted = DateTime.Parse(dr["dateCompleted"].ToString());
                            }
                            catch (Exception)
                            {

                                theItem.dateCompleted = null;
                            }




                            try
                            {
                                theItem.dueDate = DateTime.Parse(dr["dueDate"].ToString());
                            }
                            catch (Exception)
                            {

                                theItem.dueDate = null;
                            }



                            try
                            {
                                theItem.synchedToDeviceDateTime = DateTime.Parse(dr["synchedToDeviceDateTime"].ToString());
                            }
                            catch (Exception)
                            {

                                theItem.synchedToDeviceDateTime = null;
                            }


                            theReturnList.Add(theItem);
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


        /// <summary>
        /// Returns training requirements from Windows_GetTrainingRequirements, filtered by company,
        /// user and course. Error handling differs from the other methods: any exception, from
        /// opening the connection to parsing a row, makes the method return null instead of
        /// rethrowing, and rows read before the failure are discarded.
        /// </summary>
        [WebMethod]
        public List<TrainingRequirement> GetTrainingRequirements(string CompanyId, string UserId, string TrainingCourseId, string ConnectionStringName)
        {
            List<TrainingRequirement> theReturnList = new List<TrainingRequirement>();

            // The connection is declared outside the try so that the finally block can close it on
            // both the success and the failure path; the finally runs before either return takes
            // effect.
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
                        TrainingRequirement theItem = new TrainingRequirement();
                        // The ids come from the OLD-prefixed and Old_Pk columns and have no
                        // per-field guards, so one bad id turns the whole result into null.
                        theItem.CompanyId = Guid.Parse(dr["OLDCompanyId"].ToString());
                        theItem.DateAdded = DateTime.Parse(dr["DateAdded"].ToString());

                        try
                        {
                            // DateLastDone is null when the column is NULL or does not parse;
                            // DateAdded above has no such fallback.
                            theItem.DateLastDone = DateTime.Parse(dr["DateLastDone"].ToString());
                        }
                        catch (Exception)
                        {
                            theItem.DateLastDone = null;
                        }

                        theItem.DisplayCourseName = dr["DisplayCourseName"].ToString();
                        theItem.DisplayUserFullName = dr["DisplayUserFullName"].ToString();
                        theItem.TrainingCourseId = Guid.Parse(dr["OLDTrainingCourseId"].ToString());
                        theItem.TrainingRequirementId = Guid.Parse(dr["Old_Pk"].ToString());
                        theItem.UserId = Guid.Parse(dr["OLDUserId"].ToString());
                        // The remaining display, mark, frequency and status fields are copied as
                        // text, so they cannot fail a row.
                        theItem.DisplayImage = dr["DisplayImage"].ToString();
                        theItem.AssessmentMark = dr["AssessmentMark"].ToString();
                        theItem.TrainFrequency = dr["TrainFrequency"].ToString();
                        theItem.Status_Display = dr["Status_Display"].ToString();
                        theItem.AdditionalCol1 = dr["AdditionalCol1"].ToString();
                        theReturnList.Add(theItem);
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
