/*
 * Web methods that look up worklists, training log entries, general equipment, task dispatch
 * schedules and machine types in MySQL and return each as a list of ALBEDEX objects. Each method
 * opens its own connection with the class's connection string and runs one command, a query or a
 * stored procedure, with the caller's argument as a parameter. It then maps each reader row by
 * column name into a new object, turning GUID, date, time and integer text into values through the
 * Parse methods and treating the text "1" as true. The methods share no state beyond that
 * connection string and can be called in any order. They differ on a row that fails to convert:
 * the worklist-by-link, per-user equipment, overdue equipment, dispatch schedule list and machine
 * type methods drop that row and carry on, while the single-record lookups and the training log
 * rethrow, so the whole call fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Services;
using MySqlConnector;
using ALBEDEX;
using ALBEDEX.Infrastructure.Extensions;

namespace PelvaVan
{
    public partial class Gets_DM_Manager : System.Web.Services.WebService
    {
        /// <summary>
        /// Returns the completed, non-deleted worklists whose externalLinkId equals the argument,
        /// newest DateAdded first. An empty list comes back when nothing matches or when every row
        /// fails to convert. Failures to open the connection or run the query happen outside the
        /// row try and reach the caller.
        /// </summary>
        [WebMethod]
        public List<Worklist> getCompleteWorkListByExternalLinkId(string ExternalLinkId)
        {
            List<ALBEDEX.Worklist> WorklistCollection = new List<ALBEDEX.Worklist>();
            Worklist theWorklist;

            // The connection is opened for this call only and disposed by the using block when the
            // method exits, even on an exception. The command and reader inside it are disposed
            // the same way, before the connection.
            using (MySqlConnection NewMySqlConnection = new MySqlConnection(theConnectionString))
            {
                NewMySqlConnection.Open();

                // The deleted and completed conditions are fixed text, because 0.ToString() and
                // 1.ToString() always yield "0" and "1". Only ExternalLinkId travels as a
                // parameter.
                using (MySqlCommand NewMySqlCommand = new MySqlCommand("SELECT * FROM Worklist WL WHERE WL.externalLinkId= @ExternalLinkId AND WL.deleted = '" + 0.ToString() + "' AND completed = '" + 1.ToString() + "' ORDER BY DateAdded DESC", NewMySqlConnection))
                {
                    // AddWithValue sends the caller's text as a parameter value, so MySQL compares
                    // it with externalLinkId without it becoming part of the SQL.
                    NewMySqlCommand.Parameters.AddWithValue("@ExternalLinkId", ExternalLinkId);
                    using (MySqlDataReader TheMySqlDataReader = NewMySqlCommand.ExecuteReader())
                    {
                        while (TheMySqlDataReader.Read())
                        {
                            // Any exception in this block drops only the current row, and the loop
                            // moves on to the next one. Example: a NULL OLDuserId reads as an
                            // empty string through DBNull.ToString, Guid.Parse("") throws
                            // FormatException, and that worklist is left out of the result.
                            try
                            {
                                theWorklist = new Worklist();

                                theWorklist.additionalInformation = TheMySqlDataReader["additionalInformation"].ToString();
                                theWorklist.taskname = TheMySqlDataReader["taskname"].ToString();
                                theWorklist.TaskTypeId = TheMySqlDataReader["OLDTaskTypeId"].ToGuidNull();
                                // The three ids read with Guid.Parse must each hold GUID text, or
                                // the catch below discards the row.
                                theWorklist.userId = Guid.Parse(TheMySqlDataReader["OLDuserId"].ToString());
                                theWorklist.worklistId = Guid.Parse(TheMySqlDataReader["Old_Pk"].ToString());
                                theWorklist.companyId = Guid.Parse(TheMySqlDataReader["OLDcompanyId"].ToString());

                                #region
                                // Each flag is true only when the column's text is exactly "1".
                                // "0", an empty string from NULL, or any other text gives false.
                                if (TheMySqlDataReader["Completed"].ToString().Equals("1"))
                                {
                                    theWorklist.Completed = true;
                                }
                                else
                                {
                                    theWorklist.Completed = false;
                                }
                                if (TheMySqlDataReader["SynchedToDevice"].ToString().Equals("1"))
                                {
                                    theWorklist.SynchedToDevice = true;
                                }
                                else
                                {
                                    theWorklist.SynchedToDevice = false;
                                }

                                if (TheMySqlDataReader["Dispatched"].ToString().Equals("1"))
                                {
                                    theWorklist.Dispatched = true;
                                }
                                else
                                {
                                    theWorklist.Dispatched = false;
                                }
                                #endregion

                                // Kept as the column's text without conversion, so NULL becomes an
                                // empty string.
                                theWorklist.AssessmentMarkPercentage = TheMySqlDataReader["AssessmentMarkPercentage"].ToString();

                                #region Nullable Values or set to Empty String
                                // A NULL value already reads as "" without throwing. This catch
                                // therefore only fires if the indexer itself fails, for instance
                                // when the result set has no column of that name.
                                try
                                {
                                    theWorklist.externalLinkId = TheMySqlDataReader["externalLinkId"].ToString();
                                }
                                catch (Exception)
                                {
                                    theWorklist.externalLinkId = "";
                                }
                                #endregion

                                #region Nullable Values or set to Empty Date
                                // Each date is round-tripped through text: the reader value's
                                // ToString is fed to DateTime.Parse, both using the current
                                // culture. A NULL column gives "", Parse throws FormatException,
                                // and the property is set to null while the row is kept.
                                try
                                {
                                    theWorklist.dispatchDateTime = DateTime.Parse(TheMySqlDataReader["dispatchDateTime"].ToString());
                                }
                                catch (Exception)
                                {
                                    theWorklist.dispatchDateTime = null;
                                }
                                try
                                {
                                    theWorklist.startDate = DateTime.Parse(TheMySqlDataReader["startDate"].ToString());
                                }
                                catch (Exception)
                                {
                                    theWorklist.startDate = null;
                                }
                                try
                                {
                                    theWorklist.dateCompleted = DateTime.Parse(TheMySqlDataReader["dateCompleted"].ToString());
                                }
                                catch (Exception)
                                {
                                    theWorklist.dateCompleted = null;
                                }
                                try
                                {
                                    theWorklist.dateAdded = DateTime.Parse(TheMySqlDataReader["dateAdded"].ToString());
                                }
                                catch (Exception)
                                {
                                    theWorklist.dateAdded = null;
                                }
                                #endregion

                                // Reached only when every required conversion above has succeeded.
                                WorklistCollection.Add(theWorklist);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
            }
            return WorklistCollection;
        }

        /// <summary>
        /// Looks up worklists by Old_Pk and adds the recipient's name from Users. The query filters
        /// only on the id, with no deleted or completed condition. The result normally has zero or
        /// one entry, but it holds one entry for each matching row.
        /// </summary>
        [WebMethod]
        public List<Worklist> getSpecificWorkList(string workListId)
        {
            List<ALBEDEX.Worklist> WorklistCollection = new List<ALBEDEX.Worklist>();
            Worklist theWorklist;

            using (MySqlConnection NewMySqlConnection = new MySqlConnection(theConnectionString))
            {
                NewMySqlConnection.Open();

                // The correlated subquery yields NULL when no Users row has an Old_Pk equal to the
                // worklist's OLDUserId. That NULL later reads as an empty ExternalReference.
                using (MySqlCommand NewMySqlCommand = new MySqlCommand("SELECT *, (SELECT U.FirstandLastName FROM Users U WHERE U.Old_Pk = WL.OLDUserId) AS ReciepientUser FROM Worklist WL WHERE WL.Old_Pk= @WorkListId", NewMySqlConnection))
                {
                    NewMySqlCommand.Parameters.AddWithValue("@WorkListId", workListId);
                    using (MySqlDataReader TheMySqlDataReader = NewMySqlCommand.ExecuteReader())
                    {
                        while (TheMySqlDataReader.Read())
                        {
                            // Unlike the by-link method, a failed conversion here is rethrown. One
                            // bad row aborts the call, and the caller gets the exception rather
                            // than a partial list.
                            try
                            {
                                theWorklist = new Worklist();

                                theWorklist.additionalInformation = TheMySqlDataReader["additionalInformation"].ToString();
                                theWorklist.taskname = TheMySqlDataReader["taskname"].ToString();
                                theWorklist.TaskTypeId = TheMySqlDataReader["OLDTaskTypeId"].ToGuidNull();
                                theWorklist.companyId = Guid.Parse(TheMySqlDataReader["OLDcompanyId"].ToString());
                                theWorklist.userId = Guid.Parse(TheMySqlDataReader["OLDuserId"].ToString());


                                #region
                                if (TheMySqlDataReader["Completed"].ToString().Equals("1"))
                                {
                                    theWorklist.Completed = true;
                                }
                                else
                                {
                                    theWorklist.Completed = false;
                                }
                                if (TheMySqlDataReader["SynchedToDevice"].ToString().Equals("1"))
                                {
                                    theWorklist.SynchedToDevice = true;
                                }
                                else
                                {
                                    theWorklist.SynchedToDevice = false;
                                }

                                if (TheMySqlDataReader["Dispatched"].ToString().Equals("1"))
                                {
                                    theWorklist.Dispatched = true;
                                }
                                else
                                {
                                    theWorklist.Dispatched = false;
                                }
                                #endregion

                                theWorklist.worklistId = Guid.Parse(TheMySqlDataReader["Old_Pk"].ToString());
                                theWorklist.Description = TheMySqlDataReader["Description"].ToString();
                                // ExternalReference carries the recipient's display name from the
                                // subquery.
                                theWorklist.ExternalReference = TheMySqlDataReader["ReciepientUser"].ToString();
                                theWorklist.externalLinkId = TheMySqlDataReader["externalLinkId"].ToString();

                                #region Nullable Values or set to Empty Date
                                // These catches are empty, so a NULL or unparsable date leaves the
                                // property at the value a new Worklist starts with. This method
                                // does not read dispatchDateTime or startDate at all.
                                try
                                {
                                    theWorklist.synchedToDeviceDateTime = DateTime.Parse(TheMySqlDataReader["synchedToDeviceDateTime"].ToString());
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    theWorklist.dateAdded = DateTime.Parse(TheMySqlDataReader["dateAdded"].ToString());
                                }
                                catch (Exception)
                                {
                                }
                                try
                                {
                                    theWorklist.dateCompleted = DateTime.Parse(TheMySqlDataReader["dateCompleted"].ToString());
                                }
                                catch (Exception)
                                {
                                }
                                #endregion
                                WorklistCollection.Add(theWorklist);
                            }
                            catch (Exception ex)
                            {
                                throw;
                            }
                        }
                    }
                }
            }
            return WorklistCollection;
        }

        #region Training Stuff

        /// <summary>
        /// Runs the Windows_GetTrainingLog stored procedure with the three arguments passed through
        /// unchanged as strings, and maps every row it returns. The column names read below, such
        /// as TheTrainedUserName and TheTrainingCourseName, must be produced by that procedure.
        /// </summary>
        [WebMethod]
        public List<TrainingLog> getTrainingLog(string TrainingId, string CompanyId, string UserFilter)
        {
            List<ALBEDEX.TrainingLog> TrainingLogCollection = new List<ALBEDEX.TrainingLog>();
            // The try only rethrows, and there is no per-row catch. Any failure, from opening the
            // connection to one row's Guid.Parse or DateTime.Parse, ends the call with the
            // exception and returns no partial list.
            try
            {
                TrainingLog NewTrainingLog;

                using (MySqlConnection NewMySqlConnection = new MySqlConnection(theConnectionString))
                {
                    NewMySqlConnection.Open();
                    using (MySqlCommand NewMySqlCommand = new MySqlCommand("Windows_GetTrainingLog", NewMySqlConnection))
                    {
                        // With CommandType.StoredProcedure the command text is the procedure name.
                        // The parameter names must match the procedure's declared parameters,
                        // including the leading underscore.
                        NewMySqlCommand.CommandType = CommandType.StoredProcedure;

                        NewMySqlCommand.Parameters.AddWithValue("_TrainingId", TrainingId);
                        NewMySqlCommand.Parameters.AddWithValue("_CompanyId", CompanyId);
                        NewMySqlCommand.Parameters.AddWithValue("_UserFilter", UserFilter);
                        using (MySqlDataReader TheMySqlDataReader = NewMySqlCommand.ExecuteReader())
                        {
                            while (TheMySqlDataReader.Read())
                            {
                                NewTrainingLog = new TrainingLog();

                                NewTrainingLog.TrainingLogId = Guid.Parse(TheMySqlDataReader["Old_Pk"].ToString());
                                // DateDone is required: a NULL reads as "" and DateTime.Parse
                                // throws.
                                NewTrainingLog.DateDone = DateTime.Parse(TheMySqlDataReader["DateDone"].ToString());
                                NewTrainingLog.InstructorComments = TheMySqlDataReader["InstructorComments"].ToString();
                                NewTrainingLog.TrainedByUserId = Guid.Parse(TheMySqlDataReader["OLDTrainedByUserId"].ToString());
                                NewTrainingLog.TraineduserId = Guid.Parse(TheMySqlDataReader["OLDTraineduserId"].ToString());
                                NewTrainingLog.TrainingId = Guid.Parse(TheMySqlDataReader["OLDTrainingId"].ToString());
                                NewTrainingLog.TrainedUserName = TheMySqlDataReader["TheTrainedUserName"].ToString();
                                NewTrainingLog.AssessmentMark = TheMySqlDataReader["AssessmentMark"].ToString();
                                NewTrainingLog.TrainingCourseName = TheMySqlDataReader["TheTrainingCourseName"].ToString();

                                // FileName receives the Certificate_MediaId column as text, and
                                // NULL gives "".
                                NewTrainingLog.FileName = TheMySqlDataReader["Certificate_MediaId"].ToString();
                                TrainingLogCollection.Add(NewTrainingLog);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return TrainingLogCollection;
        }

        /// <summary>
        /// Returns the non-deleted general equipment whose responsible user column equals UserId,
        /// sorted by Name. Rows that fail a required conversion are left out silently.
        /// </summary>
        [WebMethod]
        public List<GeneralEquipement> getUsersGeneralEquipement(string UserId)
        {
            GeneralEquipement theEquipment;
            List<ALBEDEX.GeneralEquipement> EquipmentCollection = new List<ALBEDEX.GeneralEquipement>();

            using (MySqlConnection NewMySqlConnection = new MySqlConnection(theConnectionString))
            {
                NewMySqlConnection.Open();
                using (MySqlCommand NewMySqlCommand = new MySqlCommand("SELECT * FROM GeneralEquipment  WHERE OLDResponsableUserId = @UserId AND deleted = '" + 0.ToString() + "'  Order by Name", NewMySqlConnection))
                {
                    NewMySqlCommand.Parameters.AddWithValue("@UserId", UserId);
                    using (MySqlDataReader TheMySqlDataReader = NewMySqlCommand.ExecuteReader())
                    {
                        while (TheMySqlDataReader.Read())
                        {
                            try
                            {
                                theEquipment = new GeneralEquipement();

                                #region Set Properties

                                // dateAdded, Old_Pk and OLDEquipmentTypeId are required here. If
                                // any of them is NULL or unparsable, the exception reaches the
                                // outer catch and the item is skipped.
                                theEquipment.dateAdded = DateTime.Parse(TheMySqlDataReader["dateAdded"].ToString());
                                // Set without reading the column, because the query has already
                                // limited rows to deleted = '0'.
                                theEquipment.deleted = false;
                                theEquipment.Name = TheMySqlDataReader["Name"].ToString();
                                theEquipment.Description = TheMySqlDataReader["Description"].ToString();
                                theEquipment.InspectionFrequency = TheMySqlDataReader["InspectionFrequency"].ToString();
                                // InspectionDate goes through the ToDate extension instead of
                                // DateTime.Parse, while InspectionFrequency above stays as text.
                                theEquipment.InspectionDate = TheMySqlDataReader["InspectionDate"].ToDate();
                                theEquipment.Manifacturer = TheMySqlDataReader["Manifacturer"].ToString();
                                theEquipment.EquipementId = Guid.Parse(TheMySqlDataReader["Old_Pk"].ToString());
                                theEquipment.EquipmentTypeId = Guid.Parse(TheMySqlDataReader["OLDEquipmentTypeId"].ToString());

                                #region Optional fields

                                // A missing or unparsable next inspection date leaves the property
                                // at its initial value, and the item is still kept.
                                try
                                {
                                    theEquipment.NextScheduledInspectionDate = DateTime.Parse(TheMySqlDataReader["NextScheduledInspectionDate"].ToString());
                                }
                                catch (Exception)
                                {
                                }
                                #region Lastest Attempt
                                try
                                {
                                    // This is the column the WHERE clause matched against UserId,
                                    // so on success it holds the requested user's id. A parse
                                    // failure is ignored, and the item is still returned.
                                    theEquipment.ResponsableUserId = Guid.Parse(TheMySqlDataReader["OLDResponsableUserId"].ToString());
                                }
                                catch (Exception)
                                {
                                }
                                #endregion
                                #endregion
                                #endregion
                                EquipmentCollection.Add(theEquipment);
                            }
                            catch (Exception) { }
                        }
                    }
                }
            }
            return EquipmentCollection;
        }

        /// <summary>
        /// Returns a company's non-deleted equipment whose next scheduled inspection is earlier
        /// than the database server's current time, sorted by Name. Unlike the per-user query, it
        /// fills IntervalMeasurementUnits but leaves EquipmentTypeId and ResponsableUserId unset.
        /// </summary>
        [WebMethod]
        public List<GeneralEquipement> getOverDueGeneralEquipment(string companyId)
        {
            GeneralEquipement theEquipment;
            List<ALBEDEX.GeneralEquipement> EquipmentCollection = new List<ALBEDEX.GeneralEquipement>();

            using (MySqlConnection NewMySqlConnection = new MySqlConnection(theConnectionString))
            {
                NewMySqlConnection.Open();
                // A NULL NextScheduledInspectionDate makes the comparison with NOW() unknown
                // rather than true, so such equipment is never listed as overdue. Example: with
                // NOW() at 10:00, a next date of 09:59 the same day qualifies, but 10:01 does not.
                using (MySqlCommand NewMySqlCommand = new MySqlCommand("SELECT * FROM GeneralEquipment WHERE OldCompanyId = @CompanyId AND deleted = '" + 0.ToString() + "' AND NextScheduledInspectionDate < NOW()  Order by Name", NewMySqlConnection))
                {
                    NewMySqlCommand.Parameters.AddWithValue("@CompanyId", companyId);
                    using (MySqlDataReader TheMySqlDataReader = NewMySqlCommand.ExecuteReader())
                    {
                        while (TheMySqlDataReader.Read())
                        {
                            // As in the per-user method, a row that fails a required parse (here
                            // dateAdded or Old_Pk) is dropped, not reported.
                            try
                            {
                                theEquipment = new GeneralEquipement();

                                #region Set Properties
                                theEquipment.IntervalMeasurementUnits = TheMySqlDataReader["IntervalMeasurementUnits"].ToString();
                                theEquipment.dateAdded = DateTime.Parse(TheMySqlDataReader["dateAdded"].ToString());
                                theEquipment.deleted = false;
                                theEquipment.Name = TheMySqlDataReader["Name"].ToString();
                                theEquipment.Description = TheMySqlDataReader["Description"].ToString();
                                theEquipment.InspectionFrequency = TheMySqlDataReader["InspectionFrequency"].ToString();
                                theEquipment.InspectionDate = TheMySqlDataReader["InspectionDate"].ToDate();
                                theEquipment.Manifacturer = TheMySqlDataReader["Manifacturer"].ToString();
                                theEquipment.EquipementId = Guid.Parse(TheMySqlDataReader["Old_Pk"].ToString());

                                #region Optional fields
                                try
                                {
                                    theEquipment.NextScheduledInspectionDate = DateTime.Parse(TheMySqlDataReader["NextScheduledInspectionDate"].ToString());
                                }
                                catch (Exception)
                                {
                                }
                                #endregion
                                #endregion
                                EquipmentCollection.Add(theEquipment);
                            }
                            catch (Exception) { }
                        }
                    }
                }
            }
            return EquipmentCollection;
        }

        /// <summary>
        /// Loads one equipment item by Old_PK, with its frequency display text and its optional
        /// type, responsible user and external reference. A failure on a required field is
        /// rethrown, so a bad record fails the call instead of returning an empty list.
        /// </summary>
        [WebMethod]
        public List<GeneralEquipement> getSpecificGeneralEquipement(string equipmentId)
        {
            GeneralEquipement NewEquipment;
            List<ALBEDEX.GeneralEquipement> EquipmentCollection = new List<ALBEDEX.GeneralEquipement>();

            using (MySqlConnection NewMySqlConnection = new MySqlConnection(theConnectionString))
            {
                NewMySqlConnection.Open();
                // Only the id is filtered. The list holds one entry for each matching row, usually
                // zero or one.
                using (MySqlCommand NewMySqlCommand = new MySqlCommand("SELECT * FROM GeneralEquipment WHERE Old_PK = @EquipmentId", NewMySqlConnection))
                {
                    NewMySqlCommand.Parameters.AddWithValue("@EquipmentId", equipmentId);
                    using (MySqlDataReader TheMySqlDataReader = NewMySqlCommand.ExecuteReader())
                    {
                        while (TheMySqlDataReader.Read())
                        {
                            try
                            {
                                NewEquipment = new GeneralEquipement();

                                #region Set properties
                                NewEquipment.dateAdded = DateTime.Parse(TheMySqlDataReader["dateAdded"].ToString());
                                NewEquipment.deleted = false;
                                NewEquipment.Name = TheMySqlDataReader["Name"].ToString();
                                NewEquipment.Description = TheMySqlDataReader["Description"].ToString();
                                NewEquipment.InspectionFrequency = TheMySqlDataReader["InspectionFrequency"].ToString();
                                NewEquipment.InspectionDate = TheMySqlDataReader["InspectionDate"].ToDate();
                                NewEquipment.Manifacturer = TheMySqlDataReader["Manifacturer"].ToString();
                                NewEquipment.EquipementId = Guid.Parse(TheMySqlDataReader["Old_Pk"].ToString());
                                NewEquipment.IntervalMeasurementUnits = TheMySqlDataReader["IntervalMeasurementUnits"].ToString();
                                // Joins the two columns with no separator. For example, "3" and
                                // "Weeks" give "3Weeks", and a NULL units column gives just "3".
                                NewEquipment.InspectionFrequencyDisplay = TheMySqlDataReader["InspectionFrequency"].ToString() + TheMySqlDataReader["IntervalMeasurementUnits"].ToString();
                                #region Optional fields
                                try
                                {
                                    NewEquipment.NextScheduledInspectionDate = DateTime.Parse(TheMySqlDataReader["NextScheduledInspectionDate"].ToString());
                                }
                                catch (Exception)
                                {
                                }
                                #region Lastest Attempt

                                // A NULL or non-GUID type becomes null. So EquipmentTypeId can be
                                // empty here, while the per-user method requires it and the
                                // overdue method never sets it.
                                try
                                {
                                    NewEquipment.EquipmentTypeId = Guid.Parse(TheMySqlDataReader["OLDEquipmentTypeId"].ToString());
                                }
                                catch (Exception)
                                {
                                    NewEquipment.EquipmentTypeId = null;
                                }

                                #endregion
                                #region Lastest Attempt
                                // On failure the responsible user becomes Guid.Empty rather than
                                // null. Callers must test for Guid.Empty to find an item without a
                                // parsable responsible user.
                                try
                                {
                                    NewEquipment.ResponsableUserId = Guid.Parse(TheMySqlDataReader["OLDResponsableUserId"].ToString());
                                }
                                catch (Exception)
                                {
                                    NewEquipment.ResponsableUserId = Guid.Empty;
                                }
                                #endregion
                                // Read after the optional fields; NULL gives "".
                                NewEquipment.ExternalReference = TheMySqlDataReader["ExternalReference"].ToString();
                                #endregion
                                #endregion
                                EquipmentCollection.Add(NewEquipment);
                            }
                            catch (Exception) { throw; }
                        }
                    }
                }
            }

            return EquipmentCollection;
        }

        #endregion

        #region Dispatch Schedule

        /// <summary>
        /// Returns every dispatch schedule of a company, ordered by task name, with the task type
        /// and user names added for display. A schedule that fails any required conversion is
        /// dropped silently.
        /// </summary>
        [WebMethod]
        public List<TaskDispatchSchedule> getTaskDispatchSchedule(string CompanyId)
        {
            TaskDispatchSchedule theTaskDispatchSchedule;
            List<ALBEDEX.TaskDispatchSchedule> TaskDispatchScheduleCollection = new List<ALBEDEX.TaskDispatchSchedule>();

            using (MySqlConnection NewMySqlConnection = new MySqlConnection(theConnectionString))
            {
                NewMySqlConnection.Open();
                // The task name subquery has LIMIT 1, so several WorkListTypes rows with the same
                // Old_Pk still give one name; the user name subquery has no limit. Both subqueries
                // yield NULL, read as "", when there is no match. MySQL sorts those NULL task
                // names first in ascending order.
                using (MySqlCommand NewMySqlCommand = new MySqlCommand("SELECT *, (SELECT WLT.Name FROM WorkListTypes WLT WHERE WLT.Old_Pk = TDS.OLDTaskTypeId LIMIT 1) AS TaskName,(SELECT U.FirstandLastName FROM Users U WHERE U.Old_Pk = TDS.OLDUserId) AS UserName FROM TaskDispatchSchedules TDS WHERE OLDCompanyId = @CompanyId  Order by TaskName ASC", NewMySqlConnection))
                {
                    NewMySqlCommand.Parameters.AddWithValue("@CompanyId", CompanyId);
                    using (MySqlDataReader TheMySqlDataReader = NewMySqlCommand.ExecuteReader())
                    {
                        while (TheMySqlDataReader.Read())
                        {
                            try
                            {
                                theTaskDispatchSchedule = new TaskDispatchSchedule();

                                #region Set Properties
                                theTaskDispatchSchedule.AdditionalInfo = TheMySqlDataReader["AdditionalInfo"].ToString();

                                theTaskDispatchSchedule.CompanyId = Guid.Parse(TheMySqlDataReader["OLDCompanyId"].ToString());
                                #region display filters for mobile
                                if (TheMySqlDataReader["Dispatched"].ToString().Equals("1"))
                                {
                                    theTaskDispatchSchedule.Dispatched = true;
                                }
                                else
                                {
                                    theTaskDispatchSchedule.Dispatched = false;
                                }
                                #endregion
                                // DispatchTime and DueTime are parsed back from the value's text
                                // with TimeSpan.Parse. For example, "08:30:00" parses to 8 hours
                                // 30 minutes. NULL gives "", and the row is dropped.
                                theTaskDispatchSchedule.DispatchTime = TimeSpan.Parse(TheMySqlDataReader["DispatchTime"].ToString());
                                theTaskDispatchSchedule.DisplayTaskName = TheMySqlDataReader["TaskName"].ToString();
                                theTaskDispatchSchedule.DisplayUserName = TheMySqlDataReader["UserName"].ToString();
                                theTaskDispatchSchedule.DueDate = DateTime.Parse(TheMySqlDataReader["DueDate"].ToString());
                                theTaskDispatchSchedule.DueTime = TimeSpan.Parse(TheMySqlDataReader["DueTime"].ToString());
                                // Frequency must be integer text. NULL or non-numeric text throws
                                // and drops the schedule.
                                theTaskDispatchSchedule.Frequency = int.Parse(TheMySqlDataReader["Frequency"].ToString());
                                theTaskDispatchSchedule.ScheduleFrequency = TheMySqlDataReader["ScheduleFrequency"].ToString();
                                theTaskDispatchSchedule.ScheduleType = TheMySqlDataReader["ScheduleType"].ToString();
                                theTaskDispatchSchedule.StartDate = DateTime.Parse(TheMySqlDataReader["StartDate"].ToString());
                                theTaskDispatchSchedule.TaskDispatchScheduleId = Guid.Parse(TheMySqlDataReader["Old_Pk"].ToString());
                                theTaskDispatchSchedule.TaskTypeId = Guid.Parse(TheMySqlDataReader["OLDTaskTypeId"].ToString());
                                theTaskDispatchSchedule.UserId = Guid.Parse(TheMySqlDataReader["OLDUserId"].ToString());
                                // The display text joins the raw frequency and unit with no space.
                                // For example, 2 and "Days" give "2Days".
                                theTaskDispatchSchedule.DisplayScheduleFrequency = TheMySqlDataReader["Frequency"].ToString() + TheMySqlDataReader["ScheduleFrequency"].ToString();
                                #endregion

                                TaskDispatchScheduleCollection.Add(theTaskDispatchSchedule);
                            }
                            catch (Exception) { }
                        }
                    }
                }
            }
            return TaskDispatchScheduleCollection;
        }

        /// <summary>
        /// Loads a schedule by Old_Pk, including the Saturday, Sunday and public holiday flags that
        /// the company list does not read. The query has no joins, so the display name and display
        /// frequency fields are not set here. A failed conversion is rethrown to the caller.
        /// </summary>
        [WebMethod]
        public List<TaskDispatchSchedule> getSpecificTaskDispatchSchedule(string TaskDispatchScheduleId)
        {
            TaskDispatchSchedule theTaskDispatchSchedule;
            List<ALBEDEX.TaskDispatchSchedule> TaskDispatchScheduleCollection = new List<ALBEDEX.TaskDispatchSchedule>();

            using (MySqlConnection NewMySqlConnection = new MySqlConnection(theConnectionString))
            {
                NewMySqlConnection.Open();
                using (MySqlCommand NewMySqlCommand = new MySqlCommand("SELECT * FROM TaskDispatchSchedules WHERE Old_Pk = @TaskDispatchScheduleId", NewMySqlConnection))
                {
                    NewMySqlCommand.Parameters.AddWithValue("@TaskDispatchScheduleId", TaskDispatchScheduleId);
                    using (MySqlDataReader TheMySqlDataReader = NewMySqlCommand.ExecuteReader())
                    {
                        while (TheMySqlDataReader.Read())
                        {
                            try
                            {
                                theTaskDispatchSchedule = new TaskDispatchSchedule();

                                #region Set Properties

                                theTaskDispatchSchedule.AdditionalInfo = TheMySqlDataReader["AdditionalInfo"].ToString();
                                theTaskDispatchSchedule.CompanyId = Guid.Parse(TheMySqlDataReader["OLDCompanyId"].ToString());
                                if (TheMySqlDataReader["Dispatched"].ToString().Equals("1"))
                                {
                                    theTaskDispatchSchedule.Dispatched = true;
                                }
                                else
                                {
                                    theTaskDispatchSchedule.Dispatched = false;
                                }
                                // Same rule as Dispatched: only the text "1" sets the flag, and
                                // NULL or anything else leaves it false.
                                if (TheMySqlDataReader["IncludeSaturday"].ToString().Equals("1"))
                                {
                                    theTaskDispatchSchedule.IncludeSaturday = true;
                                }
                                else
                                {
                                    theTaskDispatchSchedule.IncludeSaturday = false;
                                }
                                if (TheMySqlDataReader["IncludeSunday"].ToString().Equals("1"))
                                {
                                    theTaskDispatchSchedule.IncludeSunday = true;
                                }
                                else
                                {
                                    theTaskDispatchSchedule.IncludeSunday = false;
                                }
                                if (TheMySqlDataReader["PublicHolidays"].ToString().Equals("1"))
                                {
                                    theTaskDispatchSchedule.PublicHolidays = true;
                                }
                                else
                                {
                                    theTaskDispatchSchedule.PublicHolidays = false;
                                }
                                theTaskDispatchSchedule.DispatchTime = TimeSpan.Parse(TheMySqlDataReader["DispatchTime"].ToString());
                                theTaskDispatchSchedule.DueDate = DateTime.Parse(TheMySqlDataReader["DueDate"].ToString());
                                theTaskDispatchSchedule.DueTime = TimeSpan.Parse(TheMySqlDataReader["DueTime"].ToString());
                                theTaskDispatchSchedule.Frequency = int.Parse(TheMySqlDataReader["Frequency"].ToString());
                                theTaskDispatchSchedule.ScheduleFrequency = TheMySqlDataReader["ScheduleFrequency"].ToString();
                                theTaskDispatchSchedule.ScheduleType = TheMySqlDataReader["ScheduleType"].ToString();
                                theTaskDispatchSchedule.StartDate = DateTime.Parse(TheMySqlDataReader["StartDate"].ToString());
                                theTaskDispatchSchedule.TaskDispatchScheduleId = Guid.Parse(TheMySqlDataReader["Old_Pk"].ToString());
                                theTaskDispatchSchedule.TaskTypeId = Guid.Parse(TheMySqlDataReader["OLDTaskTypeId"].ToString());
                                theTaskDispatchSchedule.UserId = Guid.Parse(TheMySqlDataReader["OLDUserId"].ToString());

                                #endregion

                                TaskDispatchScheduleCollection.Add(theTaskDispatchSchedule);
                            }
                            catch (Exception) { throw; }
                        }
                    }
                }
            }
            return TaskDispatchScheduleCollection;
        }

        #endregion

        #region Machine Types.

        /// <summary>
        /// Returns a company's non-deleted machine types ordered by Name, each with its id, name
        /// and description. The deleted condition is written into the SQL as the literal '0'; only
        /// CompanyId is a parameter.
        /// </summary>
        [WebMethod]
        public List<MachineType> getMachineTypes(string CompanyId)
        {
            MachineType theMachineType;
            List<ALBEDEX.MachineType> MachineTypeCollection = new List<ALBEDEX.MachineType>();

            using (MySqlConnection NewMySqlConnection = new MySqlConnection(theConnectionString))
            {
                NewMySqlConnection.Open();
                using (MySqlCommand NewMySqlCommand = new MySqlCommand("SELECT * FROM MachineTypes WHERE OLDCompanyId = @CompanyId AND deleted = '0' ORDER BY Name", NewMySqlConnection))
                {
                    NewMySqlCommand.Parameters.AddWithValue("@CompanyId", CompanyId);
                    using (MySqlDataReader TheMySqlDataReader = NewMySqlCommand.ExecuteReader())
                    {
                        while (TheMySqlDataReader.Read())
                        {
                            // A machine type whose Old_Pk is NULL or not a GUID fails Guid.Parse
                            // and is silently left out. Name and Description accept NULL as "".
                            try
                            {
                                theMachineType = new MachineType();

                                #region Set Properties.
                                theMachineType.Description = TheMySqlDataReader["Description"].ToString();
                                theMachineType.MachineTypeId = Guid.Parse(TheMySqlDataReader["Old_Pk"].ToString());
                                theMachineType.Name = TheMySqlDataReader["Name"].ToString();

                                #endregion

                                MachineTypeCollection.Add(theMachineType);
                            }
                            catch (Exception)
                            { }
                        }
                    }
                }
            }
            // An empty list means either no rows matched or no row converted. Connection and query
            // failures still reach the caller.
            return MachineTypeCollection;

        }

        #endregion
    }
}
