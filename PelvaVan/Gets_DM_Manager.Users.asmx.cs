using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Services;
using MySqlConnector;
using ALBEDEX;


namespace PelvaVan
{
    public partial class Gets_DM_Manager : System.Web.Services.WebService
    {
        [WebMethod]
        public List<User> getUserFromId(string userId) {
            List<User> ListMonitorUsers = new List<User>();
            User mm;
            using (MySqlConnection con = new MySqlConnection(theConnectionString)) {
                con.Open();
                MySqlCommand getAlertNotificationCommand = new MySqlCommand("SELECT * FROM Users WHERE Old_Pk = @userId", con);
                getAlertNotificationCommand.Parameters.AddWithValue("@userId", userId);
                using (MySqlDataReader ALertNotificationReader = getAlertNotificationCommand.ExecuteReader()) {
                    while (ALertNotificationReader.Read()) {
                        try {
                            mm = new User();
                            mm.CompanyId = Guid.Parse(ALertNotificationReader["OLDCompanyId"].ToString());                              
                            mm.adminPassword = ALertNotificationReader["adminPassword"].ToString();
                            mm.Firstname = ALertNotificationReader["Firstname"].ToString();
                            try {
                                mm.InductionDate = DateTime.Parse(ALertNotificationReader["InductionDate"].ToString());
                            } catch (Exception ex) {
                            }
                            mm.AccessType = ALertNotificationReader["AccessType"].ToString();
                            mm.MobileNumber = ALertNotificationReader["MobileNumber"].ToString();
                            mm.Password = ALertNotificationReader["Password"].ToString();
                            mm.RoleLevel = ALertNotificationReader["RoleLevel"].ToString();
                            mm.UserId = Guid.Parse(ALertNotificationReader["Old_Pk"].ToString());
                            mm.Username = ALertNotificationReader["Username"].ToString();
                            mm.Surname = ALertNotificationReader["Surname"].ToString();
                            mm.FirstandLastName = ALertNotificationReader["FirstandLastName"].ToString();
                            mm.IDNumber = ALertNotificationReader["IDNumber"].ToString();      
                            mm.OccupationDescription = ALertNotificationReader["OccupationDescription"].ToString();
                            mm.OccupationCode = ALertNotificationReader["OccupationCode"].ToString();
                            mm.ContractCompanyName = ALertNotificationReader["ContractCompanyName"].ToString();
                            try {
                                mm.PPEInspectionDate = DateTime.Parse(ALertNotificationReader["PPEInspectionDate"].ToString());
                            } catch (Exception ex) {
                                mm.PPEInspectionDate = null;
                            }
                            mm.Race = ALertNotificationReader["Race"].ToString();
                            mm.Gender = ALertNotificationReader["Gender"].ToString();
                            ListMonitorUsers.Add(mm);
                        } catch (Exception ex) {
                        }
                    }
                }
            }
            return ListMonitorUsers;
        }

