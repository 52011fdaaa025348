/*
 * Serves read-only web methods that fetch company records from MySQL and return each result set as
 * a list of row objects. The records cover worklists, attendance, timesheets, operator planning,
 * hire sites, operators, inductions, load tests, scrapping reports, hire records, fuel slips and
 * vehicle inspections. Each method opens its own connection on theConnectionString, binds the
 * caller's strings as parameters, runs inline SQL or a stored procedure, and copies columns by
 * name into one new object per row. No state is shared between calls apart from that connection
 * string, so the methods can be called in any order. Optional filters are sent as empty strings,
 * which the SQL treats as "no filter".
 */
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
        /// <summary>
        /// Runs the Get_Worklist_Filtered stored procedure and turns every returned row into a
        /// Worklist. Filtering, date range, search text and the ShowingCount limit are all applied
        /// inside the procedure, so the list keeps whatever row order the procedure produces. If
        /// any row fails to convert, the whole call fails and the caller gets no partial list.
        /// </summary>
        [WebMethod]
        public List<Worklist> getWorkListWithFilters(string CompanyId, int ShowingCount, string TaskTypeId, string UserId, string StartDate, string EndDate, string SearchString, string ConnectionStringName)
        {
            // The same variable is reused, but a new Worklist is created on every pass of the
            // loop, so each list entry is a separate object and later rows never overwrite earlier
            // ones.
            Worklist theWorklist;
            List<Worklist> theWorklists = new List<Worklist>();
            try
            {
                // The using block disposes and closes the connection even when a parse below
                // throws, so a bad row cannot leak an open connection.
                using (MySqlConnection cn = new MySqlConnection(theConnectionString))
                {
                    cn.Open();
                    MySqlCommand sqlCommand = new MySqlCommand("Get_Worklist_Filtered", cn);
                    // With CommandType.StoredProcedure the command text is the procedure name. The
                    // underscore-prefixed names below must match the procedure's declared
                    // parameter names exactly.
                    sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    sqlCommand.Parameters.AddWithValue("_CompanyId", CompanyId);
                    // ShowingCount is the only typed argument; it is sent as an int. The remaining
                    // values, the dates included, are sent as text, so the procedure decides how
                    // date strings are interpreted.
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
                            theWorklist = new Worklist();
                            // Text columns go through ToString, so a NULL column arrives as an
                            // empty string rather than null.
                            theWorklist.ReportIdentity = dr["ReportIdentity"].ToString();
                            // The UsersName column is stored in additionalInformation, and the
                            // SiteName column below is stored in Description. Clients therefore
                            // read the user's name and the site from those two properties.
                            theWorklist.additionalInformation = dr["UsersName"].ToString();
                            theWorklist.taskname = dr["taskname"].ToString();
                            // Guid.Parse throws a FormatException on empty or malformed text, and
                            // nothing here catches it. One row with a NULL or non-GUID identifier
                            // therefore aborts the whole request.
                            theWorklist.TaskTypeId = Guid.Parse(dr["OLDTaskTypeId"].ToString());
                            theWorklist.userId = Guid.Parse(dr["OLDuserId"].ToString());
                            theWorklist.worklistId = Guid.Parse(dr["Old_Pk"].ToString());
                            theWorklist.Description = dr["SiteName"].ToString();

                            // Only the exact text "1" sets the flag to true. Any other text,
                            // including the empty string a NULL gives, leaves it false. The same
                            // rule applies to SynchedToDevice and Dispatched below.
                            if (dr["Completed"].ToString().Equals("1"))
                            {
                                theWorklist.Completed = true;
                            }
                            else
                            {
                                theWorklist.Completed = false;
                            }
                            if (dr["SynchedToDevice"].ToString().Equals("1"))
                            {
                                theWorklist.SynchedToDevice = true;
                            }
                            else
                            {
                                theWorklist.SynchedToDevice = false;
                            }
                            if (dr["Dispatched"].ToString().Equals("1"))
                            {
                                theWorklist.Dispatched = true;
                            }
                            else
                            {
                                theWorklist.Dispatched = false;
                            }

                            // dateAdded has no fallback. A NULL here becomes an empty string,
                            // DateTime.Parse throws, and the exception fails the whole call,
                            // unlike the optional timestamps that follow.
                            theWorklist.dateAdded = DateTime.Parse(dr["dateAdded"].ToString());
                            
                            // Optional timestamp pattern: a NULL column becomes "", DateTime.Parse
                            // throws a FormatException, and the catch stores null instead. The
                            // text and the parse both use the server thread's current culture, so
                            // a real date value round-trips in the same format.
                            try
                            {
                                theWorklist.dispatchDateTime = DateTime.Parse(dr["dispatchDateTime"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theWorklist.dispatchDateTime = null;
                            }
                            try
                            {
                                // startDate follows the same rule: a NULL or unparsable value
                                // becomes null, and a valid value is kept.
                                theWorklist.startDate = DateTime.Parse(dr["startDate"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theWorklist.startDate = null;
                            }
                            try
                            {
                                // A worklist with no completion time gets a null dateCompleted
                                // instead of failing the row.
                                theWorklist.dateCompleted = DateTime.Parse(dr["dateCompleted"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theWorklist.dateCompleted = null;
                            }
                            try
                            {
                                // dueDate falls back to null in the same way, so undated tasks
                                // still appear in the list.
                                theWorklist.dueDate = DateTime.Parse(dr["dueDate"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theWorklist.dueDate = null;
                            }
                            try
                            {
                                // A NULL sync time becomes null here, independently of the
                                // SynchedToDevice flag set above.
                                theWorklist.synchedToDeviceDateTime = DateTime.Parse(dr["synchedToDeviceDateTime"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theWorklist.synchedToDeviceDateTime = null;
                            }
                            // deleted is always set to false here; it is never read from the row.
                            theWorklist.deleted = false;

                            theWorklists.Add(theWorklist);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // throw without an operand rethrows the original exception with its stack trace.
                // Callers see the MySQL or parse exception unchanged.
                throw;
            }
            // This line is reached only after every row has been mapped. An empty result set
            // returns an empty list, never null.
            return theWorklists;
        }


        /// <summary>
        /// Returns attendance register rows for one company. Year, month, site, employee and
        /// occupation filters each switch off when an empty string is passed. Rows come back sorted
        /// by the joined user's full name.
        /// </summary>
        [WebMethod]
        public List<Dorrelin_AttendanceRegisters> Get_Dorrelin_Attendance(string CompanyId, string YearValue, string MonthValue, string SiteName, string Employee_UserId, string Occupation, string ConnectionStringName) 
        {
            List<Dorrelin_AttendanceRegisters> theList = new List<Dorrelin_AttendanceRegisters>();
            using (MySqlConnection cn = new MySqlConnection(theConnectionString))
            {
                cn.Open();
                // The LEFT JOIN keeps register rows that have no matching user; for those rows
                // UserFullName and UserOccupation are NULL. Each "(@X = '' OR column = @X)" clause
                // makes a filter optional. For example, YearValue "" and MonthValue "3" return
                // month 3 of every year for the company. CompanyId has no empty-string escape, so
                // it always restricts the rows.
                MySqlCommand cmd = new MySqlCommand("SELECT A.*, U.FirstandLastName AS UserFullName, U.OccupationDescription AS UserOccupation FROM Dorrelin_AttendanceRegisters A LEFT JOIN Users U ON U.Old_Pk = A.OLDUserId" +
                    " WHERE A.OLDCompanyId = @CompanyId AND (@YearValue = '' OR A.YearNumber = @YearValue) AND (@MonthValue = '' OR A.MonthValue = @MonthValue) AND (@SiteName = '' OR A.SiteName = @SiteName)" +
                    " AND (@Employee_UserId = '' OR A.OLDUserId = @Employee_UserId) AND (@Occupation = '' OR U.OccupationDescription = @Occupation) ORDER BY UserFullName", cn);
                // The Occupation filter compares a column from the joined Users table. A non-empty
                // Occupation therefore drops register rows with no matching user, because a
                // comparison with NULL is never true.
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                cmd.Parameters.AddWithValue("@YearValue", YearValue);
                cmd.Parameters.AddWithValue("@MonthValue", MonthValue);
                cmd.Parameters.AddWithValue("@SiteName", SiteName);
                cmd.Parameters.AddWithValue("@Employee_UserId", Employee_UserId);
                cmd.Parameters.AddWithValue("@Occupation", Occupation);
                // The reader is disposed before the connection, inside the connection's using
                // block, so the connection is still open while rows are being read.
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Dorrelin_AttendanceRegisters theItem = new Dorrelin_AttendanceRegisters();
                        // The primary key goes through the non-nullable ToGuid. The company and
                        // user links use ToGuidNull and so may be empty on the returned item.
                        theItem.Dorrelin_AttendanceRegisterId = dr["Old_Pk"].ToGuid();
                        theItem.CompanyId = dr["OLDCompanyId"].ToGuidNull();
                        theItem.DateAdded = dr["DateAdded"].ToDate();
                        theItem.UserId = dr["OLDUserId"].ToGuidNull();
                        // UserFullName and UserOccupation are the aliases defined in the SELECT,
                        // not register columns. Renaming the aliases in the SQL requires changing
                        // these indexer keys too.
                        theItem.UserFullName = dr["UserFullName"].ToString();
                        theItem.UserOccupation = dr["UserOccupation"].ToString();
                        // YearNumber is read into a nullable int, while MonthValue stays text,
                        // exactly as stored.
                        theItem.YearNumber = dr["YearNumber"].ToIntNull();
                        theItem.MonthValue = dr["MonthValue"].ToString();
                        theItem.CustomerName = dr["CustomerName"].ToString();
                        theItem.SiteName = dr["SiteName"].ToString();
                        theItem.SectionName = dr["SectionName"].ToString();
                        // The 31 Value/Color pairs are copied as raw text with no parsing or
                        // validation. Whatever value or colour code is stored reaches the client
                        // unchanged. Adding a pair requires a matching column, a matching property
                        // and a new line here.
                        theItem.Value_1 = dr["Value_1"].ToString();
                        theItem.Color_1 = dr["Color_1"].ToString();
                        theItem.Value_2 = dr["Value_2"].ToString();
                        theItem.Color_2 = dr["Color_2"].ToString();
                        theItem.Value_3 = dr["Value_3"].ToString();
                        theItem.Color_3 = dr["Color_3"].ToString();
                        theItem.Value_4 = dr["Value_4"].ToString();
                        theItem.Color_4 = dr["Color_4"].ToString();
                        theItem.Value_5 = dr["Value_5"].ToString();
                        theItem.Color_5 = dr["Color_5"].ToString();
                        theItem.Value_6 = dr["Value_6"].ToString();
                        theItem.Color_6 = dr["Color_6"].ToString();
                        theItem.Value_7 = dr["Value_7"].ToString();
                        theItem.Color_7 = dr["Color_7"].ToString();
                        theItem.Value_8 = dr["Value_8"].ToString();
                        theItem.Color_8 = dr["Color_8"].ToString();
                        theItem.Value_9 = dr["Value_9"].ToString();
                        theItem.Color_9 = dr["Color_9"].ToString();
                        theItem.Value_10 = dr["Value_10"].ToString();
                        theItem.Color_10 = dr["Color_10"].ToString();
                        theItem.Value_11 = dr["Value_11"].ToString();
                        theItem.Color_11 = dr["Color_11"].ToString();
                        theItem.Value_12 = dr["Value_12"].ToString();
                        theItem.Color_12 = dr["Color_12"].ToString();
                        theItem.Value_13 = dr["Value_13"].ToString();
                        theItem.Color_13 = dr["Color_13"].ToString();
                        theItem.Value_14 = dr["Value_14"].ToString();
                        theItem.Color_14 = dr["Color_14"].ToString();
                        theItem.Value_15 = dr["Value_15"].ToString();
                        theItem.Color_15 = dr["Color_15"].ToString();
                        theItem.Value_16 = dr["Value_16"].ToString();
                        theItem.Color_16 = dr["Color_16"].ToString();
                        theItem.Value_17 = dr["Value_17"].ToString();
                        theItem.Color_17 = dr["Color_17"].ToString();
                        theItem.Value_18 = dr["Value_18"].ToString();
                        theItem.Color_18 = dr["Color_18"].ToString();
                        theItem.Value_19 = dr["Value_19"].ToString();
                        theItem.Color_19 = dr["Color_19"].ToString();
                        theItem.Value_20 = dr["Value_20"].ToString();
                        theItem.Color_20 = dr["Color_20"].ToString();
                        theItem.Value_21 = dr["Value_21"].ToString();
                        theItem.Color_21 = dr["Color_21"].ToString();
                        theItem.Value_22 = dr["Value_22"].ToString();
                        theItem.Color_22 = dr["Color_22"].ToString();
                        theItem.Value_23 = dr["Value_23"].ToString();
                        theItem.Color_23 = dr["Color_23"].ToString();
                        theItem.Value_24 = dr["Value_24"].ToString();
                        theItem.Color_24 = dr["Color_24"].ToString();
                        theItem.Value_25 = dr["Value_25"].ToString();
                        theItem.Color_25 = dr["Color_25"].ToString();
                        theItem.Value_26 = dr["Value_26"].ToString();
                        theItem.Color_26 = dr["Color_26"].ToString();
                        theItem.Value_27 = dr["Value_27"].ToString();
                        theItem.Color_27 = dr["Color_27"].ToString();
                        theItem.Value_28 = dr["Value_28"].ToString();
                        theItem.Color_28 = dr["Color_28"].ToString();
                        theItem.Value_29 = dr["Value_29"].ToString();
                        theItem.Color_29 = dr["Color_29"].ToString();
                        theItem.Value_30 = dr["Value_30"].ToString();
                        theItem.Color_30 = dr["Color_30"].ToString();
                        theItem.Value_31 = dr["Value_31"].ToString();
                        theItem.Color_31 = dr["Color_31"].ToString();
                        // Items are added in the query's ORDER BY UserFullName order. In MySQL's
                        // ascending sort, rows whose joined name is NULL come first.
                        theList.Add(theItem);
                    }
                }
            }
            return theList;
        }

        /// <summary>
        /// Returns timesheet rows for one company, joined to the user and machine names. The
        /// optional filters work as in the attendance query. The result is ordered by sheet date,
        /// then by user name.
        /// </summary>
        [WebMethod]
        public List<Dorrelin_TimeSheets> Get_Dorrelin_Timesheets(string CompanyId, string YearValue, string MonthValue, string SiteName, string Employee_UserId, string ConnectionStringName)
        {
            List<Dorrelin_TimeSheets> theList = new List<Dorrelin_TimeSheets>();
            using (MySqlConnection cn = new MySqlConnection(theConnectionString))
            {
                cn.Open();
                // The year and month filters apply YEAR() and MONTH() to SheetDate rather than
                // using the stored YearNumber or WeekNumber columns. MonthValue "7" therefore
                // keeps every sheet dated in month 7, whatever YearNumber holds.
                MySqlCommand cmd = new MySqlCommand("SELECT T.*, U.FirstandLastName AS User_FullName, U.OccupationDescription AS User_Occupation, M.RealMachineName AS MachineName FROM Dorrelin_TimeSheets T" +
                    " LEFT JOIN Users U ON U.Old_Pk = T.OLDUserId LEFT JOIN Machines M ON M.Old_Pk = T.OLDMachineId WHERE T.OLDCompanyId = @CompanyId" +
                    " AND (@YearValue = '' OR YEAR(T.SheetDate) = @YearValue) AND (@MonthValue = '' OR MONTH(T.SheetDate) = @MonthValue) AND (@SiteName = '' OR T.SiteName = @SiteName)" +
                    " AND (@Employee_UserId = '' OR T.OLDUserId = @Employee_UserId) ORDER BY T.SheetDate, User_FullName", cn);
                // Only CompanyId is mandatory. Empty strings for the other four arguments return
                // every timesheet the company has.
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                cmd.Parameters.AddWithValue("@YearValue", YearValue);
                cmd.Parameters.AddWithValue("@MonthValue", MonthValue);
                cmd.Parameters.AddWithValue("@SiteName", SiteName);
                cmd.Parameters.AddWithValue("@Employee_UserId", Employee_UserId);
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Dorrelin_TimeSheets theItem = new Dorrelin_TimeSheets();
                        theItem.Dorrelin_TimeSheetId = dr["Old_Pk"].ToGuid();
                        // SheetDate and DateAdded go through the shared ToDate conversion, as in
                        // the other methods.
                        theItem.SheetDate = dr["SheetDate"].ToDate();
                        theItem.UserId = dr["OLDUserId"].ToGuidNull();
                        theItem.User_FullName = dr["User_FullName"].ToString();
                        theItem.User_Occupation = dr["User_Occupation"].ToString();
                        theItem.CompanyId = dr["OLDCompanyId"].ToGuidNull();
                        theItem.DateAdded = dr["DateAdded"].ToDate();
                        // AddedBy is read as a nullable GUID. This query does not join it to a
                        // user name.
                        theItem.AddedBy = dr["AddedBy"].ToGuidNull();
                        theItem.SheetDayOfWeek = dr["SheetDayOfWeek"].ToString();
                        // WeekNumber and YearNumber are returned as stored. They play no part in
                        // the filtering above.
                        theItem.WeekNumber = dr["WeekNumber"].ToIntNull();
                        theItem.YearNumber = dr["YearNumber"].ToIntNull();
                        // The as operator gives null for DBNull or for any value not boxed as a
                        // TimeSpan. MySqlConnector reads TIME columns as TimeSpan, so set times
                        // survive and unset ones become null.
                        theItem.StartTime_Site = dr["StartTime_Site"] as TimeSpan?;
                        theItem.EndTime_Site = dr["EndTime_Site"] as TimeSpan?;
                        theItem.StartTime_Operate = dr["StartTime_Operate"] as TimeSpan?;
                        theItem.EndTime_Operate = dr["EndTime_Operate"] as TimeSpan?;
                        // Only a value the reader boxes as double is kept. DBNull or any other
                        // boxed numeric type gives null, so these duration columns must stay
                        // DOUBLE for values to come through.
                        theItem.SiteDuration = dr["SiteDuration"] as double?;
                        theItem.OperateDuration = dr["OperateDuration"] as double?;
                        // MachineId is the raw link and MachineName comes from the joined Machines
                        // row. Timesheets without a machine match return an empty name.
                        theItem.MachineId = dr["OLDMachineId"].ToGuidNull();
                        theItem.MachineName = dr["MachineName"].ToString();
                        theItem.SiteName = dr["SiteName"].ToString();
                        theItem.CustomerName = dr["CustomerName"].ToString();
                        theItem.Section = dr["Section"].ToString();
                        theItem.RentalOrderNumber = dr["RentalOrderNumber"].ToString();
                        theItem.WorkAreaDescription = dr["WorkAreaDescription"].ToString();
                        theItem.Comments = dr["Comments"].ToString();
                        // The start and end worklist links are nullable GUIDs, so a sheet not yet
                        // opened or closed from a worklist has null here.
                        theItem.Start_WorklistId = dr["Start_WorklistId"].ToGuidNull();
                        theItem.End_WorklistId = dr["End_WorklistId"].ToGuidNull();
                        // BackedUp uses the non-nullable ToBool here, whereas several other
                        // methods in this class read their BackedUp flag with ToBoolNull.
                        theItem.BackedUp = dr["BackedUp"].ToBool();
                        theList.Add(theItem);
                    }
                }
            }
            return theList;
        }

        /// <summary>
        /// Returns the distinct site names a company has used across timesheets and attendance
        /// registers. The client can use the list to build a site filter.
        /// </summary>
        [WebMethod]
        public List<string> Get_Dorrelin_Sites(string CompanyId, string ConnectionStringName)
        {
            List<string> theList = new List<string>();
            using (MySqlConnection cn = new MySqlConnection(theConnectionString))
            {
                cn.Open();
                // UNION, unlike UNION ALL, removes duplicates, so a site present in both tables
                // appears once. The trailing ORDER BY sorts the combined result, not just the
                // second SELECT. If any row has a NULL SiteName, the list contains one "" entry
                // for it.
                MySqlCommand cmd = new MySqlCommand("SELECT SiteName FROM Dorrelin_TimeSheets WHERE OLDCompanyId = @CompanyId" +
                    " UNION SELECT SiteName FROM Dorrelin_AttendanceRegisters WHERE OLDCompanyId = @CompanyId ORDER BY SiteName", cn);
                // The same @CompanyId parameter is used in both halves of the UNION, so both
                // tables are limited to the same company.
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        theList.Add(dr["SiteName"].ToString());
                    }
                }
            }
            return theList;
        }

        /// <summary>
        /// Looks up one operator-planning entry by its Old_Pk. It returns a list, so an unknown id
        /// gives an empty list rather than an error.
        /// </summary>
        [WebMethod]
        public List<Dorrelin_OperatorPlanning_Plans> Get_Dorrelin_Plan(string Dorrelin_OperatorPlanning_PlanId, string ConnectionStringName)
        {
            List<Dorrelin_OperatorPlanning_Plans> theList = new List<Dorrelin_OperatorPlanning_Plans>();
            using (MySqlConnection cn = new MySqlConnection(theConnectionString))
            {
                cn.Open();
                // There is no company or deleted filter in this query. The row is returned even if
                // its deleted flag is set, and the flag is passed on to the caller.
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM Dorrelin_OperatorPlanning_Plans WHERE Old_Pk = @PlanId", cn);
                cmd.Parameters.AddWithValue("@PlanId", Dorrelin_OperatorPlanning_PlanId);
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Dorrelin_OperatorPlanning_Plans theItem = new Dorrelin_OperatorPlanning_Plans();
                        theItem.Dorrelin_OperatorPlanning_PlanId = dr["Old_Pk"].ToGuid();
                        // PlannedDate and DateAdded use ToDate. The week number and day-of-week
                        // text are copied as stored, not derived from PlannedDate.
                        theItem.PlannedDate = dr["PlannedDate"].ToDate();
                        theItem.DayOfWeekDisplay = dr["DayOfWeekDisplay"].ToString();
                        theItem.WeekNumber = dr["WeekNumber"].ToIntNull();
                        theItem.MachineId = dr["OLDMachineId"].ToGuidNull();
                        theItem.MachineDisplayName = dr["MachineDisplayName"].ToString();
                        theItem.CustomerName = dr["CustomerName"].ToString();
                        theItem.SiteName = dr["SiteName"].ToString();
                        theItem.RentalOrderNumber = dr["RentalOrderNumber"].ToString();
                        theItem.WorkDescription = dr["WorkDescription"].ToString();
                        // deleted and SMS_Sent use ToBoolNull, so either can come back as null
                        // instead of false.
                        theItem.deleted = dr["deleted"].ToBoolNull();
                        theItem.DateAdded = dr["DateAdded"].ToDate();
                        theItem.CompanyId = dr["OLDCompanyId"].ToGuidNull();
                        theItem.AddedBy = dr["AddedBy"].ToGuidNull();
                        theItem.SMS_ToNumber = dr["SMS_ToNumber"].ToString();
                        theItem.SMS_Sent = dr["SMS_Sent"].ToBoolNull();
                        // Dorrelin_OperatorId and Dorrelin_HireSiteId are read from columns
                        // without the OLD prefix, unlike MachineId and CompanyId. Each indexer key
                        // must match the table's exact column name.
                        theItem.Dorrelin_OperatorId = dr["Dorrelin_OperatorId"].ToGuidNull();
                        theItem.Dorrelin_HireSiteId = dr["Dorrelin_HireSiteId"].ToGuidNull();
                        theItem.Comments = dr["Comments"].ToString();
                        // BackedUp is read with the non-nullable ToBool in this method.
                        theItem.BackedUp = dr["BackedUp"].ToBool();
                        theList.Add(theItem);
                    }
                }
            }
            return theList;
        }

        /// <summary>
        /// Runs the Get_Dorrelin_WeeklyOperatorPlans procedure and flattens each returned row into
        /// a weekly plan object. Each of the seven days has a main plan slot and a second slot.
        /// </summary>
        [WebMethod]
        public List<Dorrelin_WeeklyOperatorPlans> Get_Dorrelin_WeeklyOperatorPlans(string CompanyId, string YearValue, string WeekValue, string StartDate, string EndDate, string UserId, string ExtraFilterOption, string ConnectionStringName)
        {
            List<Dorrelin_WeeklyOperatorPlans> theList = new List<Dorrelin_WeeklyOperatorPlans>();
            using (MySqlConnection cn = new MySqlConnection(theConnectionString))
            {
                cn.Open();
                MySqlCommand cmd = new MySqlCommand("Get_Dorrelin_WeeklyOperatorPlans", cn);
                // All seven arguments are passed as strings, and their meaning (week versus date
                // range, user restriction, ExtraFilterOption) is decided inside the procedure.
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("_CompanyId", CompanyId);
                cmd.Parameters.AddWithValue("_YearValue", YearValue);
                cmd.Parameters.AddWithValue("_WeekValue", WeekValue);
                cmd.Parameters.AddWithValue("_StartDate", StartDate);
                cmd.Parameters.AddWithValue("_EndDate", EndDate);
                cmd.Parameters.AddWithValue("_UserId", UserId);
                cmd.Parameters.AddWithValue("_ExtraFilterOption", ExtraFilterOption);
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Dorrelin_WeeklyOperatorPlans theItem = new Dorrelin_WeeklyOperatorPlans();
                        // The plan row's own identity must be a GUID; the operator and every
                        // per-day plan id are nullable.
                        theItem.Dorrelin_WeeklyOperatorPlanId = dr["Old_Pk"].ToGuid();
                        theItem.CompanyId = dr["OLDCompanyId"].ToGuidNull();
                        theItem.deleted = dr["deleted"].ToBoolNull();
                        theItem.DateAdded = dr["DateAdded"].ToDate();
                        theItem.AddedBy = dr["AddedBy"].ToGuidNull();
                        theItem.WeekNumber = dr["WeekNumber"].ToIntNull();
                        theItem.YearValue = dr["YearValue"].ToIntNull();
                        // StartDate and EndDate are the week bounds returned by the procedure,
                        // read with ToDate.
                        theItem.StartDate = dr["StartDate"].ToDate();
                        theItem.EndDate = dr["EndDate"].ToDate();
                        theItem.Dorrelin_OperatorId = dr["Dorrelin_OperatorId"].ToGuidNull();
                        // Dorrelin_OperatorName comes ready-made from the procedure, so no name
                        // lookup happens here.
                        theItem.Dorrelin_OperatorName = dr["Dorrelin_OperatorName"].ToString();
                        // Every day is read with the same pattern: display text, colour and a
                        // nullable plan id, then customer, site, machine, rental order and work
                        // description for the main plan.
                        theItem.Monday_Display = dr["Monday_Display"].ToString();
                        theItem.Monday_Color = dr["Monday_Color"].ToString();
                        // A day with no planned work gives a null plan id, while its text fields
                        // become empty strings.
                        theItem.Monday_Dorrelin_OperatorPlanning_PlanId = dr["Monday_Dorrelin_OperatorPlanning_PlanId"].ToGuidNull();
                        theItem.Monday_Customer = dr["Monday_Customer"].ToString();
                        theItem.Monday_SiteName = dr["Monday_SiteName"].ToString();
                        theItem.Monday_MachineName = dr["Monday_MachineName"].ToString();
                        theItem.Monday_RentalOrder = dr["Monday_RentalOrder"].ToString();
                        theItem.Monday_WorkDescription = dr["Monday_WorkDescription"].ToString();
                        // The second plan of a day carries only its id, colour, customer and site
                        // name. No machine, rental order or work description is read for the
                        // second slot.
                        theItem.Monday_Dorrelin_OperatorPlanning_PlanId_2 = dr["Monday_Dorrelin_OperatorPlanning_PlanId_2"].ToGuidNull();
                        theItem.Monday_Color_2 = dr["Monday_Color_2"].ToString();
                        theItem.Monday_Customer_2 = dr["Monday_Customer_2"].ToString();
                        theItem.Monday_SiteName_2 = dr["Monday_SiteName_2"].ToString();
                        // Tuesday repeats Monday's layout; the column prefix must match the day
                        // name exactly or the indexer throws.
                        theItem.Tuesday_Display = dr["Tuesday_Display"].ToString();
                        theItem.Tuesday_Color = dr["Tuesday_Color"].ToString();
                        theItem.Tuesday_Dorrelin_OperatorPlanning_PlanId = dr["Tuesday_Dorrelin_OperatorPlanning_PlanId"].ToGuidNull();
                        theItem.Tuesday_Customer = dr["Tuesday_Customer"].ToString();
                        theItem.Tuesday_SiteName = dr["Tuesday_SiteName"].ToString();
                        theItem.Tuesday_MachineName = dr["Tuesday_MachineName"].ToString();
                        theItem.Tuesday_RentalOrder = dr["Tuesday_RentalOrder"].ToString();
                        theItem.Tuesday_WorkDescription = dr["Tuesday_WorkDescription"].ToString();
                        theItem.Tuesday_Dorrelin_OperatorPlanning_PlanId_2 = dr["Tuesday_Dorrelin_OperatorPlanning_PlanId_2"].ToGuidNull();
                        theItem.Tuesday_Color_2 = dr["Tuesday_Color_2"].ToString();
                        theItem.Tuesday_Customer_2 = dr["Tuesday_Customer_2"].ToString();
                        theItem.Tuesday_SiteName_2 = dr["Tuesday_SiteName_2"].ToString();
                        // Wednesday's block reads the same eleven columns as the other days.
                        theItem.Wednesday_Display = dr["Wednesday_Display"].ToString();
                        theItem.Wednesday_Color = dr["Wednesday_Color"].ToString();
                        theItem.Wednesday_Dorrelin_OperatorPlanning_PlanId = dr["Wednesday_Dorrelin_OperatorPlanning_PlanId"].ToGuidNull();
                        theItem.Wednesday_Customer = dr["Wednesday_Customer"].ToString();
                        theItem.Wednesday_SiteName = dr["Wednesday_SiteName"].ToString();
                        theItem.Wedneday_MachineName = dr["Wednesday_MachineName"].ToString();
                        theItem.Wednesday_RentalOrder = dr["Wednesday_RentalOrder"].ToString();
                        theItem.Wednesday_WorkDescription = dr["Wednesday_WorkDescription"].ToString();
                        theItem.Wednesday_Dorrelin_OperatorPlanning_PlanId_2 = dr["Wednesday_Dorrelin_OperatorPlanning_PlanId_2"].ToGuidNull();
                        theItem.Wednesday_Color_2 = dr["Wednesday_Color_2"].ToString();
                        theItem.Wednesday_Customer_2 = dr["Wednesday_Customer_2"].ToString();
                        theItem.Wednesday_SiteName_2 = dr["Wednesday_SiteName_2"].ToString();
                        // Thursday's columns are read in the same order and with the same
                        // conversions as Monday's.
                        theItem.Thursday_Display = dr["Thursday_Display"].ToString();
                        theItem.Thursday_Color = dr["Thursday_Color"].ToString();
                        theItem.Thursday_Dorrelin_OperatorPlanning_PlanId = dr["Thursday_Dorrelin_OperatorPlanning_PlanId"].ToGuidNull();
                        theItem.Thursday_Customer = dr["Thursday_Customer"].ToString();
                        theItem.Thursday_SiteName = dr["Thursday_SiteName"].ToString();
                        theItem.Thursday_MachineName = dr["Thursday_MachineName"].ToString();
                        theItem.Thursday_RentalOrder = dr["Thursday_RentalOrder"].ToString();
                        theItem.Thursday_WorkDescription = dr["Thursday_WorkDescription"].ToString();
                        theItem.Thursday_Dorrelin_OperatorPlanning_PlanId_2 = dr["Thursday_Dorrelin_OperatorPlanning_PlanId_2"].ToGuidNull();
                        theItem.Thursday_Color_2 = dr["Thursday_Color_2"].ToString();
                        theItem.Thursday_Customer_2 = dr["Thursday_Customer_2"].ToString();
                        theItem.Thursday_SiteName_2 = dr["Thursday_SiteName_2"].ToString();
                        // Friday's block follows the same mapping; a missing column in the
                        // procedure's output fails the whole call.
                        theItem.Friday_Display = dr["Friday_Display"].ToString();
                        theItem.Friday_Color = dr["Friday_Color"].ToString();
                        theItem.Friday_Dorrelin_OperatorPlanning_PlanId = dr["Friday_Dorrelin_OperatorPlanning_PlanId"].ToGuidNull();
                        theItem.Friday_Customer = dr["Friday_Customer"].ToString();
                        theItem.Friday_SiteName = dr["Friday_SiteName"].ToString();
                        theItem.Friday_MachineName = dr["Friday_MachineName"].ToString();
                        theItem.Friday_RentalOrder = dr["Friday_RentalOrder"].ToString();
                        theItem.Friday_WorkDescription = dr["Friday_WorkDescription"].ToString();
                        theItem.Friday_Dorrelin_OperatorPlanning_PlanId_2 = dr["Friday_Dorrelin_OperatorPlanning_PlanId_2"].ToGuidNull();
                        theItem.Friday_Color_2 = dr["Friday_Color_2"].ToString();
                        theItem.Friday_Customer_2 = dr["Friday_Customer_2"].ToString();
                        theItem.Friday_SiteName_2 = dr["Friday_SiteName_2"].ToString();
                        // Saturday and Sunday use the same layout, so weekend days can hold two
                        // plans as well.
                        theItem.Saturday_Display = dr["Saturday_Display"].ToString();
                        theItem.Saturday_Color = dr["Saturday_Color"].ToString();
                        theItem.Saturday_Dorrelin_OperatorPlanning_PlanId = dr["Saturday_Dorrelin_OperatorPlanning_PlanId"].ToGuidNull();
                        theItem.Saturday_Customer = dr["Saturday_Customer"].ToString();
                        theItem.Saturday_SiteName = dr["Saturday_SiteName"].ToString();
                        theItem.Saturday_MachineName = dr["Saturday_MachineName"].ToString();
                        theItem.Saturday_RentalOrder = dr["Saturday_RentalOrder"].ToString();
                        theItem.Saturday_WorkDescription = dr["Saturday_WorkDescription"].ToString();
                        theItem.Saturday_Dorrelin_OperatorPlanning_PlanId_2 = dr["Saturday_Dorrelin_OperatorPlanning_PlanId_2"].ToGuidNull();
                        theItem.Saturday_Color_2 = dr["Saturday_Color_2"].ToString();
                        theItem.Saturday_Customer_2 = dr["Saturday_Customer_2"].ToString();
                        theItem.Saturday_SiteName_2 = dr["Saturday_SiteName_2"].ToString();
                        // Sunday is the last day block; the weekly totals follow it.
                        theItem.Sunday_Display = dr["Sunday_Display"].ToString();
                        theItem.Sunday_Color = dr["Sunday_Color"].ToString();
                        theItem.Sunday_Dorrelin_OperatorPlanning_PlanId = dr["Sunday_Dorrelin_OperatorPlanning_PlanId"].ToGuidNull();
                        theItem.Sunday_Customer = dr["Sunday_Customer"].ToString();
                        theItem.Sunday_SiteName = dr["Sunday_SiteName"].ToString();
                        theItem.Sunday_MachineName = dr["Sunday_MachineName"].ToString();
                        theItem.Sunday_RentalOrder = dr["Sunday_RentalOrder"].ToString();
                        theItem.Sunday_WorkDescription = dr["Sunday_WorkDescription"].ToString();
                        theItem.Sunday_Dorrelin_OperatorPlanning_PlanId_2 = dr["Sunday_Dorrelin_OperatorPlanning_PlanId_2"].ToGuidNull();
                        theItem.Sunday_Color_2 = dr["Sunday_Color_2"].ToString();
                        theItem.Sunday_Customer_2 = dr["Sunday_Customer_2"].ToString();
                        theItem.Sunday_SiteName_2 = dr["Sunday_SiteName_2"].ToString();
                        // The weekly totals are kept only when the reader boxes them as double;
                        // NULL or another numeric type yields null. Hours, overtime and the limit
                        // and target arrive precomputed from the procedure.
                        theItem.WeeklyHoursTotal = dr["WeeklyHoursTotal"] as double?;
                        theItem.WeeklyOvertimeTotal = dr["WeeklyOvertimeTotal"] as double?;
                        theItem.WeeklyOvertimeLimit = dr["WeeklyOvertimeLimit"] as double?;
                        theItem.WeeklyHoursTarget = dr["WeeklyHoursTarget"] as double?;
                        theItem.AdditionalInfo = dr["AdditionalInfo"].ToString();
                        theItem.Comments = dr["Comments"].ToString();
                        // BackedUp is nullable in this type and read with ToBoolNull.
                        theItem.BackedUp = dr["BackedUp"].ToBoolNull();
                        theList.Add(theItem);
                    }
                }
            }
            return theList;
        }
        
        /// <summary>
        /// Returns a company's operator site inductions that are not marked deleted. A free-text
        /// filter matches on operator name and site name, and the results are sorted by expiry
        /// date, soonest first.
        /// </summary>
        [WebMethod]
        public List<Dorrelin_OperatorSiteInductions> Get_Dorrelin_OperatorSiteInductions(string CompanyId, string FilterName, string ConnectionStringName) 
        {
            List<Dorrelin_OperatorSiteInductions> theList = new List<Dorrelin_OperatorSiteInductions>();
            using (MySqlConnection cn = new MySqlConnection(theConnectionString))
            {
                cn.Open();
                // CONCAT_WS skips NULL arguments, so a missing surname or site name still leaves
                // the other parts searchable. LIKE then matches the filter anywhere in the joined
                // text. For example, FilterName "van" matches an operator named "Evan" or a site
                // "Caravan Park".
                MySqlCommand cmd = new MySqlCommand("SELECT I.*, S.SiteDescription FROM Dorrelin_OperatorSiteInductions I LEFT JOIN Dorrelin_HireSites S ON S.Old_Pk = I.Dorrelin_HireSiteId" +
                    " WHERE I.OLDCompanyId = @CompanyId AND I.deleted = 0 AND CONCAT_WS(' ', I.Operator_FirstName, I.Oprator_Surname, I.SiteName) LIKE @FilterName ORDER BY I.DateExpiry", cn);
                // I.deleted = 0 excludes deleted rows. A row whose deleted value is NULL is also
                // excluded, because NULL = 0 is not true.
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                // The wildcards are added here. Because C# concatenation treats null as empty, a
                // null or empty FilterName gives "%%", which matches every row. A % or _ inside
                // FilterName also acts as a wildcard.
                cmd.Parameters.AddWithValue("@FilterName", "%" + FilterName + "%");
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Dorrelin_OperatorSiteInductions theItem = new Dorrelin_OperatorSiteInductions();
                        // Old_Pk becomes the induction id; the site and operator links are
                        // nullable GUIDs.
                        theItem.Dorrelin_OperatorSiteInductionId = dr["Old_Pk"].ToGuid();
                        theItem.Dorrelin_HireSiteId = dr["Dorrelin_HireSiteId"].ToGuidNull();
                        theItem.Dorrelin_OperatorId = dr["Dorrelin_OperatorId"].ToGuidNull();
                        // DateDone and DateExpiry are read with ToDate. The ordering by DateExpiry
                        // has already happened in SQL.
                        theItem.DateDone = dr["DateDone"].ToDate();
                        theItem.DateExpiry = dr["DateExpiry"].ToDate();
                        // ExpiryDateColor is a stored column copied through unchanged; no colour
                        // is derived from DateExpiry here.
                        theItem.ExpiryDateColor = dr["ExpiryDateColor"].ToString();
                        theItem.CompanyId = dr["OLDCompanyId"].ToGuidNull();
                        theItem.deleted = dr["deleted"].ToBoolNull();
                        theItem.DateAdded = dr["DateAdded"].ToDate();
                        theItem.AdditionalInfo = dr["AdditionalInfo"].ToString();
                        theItem.Comments = dr["Comments"].ToString();
                        theItem.Operator_FirstName = dr["Operator_FirstName"].ToString();
                        // The property and the column are both spelled Oprator_Surname, and the
                        // SQL's CONCAT_WS uses the same column name, so all three must stay
                        // consistent.
                        theItem.Oprator_Surname = dr["Oprator_Surname"].ToString();
                        theItem.SiteName = dr["SiteName"].ToString();
                        // SiteDescription comes from the joined hire site; if the site link
                        // matches no row, it is an empty string.
                        theItem.SiteDescription = dr["SiteDescription"].ToString();
                        theItem.BackedUp = dr["BackedUp"].ToBoolNull();
                        theList.Add(theItem);
                    }
                }
            }
            return theList;
        }

        /// <summary>
        /// Returns a company's hire sites that are not deleted. The same wildcard text filter is
        /// applied over name, description, location and contact person, and the results are sorted
        /// by site name.
        /// </summary>
        [WebMethod]
        public List<Dorrelin_HireSites> Get_Dorrelin_HireSites(string CompanyId, string FilterName, string ConnectionStringName)
        {
            List<Dorrelin_HireSites> theList = new List<Dorrelin_HireSites>();
            using (MySqlConnection cn = new MySqlConnection(theConnectionString))
            {
                cn.Open();
                // The LEFT JOIN on SiteSurpervisorUserId supplies SiteSupervisorName. Sites with
                // no supervisor, or one with no matching user, are still returned with an empty
                // name.
                MySqlCommand cmd = new MySqlCommand("SELECT S.*, U.FirstandLastName AS SiteSupervisorName FROM Dorrelin_HireSites S LEFT JOIN Users U ON U.Old_Pk = S.SiteSurpervisorUserId WHERE S.OLDCompanyId = @CompanyId" +
                    " AND S.deleted = 0 AND CONCAT_WS(' ', S.SiteName, S.SiteDescription, S.SiteLocation, S.ContactPerson) LIKE @FilterName ORDER BY S.SiteName", cn);
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                // As with inductions, "%" + FilterName + "%" turns a null or empty filter into
                // "%%", and every non-deleted site is returned.
                cmd.Parameters.AddWithValue("@FilterName", "%" + FilterName + "%");
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Dorrelin_HireSites theItem = new Dorrelin_HireSites();
                        // The site id comes from Old_Pk and must be a valid GUID for ToGuid. The
                        // other identifiers are nullable.
                        theItem.Dorrelin_HireSiteId = dr["Old_Pk"].ToGuid();
                        theItem.SiteName = dr["SiteName"].ToString();
                        theItem.SiteDescription = dr["SiteDescription"].ToString();
                        theItem.SiteLocation = dr["SiteLocation"].ToString();
                        theItem.ContactPerson = dr["ContactPerson"].ToString();
                        theItem.ContactNumber = dr["ContactNumber"].ToString();
                        theItem.ContactEmail = dr["ContactEmail"].ToString();
                        // CompanyId is read from OLDCompanyId, the same column the WHERE clause
                        // filters on.
                        theItem.CompanyId = dr["OLDCompanyId"].ToGuidNull();
                        theItem.deleted = dr["deleted"].ToBoolNull();
                        theItem.DateAdded = dr["DateAdded"].ToDate();
                        // DateModified, SiteStartDate and SiteExpiryDate all go through the shared
                        // ToDate conversion.
                        theItem.DateModified = dr["DateModified"].ToDate();
                        theItem.Backedup = dr["Backedup"].ToBoolNull();
                        // The supervisor's raw user id and the joined display name are both
                        // returned, so the client can show the name and still keep the link.
                        theItem.SiteSurpervisorUserId = dr["SiteSurpervisorUserId"].ToGuidNull();
                        theItem.SiteSupervisorName = dr["SiteSupervisorName"].ToString();
                        // The GPS coordinates stay as text; no numeric parsing is done, so any
                        // stored format is passed through.
                        theItem.GPS_Latitude = dr["GPS_Latitude"].ToString();
                        theItem.GPS_Longitude = dr["GPS_Longitude"].ToString();
                        theItem.SiteStartDate = dr["SiteStartDate"].ToDate();
                        theItem.SiteExpiryDate = dr["SiteExpiryDate"].ToDate();
                        theList.Add(theItem);
                    }
                }
            }
            return theList;
        }

        /// <summary>
        /// Runs the Get_Dorrelin_Operators procedure for a company and maps the operator rows,
        /// including certification dates and their colour codes.
        /// </summary>
        [WebMethod]
        public List<Dorrelin_Operators> Get_Dorrelin_Operators(string CompanyId, string FilterName, string ConnectionStringName) 
        {
            List<Dorrelin_Operators> theList = new List<Dorrelin_Operators>();
            using (MySqlConnection cn = new MySqlConnection(theConnectionString))
            {
                cn.Open();
                MySqlCommand cmd = new MySqlCommand("Get_Dorrelin_Operators", cn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("_CompanyId", CompanyId);
                // FilterName is passed as given, with no wildcards added, unlike the inline LIKE
                // queries in this class. How the filter matches is decided by the procedure.
                cmd.Parameters.AddWithValue("_FilterName", FilterName);
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Dorrelin_Operators theItem = new Dorrelin_Operators();
                        // The operator id must convert with ToGuid; the linked user id is
                        // nullable, and its display text comes from LinkedUserDisplay.
                        theItem.Dorrelin_OperatorId = dr["Old_Pk"].ToGuid();
                        theItem.CompanyId = dr["OLDCompanyId"].ToGuidNull();
                        theItem.deleted = dr["deleted"].ToBoolNull();
                        theItem.DateAdded = dr["DateAdded"].ToDate();
                        theItem.DateModified = dr["DateModified"].ToDate();
                        theItem.Backedup = dr["Backedup"].ToBoolNull();
                        theItem.UserId = dr["OLDUserId"].ToGuidNull();
                        theItem.LinkedUserDisplay = dr["LinkedUserDisplay"].ToString();
                        // Personal and contact fields are copied as text with no formatting or
                        // validation.
                        theItem.Firstname = dr["Firstname"].ToString();
                        theItem.Surname = dr["Surname"].ToString();
                        theItem.IDNumber = dr["IDNumber"].ToString();
                        theItem.EmployeeNumber = dr["EmployeeNumber"].ToString();
                        theItem.MobileNumber = dr["MobileNumber"].ToString();
                        // DisplayImage is passed through as whatever string the column holds.
                        theItem.DisplayImage = dr["DisplayImage"].ToString();
                        // IncludeInPlanning is nullable, so an unset flag comes back as null
                        // rather than false.
                        theItem.IncludeInPlanning = dr["IncludeInPlanning"].ToBoolNull();
                        // Each certification is a pair of dates, or a single expiry date, plus a
                        // colour column. The colours arrive precomputed from the procedure and are
                        // not derived from the dates here.
                        theItem.LastMedicalDate = dr["LastMedicalDate"].ToDate();
                        theItem.NextMedicalDate = dr["NextMedicalDate"].ToDate();
                        theItem.MedicalColor = dr["MedicalColor"].ToString();
                        // The KBC and working-at-heights blocks follow the same last/next date
                        // plus colour layout as the medical block.
                        theItem.LastKBCDate = dr["LastKBCDate"].ToDate();
                        theItem.NextKBCDate = dr["NextKBCDate"].ToDate();
                        theItem.KBCColor = dr["KBCColor"].ToString();
                        theItem.LastWorkingAtHeightsDate = dr["LastWorkingAtHeightsDate"].ToDate();
                        theItem.NextWorkingAtHeightsDate = dr["NextWorkingAtHeightsDate"].ToDate();
                        theItem.WAHColor = dr["WAHColor"].ToString();
                        // MEWP, tele and crane carry only an expiry date and a colour.
                        theItem.MEWPExpiryDate = dr["MEWPExpiryDate"].ToDate();
                        theItem.MEWPColor = dr["MEWPColor"].ToString();
                        theItem.TeleExpiryDate = dr["TeleExpiryDate"].ToDate();
                        theItem.TeleColor = dr["TeleColor"].ToString();
                        theItem.CraneExpiryDate = dr["CraneExpiryDate"].ToDate();
                        theItem.CraneColor = dr["CraneColor"].ToString();
                        theList.Add(theItem);
                    }
                }
            }
            return theList;
        }

        /// <summary>
        /// Returns every distinct customer name in the company's IBC scrapping reports, sorted
        /// alphabetically.
        /// </summary>
        [WebMethod]
        public List<string> Get_IBC_UniqueCustomers(string CompanyId, string ConnectionStringName)
        {
            List<string> theList = new List<string>();
            using (MySqlConnection cn = new MySqlConnection(theConnectionString)) 
            {
                // DISTINCT collapses repeated names, and NULL names collapse into a single NULL
                // row, which appears as one "" entry in the list.
                string theStatement = "SELECT DISTINCT(CustomerName) FROM IBC_ScrappingReports WHERE OLDCompanyId = @CompanyId ORDER BY CustomerName";
                cn.Open();
                MySqlCommand cmd = new MySqlCommand(theStatement, cn);
                // Only the company parameter is bound; the statement text itself is fixed.
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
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

        /// <summary>
        /// Returns the load test records for one machine, newest completion first, with the machine
        /// name and the user who did the test.
        /// </summary>
        [WebMethod]
        public List<Dorrelin_LoadTestRecords> Get_Dorrelin_LoadTests(string MachineId, string ConnectionStringName)
        {
            List<Dorrelin_LoadTestRecords> theList = new List<Dorrelin_LoadTestRecords>();
            using (MySqlConnection cn = new MySqlConnection(theConnectionString))
            {
                cn.Open();
                // The WHERE clause filters on the machine only, with no company condition. The two
                // LEFT JOINs leave MachineName or DoneByName empty when no match exists.
                MySqlCommand cmd = new MySqlCommand("SELECT L.*, M.RealMachineName AS MachineName, U.FirstandLastName AS DoneByName FROM Dorrelin_LoadTestRecords L LEFT JOIN Machines M ON M.Old_Pk = L.OLDMachineId" +
                    " LEFT JOIN Users U ON U.Old_Pk = L.OLDUserId WHERE L.OLDMachineId = @MachineId ORDER BY L.DateCompleted DESC", cn);
                // An empty or unknown MachineId matches nothing here, because there is no
                // empty-string escape in this query.
                cmd.Parameters.AddWithValue("@MachineId", MachineId);
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Dorrelin_LoadTestRecords theItem = new Dorrelin_LoadTestRecords();
                        theItem.Dorrelin_LoadTestRecordId = dr["Old_Pk"].ToGuid();
                        // DateCompleted and ExpiryDate use ToDate. Sorting by DateCompleted DESC
                        // has already been done in SQL.
                        theItem.DateCompleted = dr["DateCompleted"].ToDate();
                        theItem.CompanyId = dr["OLDCompanyId"].ToGuidNull();
                        theItem.UserId = dr["OLDUserId"].ToGuidNull();
                        theItem.DoneByName = dr["DoneByName"].ToString();
                        theItem.MachineId = dr["OLDMachineId"].ToGuidNull();
                        theItem.MachineName = dr["MachineName"].ToString();
                        // TaskId is kept as text while WorklistId is parsed as a nullable GUID.
                        theItem.TaskId = dr["TaskId"].ToString();
                        theItem.WorklistId = dr["WorklistId"].ToGuidNull();
                        theItem.TestType = dr["TestType"].ToString();
                        theItem.TestResult = dr["TestResult"].ToString();
                        // FaultsFound is a nullable int, so a test with no recorded count gives
                        // null rather than zero.
                        theItem.FaultsFound = dr["FaultsFound"].ToIntNull();
                        theItem.CertificateAvailable = dr["CertificateAvailable"].ToBoolNull();
                        theItem.ExpiryDate = dr["ExpiryDate"].ToDate();
                        theItem.ReportName = dr["ReportName"].ToString();
                        theItem.Comments = dr["Comments"].ToString();
                        // BackedUp uses the non-nullable ToBool in this method.
                        theItem.BackedUp = dr["BackedUp"].ToBool();
                        // The release fields (flag, date and worklist link) are all nullable, so
                        // an unreleased test returns nulls for each.
                        theItem.BeenReleased = dr["BeenReleased"].ToBoolNull();
                        theItem.ReleasedDate = dr["ReleasedDate"].ToDate();
                        theItem.ReleasedWorklistId = dr["ReleasedWorklistId"].ToGuidNull();
                        theList.Add(theItem);
                    }
                }
            }
            return theList;
        }

        /// <summary>
        /// Runs the Get_IBC_Records procedure for a company, a date range, a branch and a customer,
        /// and maps each scrapping report. Status text and approval colour are passed through from
        /// the procedure's output.
        /// </summary>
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
                    // The procedure parameter is named _CustomerName, but its value comes from
                    // strSelectedCustomer.
                    sqlCommand.Parameters.AddWithValue("_CustomerName", strSelectedCustomer);

                    using (MySqlDataReader dr = sqlCommand.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            IBC_ScrappingReports theItem = new IBC_ScrappingReports();
                            // The report id must convert with ToGuid. DateDone below is parsed
                            // strictly, so a NULL DateDone fails the whole call.
                            theItem.IBC_ScrappingReportId = dr["Old_Pk"].ToGuid();
                            theItem.DateDone = DateTime.Parse(dr["DateDone"].ToString());
                            theItem.CustomerName = dr["CustomerName"].ToString();
                            theItem.Scrap_Rebottle = dr["Scrap_Rebottle"].ToString();
                            theItem.ReferenceNumber = dr["ReferenceNumber"].ToString();
                            theItem.GRN_Number = dr["GRN_Number"].ToString();
                            theItem.Collection_Site = dr["Collection_Site"].ToString();
                            // WorklistId, ReportedBy and CompanyId are kept as plain strings in
                            // this type rather than converted to GUIDs.
                            theItem.WorklistId = dr["WorklistId"].ToString();
                            theItem.ReportedBy = dr["ReportedBy"].ToString();
                            theItem.CompanyId = dr["OLDCompanyId"].ToString();
                            theItem.Reason_Description = dr["Reason_Description"].ToString();
                            theItem.SiteName = dr["SiteName"].ToString();
                            // The three flags use the "1" rule: only the exact text "1" is true,
                            // and NULL or any other value is false.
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
                            // A report that is not finished has no CompleteDateTime. The empty
                            // string from NULL makes Parse throw, and the catch stores null.
                            try
                            {
                                theItem.CompleteDateTime = DateTime.Parse(dr["CompleteDateTime"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theItem.CompleteDateTime = null;
                            }
                            theItem.StatusDescription = dr["StatusDescription"].ToString();
                            // StatusDescription and ApprovedColor are copied unchanged from the
                            // procedure's output.
                            theItem.ApprovedColor = dr["ApprovedColor"].ToString();
                            // Checked is always initialised to false; it does not come from the
                            // database.
                            theItem.Checked = false;

                            theList.Add(theItem);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is rethrown unchanged, so a connection or mapping failure reaches
                // the web-method caller with its original stack trace.
                throw;
            }
            return theList;
        }

        /// <summary>
        /// Reads a single scrapping report by Old_Pk, using the same field mapping as the filtered
        /// IBC query. The list holds the matching row, or is empty if there is none.
        /// </summary>
        [WebMethod]
        public List<IBC_ScrappingReports> Get_SpecificIBCScrappingRecord(string IBC_ScrappingReportId, string ConnectionStringName)
        {
            List<IBC_ScrappingReports> theList = new List<IBC_ScrappingReports>();
            using (MySqlConnection cn = new MySqlConnection(theConnectionString))
            {
                cn.Open();
                // SELECT * must include every column read below, including StatusDescription and
                // ApprovedColor. Otherwise the reader's indexer throws and the call fails.
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM IBC_ScrappingReports WHERE Old_Pk = @IBC_ScrappingReportId", cn);
                cmd.Parameters.AddWithValue("@IBC_ScrappingReportId", IBC_ScrappingReportId);
                using (MySqlDataReader dr = cmd.ExecuteReader()) 
                {
                    while (dr.Read())
                    {
                        // This per-row try only rethrows, so the first row that fails to map ends
                        // the call and no partial list is returned.
                        try
                        {
                            IBC_ScrappingReports theItem = new IBC_ScrappingReports();
                            theItem.IBC_ScrappingReportId = dr["Old_Pk"].ToGuid();
                            // DateDone is parsed without a fallback, so the record must have a
                            // completion date for the lookup to succeed.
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
                            // The three flags again accept only the exact text "1" as true.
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
                            // CompleteDateTime becomes null when the column is NULL or unparsable,
                            // as in the filtered query.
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
                            // Checked is always false on a freshly read record.
                            theItem.Checked = false;

                            theList.Add(theItem);
                        }
                        catch (Exception ex)
                        {
                            throw;
                        }
                    }
                }
            }
            return theList;
        }

        /// <summary>
        /// Returns a company's hire records that are not deleted, optionally limited to a delivery
        /// date range. The records are joined to the machine, the machine type and the drop-off
        /// user.
        /// </summary>
        [WebMethod]
        public List<Dorrelin_HireRecords> Get_Dorrelin_HireRecords(string CompanyId, string StartDate, string EndDate, string ConnectionStringName) 
        {
            List<Dorrelin_HireRecords> theList = new List<Dorrelin_HireRecords>();
            using (MySqlConnection cn = new MySqlConnection(theConnectionString))
            {
                cn.Open();
                // The chained LEFT JOINs go from the hire record to its machine and then to the
                // machine's type. A record with no machine match therefore has both an empty
                // MachineName and an empty MachineTypeDescription.
                MySqlCommand cmd = new MySqlCommand("SELECT H.*, M.RealMachineName AS MachineName, T.Name AS MachineTypeDescription, U.FirstandLastName AS DroppedBy_FullName FROM Dorrelin_HireRecords H" +
                    " LEFT JOIN Machines M ON M.Old_Pk = H.OLDMachineId LEFT JOIN MachineTypes T ON T.Old_Pk = M.OLDMachineTypeId LEFT JOIN Users U ON U.Old_Pk = H.DroppedBy_UserId" +
                    " WHERE H.OLDCompanyId = @CompanyId AND H.deleted = 0 AND (@StartDate = '' OR H.DeliveryDate >= @StartDate)" +
                    " AND (@EndDate = '' OR H.DeliveryDate < DATE_ADD(@EndDate, INTERVAL 1 DAY)) ORDER BY H.DeliveryDate", cn);
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                // The dates are bound as text and converted by MySQL. StartDate matches from
                // midnight of that day.
                cmd.Parameters.AddWithValue("@StartDate", StartDate);
                cmd.Parameters.AddWithValue("@EndDate", EndDate);
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Dorrelin_HireRecords theItem = new Dorrelin_HireRecords();
                        // The record id goes into HireRecordId, not into a property named after
                        // the table.
                        theItem.HireRecordId = dr["Old_Pk"].ToGuid();
                        theItem.CompanyId = dr["OLDCompanyId"].ToGuidNull();
                        theItem.DateAdded = dr["DateAdded"].ToDate();
                        theItem.MachineId = dr["OLDMachineId"].ToGuidNull();
                        theItem.MachineName = dr["MachineName"].ToString();
                        theItem.MachineTypeDescription = dr["MachineTypeDescription"].ToString();
                        theItem.CustomerName = dr["CustomerName"].ToString();
                        theItem.SiteLocation = dr["SiteLocation"].ToString();
                        theItem.RentalOrderNumber = dr["RentalOrderNumber"].ToString();
                        // RecievedByFullName is copied as text exactly as spelled in both the
                        // property and the column.
                        theItem.RecievedByFullName = dr["RecievedByFullName"].ToString();
                        theItem.DroppedBy_UserId = dr["DroppedBy_UserId"].ToGuidNull();
                        theItem.DroppedBy_FullName = dr["DroppedBy_FullName"].ToString();
                        // The hour meter readings at delivery and collection, total hours and fuel
                        // are kept only when the reader boxes them as double; otherwise they
                        // become null. Total hours are read as stored and not computed from the
                        // two readings.
                        theItem.DeliveryHours = dr["DeliveryHours"] as double?;
                        theItem.DeliveryDate = dr["DeliveryDate"].ToDate();
                        theItem.Delivery_WorklistId = dr["Delivery_WorklistId"].ToGuidNull();
                        // DeliveredBy and CollectedBy are nullable GUID links with no joined
                        // names.
                        theItem.DeliveredBy = dr["DeliveredBy"].ToGuidNull();
                        theItem.CollectedHours = dr["CollectedHours"] as double?;
                        theItem.CollectedDate = dr["CollectedDate"].ToDate();
                        theItem.Collected_WorklistId = dr["Collected_WorklistId"].ToGuidNull();
                        theItem.CollectedBy = dr["CollectedBy"].ToGuidNull();
                        theItem.TotalHireHours = dr["TotalHireHours"] as double?;
                        theItem.FuelUsed = dr["FuelUsed"] as double?;
                        // deleted is returned even though the WHERE clause already keeps only rows
                        // with deleted = 0.
                        theItem.deleted = dr["deleted"].ToBoolNull();
                        theItem.BackedUp = dr["BackedUp"].ToBoolNull();
                        theList.Add(theItem);
                    }
                }
            }
            return theList;
        }

        /// <summary>
        /// Returns a company's fuel slips, either for one vehicle or for all of them, newest first.
        /// Each slip carries the vehicle display name and the name of the user who added it.
        /// </summary>
        [WebMethod]
        public List<Dorrelin_FuelSlips> Get_DorrelinFuelSlips(string Dorrelin_VehicleId, string CompanyId) 
        {
            List<Dorrelin_FuelSlips> theList = new List<Dorrelin_FuelSlips>();
            using (MySqlConnection cn = new MySqlConnection(theConnectionString))
            {
                cn.Open();
                // "(@VehicleId = '' OR …)" returns every vehicle's slips when the id is empty.
                // Otherwise only that vehicle's slips are returned. Both joins are LEFT, so slips
                // with an unknown vehicle or user are still returned.
                MySqlCommand cmd = new MySqlCommand("SELECT F.*, V.DisplayName AS Vehicle_DisplayName, U.FirstandLastName AS AddedBy_FullName FROM Dorrelin_FuelSlips F LEFT JOIN Dorrelin_Vehicles V ON V.Old_Pk = F.Dorrelin_VehicleId" +
                    " LEFT JOIN Users U ON U.Old_Pk = F.AddedBy_UserId WHERE F.OLDCompanyId = @CompanyId AND (@VehicleId = '' OR F.Dorrelin_VehicleId = @VehicleId) ORDER BY F.DateCompleted DESC", cn);
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                // The vehicle id is bound as text under the name @VehicleId, which the SQL uses
                // twice.
                cmd.Parameters.AddWithValue("@VehicleId", Dorrelin_VehicleId);
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Dorrelin_FuelSlips theItem = new Dorrelin_FuelSlips();
                        theItem.Dorrelin_FuelSlipId = dr["Old_Pk"].ToGuid();
                        theItem.Dorrelin_VehicleId = dr["Dorrelin_VehicleId"].ToGuidNull();
                        theItem.Vehicle_DisplayName = dr["Vehicle_DisplayName"].ToString();
                        // Quantity and RandValue are kept only when the reader boxes them as
                        // double; NULL or another numeric type gives null.
                        theItem.Quantity = dr["Quantity"] as double?;
                        theItem.RandValue = dr["RandValue"] as double?;
                        theItem.WorklistId = dr["WorklistId"].ToGuidNull();
                        theItem.CompanyId = dr["OLDCompanyId"].ToGuidNull();
                        theItem.AddedBy_UserId = dr["AddedBy_UserId"].ToGuidNull();
                        theItem.AddedBy_FullName = dr["AddedBy_FullName"].ToString();
                        // DateCompleted is the value the query sorts on in descending order.
                        theItem.DateCompleted = dr["DateCompleted"].ToDate();
                        theItem.ReceiptNumber = dr["ReceiptNumber"].ToString();
                        theItem.BackedUp = dr["BackedUp"].ToBoolNull();
                        theList.Add(theItem);
                    }
                }
            }
            return theList;
        }

        /// <summary>
        /// Runs the Get_Dorrelin_VehiclesTruckInspections procedure and maps one weekly row per
        /// returned vehicle and driver. Each row holds a result, a colour and a worklist link for
        /// every day from Monday to Sunday.
        /// </summary>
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
                    // FilterName and WeekNumber are passed as text; the procedure decides how they
                    // filter and which week's dates are returned.
                    cmd.Parameters.AddWithValue("_FilterName", FilterName);
                    cmd.Parameters.AddWithValue("_WeekNumber", WeekNumber);
                    using (MySqlDataReader dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            Dorrelin_WeeklyTruckInspections theItem = new Dorrelin_WeeklyTruckInspections();
                            // Branch and driver ids use ToGuid without a fallback, so a row where
                            // these fail to convert fails the whole call.
                            theItem.Branch_CompanyId = dr["OLDBranch_CompanyId"].ToGuid();
                            theItem.DriverUserId = dr["DriverUserId"].ToGuid();
                            theItem.Registration = dr["Registration"].ToString();
                            theItem.DisplayName = dr["DisplayName"].ToString();
                            theItem.DriverFullName = dr["DriverFullName"].ToString();
                            // WeekNumber, StartDate and EndDate are parsed strictly. A NULL gives
                            // "", which makes int.Parse or DateTime.Parse throw and ends the
                            // request.
                            theItem.WeekNumber = int.Parse(dr["WeekNumber"].ToString());
                            theItem.StartDate = DateTime.Parse(dr["StartDate"].ToString());
                            theItem.EndDate = DateTime.Parse(dr["EndDate"].ToString());
                            theItem.YearValue = dr["YearValue"].ToString();
                            theItem.Filter_Type = dr["Filter_Type"].ToString();
                            // Result and colour text for each day are copied as produced by the
                            // procedure.
                            theItem.Monday_Result = dr["Monday_Result"].ToString();
                            theItem.Monday_Color = dr["Monday_Color"].ToString();
                            // Any exception from converting the day's worklist id leaves it null.
                            // A day with no inspection therefore does not fail the row. The same
                            // guard repeats for each of the other six days.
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
                            // Tuesday uses the same guarded conversion, so one missing day never
                            // blocks the others.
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
                            // Wednesday's worklist id falls back to null on any conversion
                            // failure.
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
                            // Thursday's result, colour and worklist id follow the same per-day
                            // layout.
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
                            // Friday repeats the guarded pattern; only the worklist id can fall
                            // back to null.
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
                            // Saturday and Sunday are mapped the same way, so weekend inspections
                            // show up like weekdays.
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
                            // Sunday is the last day of the row before it is added to the list.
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
                // The rethrow keeps the original exception and stack trace for the caller; no
                // partial list is returned.
                throw;
            }
            return theList;
        }

        /// <summary>
        /// Runs the Get_Dorrelin_VehiclesTrucks_Specific procedure for one vehicle and maps its
        /// details, including service dates and odometer readings. The list is empty when the
        /// procedure returns no row.
        /// </summary>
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
                    // The single vehicle id is passed as text under the procedure parameter name
                    // _Dorrelin_VehicleId.
                    cmd.Parameters.AddWithValue("_Dorrelin_VehicleId", Dorrelin_VehicleId);
                    using (MySqlDataReader dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            Dorrelin_Vehicles theItem = new Dorrelin_Vehicles();
                            // The procedure returns the id in a column named Dorrelin_VehicleId
                            // rather than Old_Pk, and this indexer key follows the procedure's
                            // output.
                            theItem.Dorrelin_VehicleId = dr["Dorrelin_VehicleId"].ToGuid();
                            theItem.Registration = dr["Registration"].ToString();
                            theItem.DriverName = dr["DriverName"].ToString();
                            try
                            {
                                // A vehicle without an assigned driver gets a null Driver_UserId,
                                // because any conversion failure is caught.
                                theItem.Driver_UserId = dr["Driver_UserId"].ToGuid();
                            }
                            catch (Exception exc)
                            {
                                theItem.Driver_UserId = null;
                            }
                            // CompanyId is a plain string here, read from a column named
                            // CompanyId.
                            theItem.CompanyId = dr["CompanyId"].ToString();
                            theItem.Branch_Company_Name = dr["Branch_Company_Name"].ToString();
                            // LatestKMReading stays text, while the service kilometre values below
                            // are parsed as numbers.
                            theItem.LatestKMReading = dr["LatestKMReading"].ToString();
                            // DateAdded has no fallback, so a NULL value aborts the call.
                            theItem.DateAdded = DateTime.Parse(dr["DateAdded"].ToString());
                            theItem.DisplayName = dr["DisplayName"].ToString();
                            try
                            {
                                // The last and next service dates fall back to null when NULL or
                                // unparsable, so a vehicle that has never been serviced still
                                // loads.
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
                                // The reader value is turned into text and parsed back with
                                // Double.Parse in the same current culture, so a numeric column
                                // round-trips. NULL gives "", Parse throws, and the field becomes
                                // null.
                                theItem.NextServiceKm = Double.Parse(dr["NextServiceKm"].ToString());
                            }
                            catch (Exception exc)
                            {
                                theItem.NextServiceKm = null;
                            }
                            try
                            {
                                // LastServiceKm uses the same guarded parse, so a missing reading
                                // never fails the vehicle row.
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
                // The rethrow passes the original exception up unchanged.
                throw;
            }
            // The list holds every row the procedure returned, or is empty when none matched.
            return theList;        
        }


    }
}
