/*
 * Integration tests that seed rows with raw SQL and then call named service operations, checking
 * the JSON they return for user, company, settings, sync, induction and work-hour queries. Each
 * test builds its own companies and users through the Company and User helpers, which insert rows
 * keyed by fresh NewId values, and every query then filters on those keys. Results come back as
 * JToken values that tests reduce with Single, or with Ids and Set when only membership matters.
 * Sql takes positional arguments bound in order to @p0, @p1 and so on.
 */
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;
using static PelvaVan.Tests.Service;

namespace PelvaVan.Tests
{
    public class UsersTests
    {
        /// <summary>
        /// Inserts one activated company with fixed address, contact, dashboard and coordinate
        /// values and returns its new key. When parent is given it is stored in OLDParentCompanyId,
        /// and null leaves the company top-level. J02 reads back '1 Main Rd', 'Mining' and '-26.2',
        /// so changing these literals breaks it.
        /// </summary>
        static string Company(string name, string parent = null)
        {
            string id = NewId();
            Sql("INSERT INTO Companies (Old_Pk, Name, OLDParentCompanyId, Address, ContactNumber, Description, WebsiteUrl, DashboardName, Latitude, Longitude, activated)" +
                " VALUES (@p0, @p1, @p2, '1 Main Rd', '011 555', 'Quarry', 'www.q.example', 'Mining', '-26.2', '28.0', 1)", id, name, parent);
            return id;
        }

        /// <summary>
        /// Inserts one enabled user under company and returns its new key. FirstandLastName is
        /// built by CONCAT_WS from first and last, so Ann and Smith give "Ann Smith". Username is
        /// "user" plus the key, which is how getUserFromName finds it, and the passwords are always
        /// 'pw' and 'apw'.
        /// </summary>
        static string User(string company, string first, string last, int role = 2, string access = "Mobile", string occupation = "Driver", string idNumber = "8001015009087", int deleted = 0)
        {
            string id = NewId();
            // role binds to RoleLevel and occupation to OccupationDescription, while
            // OccupationCode is always 'OC7'. The induction date 2026-01-05 and PPE inspection
            // date 2026-02-01 are the values J01 asserts.
            Sql("INSERT INTO Users (Old_Pk, OLDCompanyId, FirstName, LastName, FirstandLastName, Username, Password, adminPassword, RoleLevel, AccessType, enabled, MobileNumber, IDNumber," +
                " InductionDate, PPEInspectionDate, NextScheduledPPEInspectionDate, OccupationCode, OccupationDescription, ContractCompanyName, Race, Gender, deleted)" +
                " VALUES (@p0, @p1, @p2, @p3, CONCAT_WS(' ', @p2, @p3), @p4, 'pw', 'apw', @p5, @p6, 1, '082 555', @p7, '2026-01-05', '2026-02-01', '2026-08-01', 'OC7', @p8, 'Hauliers', 'African', 'F', @p9)",
                id, company, first, last, "user" + id, role, access, idNumber, occupation, deleted);
            return id;
        }

        /// <summary>
        /// Pulls each UserId from a result array and sorts the keys, so assertions compare
        /// membership regardless of the order in which the service returns rows.
        /// </summary>
        static string[] Ids(JToken users) => users.Select(u => (string)u["UserId"]).OrderBy(x => x).ToArray();
        /// <summary>
        /// Sorts the expected keys the same way as Ids, so Set(a, b) and Set(b, a) are equal.
        /// </summary>
        static string[] Set(params string[] ids) => ids.OrderBy(x => x).ToArray();

