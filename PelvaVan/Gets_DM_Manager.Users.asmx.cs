/*
 * Exposes ASP.NET web methods that read users, companies and worklist tasks from a MySQL database
 * and return them as lists of User, Company and Worklist objects. Each method follows the same
 * path: open a new connection with theConnectionString, run one parameterised SELECT, and copy
 * each row's columns into a new object. Methods share no state except that connection string, and
 * they can be called in any order. Columns named OLD... and Old_Pk are parsed as Guids. The user
 * and worklist methods silently leave out any row whose conversion throws, while
 * getSpecificCompany lets such an error escape.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Services;
using MySqlConnector;
using ALBEDEX;
using ALBEDEX.Infrastructure.Extensions;


namespace PelvaVan
{
    public partial class Gets_DM_Manager : System.Web.Services.WebService
    {
        /// <summary>
        /// Looks up users whose Old_Pk equals userId and returns the fullest user mapping in this
        /// class, including occupation, contractor, PPE date, race and gender. No match gives an
        /// empty list, not null. Errors from opening the connection or running the query are not
        /// caught here and reach the caller.
        /// </summary>
        [WebMethod]
        public List<User> getUserFromId(string userId) {
            // The list is created before the query, so a caller always gets a list back unless the
            // connection or query itself throws.
            List<User> userList = new List<User>();
            User user;
            // The using block closes and disposes the connection when the method leaves, whether
            // it returns normally or throws.
            using (MySqlConnection con = new MySqlConnection(theConnectionString)) {
                con.Open();
                // userId is passed as a parameter rather than joined into the SQL text, so its
                // characters are never parsed as SQL.
                MySqlCommand command = new MySqlCommand("SELECT * FROM Users WHERE Old_Pk = @userId", con);
                command.Parameters.AddWithValue("@userId", userId);
                using (MySqlDataReader reader = command.ExecuteReader()) {
                    // Each row is mapped inside its own try block. A row whose conversion throws
                    // is dropped and reading carries on with the next row.
                    while (reader.Read()) {
                        try {
                            user = new User();
                            // A NULL column turns into an empty string through DBNull.ToString(),
                            // and Guid.Parse throws on that. The outer catch then drops the whole
                            // row, so every returned user has a valid CompanyId and UserId.
                            user.CompanyId = Guid.Parse(reader["OLDCompanyId"].ToString());                              
                            user.adminPassword = reader["adminPassword"].ToString();
                            user.Firstname = reader["Firstname"].ToString();
                            // InductionDate is optional. When the value is NULL or not a date,
                            // DateTime.Parse throws and the property keeps whatever new User()
                            // gave it, and the row is still kept.
                            try {
                                user.InductionDate = DateTime.Parse(reader["InductionDate"].ToString());
                            } catch (Exception ex) {
                            }
                            user.AccessType = reader["AccessType"].ToString();
                            user.MobileNumber = reader["MobileNumber"].ToString();
                            user.Password = reader["Password"].ToString();
                            user.RoleLevel = reader["RoleLevel"].ToString();
                            // The caller's userId is matched against Old_Pk, and the same column
                            // becomes UserId. A userId that is not in Guid form can never produce
                            // a row here.
                            user.UserId = Guid.Parse(reader["Old_Pk"].ToString());
                            user.Username = reader["Username"].ToString();
                            user.Surname = reader["Surname"].ToString();
                            user.FirstandLastName = reader["FirstandLastName"].ToString();
                            user.IDNumber = reader["IDNumber"].ToString();      
                            user.OccupationDescription = reader["OccupationDescription"].ToString();
                            user.OccupationCode = reader["OccupationCode"].ToString();
                            user.ContractCompanyName = reader["ContractCompanyName"].ToString();
                            // Unlike InductionDate, a PPEInspectionDate that is missing or cannot
                            // be parsed is set to null explicitly. The row is still kept.
                            try {
                                user.PPEInspectionDate = DateTime.Parse(reader["PPEInspectionDate"].ToString());
                            } catch (Exception ex) {
                                user.PPEInspectionDate = null;
                            }
                            user.Race = reader["Race"].ToString();
                            user.Gender = reader["Gender"].ToString();
                            // The user is added only after every required field has converted,
                            // because an exception anywhere above skips this line.
                            userList.Add(user);
                        } catch (Exception ex) {
                        }
                    }
                }
            }
            // The list may hold several users if more than one row shares the same Old_Pk, since
            // the query does not stop at the first match.
            return userList;
        }

        /// <summary>
        /// Finds users by exact Username and returns a shorter mapping than getUserFromId. It adds
        /// the enabled flag, leaves WebServiceURL empty, and skips the occupation, PPE, race and
        /// gender fields. As in the other user methods, unconvertible rows are dropped and an empty
        /// list means no match.
        /// </summary>
        [WebMethod]
        public List<User> getUserFromName(string userName)
        {
            List<User> userList = new List<User>();
            User user;
            // A new connection is opened for each call and disposed when the using block ends.
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                MySqlCommand command = new MySqlCommand("SELECT * " +
                                                                        "FROM Users U " +
                                                                        "WHERE Username = @userName", con);
                // userName is bound as a parameter, so the comparison uses the exact value sent,
                // subject to the column's collation.
                command.Parameters.AddWithValue("@userName", userName);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            user = new User();                            
                            // An OLDCompanyId that does not parse as a Guid throws here, and the
                            // row is dropped by the catch at the end of the loop body.
                            user.CompanyId = Guid.Parse(reader["OLDCompanyId"].ToString());
                            user.adminPassword = reader["adminPassword"].ToString();
                            user.Firstname = reader["Firstname"].ToString();
                            // A bad or missing InductionDate is ignored so that it does not cost
                            // the whole user.
                            try
                            {
                                user.InductionDate = DateTime.Parse(reader["InductionDate"].ToString());
                            }
                            catch (Exception ex)
                            {

                            }

                            user.AccessType = reader["AccessType"].ToString();
                            user.MobileNumber = reader["MobileNumber"].ToString();
                            user.Password = reader["Password"].ToString();
                            user.RoleLevel = reader["RoleLevel"].ToString();
                            // Old_Pk must parse as a Guid or the user is left out of the result.
                            user.UserId = Guid.Parse(reader["Old_Pk"].ToString());
                            user.Username = reader["Username"].ToString();
                            user.Surname = reader["Surname"].ToString();
                            user.FirstandLastName = reader["FirstandLastName"].ToString();
                            user.IDNumber = reader["IDNumber"].ToString();
                            // enabled is true only when the column's text is exactly "1". Any
                            // other value, including NULL (read as an empty string), gives false.
                            if (reader["enabled"].ToString().Equals("1")) {
                                user.enabled = true;
                            } else {
                                user.enabled = false;
                            }
                            // WebServiceURL is always sent back as an empty string, whatever the
                            // row holds.
                            user.WebServiceURL = "";
                            userList.Add(user);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
            return userList;
        }

        /// <summary>
        /// Lists a company's users that are not marked deleted, sorted by FirstandLastName.
        /// Password and adminPassword are always returned empty. Rows that fail to convert are left
        /// out.
        /// </summary>
        [WebMethod]
        public List<User> GetCompanyUsers(string companyId)
        {
            List<User> userList = new List<User>();
            User user;
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                // Appending the number 0 produces the text AND Deleted = '0', so only rows whose
                // Deleted value equals 0 are returned. The value is fixed, and only companyId
                // comes from the caller.
                MySqlCommand command = new MySqlCommand("SELECT * " +
                                                                        " FROM Users" +
                                                                        " WHERE OLDCompanyId = @companyId" +
                                                                        " AND Deleted = '" + 0 + "'" +
                                                                        " ORDER BY FirstandLastName", con);
                // companyId is matched against OLDCompanyId as a bound parameter. An id that
                // matches nothing gives an empty list.
                command.Parameters.AddWithValue("@companyId", companyId);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            user = new User();
                            user.CompanyId = Guid.Parse(reader["OLDCompanyId"].ToString());                         
                            // adminPassword is set to an empty string rather than read from the
                            // row. Password below is handled the same way.
                            user.adminPassword = string.Empty;
                            user.Firstname = reader["Firstname"].ToString();
                            // A missing or unparsable induction date leaves the default value and
                            // keeps the row.
                            try
                            {
                                user.InductionDate = DateTime.Parse(reader["InductionDate"].ToString());
                            }
                            catch (Exception ex)
                            {

                            }

                            user.AccessType = reader["AccessType"].ToString();
                            user.MobileNumber = reader["MobileNumber"].ToString();
                            user.Password = string.Empty;
                            user.RoleLevel = reader["RoleLevel"].ToString();
                            // A row whose Old_Pk is not a valid Guid throws here and is dropped.
                            user.UserId = Guid.Parse(reader["Old_Pk"].ToString());
                            user.Username = reader["Username"].ToString();
                            user.Surname = reader["Surname"].ToString();
                            user.FirstandLastName = reader["FirstandLastName"].ToString();
                            user.IDNumber = reader["IDNumber"].ToString();
                            // Rows are added in the order the query returns them, so the
                            // FirstandLastName sort carries through to the caller.
                            userList.Add(user);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
            return userList;
        }

        /// <summary>
        /// Like GetCompanyUsers, but it also excludes users whose AccessType is exactly 'None'. It
        /// reads adminPassword and Password from the row instead of blanking them.
        /// </summary>
        [WebMethod]
        public List<User> Get_Users_WithAccess(string companyId)
        {
            List<User> userList = new List<User>();
            User user;
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                // Three filters apply together: the company must match, deleted must equal '0',
                // and AccessType must differ from 'None'. In SQL, a NULL AccessType fails the <>
                // test, so such users are also left out.
                MySqlCommand command = new MySqlCommand("SELECT * " +
                                                                        " FROM Users" +
                                                                        " WHERE OLDCompanyId = @companyId" +
                                                                        " AND deleted = '" + 0 + "'" + 
                                                                        " AND AccessType <> 'None' " +
                                                                        " ORDER BY FirstandLastName", con);
                // Only the company id is a bound parameter. The deleted and AccessType values are
                // fixed in the SQL text.
                command.Parameters.AddWithValue("@companyId", companyId);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            user = new User();
                            user.CompanyId = Guid.Parse(reader["OLDCompanyId"].ToString());                          
                            user.adminPassword = reader["adminPassword"].ToString();
                            user.Firstname = reader["Firstname"].ToString();
                            // A bad InductionDate is ignored, and the rest of the row is still
                            // mapped.
                            try
                            {
                                user.InductionDate = DateTime.Parse(reader["InductionDate"].ToString());
                            }
                            catch (Exception ex)
                            {

                            }

                            user.AccessType = reader["AccessType"].ToString();
                            user.MobileNumber = reader["MobileNumber"].ToString();
                            user.Password = reader["Password"].ToString();
                            user.RoleLevel = reader["RoleLevel"].ToString();
                            // A user without a parsable Old_Pk is skipped by the outer catch.
                            user.UserId = Guid.Parse(reader["Old_Pk"].ToString());
                            user.Username = reader["Username"].ToString();
                            user.Surname = reader["Surname"].ToString();
                            user.FirstandLastName = reader["FirstandLastName"].ToString();
                            user.IDNumber = reader["IDNumber"].ToString();
                            userList.Add(user);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
            // The list comes back sorted by FirstandLastName, and it is empty when no user passes
            // the filters.
            return userList;
        }

        /// <summary>
        /// Fetches the company whose Old_Pk equals companyId, wrapped in a list. Unlike the user
        /// methods, an error while mapping a row is rethrown, so one bad row fails the whole call
        /// instead of being dropped.
        /// </summary>
        [WebMethod]
        public List<Company> getSpecificCompany(string companyId)
        {
            List<Company> companyList = new List<Company>();
            Company company;
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                MySqlCommand command = new MySqlCommand("SELECT * " +
                                                                        " FROM Companies" +
                                                                        " WHERE Old_Pk = @companyId", con);
                // companyId is bound as a parameter. A value that matches no company gives an
                // empty list, not an error.
                command.Parameters.AddWithValue("@companyId", companyId);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            company = new Company();
                            // activated is true only when the column's text is "1". Every other
                            // value, including NULL, maps to false.
                            if (reader["activated"].ToString().Equals("1"))
                            {
                                company.activated = true;
                            }
                            else
                            {
                                company.activated = false;
                            }
                            company.Address = reader["Address"].ToString();
                            // A company whose Old_Pk is not a Guid throws here, and the catch
                            // below rethrows the error to the caller.
                            company.companyId = Guid.Parse(reader["Old_Pk"].ToString());
                            company.ContactNumber = reader["ContactNumber"].ToString();
                            company.Description = reader["Description"].ToString();
                            company.Name = reader["Name"].ToString();
                            company.WebsiteUrl = reader["WebsiteUrl"].ToString();
                            company.DashboardName = reader["DashboardName"].ToString();
                            // A parent company is optional. A NULL OLDParentCompanyId reads as an
                            // empty string, Guid.Parse throws, and ParentCompanyId becomes
                            // Guid.Empty instead.
                            try
                            {
                                company.ParentCompanyId = Guid.Parse(reader["OLDParentCompanyId"].ToString());
                            }
                            catch (Exception ex)
                            {
                                company.ParentCompanyId = Guid.Empty;
                            }
                            companyList.Add(company);
                        }
                        catch (Exception ex)
                        {
                            // throw with no argument rethrows the same exception with its stack
                            // trace unchanged, and it propagates out of the web method.
                            throw;
                        }
                    }
                }
            }
            return companyList;
        }
        
        /// <summary>
        /// Returns users who belong to the given company or to that company's parent, who are not
        /// deleted and whose AccessType is not 'None', sorted by FirstandLastName.
        /// </summary>
        [WebMethod]
        public List<User> getMobileUsers(String companyId)
        {
            List<User> userList = new List<User>();
            User user;
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                // The subquery looks up the parent id of the requested company, and the outer
                // WHERE accepts users of either company. If the company has no parent, the
                // subquery yields NULL and the second comparison matches nothing, so only the
                // company's own users come back.
                MySqlCommand command = new MySqlCommand("SELECT * " +
                                                                        " FROM Users" +
                                                                        " WHERE (OLDCompanyId = @companyId OR OLDCompanyId = (" +
                                                                                                            "SELECT C.OLDParentCompanyId" +
                                                                                                            " FROM Companies C" +
                                                                                                            " WHERE C.Old_Pk = @companyId" +
                                                                                                        "))" +  
                                                                        " AND AccessType <> 'None'" +
                                                                        " AND deleted = '" + 0 + "'" +
                                                                        " ORDER BY FirstandLastName", con);
                // @companyId appears twice in the SQL, once outside and once inside the subquery,
                // and this single parameter supplies both.
                command.Parameters.AddWithValue("@companyId", companyId);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            user = new User();
                            // CompanyId holds the user's own OLDCompanyId, so a caller can tell a
                            // parent-company user from a direct one by comparing it with the id it
                            // sent.
                            user.CompanyId = Guid.Parse(reader["OLDCompanyId"].ToString());                         
                            user.adminPassword = reader["adminPassword"].ToString();
                            user.Firstname = reader["Firstname"].ToString();
                            // As in the other user methods, a bad induction date is ignored and
                            // the row is kept.
                            try
                            {
                                user.InductionDate = DateTime.Parse(reader["InductionDate"].ToString());
                            }
                            catch (Exception ex)
                            {

                            }

                            user.AccessType = reader["AccessType"].ToString();
                            user.MobileNumber = reader["MobileNumber"].ToString();
                            user.Password = reader["Password"].ToString();
                            user.RoleLevel = reader["RoleLevel"].ToString();
                            user.UserId = Guid.Parse(reader["Old_Pk"].ToString());
                            user.Username = reader["Username"].ToString();
                            user.Surname = reader["Surname"].ToString();
                            user.FirstandLastName = reader["FirstandLastName"].ToString();
                            user.IDNumber = reader["IDNumber"].ToString();
                            // Only rows whose Guid columns parsed reach this line. Any other row
                            // was dropped by the catch.
                            userList.Add(user);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
            return userList;
        }
        
        /// <summary>
        /// Lists a company's non-deleted users whose OccupationDescription contains the given text,
        /// sorted by FirstandLastName. Both password fields are returned empty.
        /// </summary>
        [WebMethod]
        public List<User> Get_UsersByOccupation(String CompanyId, String Occupation)
        {
            List<User> userList = new List<User>();
            // Wrapping the text in % turns the LIKE into a contains-match. For example, "Fitter"
            // becomes "%Fitter%", which matches "Senior Fitter". A null Occupation becomes "%%",
            // which matches any non-null description.
            Occupation = "%" + Occupation + "%";
            User user;
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                // Any % or _ inside the caller's text still acts as a LIKE wildcard, because the
                // value is not escaped.
                MySqlCommand command = new MySqlCommand("SELECT * " +
                                                                        " FROM Users" +
                                                                        " WHERE OLDCompanyId = @CompanyId" +
                                                                        " AND OccupationDescription LIKE @Occupation" +
                                                                        " AND deleted = '" + 0 + "'" +
                                                                        " ORDER BY FirstandLastName", con);
                // Both the company id and the pattern are bound as parameters. The parameter names
                // must match the @CompanyId and @Occupation placeholders in the SQL text.
                command.Parameters.AddWithValue("@CompanyId", CompanyId);
                command.Parameters.AddWithValue("@Occupation", Occupation);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            user = new User();
                            user.CompanyId = Guid.Parse(reader["OLDCompanyId"].ToString());                           
                            // adminPassword and Password are set to empty strings rather than read
                            // from the row, as in GetCompanyUsers.
                            user.adminPassword = string.Empty;
                            user.Firstname = reader["Firstname"].ToString();
                            try
                            {
                                user.InductionDate = DateTime.Parse(reader["InductionDate"].ToString());
                            }
                            catch (Exception ex)
                            {

                            }

                            user.AccessType = reader["AccessType"].ToString();
                            user.MobileNumber = reader["MobileNumber"].ToString();
                            user.Password = string.Empty;
                            user.RoleLevel = reader["RoleLevel"].ToString();
                            // A user whose Old_Pk is not a Guid is skipped.
                            user.UserId = Guid.Parse(reader["Old_Pk"].ToString());
                            user.Username = reader["Username"].ToString();
                            user.Surname = reader["Surname"].ToString();
                            user.FirstandLastName = reader["FirstandLastName"].ToString();
                            user.IDNumber = reader["IDNumber"].ToString();
                            userList.Add(user);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
            return userList;
        }        

        /// <summary>
        /// Returns a user's open tasks, meaning worklist rows for that user that are neither
        /// deleted nor completed, newest first. The task owner's FirstandLastName is fetched
        /// alongside each row.
        /// </summary>
        [WebMethod]
        public List<Worklist> Get_My_Tasks(string UserId)
        {
            List<Worklist> ListWorklist = new List<Worklist>();
            Worklist w;
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                // The correlated subquery looks up the owner's full name in Users and returns it
                // as the UsersName column. If no user matches, UsersName is NULL and reads back as
                // an empty string.
                MySqlCommand command = new MySqlCommand("SELECT * ,(SELECT U.FirstandLastName " +
                    "FROM Users U WHERE U.Old_Pk = WL.OLDUserId) as UsersName FROM Worklist WL WHERE WL.OLDuserId = @UserId" +
                    "  AND WL.deleted = '" + 0 + "'" +
                    " AND WL.Completed = '" + 0 + "'" +
                    " ORDER BY WL.dateAdded DESC", con);
                // UserId is compared with WL.OLDuserId as a bound parameter.
                command.Parameters.AddWithValue("@UserId", UserId);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                         try
                        {
                            w = new Worklist();
                            // additionalInformation is filled with the owner's name from
                            // UsersName, not with a column of that name in the worklist row.
                            w.additionalInformation = reader["UsersName"].ToString();
                            w.taskname = reader["taskname"].ToString();    
                            w.Description = reader["Description"].ToString();   
                            // TaskTypeId and dateAdded are converted through the ToGuidNull and
                            // ToDate extensions, not through Guid.Parse or DateTime.Parse as
                            // elsewhere in this method.
                            w.TaskTypeId = reader["OLDTaskTypeId"].ToGuidNull();
                            // companyId, userId and worklistId must all parse as Guids. Otherwise
                            // the task is dropped by the catch below.
                            w.companyId = Guid.Parse(reader["OLDcompanyId"].ToString());
                            w.userId = Guid.Parse(reader["OLDuserId"].ToString());                          
                            w.worklistId = Guid.Parse(reader["Old_Pk"].ToString());
                            // Completed is set to false without reading the column, which matches
                            // the query's Completed = '0' filter. SynchedToDevice is likewise set
                            // to false without being read from the row.
                            w.Completed = false;
                            w.SynchedToDevice = false;
                            w.dateAdded = reader["dateAdded"].ToDate();
                            w.ReportIdentity = reader["ReportIdentity"].ToString();
                            // Tasks are added in query order, so the list stays sorted newest
                            // first by dateAdded.
                            ListWorklist.Add(w);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
            return ListWorklist;
        }

        /// <summary>
        /// Returns a company's non-deleted worklist rows whose taskname contains "POST SHIFT
        /// REPORT", oldest first, in any completion state. The row mapping here is fuller than in
        /// Get_My_Tasks, with status flags and nullable dates.
        /// </summary>
        [WebMethod]
        public List<Worklist> Get_Production_PostShifTasks(string CompanyId)
        {
            List<Worklist> ListWorklist = new List<Worklist>();
            Worklist w;
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                // The task-name match is a fixed LIKE pattern, and the only value that comes from
                // the caller is the bound CompanyId. Unlike Get_My_Tasks, rows are not filtered on
                // Completed.
                MySqlCommand command = new MySqlCommand("SELECT * FROM Worklist WL WHERE WL.OLDCompanyId= @CompanyId" +
                                                                                                    " AND WL.deleted = '" + 0 + "'" +
                                                                                                    " AND taskname like '%POST SHIFT REPORT%' " +
                                                                                                    " ORDER BY DateAdded ASC", con);
                command.Parameters.AddWithValue("@CompanyId", CompanyId);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            w = new Worklist();
                            w.additionalInformation = reader["additionalInformation"].ToString();
                            w.taskname = reader["taskname"].ToString();
                            w.TaskTypeId = reader["OLDTaskTypeId"].ToGuidNull();
                            // The user, worklist and company ids must parse as Guids, or the task
                            // is dropped by the catch at the end of the loop body.
                            w.userId = Guid.Parse(reader["OLDuserId"].ToString());                          
                            w.worklistId = Guid.Parse(reader["Old_Pk"].ToString());
                            w.companyId = Guid.Parse(reader["OLDcompanyId"].ToString());
                            // Each flag is true only when its column reads exactly "1". A NULL or
                            // any other value gives false. The same rule covers SynchedToDevice
                            // and Dispatched below.
                            if (reader["Completed"].ToString().Equals("1"))
                            {
                                w.Completed = true;
                            }
                            else
                            {
                                w.Completed = false;
                            }
                            if (reader["SynchedToDevice"].ToString().Equals("1"))
                            {
                                w.SynchedToDevice = true;
                            }
                            else
                            {
                                w.SynchedToDevice = false;
                            }
                            if (reader["Dispatched"].ToString().Equals("1"))
                            {
                                w.Dispatched = true;
                            }
                            else
                            {
                                w.Dispatched = false;
                            }
                            w.AssessmentMarkPercentage = reader["AssessmentMarkPercentage"].ToString();
                            // Reading a column name that the row does not have throws
                            // IndexOutOfRangeException, and in that case externalLinkId falls back
                            // to an empty string instead of costing the row. A NULL value already
                            // reads as an empty string.
                            try
                            {
                                w.externalLinkId = reader["externalLinkId"].ToString();
                            }
                            catch (Exception ex)
                            {
                                w.externalLinkId = "";
                            }
                            // Each optional date is parsed on its own. If one fails, only that
                            // property is set to null and the rest of the task is still mapped.
                            try
                            {
                                w.dispatchDateTime = DateTime.Parse(reader["dispatchDateTime"].ToString());
                            }
                            catch (Exception ex)
                            {
                                w.dispatchDateTime = null;
                            }
                            try
                            {
                                w.startDate = DateTime.Parse(reader["startDate"].ToString());
                            }
                            catch (Exception ex)
                            {
                                w.startDate = null;
                            }                              
                            try
                            {
                                w.dateCompleted = DateTime.Parse(reader["dateCompleted"].ToString());
                            }
                            catch (Exception ex)
                            {
                                w.dateCompleted = null;
                            }
                            // dateAdded is parsed with DateTime.Parse here, and it becomes null
                            // when missing or unparsable, whereas Get_My_Tasks uses ToDate.
                            try
                            {
                                w.dateAdded = DateTime.Parse(reader["dateAdded"].ToString());
                            }
                            catch (Exception ex)
                            {
                                w.dateAdded = null;
                            }
                            // The task is added only after all required fields have converted. The
                            // optional dates never block it.
                            ListWorklist.Add(w);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
            // The list is returned in ascending DateAdded order, and it is empty when the company
            // has no matching tasks.
            return ListWorklist;
        }

    }
}
