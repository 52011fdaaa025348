/*
 * Reads report definitions, report categories, issued PPE, completed tasks, training requirements,
 * file-upload task steps, equipment types, users and user settings from a MySQL database, and
 * turns each row into a result object for the web methods. Each method opens its own connection
 * from the shared theConnectionString and runs one parameterized query, or the Get_IssuedPPE
 * stored procedure. It then walks the reader row by row. No state is shared between calls, so they
 * can be made in any order. In most methods, a row whose key or date text fails to parse is left
 * out and the rest still comes back, but getSpecificEquipementType rethrows and ends the call.
 */
using ALBEDEX;
using ALBEDEX.Infrastructure.Extensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Data.SqlClient;
using System.Web.Configuration;
using System.Web.Script.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using MySqlConnector;
using System.Data.Common;

namespace PelvaVan
{
    public partial class Gets_DM_Manager : System.Web.Services.WebService
    {
        /// <summary>
        /// issued PPE filtered for DM
        /// </summary>
        [WebMethod]
        public List<IssuedPPE> GetIssuedPPEFiltered(string SelectedPPEId, string SelectedUserId, string CompanyId)
        {
            // The results are built here and returned whole. A caller gets either the full list of
            // rows that mapped cleanly, or an exception.
            List<IssuedPPE> filtered = new List<IssuedPPE>();
            // This outer try only rethrows. Connection, procedure and reader errors therefore
            // reach the caller unchanged. Mapping errors for a single row are absorbed by the
            // inner try below and drop only that row.
            try
            {
                IssuedPPE thePPE = null;
                using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
                {
                    myConnection.Open();
                    // Get_IssuedPPE is run as a stored procedure, so the underscore-prefixed
                    // parameter names must match the procedure's own parameters. All three ids are
                    // passed as the strings received, and any handling of an empty id is left to
                    // the procedure.
                    MySqlCommand cmd = new MySqlCommand("Get_IssuedPPE", myConnection);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_SelectedPPEId", SelectedPPEId);
                    cmd.Parameters.AddWithValue("_SelectedUserId", SelectedUserId);
                    cmd.Parameters.AddWithValue("_CompanyId", CompanyId);
                    using (MySqlDataReader myData = cmd.ExecuteReader())
                    {
                        while (myData.Read())
                        {
                            try
                            {
                                // A fresh object is created for every row because each one is
                                // added to the list. Reusing one instance would make every entry
                                // the same reference.
                                thePPE = new IssuedPPE();

                                // A null column becomes an empty string through ToString, and
                                // DateTime.Parse of an empty string throws FormatException. So a
                                // row with no InspectionDate or dateIssued is dropped by the inner
                                // catch. Parsing also follows the server's current culture.
                                thePPE.InspectionDate = DateTime.Parse(myData["InspectionDate"].ToString());
                                thePPE.CompanyId = Guid.Parse(myData["OLDCompanyId"].ToString());
                                thePPE.dateIssued = DateTime.Parse(myData["dateIssued"].ToString());
                                thePPE.IssuedPPEId = Guid.Parse(myData["Old_Pk"].ToString());
                                thePPE.UsersFullName = myData["RecipientsName"].ToString();
                                thePPE.signatureData = myData["Signature_MediaId"].ToString();
                                // Only the exact text "0" in Signature_MediaId gives InService
                                // false. Any other value gives true, including the empty string
                                // from a null column. For example, "0" gives false, "17" gives
                                // true and "" gives true.
                                if (thePPE.signatureData == "0")
                                {
                                    thePPE.InService = false;
                                }
                                else
                                {
                                    thePPE.InService = true;
                                }


                                thePPE.RecipientUserId = Guid.Parse(myData["OLDRecipientUserId"].ToString());
                                // PPEId alone is optional. If OLDPPEId is null or not a GUID, the
                                // error is swallowed here and the row is still added, with PPEId
                                // left at IssuedPPE's default. The same failure in RecipientUserId
                                // or IssuerUserId drops the whole row.
                                try
                                {
                                    thePPE.PPEId = Guid.Parse(myData["OLDPPEId"].ToString());
                                }
                                catch (Exception exx)
                                {
                                }
                                thePPE.IssuerUserId = Guid.Parse(myData["OLDIssuerUserId"].ToString());
                                thePPE.IssuedByFullName = myData["IssuedByName"].ToString();
                                thePPE.ExternalReference = myData["ExternalReference"].ToString();
                                thePPE.PPEName = myData["ThePPEName"].ToString();

                                // This line is reached only when every required date and GUID
                                // parse above has succeeded.
                                filtered.Add(thePPE);
                            }
                            catch (Exception exx)
                            {
                            }
                        }
                    }
                }
            }
            catch (Exception exx)
            {
                throw;
            }
            return filtered;
        }