        [Fact]
        public void J01_UsersComeBackFromTheDatabase()
        {
            string company = Company("Site A"), user = User(company, "Ann", "Smith");
            // Overwrites the stored full name so it no longer matches the first and last name. The
            // expected 'Annie Smith' then shows the column is returned as stored rather than
            // rebuilt.
            Sql("UPDATE Users SET FirstandLastName = 'Annie Smith' WHERE Old_Pk = @p0", user);

            var u = Call("getUserFromId", new { userId = user }).Single();
            Assert.Equal("Annie Smith", (string)u["FirstandLastName"]);
            // LastName comes back under the key Surname, and CompanyId holds the OLDCompanyId that
            // User wrote.
            Assert.Equal("Smith", (string)u["Surname"]);
            Assert.Equal(company, (string)u["CompanyId"]);
            // RoleLevel is read as a string, so the stored 2 is compared as "2".
            Assert.Equal("2", (string)u["RoleLevel"]);
            Assert.Equal("Hauliers", (string)u["ContractCompanyName"]);
            // Only the date part is compared, so any time component in the returned value is
            // ignored.
            Assert.Equal(new DateTime(2026, 2, 1), ((DateTime)u["PPEInspectionDate"]).Date);
            Assert.Equal(new DateTime(2026, 1, 5), ((DateTime)u["InductionDate"]).Date);

            var byName = Call("getUserFromName", new { userName = "user" + user }).Single();
            Assert.Equal(user, (string)byName["UserId"]);
            Assert.True((bool)byName["enabled"]);

            Assert.Equal("8001015009087", (string)Call("GetCompanyUsers", new { companyId = company }).Single()["IDNumber"]);
            Assert.Equal("Mobile", (string)Call("Get_Users_WithAccess", new { companyId = company }).Single()["AccessType"]);
            Assert.Equal("OC7", (string)Call("getUsers", new { CompanyId = company }).Single()["OccupationCode"]);
            Assert.Equal("082 555", (string)Call("getEmployees", new { CompanyId = company }).Single()["MobileNumber"]);
            // "rive" is only part of "Driver", so the occupation match is by substring.
            Assert.Equal(user, (string)Call("Get_UsersByOccupation", new { CompanyId = company, Occupation = "rive" }).Single()["UserId"]);
        }

        [Fact]
        public void J01_UserWithoutInductionDateIsListedAndListingsCarryNoPasswords()
        {
            string company = Company("Site N"), user = User(company, "Ned", "New");
            // Clearing InductionDate checks that the lookups below still return the user when that
            // date is null.
            Sql("UPDATE Users SET InductionDate = NULL WHERE Old_Pk = @p0", user);

            var byName = Call("getUserFromName", new { userName = "user" + user }).Single();
            Assert.Equal(user, (string)byName["UserId"]);
            // The single-user lookup returns the stored password 'pw'. The listings below return
            // empty strings for both password fields.
            Assert.Equal("pw", (string)byName["Password"]);
            Assert.Equal(user, (string)Call("getEmployees", new { CompanyId = company }).Single()["UserId"]);
            var listed = Call("getUsers", new { CompanyId = company }).Single();
            Assert.Equal("", (string)listed["Password"]);
            Assert.Equal("", (string)listed["adminPassword"]);
            Assert.Equal("", (string)Call("GetCompanyUsers", new { companyId = company }).Single()["Password"]);
        }

        [Fact]
        public void J01_AccessRoleOccupationAndDeletedFilters()
        {
            string company = Company("Site B");
            // noAccess differs from driver in both role (4) and access ("None"). These assertions
            // therefore do not show which of the two keeps it out of Get_Users_WithAccess and
            // getEmployees.
            string driver = User(company, "Al", "Able"), noAccess = User(company, "Bo", "Best", role: 4, access: "None", occupation: "Clerk");
            // This user is marked deleted in the same company, and it is absent from every list
            // below.
            User(company, "Cy", "Gone", deleted: 1);

            Assert.Equal(Set(driver, noAccess), Ids(Call("GetCompanyUsers", new { companyId = company })));
            Assert.Equal(Set(driver, noAccess), Ids(Call("getUsers", new { CompanyId = company })));
            Assert.Equal(Set(driver), Ids(Call("Get_Users_WithAccess", new { companyId = company })));
            Assert.Equal(Set(driver), Ids(Call("getEmployees", new { CompanyId = company })));
            // "Cler" matches only the Clerk's occupation, so the Driver is left out.
            Assert.Equal(Set(noAccess), Ids(Call("Get_UsersByOccupation", new { CompanyId = company, Occupation = "Cler" })));
        }