        [WebMethod]
        public List<User> getUserFromName(string userName)
        {
            List<User> ListMonitorUsers = new List<User>();
            User mm;
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                MySqlCommand getAlertNotificationCommand = new MySqlCommand("SELECT * " +
                                                                        "FROM Users U " +
                                                                        "WHERE Username = @userName", con);
                getAlertNotificationCommand.Parameters.AddWithValue("@userName", userName);
                using (MySqlDataReader ALertNotificationReader = getAlertNotificationCommand.ExecuteReader())
                {
                    while (ALertNotificationReader.Read())
                    {
                        try
                        {
                            mm = new User();                            
                            mm.CompanyId = Guid.Parse(ALertNotificationReader["OLDCompanyId"].ToString());
                            mm.adminPassword = ALertNotificationReader["adminPassword"].ToString();
                            mm.Firstname = ALertNotificationReader["Firstname"].ToString();
                            try
                            {
                                mm.InductionDate = DateTime.Parse(ALertNotificationReader["InductionDate"].ToString());
                            }
                            catch (Exception ex)
                            {

                            }

                            mm.AccessType = ALertNotificationReader["AccessType"].ToString();
                            mm.MobileNumber = ALertNotificationReader["MobileNumber"].ToString();
                            mm.Password = ALertNotificationReader["Password"].ToString();
                            mm.RoleLevel = ALertNotificationReader["RoleLevel"].ToString();
                            mm.UserId = Guid.Parse(ALertNotificationReader["Old_Pk"].ToString());
                            mm.Username = ALertNotificationReader["Username"].ToString();
                            mm.Surname = ALertNotificationReader["Surname"].ToString();
                            mm.FirstandLastName = ALertNotificationReader["FirstandLastName"].ToString();
                            mm.IDNumber = ALertNotificationReader["IDNumber"].ToString();
                            if (ALertNotificationReader["enabled"].ToString().Equals("1")) {
                                mm.enabled = true;
                            } else {
                                mm.enabled = false;
                            }
                            mm.WebServiceURL = "";
                            ListMonitorUsers.Add(mm);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
            return ListMonitorUsers;
        }

        [WebMethod]
        public List<User> GetCompanyUsers(string companyId)
        {
            List<User> ListMonitorUsers = new List<User>();
            User mm;
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                MySqlCommand getAlertNotificationCommand = new MySqlCommand("SELECT * " +
                                                                        " FROM Users" +
                                                                        " WHERE OLDCompanyId = @companyId" +
                                                                        " AND Deleted = '" + 0 + "'" +
                                                                        " ORDER BY FirstandLastName", con);
                getAlertNotificationCommand.Parameters.AddWithValue("@companyId", companyId);
                using (MySqlDataReader ALertNotificationReader = getAlertNotificationCommand.ExecuteReader())
                {
                    while (ALertNotificationReader.Read())
                    {
                        try
                        {
                            mm = new User();
                            mm.CompanyId = Guid.Parse(ALertNotificationReader["OLDCompanyId"].ToString());                         
                            mm.adminPassword = string.Empty;
                            mm.Firstname = ALertNotificationReader["Firstname"].ToString();
                            try
                            {
                                mm.InductionDate = DateTime.Parse(ALertNotificationReader["InductionDate"].ToString());
                            }
                            catch (Exception ex)
                            {

                            }

                            mm.AccessType = ALertNotificationReader["AccessType"].ToString();
                            mm.MobileNumber = ALertNotificationReader["MobileNumber"].ToString();
                            mm.Password = string.Empty;
                            mm.RoleLevel = ALertNotificationReader["RoleLevel"].ToString();
                            mm.UserId = Guid.Parse(ALertNotificationReader["Old_Pk"].ToString());
                            mm.Username = ALertNotificationReader["Username"].ToString();
                            mm.Surname = ALertNotificationReader["Surname"].ToString();
                            mm.FirstandLastName = ALertNotificationReader["FirstandLastName"].ToString();
                            mm.IDNumber = ALertNotificationReader["IDNumber"].ToString();
                            ListMonitorUsers.Add(mm);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
            return ListMonitorUsers;
        }

        [WebMethod]
        public List<User> Get_Users_WithAccess(string companyId)
        {
            List<User> ListMonitorUsers = new List<User>();
            User mm;
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                MySqlCommand getAlertNotificationCommand = new MySqlCommand("SELECT * " +
                                                                        " FROM Users" +
                                                                        " WHERE OLDCompanyId = @companyId" +
                                                                        " AND deleted = '" + 0 + "'" + 
                                                                        " AND AccessType <> 'None' " +
                                                                        " ORDER BY FirstandLastName", con);
                getAlertNotificationCommand.Parameters.AddWithValue("@companyId", companyId);
                using (MySqlDataReader ALertNotificationReader = getAlertNotificationCommand.ExecuteReader())
                {
                    while (ALertNotificationReader.Read())
                    {
                        try
                        {
                            mm = new User();
                            mm.CompanyId = Guid.Parse(ALertNotificationReader["OLDCompanyId"].ToString());                          
                            mm.adminPassword = ALertNotificationReader["adminPassword"].ToString();
                            mm.Firstname = ALertNotificationReader["Firstname"].ToString();
                            try
                            {
                                mm.InductionDate = DateTime.Parse(ALertNotificationReader["InductionDate"].ToString());
                            }
                            catch (Exception ex)
                            {

                            }

                            mm.AccessType = ALertNotificationReader["AccessType"].ToString();
                            mm.MobileNumber = ALertNotificationReader["MobileNumber"].ToString();
                            mm.Password = ALertNotificationReader["Password"].ToString();
                            mm.RoleLevel = ALertNotificationReader["RoleLevel"].ToString();
                            mm.UserId = Guid.Parse(ALertNotificationReader["Old_Pk"].ToString());
                            mm.Username = ALertNotificationReader["Username"].ToString();
                            mm.Surname = ALertNotificationReader["Surname"].ToString();
                            mm.FirstandLastName = ALertNotificationReader["FirstandLastName"].ToString();
                            mm.IDNumber = ALertNotificationReader["IDNumber"].ToString();
                            ListMonitorUsers.Add(mm);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
            return ListMonitorUsers;
        }

        [WebMethod]
        public List<Company> getSpecificCompany(string companyId)
        {
            List<Company> ListMonitorCompanies = new List<Company>();
            Company mm;
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                MySqlCommand getAlertNotificationCommand = new MySqlCommand("SELECT * " +
                                                                        " FROM Companies" +
                                                                        " WHERE Old_Pk = @companyId", con);
                getAlertNotificationCommand.Parameters.AddWithValue("@companyId", companyId);
                using (MySqlDataReader ALertNotificationReader = getAlertNotificationCommand.ExecuteReader())
                {
                    while (ALertNotificationReader.Read())
                    {
                        try
                        {
                            mm = new Company();
                            if (ALertNotificationReader["activated"].ToString().Equals("1"))
                            {
                                mm.activated = true;
                            }
                            else
                            {
                                mm.activated = false;
                            }
                            mm.Address = ALertNotificationReader["Address"].ToString();
                            mm.companyId = Guid.Parse(ALertNotificationReader["Old_Pk"].ToString());
                            mm.ContactNumber = ALertNotificationReader["ContactNumber"].ToString();
                            mm.Description = ALertNotificationReader["Description"].ToString();
                            mm.Name = ALertNotificationReader["Name"].ToString();
                            mm.WebsiteUrl = ALertNotificationReader["WebsiteUrl"].ToString();
                            mm.DashboardName = ALertNotificationReader["DashboardName"].ToString();
                            try
                            {
                                mm.ParentCompanyId = Guid.Parse(ALertNotificationReader["OLDParentCompanyId"].ToString());
                            }
                            catch (Exception ex)
                            {
                                mm.ParentCompanyId = Guid.Empty;
                            }
                            ListMonitorCompanies.Add(mm);
                        }
                        catch (Exception ex)
                        {
                            throw;
                        }
                    }
                }
            }
            return ListMonitorCompanies;
        }
        
        [WebMethod]
        public List<User> getMobileUsers(String companyId)
        {
            List<User> ListMonitorUsers = new List<User>();
            User mm;
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                MySqlCommand getAlertNotificationCommand = new MySqlCommand("SELECT * " +
                                                                        " FROM Users" +
                                                                        " WHERE (OLDCompanyId = @companyId OR OLDCompanyId = (" +
                                                                                                            "SELECT C.OLDParentCompanyId" +
                                                                                                            " FROM Companies C" +
                                                                                                            " WHERE C.Old_Pk = @companyId" +
                                                                                                        "))" +  
                                                                        " AND AccessType <> 'None'" +
                                                                        " AND deleted = '" + 0 + "'" +
                                                                        " ORDER BY FirstandLastName", con);
                getAlertNotificationCommand.Parameters.AddWithValue("@companyId", companyId);
                using (MySqlDataReader ALertNotificationReader = getAlertNotificationCommand.ExecuteReader())
                {
                    while (ALertNotificationReader.Read())
                    {
                        try
                        {
                            mm = new User();
                            mm.CompanyId = Guid.Parse(ALertNotificationReader["OLDCompanyId"].ToString());                         
                            mm.adminPassword = ALertNotificationReader["adminPassword"].ToString();
                            mm.Firstname = ALertNotificationReader["Firstname"].ToString();
                            try
                            {
                                mm.InductionDate = DateTime.Parse(ALertNotificationReader["InductionDate"].ToString());
                            }
                            catch (Exception ex)
                            {

                            }

                            mm.AccessType = ALertNotificationReader["AccessType"].ToString();
                            mm.MobileNumber = ALertNotificationReader["MobileNumber"].ToString();
                            mm.Password = ALertNotificationReader["Password"].ToString();
                            mm.RoleLevel = ALertNotificationReader["RoleLevel"].ToString();
                            mm.UserId = Guid.Parse(ALertNotificationReader["Old_Pk"].ToString());
                            mm.Username = ALertNotificationReader["Username"].ToString();
                            mm.Surname = ALertNotificationReader["Surname"].ToString();
                            mm.FirstandLastName = ALertNotificationReader["FirstandLastName"].ToString();
                            mm.IDNumber = ALertNotificationReader["IDNumber"].ToString();
                            ListMonitorUsers.Add(mm);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
            return ListMonitorUsers;
        }
        
        [WebMethod]
        public List<User> Get_UsersByOccupation(String CompanyId, String Occupation)
        {
            List<User> ListMonitorUsers = new List<User>();
            Occupation = "%" + Occupation + "%";
            User mm;
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                MySqlCommand getAlertNotificationCommand = new MySqlCommand("SELECT * " +
                                                                        " FROM Users" +
                                                                        " WHERE OLDCompanyId = @CompanyId" +
                                                                        " AND OccupationDescription LIKE @Occupation" +
                                                                        " AND deleted = '" + 0 + "'" +
                                                                        " ORDER BY FirstandLastName", con);
                getAlertNotificationCommand.Parameters.AddWithValue("@CompanyId", CompanyId);
                getAlertNotificationCommand.Parameters.AddWithValue("@Occupation", Occupation);
                using (MySqlDataReader ALertNotificationReader = getAlertNotificationCommand.ExecuteReader())
                {
                    while (ALertNotificationReader.Read())
                    {
                        try
                        {
                            mm = new User();
                            mm.CompanyId = Guid.Parse(ALertNotificationReader["OLDCompanyId"].ToString());                           
                            mm.adminPassword = string.Empty;
                            mm.Firstname = ALertNotificationReader["Firstname"].ToString();
                            try
                            {
                                mm.InductionDate = DateTime.Parse(ALertNotificationReader["InductionDate"].ToString());
                            }
                            catch (Exception ex)
                            {

                            }

                            mm.AccessType = ALertNotificationReader["AccessType"].ToString();
                            mm.MobileNumber = ALertNotificationReader["MobileNumber"].ToString();
                            mm.Password = string.Empty;
                            mm.RoleLevel = ALertNotificationReader["RoleLevel"].ToString();
                            mm.UserId = Guid.Parse(ALertNotificationReader["Old_Pk"].ToString());
                            mm.Username = ALertNotificationReader["Username"].ToString();
                            mm.Surname = ALertNotificationReader["Surname"].ToString();
                            mm.FirstandLastName = ALertNotificationReader["FirstandLastName"].ToString();
                            mm.IDNumber = ALertNotificationReader["IDNumber"].ToString();
                            ListMonitorUsers.Add(mm);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
            return ListMonitorUsers;
        }        

        [WebMethod]
        public List<Worklist> Get_My_Tasks(string UserId)
        {
            List<Worklist> ListWorklist = new List<Worklist>();
            Worklist w;
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                MySqlCommand getAlertNotificationCommand = new MySqlCommand("SELECT * ,(SELECT U.FirstandLastName " +
                    "FROM Users U WHERE U.Old_Pk = WL.OLDUserId) as UsersName FROM Worklist WL WHERE WL.OLDuserId = @UserId" +
                    "  AND WL.deleted = '" + 0 + "'" +
                    " AND WL.Completed = '" + 0 + "'" +
                    " ORDER BY WL.dateAdded DESC", con);
                getAlertNotificationCommand.Parameters.AddWithValue("@UserId", UserId);
                using (MySqlDataReader ALertNotificationReader = getAlertNotificationCommand.ExecuteReader())
                {
                    while (ALertNotificationReader.Read())
                    {
                         try
                        {
                            w = new Worklist();
                            w.additionalInformation = ALertNotificationReader["UsersName"].ToString();
                            w.taskname = ALertNotificationReader["taskname"].ToString();    
                            w.Description = ALertNotificationReader["Description"].ToString();   
                            w.TaskTypeId = Guid.Parse(ALertNotificationReader["OLDTaskTypeId"].ToString());
                            w.companyId = Guid.Parse(ALertNotificationReader["OLDcompanyId"].ToString());
                            w.userId = Guid.Parse(ALertNotificationReader["OLDuserId"].ToString());                          
                            w.worklistId = Guid.Parse(ALertNotificationReader["Old_Pk"].ToString());
                            w.Completed = false;
                            w.SynchedToDevice = false;
                            w.dateAdded = DateTime.Parse(ALertNotificationReader["dateAdded"].ToString());
                            w.ReportIdentity = ALertNotificationReader["ReportIdentity"].ToString();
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

        [WebMethod]
        public List<Worklist> Get_Production_PostShifTasks(string CompanyId)
        {
            List<Worklist> ListWorklist = new List<Worklist>();
            Worklist w;
            using (MySqlConnection con = new MySqlConnection(theConnectionString))
            {
                con.Open();
                MySqlCommand getAlertNotificationCommand = new MySqlCommand("SELECT * FROM Worklist WL WHERE WL.OLDCompanyId= @CompanyId" +
                                                                                                    " AND WL.deleted = '" + 0 + "'" +
                                                                                                    " AND taskname like '%POST SHIFT REPORT%' " +
                                                                                                    " ORDER BY DateAdded ASC", con);
                getAlertNotificationCommand.Parameters.AddWithValue("@CompanyId", CompanyId);
                using (MySqlDataReader ALertNotificationReader = getAlertNotificationCommand.ExecuteReader())
                {
                    while (ALertNotificationReader.Read())
                    {
                        try
                        {
                            w = new Worklist();
                            w.additionalInformation = ALertNotificationReader["additionalInformation"].ToString();
                            w.taskname = ALertNotificationReader["taskname"].ToString();
                            w.TaskTypeId = Guid.Parse(ALertNotificationReader["OLDTaskTypeId"].ToString());
                            w.userId = Guid.Parse(ALertNotificationReader["OLDuserId"].ToString());                          
                            w.worklistId = Guid.Parse(ALertNotificationReader["Old_Pk"].ToString());
                            w.companyId = Guid.Parse(ALertNotificationReader["OLDcompanyId"].ToString());
                            if (ALertNotificationReader["Completed"].ToString().Equals("1"))
                            {
                                w.Completed = true;
                            }
                            else
                            {
                                w.Completed = false;
                            }
                            if (ALertNotificationReader["SynchedToDevice"].ToString().Equals("1"))
                            {
                                w.SynchedToDevice = true;
                            }
                            else
                            {
                                w.SynchedToDevice = false;
                            }
                            if (ALertNotificationReader["Dispatched"].ToString().Equals("1"))
                            {
                                w.Dispatched = true;
                            }
                            else
                            {
                                w.Dispatched = false;
                            }
                            w.AssessmentMarkPercentage = ALertNotificationReader["AssessmentMarkPercentage"].ToString();
                            try
                            {
                                w.externalLinkId = ALertNotificationReader["externalLinkId"].ToString();
                            }
                            catch (Exception ex)
                            {
                                w.externalLinkId = "";
                            }
                            try
                            {
                                w.dispatchDateTime = DateTime.Parse(ALertNotificationReader["dispatchDateTime"].ToString());
                            }
                            catch (Exception ex)
                            {
                                w.dispatchDateTime = null;
                            }
                            try
                            {
                                w.startDate = DateTime.Parse(ALertNotificationReader["startDate"].ToString());
                            }
                            catch (Exception ex)
                            {
                                w.startDate = null;
                            }                              
                            try
                            {
                                w.dateCompleted = DateTime.Parse(ALertNotificationReader["dateCompleted"].ToString());
                            }
                            catch (Exception ex)
                            {
                                w.dateCompleted = null;
                            }
                            try
                            {
                                w.dateAdded = DateTime.Parse(ALertNotificationReader["dateAdded"].ToString());
                            }
                            catch (Exception ex)
                            {
                                w.dateAdded = null;
                            }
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

    }
}