        /// <summary>
        /// reports for DM
        /// </summary>
        [WebMethod]
        public List<string> Get_ReportCategories(string CompanyId)
        {
            // retrieve the categories from the report list
            List<string> reports = new List<string>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                // DISTINCT returns each category once for the company, and deleted = '0' leaves
                // out deleted reports, the same filter Get_Reports uses. There is no ORDER BY, so
                // the order is whatever the database returns.
                MySqlCommand myCommand = new MySqlCommand("SELECT DISTINCT(Category) FROM Reports WHERE deleted = '0' AND OLDCompanyId = @CompanyId", myConnection);
                myCommand.Parameters.AddWithValue("@CompanyId", CompanyId);
                using (MySqlDataReader myData = myCommand.ExecuteReader())
                {
                    while (myData.Read())
                    {
                        try
                        {
                            // A null Category is added as an empty string rather than skipped.
                            reports.Add(myData["Category"].ToString());
                        }
                        catch (Exception exx)
                        {
                        }
                    }
                }
            }
            // The list is empty when the company has no undeleted reports or the id matches no
            // rows.
            return reports;
        }

        /// <summary>
        /// reports for DM
        /// </summary>
        [WebMethod]
        public List<Report> Get_Reports(string CompanyId)
        {
            List<Report> reports = new List<Report>();
            Report theReport;
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                // Every column is selected, and the rows are sorted by ReportDisplayName under the
                // database collation, so the list comes back in display-name order.
                MySqlCommand myCommand = new MySqlCommand
                    ("SELECT *" +
                        " FROM Reports WHERE OLDCompanyId = @CompanyId " +
                        "AND deleted = '0' ORDER BY ReportDisplayName", myConnection);
                myCommand.Parameters.AddWithValue("@CompanyId", CompanyId);
                using (MySqlDataReader myData = myCommand.ExecuteReader())
                {
                    while (myData.Read())
                    {
                        try
                        {
                            theReport = new Report();
                            // ReportId and CompanyId are the only parsed fields. If either is not
                            // a valid GUID, the report is dropped. Every other column is copied as
                            // text.
                            theReport.ReportId = Guid.Parse(myData["Old_Pk"].ToString());
                            theReport.ReportName = myData["ReportName"].ToString();
                            theReport.ReportDisplayName = myData["ReportDisplayName"].ToString();
                            theReport.Category = myData["Category"].ToString();
                            theReport.CompanyId = Guid.Parse(myData["OLDCompanyId"].ToString());
                            // Each report has four fixed parameter slots, each holding a display
                            // label, a name and a type. Where a slot's columns are null, the slot
                            // comes back as three empty strings.
                            theReport.Parameter1_Display = myData["Parameter1_Display"].ToString();
                            theReport.Parameter1_Name = myData["Parameter1_Name"].ToString();
                            theReport.Parameter1_Type = myData["Parameter1_Type"].ToString();

                            theReport.Parameter2_Display = myData["Parameter2_Display"].ToString();
                            theReport.Parameter2_Name = myData["Parameter2_Name"].ToString();
                            theReport.Parameter2_Type = myData["Parameter2_Type"].ToString();

                            theReport.Parameter3_Display = myData["Parameter3_Display"].ToString();
                            theReport.Parameter3_Name = myData["Parameter3_Name"].ToString();
                            theReport.Parameter3_Type = myData["Parameter3_Type"].ToString();

                            theReport.Parameter4_Display = myData["Parameter4_Display"].ToString();
                            theReport.Parameter4_Name = myData["Parameter4_Name"].ToString();
                            theReport.Parameter4_Type = myData["Parameter4_Type"].ToString();

                            reports.Add(theReport);
                        }
                        catch (Exception exx)
                        {
                        }
                    }
                }
            }
            return reports;
        }

        /// <summary>
        /// gets complete tasks for task type id for dm
        /// </summary>
        [WebMethod]
        public List<Worklist> Get_CompleteTasks_ByTypeId(string TaskTypeId)
        {
            List<Worklist> tasks = new List<Worklist>();
            Worklist task;
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                // The concatenated constants 0 and 1 become the literals '0' and '1'. The query
                // therefore returns only undeleted, completed worklist rows for the task type,
                // newest first by DateAdded rather than by completion date.
                MySqlCommand myCommand = new MySqlCommand
                    ("SELECT Old_Pk,taskname,dateCompleted" +
                        " FROM Worklist WL WHERE WL.OLDTaskTypeId= @TaskTypeId " +
                        "AND WL.deleted = '" + 0 + "' " +
                        "AND completed = '" + 1 + "'" +
                        "ORDER BY DateAdded DESC", myConnection);
                myCommand.Parameters.AddWithValue("@TaskTypeId", TaskTypeId);
                using (MySqlDataReader myData = myCommand.ExecuteReader())
                {
                    while (myData.Read())
                    {
                        try
                        {
                            task = new Worklist();
                            // taskname is rebuilt as the completion date, then a colon and a
                            // space, then the stored name. The date is a two-digit day, two-digit
                            // month and four-digit year joined by dashes. A null dateCompleted
                            // makes DateTime.Parse throw, which drops the task.
                            task.taskname = DateTime.Parse(myData["dateCompleted"].ToString()).ToString("dd-MM-yyyy") + ": " + myData["taskname"].ToString();
                            // Only worklistId and taskname are set. Every other Worklist member
                            // keeps its default.
                            task.worklistId = Guid.Parse(myData["Old_Pk"].ToString());
                            tasks.Add(task);
                        }
                        catch (Exception exx)
                        {
                        }
                    }
                }
            }
            return tasks;
        }

        /// <summary>
        /// get training requirements by user id
        /// </summary>
        [WebMethod]
        public List<TrainingRequirement> GetTrainingRequirementsByUser(string UserId)
        {
            List<TrainingRequirement> TR = new List<TrainingRequirement>();
            TrainingRequirement requirement;
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                // Two correlated subqueries add UsersFullName and TheCourseName, looked up by
                // Old_Pk. When no user or course matches, the subquery yields NULL, which becomes
                // an empty display string. There is no deleted filter and no ORDER BY.
                MySqlCommand myCommand = new MySqlCommand
                    ("SELECT * " +
                    ",(SELECT U.FirstandLastName FROM Users U WHERE U.Old_Pk = TR.OLDUserId) As UsersFullName" +
                    ",(SELECT TC.Name FROM Training TC WHERE TC.Old_Pk = TR.OLDTrainingCourseId) AS TheCourseName" +
                    " FROM TrainingRequirements TR WHERE TR.OLDUserId = @UserId", myConnection);
                myCommand.Parameters.AddWithValue("@UserId", UserId);
                using (MySqlDataReader myData = myCommand.ExecuteReader())
                {
                    while (myData.Read())
                    {
                        try
                        {
                            requirement = new TrainingRequirement();
                            requirement.CompanyId = Guid.Parse(myData["OLDCompanyId"].ToString());
                            // All three dates are required. For example, a requirement with a null
                            // DateLastDone gives an empty string, Parse throws FormatException,
                            // and the whole requirement is left out.
                            requirement.DateAdded = DateTime.Parse(myData["DateAdded"].ToString());
                            requirement.DateExpires = DateTime.Parse(myData["DateExpires"].ToString());
                            requirement.DateLastDone = DateTime.Parse(myData["DateLastDone"].ToString());
                            requirement.DisplayCourseName = myData["TheCourseName"].ToString();
                            requirement.DisplayUserFullName = myData["UsersFullName"].ToString();
                            // The course, requirement and user ids must also parse as GUIDs, or
                            // the row is dropped.
                            requirement.TrainingCourseId = Guid.Parse(myData["OLDTrainingCourseId"].ToString());
                            requirement.TrainingRequirementId = Guid.Parse(myData["Old_Pk"].ToString());
                            requirement.UserId = Guid.Parse(myData["OLDUserId"].ToString());
                            TR.Add(requirement);
                        }
                        catch (Exception exx)
                        {
                        }
                    }
                }
            }
            return TR;
        }

        /// <summary>
        /// get file upload steps
        /// </summary>
        [WebMethod]
        public List<WorkListStep> Get_FileUplad_TaskSteps(string WorkListId)
        {
            WorkListStep step;
            List<WorkListStep> steps = new List<WorkListStep>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                // Only steps of this worklist whose step type is named 'Upload a File' are
                // returned. Each step's type name and order come from WorkListTypeSteps by Old_Pk,
                // and the steps are sorted by that order, ascending.
                MySqlCommand myCommand = new MySqlCommand
                    (" SELECT *" +
                    ", (SELECT ST.StepTypeName FROM WorkListTypeSteps ST WHERE ST.Old_Pk = WLS.OLDStepTypeId) AS TheStepType" +
                    ", (SELECT ST.StepOrder FROM WorkListTypeSteps ST WHERE ST.Old_Pk = WLS.OLDStepTypeId) AS TheStepOrder" +
                    " FROM WorkListStep WLS WHERE WLS.OLDWorkListId = @WorkListId AND WLS.deleted = '" + false + "'" +
                    " AND WLS.OLDStepTypeId IN (SELECT TS.Old_Pk FROM WorkListTypeSteps TS WHERE TS.StepTypeName = 'Upload a File')" +
                    " ORDER BY TheStepOrder ASC", myConnection);
                myCommand.Parameters.AddWithValue("@WorkListId", WorkListId);
                using (MySqlDataReader myData = myCommand.ExecuteReader())
                {
                    while (myData.Read())
                    {
                        try
                        {
                            step = new WorkListStep();
                            // answer, name, Question and requiredAnswer are copied as text, with
                            // null columns becoming empty strings.
                            step.answer = myData["answer"].ToString();
                            step.WorkListStepId = Guid.Parse(myData["Old_Pk"].ToString());
                            step.name = myData["name"].ToString();
                            step.Question = myData["Question"].ToString();
                            step.requiredAnswer = myData["requiredAnswer"].ToString();
                            // UsersNotes is filled from the OldNotes column.
                            step.UsersNotes = myData["OldNotes"].ToString();
                            // StepOrder is optional. A null or non-integer TheStepOrder leaves
                            // StepOrder at its default and the step is still returned. Only an
                            // Old_Pk that is not a GUID drops the step.
                            try
                            {
                                step.StepOrder = int.Parse(myData["TheStepOrder"].ToString());
                            }
                            catch (Exception exx)
                            {
                            }
                            // deleted is set directly rather than read from the row.
                            step.deleted = false;
                            steps.Add(step);
                        }
                        catch (Exception exx)
                        {
                        }
                    }
                }
            }
            return steps;
        }

        /// <summary>
        /// get a specific equipment type for the dm
        /// </summary>
        /// <returns>the matching equipment type</returns>
        [WebMethod]
        public List<EquipementType> getSpecificEquipementType(string EquipmentTypeId)
        {
            // get all the equipment details
            EquipementType equipment;
            // The result is a list even though the query filters on a single Old_Pk. It is empty
            // when nothing matches and has more than one entry only if several rows share that
            // Old_Pk.
            List<EquipementType> equipmentList = new List<EquipementType>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                MySqlCommand myCommand = new MySqlCommand
                    ("SELECT * FROM EquipmentTypes WHERE Old_Pk = @EquipmentTypeId", myConnection);
                myCommand.Parameters.AddWithValue("@EquipmentTypeId", EquipmentTypeId);
                using (MySqlDataReader myData = myCommand.ExecuteReader())
                {
                    while (myData.Read())
                    {
                        try
                        {
                            equipment = new EquipementType();
                            equipment.name = myData["name"].ToString();
                            equipment.description = myData["description"].ToString();
                            equipment.EquipmentTypeId = Guid.Parse(myData["Old_Pk"].ToString());
                            // InspectorUserId is converted with the ToGuidNull extension from
                            // ALBEDEX.Infrastructure.Extensions, not with Guid.Parse as
                            // EquipmentTypeId is.
                            equipment.InspectorUserId = myData["OLDInspectorId"].ToGuidNull();
                            equipment.Inspector = myData["Inspector"].ToString();
                            // OLDTemplateId is kept as text, not parsed.
                            equipment.OLDTemplateId = myData["OLDTemplateId"].ToString();
                            equipmentList.Add(equipment);
                        }
                        catch (Exception exx)
                        {
                            // Unlike the other methods, a mapping failure here is rethrown. One
                            // bad row ends the call with an exception and no partial list, and the
                            // using blocks still dispose the reader and connection.
                            throw;
                        }
                    }
                }
            }
            return equipmentList;
        }


        /// <summary>
        /// get users for a certain company for dm
        /// </summary>
        /// <returns>all the users</returns>
        [WebMethod]
        public List<User> getUsers(string CompanyId)
        {
            // get all the users and their details
            User user;
            List<User> UserList = new List<User>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                // Returns every undeleted user of exactly this company, sorted by
                // FirstAndLastName. Child companies are not included here, unlike in
                // getUserRoleFiltering.
                MySqlCommand myCommand = new MySqlCommand
                    ("SELECT *" +
                    " FROM Users" +
                    " WHERE OLDCompanyId = @CompanyId " +
                    "AND deleted = '" + 0 + "' ORDER BY FirstAndLastName", myConnection);
                myCommand.Parameters.AddWithValue("@CompanyId", CompanyId);
                using (MySqlDataReader myData = myCommand.ExecuteReader())
                {
                    while (myData.Read())
                    {
                        try
                        {
                            user = new User();
                            user.CompanyId = Guid.Parse(myData["OLDCompanyId"].ToString());
                            // Both password fields are set to empty strings instead of being read
                            // from the row, so no stored password value is returned.
                            user.adminPassword = string.Empty;
                            user.Firstname = myData["Firstname"].ToString();
                            // Each optional date has its own try. A null or unparseable date
                            // leaves that property at its default, but the user is still returned.
                            try
                            {
                                user.InductionDate = DateTime.Parse(myData["InductionDate"].ToString());
                            }
                            catch (Exception exx)
                            {
                            }
                            try
                            {
                                user.NextScheduledPPEInspectionDate = DateTime.Parse(myData["NextScheduledPPEInspectionDate"].ToString());
                            }
                            catch (Exception exx)
                            {
                            }
                            try
                            {
                                user.PPEInspectionDate = DateTime.Parse(myData["PPEInspectionDate"].ToString());
                            }
                            catch (Exception exx)
                            {
                            }
                            user.AccessType = myData["AccessType"].ToString();
                            user.MobileNumber = myData["MobileNumber"].ToString();
                            user.Password = string.Empty;
                            user.RoleLevel = myData["RoleLevel"].ToString();
                            // UserId and CompanyId are the required GUIDs. If either fails to
                            // parse, the whole user is dropped by the outer catch.
                            user.UserId = Guid.Parse(myData["Old_Pk"].ToString());
                            user.Username = myData["Username"].ToString();
                            user.Surname = myData["Surname"].ToString();
                            user.FirstandLastName = myData["FirstandLastName"].ToString();
                            user.IDNumber = myData["IDNumber"].ToString();
                            // Race, Gender and both occupation fields are mapped here but not in
                            // getEmployees.
                            user.Race = myData["Race"].ToString();
                            user.Gender = myData["Gender"].ToString();
                            user.OccupationCode = myData["OccupationCode"].ToString();
                            user.OccupationDescription = myData["OccupationDescription"].ToString();
                            UserList.Add(user);
                        }
                        catch (Exception exx)
                        {
                        }
                    }
                }
            }
            return UserList;
        }

        /// <summary>
        /// Gets employee
        /// </summary>
        [WebMethod]
        public List<User> getEmployees(string CompanyId)
        {
            // get all the users and their details
            User user;
            List<User> UserList = new List<User>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                // Same query as getUsers, plus RoleLevel <> '4'. The concatenation produces the
                // literal text '4', so users whose RoleLevel equals that text are excluded.
                MySqlCommand myCommand = new MySqlCommand
                    ("SELECT *" +
                    " FROM Users WHERE OLDCompanyId = @CompanyId " +
                    "AND deleted = '" + 0 + "' " +
                    "AND RoleLevel <> '" + 4 + "' ORDER BY FirstAndLastName", myConnection);
                myCommand.Parameters.AddWithValue("@CompanyId", CompanyId);
                using (MySqlDataReader myData = myCommand.ExecuteReader())
                {
                    while (myData.Read())
                    {
                        try
                        {
                            user = new User();
                            user.CompanyId = Guid.Parse(myData["OLDCompanyId"].ToString());
                            user.adminPassword = string.Empty;
                            user.Firstname = myData["Firstname"].ToString();
                            try
                            {
                                user.InductionDate = DateTime.Parse(myData["InductionDate"].ToString());
                            }
                            catch (Exception exx)
                            {
                            }
                            try
                            {
                                user.NextScheduledPPEInspectionDate = DateTime.Parse(myData["NextScheduledPPEInspectionDate"].ToString());
                            }
                            catch (Exception exx)
                            {
                            }
                            try
                            {
                                user.PPEInspectionDate = DateTime.Parse(myData["PPEInspectionDate"].ToString());
                            }
                            catch (Exception exx)
                            {
                            }
                            user.AccessType = myData["AccessType"].ToString();
                            user.MobileNumber = myData["MobileNumber"].ToString();
                            user.Password = string.Empty;
                            user.RoleLevel = myData["RoleLevel"].ToString();
                            user.UserId = Guid.Parse(myData["Old_Pk"].ToString());
                            user.Username = myData["Username"].ToString();
                            user.Surname = myData["Surname"].ToString();
                            user.FirstandLastName = myData["FirstandLastName"].ToString();
                            user.IDNumber = myData["IDNumber"].ToString();
                            // Race, Gender, OccupationCode and OccupationDescription are not
                            // mapped here, so they keep their defaults.
                            UserList.Add(user);
                        }
                        catch (Exception exx)
                        {
                        }
                    }
                }
            }
            return UserList;
        }

        /// <summary>
        /// get user by the user role for dm
        /// </summary>
        /// <returns>list filtered by user role</returns>
        [WebMethod]
        public List<User> getUserRoleFiltering(string CompanyId, int Role, string SearchString)
        {
            // get all the users and their details
            List<User> UserList = new List<User>();
            // The search text is wrapped in % for a substring LIKE match, so "smi" becomes
            // "%smi%". A null or empty SearchString becomes "%%", which matches any non-null
            // value. Any % or _ the caller types also acts as a wildcard.
            SearchString = "%" + SearchString + "%";
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                string Query;
                // Role 0 selects the text search across four columns, ordered by RoleLevel and
                // then name. Any other Role selects an exact RoleLevel match, and SearchString is
                // not used.
                if (Role == 0)
                {
                    // The company scope is the given company plus the companies whose
                    // OLDParentCompanyId equals it. That is one level of children; deeper
                    // descendants are not included. The ProjectName subquery, limited to one row,
                    // gives each user's company name.
                    Query = "SELECT *" +
                    ",(SELECT C.Name FROM Companies C WHERE C.Old_Pk = U.OLDCompanyId LIMIT 1) AS ProjectName" +
                    " FROM Users U" +
                    " WHERE OLDCompanyId IN (SELECT CC.Old_Pk From Companies CC WHERE CC.Old_Pk = @CompanyId OR CC.OLDParentCompanyId = @CompanyId)" +
                    " AND deleted = '" + 0 + "' " +
                    "AND (Firstname LIKE @SearchString OR Surname LIKE @SearchString OR IDNumber LIKE @SearchString OR OccupationDescription LIKE @SearchString) ORDER BY RoleLevel , FirstandLastName";
                }
                else
                {

                    Query = "SELECT *" +
                    ",(SELECT C.Name FROM Companies C WHERE C.Old_Pk = U.OLDCompanyId LIMIT 1) AS ProjectName" +
                    " FROM Users U WHERE OLDCompanyId IN " +
                    "(SELECT CC.Old_Pk From Companies CC " +
                    "WHERE CC.Old_Pk = @CompanyId OR CC.OLDParentCompanyId = @CompanyId)" +
                    " AND deleted = '" + 0 + "'" +
                    " AND RoleLevel = @Role ORDER BY FirstandLastName";
                }
                User user;
                MySqlCommand myCommand = new MySqlCommand(Query, myConnection);
                myCommand.Parameters.AddWithValue("@CompanyId", CompanyId);
                // The parameters added must match the placeholders in the chosen query:
                // @SearchString only for Role 0, and @Role only otherwise. Role is sent as text,
                // so 3 is compared as "3" against RoleLevel.
                if (Role == 0)
                {
                    myCommand.Parameters.AddWithValue("@SearchString", SearchString);
                }
                else
                {
                    myCommand.Parameters.AddWithValue("@Role", Role.ToString());
                }
                using (MySqlDataReader myData = myCommand.ExecuteReader())
                {
                    while (myData.Read())
                    {
                        try
                        {
                            user = new User();
                            user.CompanyId = Guid.Parse(myData["OLDCompanyId"].ToString());
                            user.adminPassword = string.Empty;
                            user.Firstname = myData["Firstname"].ToString();
                            try
                            {
                                user.InductionDate = DateTime.Parse(myData["InductionDate"].ToString());
                            }
                            catch (Exception exx)
                            {
                                // A missing or unparseable induction date is replaced with the
                                // server's current time. In this method InductionDate is therefore
                                // always set, unlike getUsers, where it keeps its default.
                                user.InductionDate = DateTime.Now;
                            }

                            user.AccessType = myData["AccessType"].ToString();
                            user.MobileNumber = myData["MobileNumber"].ToString();
                            user.Password = string.Empty;
                            user.RoleLevel = myData["RoleLevel"].ToString();
                            user.UserId = Guid.Parse(myData["Old_Pk"].ToString());
                            user.Username = myData["Username"].ToString();
                            user.Surname = myData["Surname"].ToString();
                            user.FirstandLastName = myData["FirstandLastName"].ToString();
                            user.IDNumber = myData["IDNumber"].ToString();
                            // this is to get the company name to display on the users
                            user.DriversFileName = myData["ProjectName"].ToString();
                            // Occupation, race and gender are mapped here, but the two PPE
                            // inspection dates are not.
                            user.OccupationDescription = myData["OccupationDescription"].ToString();
                            user.Race = myData["Race"].ToString();
                            user.Gender = myData["Gender"].ToString();
                            UserList.Add(user);
                        }
                        catch (Exception exx)
                        {
                        }
                    }
                }
            }
            return UserList;
        }


        /// <summary>
        /// get single user setting
        /// </summary>
        [WebMethod]
        public bool getUserSetting(string settingName, string userId)
        {
            // If no setting row matches the user and name, false is returned.
            bool answer = false;
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                MySqlCommand myCommand = new MySqlCommand
                    ("SELECT *" +
                    " FROM UserSettings2 WHERE OLDUserId = @UserId" +
                    " AND SettingsName = @SettingName", myConnection);
                myCommand.Parameters.AddWithValue("@UserId", userId);
                myCommand.Parameters.AddWithValue("@SettingName", settingName);
                using (MySqlDataReader myData = myCommand.ExecuteReader())
                {
                    // Each matching row overwrites answer, so when several rows match, the last
                    // one read decides. The query has no ORDER BY, so which row that is is not
                    // fixed.
                    while (myData.Read())
                    {
                        try
                        {
                            // Only the exact text "1" counts as true. "0", an empty string from a
                            // null column, or any other text gives false.
                            if (myData["Selected"].ToString().Equals("1"))
                            {
                                answer = true;
                            }
                            else
                            {
                                answer = false;
                            }
                        }
                        catch (Exception exx)
                        {
                        }
                    }
                }
            }
            return answer;
        }

        /// <summary>
        /// get all settings of a user
        /// </summary>
        [WebMethod]
        public List<UserSettings2> getUserSettings(string UserId)
        {
            List<UserSettings2> theSettings = new List<UserSettings2>();
            UserSettings2 thisSetting;
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                // Returns every setting of the user, sorted by SettingsName, with no deleted
                // filter.
                MySqlCommand myCommand = new MySqlCommand
                    ("SELECT *" +
                    " FROM UserSettings2 WHERE OLDUserId = @UserId" +
                    " ORDER BY SettingsName", myConnection);
                myCommand.Parameters.AddWithValue("@UserId", UserId);
                using (MySqlDataReader myData = myCommand.ExecuteReader())
                {
                    while (myData.Read())
                    {
                        try
                        {
                            thisSetting = new UserSettings2();
                            thisSetting.UserId = Guid.Parse(myData["OLDUserId"].ToString());
                            thisSetting.SettingsName = myData["SettingsName"].ToString();
                            // This uses the same rule as getUserSetting: only the text "1" marks a
                            // setting as selected.
                            if (myData["Selected"].ToString().Equals("1"))
                            {
                                thisSetting.Selected = true;
                            }
                            else
                            {
                                thisSetting.Selected = false;
                            }
                            // UserId and UserSettingId must both parse as GUIDs, or that setting
                            // is left out.
                            thisSetting.UserSettingId = Guid.Parse(myData["Old_Pk"].ToString());
                            theSettings.Add(thisSetting);
                        }
                        catch (Exception exx)
                        {
                        }
                    }
                }
            }
            // The list is empty when the user has no setting rows.
            return theSettings;
        }
    }
}