        [Fact]
        public void J01_UsersOfChildAndParentCompanies()
        {
            string parent = Company("Group"), child = Company("Branch", parent), other = Company("Other");
            string pu = User(parent, "Pat", "Parent"), cu = User(child, "Cal", "Child"), ou = User(other, "Oz", "Other");
            // Nia has access "None" and the default role 2, and she is absent from both
            // Get_SiteUsers and getMobileUsers. ou shows that users of an unrelated company never
            // appear.
            User(child, "Nia", "None", access: "None");

            // the company with its child companies
            Assert.Equal(Set(pu, cu), Ids(Call("Get_SiteUsers", new { companyId = parent })));
            // Queried from the child, Get_SiteUsers does not reach up to the parent's users.
            Assert.Equal(Set(cu), Ids(Call("Get_SiteUsers", new { companyId = child })));
            // the company with its parent company
            Assert.Equal(Set(cu, pu), Ids(Call("getMobileUsers", new { companyId = child })));
            // Queried from the parent, getMobileUsers does not reach down to the child's users,
            // which is the reverse of Get_SiteUsers.
            Assert.Equal(Set(pu), Ids(Call("getMobileUsers", new { companyId = parent })));
        }

        [Fact]
        public void J01_RoleFilteringSearchesWithRoleZeroAndFiltersByRoleLevelOtherwise()
        {
            // The child's name carries a generated suffix, which is why the DriversFileName check
            // below uses StartsWith.
            string parent = Company("Group"), child = Company("Branch " + NewId(), parent);
            string ann = User(parent, "Annette", "Xu", role: 2, occupation: "Fitter", idNumber: "111"),
                   bob = User(child, "Bob", "Annan", role: 3, occupation: "Driver", idNumber: "222"),
                   cat = User(child, "Cat", "Lee", role: 2, occupation: "Welder", idNumber: "333");
            // Anna Out also matches "Ann" but belongs to an unrelated company, so the Role 0
            // searches must stay within the parent and its child.
            User(Company("Other"), "Anna", "Out", role: 2);

            // With Role 0, each call filters the users of the parent company and its child by
            // SearchString.
            Func<string, string[]> search = s => Ids(Call("getUserRoleFiltering", new { CompanyId = parent, Role = 0, SearchString = s }));
            Assert.Equal(Set(ann, bob), search("Ann"));   // first name or surname
            Assert.Equal(Set(bob), search("22"));         // ID number
            Assert.Equal(Set(cat), search("weld"));       // occupation
            // An empty search string matches all three users.
            Assert.Equal(Set(ann, bob, cat), search(""));

            // With a nonzero role the search string is not applied. "Bob" still returns the two
            // role 2 users and not Bob, whose role is 3.
            var role2 = Call("getUserRoleFiltering", new { CompanyId = parent, Role = 2, SearchString = "Bob" });
            Assert.Equal(Set(ann, cat), Ids(role2));
            // For cat, DriversFileName holds text starting with her company's name, "Branch".
            Assert.StartsWith("Branch", (string)role2.Single(u => (string)u["UserId"] == cat)["DriversFileName"]);
            Assert.Equal(Set(bob), Ids(Call("getUserRoleFiltering", new { CompanyId = parent, Role = 3, SearchString = "" })));
        }

        [Fact]
        public void J02_CompaniesAndChildCompaniesWithTaskCounts()
        {
            // gone is a child of parent that is then soft-deleted, so a single GetChildCompanies
            // row shows deleted children are skipped. The grandchild added next shows that only
            // direct children are returned.
            string parent = Company("Group " + NewId()), child = Company("Branch", parent), gone = Company("Closed", parent);
            Sql("UPDATE Companies SET deleted = 1 WHERE Old_Pk = @p0", gone);
            Company("Grandchild", child);
            // These rows give the child's worked counts. The two open rows due in 2020 are
            // overdue, giving red 2. The completed row gives green 1, and the open row due in 2099
            // gives purple 1.
            foreach (var (completed, due) in new[] { (0, "2020-01-01"), (0, "2020-02-01"), (1, "2020-01-01"), (0, "2099-01-01") })
                Sql("INSERT INTO Worklist (Old_Pk, OLDCompanyId, Completed, dueDate) VALUES (@p0, @p1, @p2, @p3)", NewId(), child, completed, due);
            // This overdue row is deleted, and if it were counted, red would be 3.
            Sql("INSERT INTO Worklist (Old_Pk, OLDCompanyId, Completed, dueDate, deleted) VALUES (@p0, @p1, 0, '2020-01-01', 1)", NewId(), child);

            var c = Call("getSpecificCompany", new { companyId = child }).Single();
            Assert.Equal("Branch", (string)c["Name"]);
            Assert.Equal("1 Main Rd", (string)c["Address"]);
            Assert.Equal("Mining", (string)c["DashboardName"]);
            Assert.True((bool)c["activated"]);
            Assert.Equal(parent, (string)c["ParentCompanyId"]);

            // getCompanyName returns a bare string rather than an object, so the token is cast
            // directly.
            Assert.Equal("Branch", (string)Call("getCompanyName", new { CompanyId = child }));

            var k = Call("GetChildCompanies", new { ParentCompanyId = parent, ConnectionStringName = "" }).Single();
            Assert.Equal(child, (string)k["companyId"]);
            Assert.Equal("-26.2", (string)k["Latitude"]);
            Assert.Equal("2", (string)k["OwnerName"]);        // red: open and overdue
            Assert.Equal("1", (string)k["Postaladdress"]);    // green: completed
            Assert.Equal("1", (string)k["AdminMailAddress"]); // purple: open, not yet due
        }

        [Fact]
        public void J03_UserSettingsAndSyncRecords()
        {
            string user = User(Company("Site C"), "Sam", "Sync");
            // Both settings go in one INSERT. @p1 is reused as the user key for both rows, so the
            // third argument binds to @p2.
            Sql("INSERT INTO UserSettings2 (Old_Pk, OLDUserId, SettingsName, Selected) VALUES (@p0, @p1, 'ShowMap', 1), (@p2, @p1, 'Alerts', 0)", NewId(), user, NewId());

            Assert.True((bool)Call("getUserSetting", new { settingName = "ShowMap", userId = user }));
            Assert.False((bool)Call("getUserSetting", new { settingName = "Alerts", userId = user }));
            // A setting with no row reads as false, the same as one stored with Selected 0.
            Assert.False((bool)Call("getUserSetting", new { settingName = "DarkMode", userId = user }));

            var settings = Call("getUserSettings", new { UserId = user });
            // Settings come back ordered by name, Alerts before ShowMap, and the Selected flags
            // follow that order.
            Assert.Equal(new[] { "Alerts", "ShowMap" }, settings.Select(s => (string)s["SettingsName"]));
            Assert.Equal(new[] { false, true }, settings.Select(s => (bool)s["Selected"]));
            Assert.Equal(user, (string)settings.First()["UserId"]);

            string sync = NewId();
            Sql("INSERT INTO SyncRecord (Old_Pk, OLDUserId, SyncType, StartDate, EndDate, BatteryLevel, ConnectionType) VALUES (@p0, @p1, 'Full', '2026-03-10 08:00:00', '2026-03-10 08:01:30', '80', 'WiFi')", sync, user);
            var r = Call("getSyncRecord", new { userId = user }).Single();
            Assert.Equal(sync, (string)r["SyncRecordId"]);
            // Duration is the gap from StartDate to EndDate in seconds: 08:00:00 to 08:01:30 gives
            // 90.
            Assert.Equal("90", (string)r["Duration"]);
            // UserName joins the first and last names that User stored.
            Assert.Equal("Sam Sync", (string)r["UserName"]);
            Assert.Equal("WiFi", (string)r["ConnectionType"]);
        }

        [Fact]
        public void J04_InductionLogOfCompanyAndOfUser()
        {
            string company = Company("Site D"), user = User(company, "Ian", "Induct"), log = NewId();
            Sql("INSERT INTO UserInductionLog (Old_Pk, OLDUserId, OLDCompanyId, DestinationName, InductionDate, FileName, FilePath, ServerName, ServerUserName, ServerPassword)" +
                " VALUES (@p0, @p1, @p2, 'Pit 3', '2026-03-01 09:00', 'ind.pdf', '/docs', 'srv', 'su', 'sp')", log, user, company);
            // This second log for the same user and company is soft-deleted, and the Single calls
            // below fail unless it is left out.
            Sql("INSERT INTO UserInductionLog (Old_Pk, OLDUserId, OLDCompanyId, DestinationName, InductionDate, deleted) VALUES (@p0, @p1, @p2, 'Old', '2025-03-01', 1)", NewId(), user, company);

            var byCompany = Call("getUserInductionLog", new { CompanyId = company }).Single();
            Assert.Equal(log, (string)byCompany["UserInductionLogId"]);
            Assert.Equal(user, (string)byCompany["UserId"]);
            Assert.Equal("Ian Induct", (string)byCompany["UserName"]);
            Assert.Equal("Pit 3", (string)byCompany["DestinationName"]);

            var byUser = Call("getUsersUserInductionLog", new { UserId = user }).Single();
            Assert.Equal(log, (string)byUser["UserInductionLogId"]);
            Assert.Equal("Ian Induct", (string)byUser["UserName"]);
            Assert.Equal("ind.pdf", (string)byUser["FileName"]);
        }

        [Fact]
        public void J05_ActionLogsAndDailyWorkHoursSummaries()
        {
            string company = Company("Site E"), user = User(company, "Wes", "Work"), other = User(company, "Ola", "Other");
            // day and otherDay are separate summary rows for the two users on the same date. first
            // and second are user's two action logs.
            string machine = NewId(), day = NewId(), otherDay = NewId(), first = NewId(), second = NewId();
            Sql("INSERT INTO Machines (Old_Pk, OLDCompanyId, Name, RealMachineName, SerialNumber) VALUES (@p0, @p1, 'M', 'Loader 9', 'SN-9')", machine, company);
            Sql("INSERT INTO DailyWorkHoursSummaries (Old_Pk, OLDUserId, OLDCompanyId, DateOnly_Stamp) VALUES (@p0, @p1, @p2, '2026-03-10'), (@p3, @p4, @p2, '2026-03-10')", day, user, company, otherDay, other);
            // The three log inserts share this query text. @p8 is WorkedHours and @p9 is
            // KM_Travelled, while overtime 1, travel 0.5 and customer 'Acme' are fixed for every
            // row.
            string insertLog = "INSERT INTO UserActionLogs (Old_Pk, OLDUserId, OLDCompanyId, OLDDailyWorkHoursSummaryId, OLDMachineId, DateStamp_Start, DateStamp_End, ExternalLinkId," +
                " ActionName, WorkedHours, OvertimeHours, TravelHours, TravelOvertime, KM_Travelled, Customer_Name) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, 'Service', @p8, 1, 0.5, 0, @p9, 'Acme')";
            Sql(insertLog, first, user, company, day, machine, "2026-03-10 07:00", "2026-03-10 11:00", NewId(), 4, 30);
            Sql(insertLog, second, user, company, day, machine, "2026-03-10 12:00", "2026-03-10 15:30", NewId(), 3.5, 0);
            // The other user's log has no machine and no external link, and it belongs to
            // otherDay.
            Sql(insertLog, NewId(), other, company, otherDay, null, "2026-03-10 08:00", "2026-03-10 09:00", null, 1, 10);

            var summary = Call("Get_DailyWorkHoursSummaries", new { Selected_CompanyId = company, Selected_UserId = user, Selected_StartDate = "2026-03-01", Selected_EndDate = "2026-03-31", theConnectionString = ConnectionString }).Single();
            Assert.Equal(day, (string)summary["DailyWorkHoursSummaryId"]);
            Assert.Equal("Wes Work", (string)summary["FirstandLastName"]);
            // These are totals over user's two logs, returned as two-decimal strings: worked 4 +
            // 3.5 = 7.50, overtime 1 + 1 = 2.00, kilometres 30 + 0 = 30.00.
            Assert.Equal("7.50", (string)summary["WorkedHours"]);
            Assert.Equal("2.00", (string)summary["OvertimeHours"]);
            Assert.Equal("30.00", (string)summary["KM_Travelled"]);
            // TasksDone counts both logs. TripsDone is expected to be 1, and of the two logs only
            // the first has kilometres travelled.
            Assert.Equal("2", (string)summary["TasksDone"]);
            Assert.Equal("1", (string)summary["TripsDone"]);
            // The summary's start and end are the earliest start (07:00) and latest end (15:30) of
            // the day's two logs. They are returned as strings and parsed here.
            Assert.Equal(new DateTime(2026, 3, 10, 7, 0, 0), DateTime.Parse((string)summary["DateStamp_Start"]));
            Assert.Equal(new DateTime(2026, 3, 10, 15, 30, 0), DateTime.Parse((string)summary["DateStamp_End"]));
            // An empty user id returns every user's summaries for the company, here day and
            // otherDay on 10 March.
            Assert.Equal(2, Call("Get_DailyWorkHoursSummaries", new { Selected_CompanyId = company, Selected_UserId = "", Selected_StartDate = "2026-03-10", Selected_EndDate = "2026-03-10", theConnectionString = ConnectionString }).Count());
            // Both summaries are dated 10 March, so a range from 11 to 31 March returns none.
            Assert.Empty(Call("Get_DailyWorkHoursSummaries", new { Selected_CompanyId = company, Selected_UserId = "", Selected_StartDate = "2026-03-11", Selected_EndDate = "2026-03-31", theConnectionString = ConnectionString }));
            // the service reads its own database, whatever connection string the caller sends
            Assert.Equal(day, (string)Call("Get_DailyWorkHoursSummaries", new { Selected_CompanyId = company, Selected_UserId = user, Selected_StartDate = "2026-03-01", Selected_EndDate = "2026-03-31", theConnectionString = "" }).Single()["DailyWorkHoursSummaryId"]);

            var logs = Call("Get_UserActionLogs", new { Selected_CompanyId = company, Selected_UserId = user, Selected_StartDate = "2026-03-10", Selected_EndDate = "2026-03-10", theConnectionString = ConnectionString });
            // The logs come back in start-time order: first (07:00), then second (12:00).
            Assert.Equal(new[] { first, second }, logs.Select(l => (string)l["UserActionLogId"]));
            Assert.Equal("Loader 9", (string)logs.First()["MachineName"]);
            Assert.Equal("SN-9", (string)logs.First()["SerialNumber"]);
            Assert.Equal(day, (string)logs.First()["OLDDailyWorkHoursSummaryId"]);
            // With an empty user id, all three of the company's logs on that date are returned.
            Assert.Equal(3, Call("Get_UserActionLogs", new { Selected_CompanyId = company, Selected_UserId = "", Selected_StartDate = "2026-03-10", Selected_EndDate = "2026-03-10", theConnectionString = ConnectionString }).Count());
            Assert.Empty(Call("Get_UserActionLogs", new { Selected_CompanyId = company, Selected_UserId = user, Selected_StartDate = "2026-03-11", Selected_EndDate = "2026-03-12", theConnectionString = ConnectionString }));

            var one = Call("Get_SpecificUserActionLog", new { UserActionLogId = second, theConnectionString = ConnectionString }).Single();
            Assert.Equal("Wes Work", (string)one["FirstandLastName"]);
            Assert.Equal("3.50", (string)one["WorkedHours"]);
            Assert.Equal("Acme", (string)one["Customer_Name"]);
            // The end stamp is compared after conversion to UTC, where it is expected to equal the
            // stored 15:30.
            Assert.Equal(new DateTime(2026, 3, 10, 15, 30, 0), ((DateTime)one["DateStamp_End"]).ToUniversalTime());
        }
    }
}
