/*
 * Integration tests for the web service's Dorrelin and quote read methods: each test writes rows
 * straight into the service's MySQL database with Sql, then calls a method over HTTP with Call and
 * checks the JSON rows that come back. Every test starts from fresh GUIDs made by NewId, and each
 * call passes an id created in that test, such as CompanyId, MachineId or a plan id, so rows left
 * by other tests in the same tables are not expected to match. The User and Machine helpers insert
 * the user, machine and machine type rows that the methods join to for display names and types.
 * Seeding must finish before a call, since Call reads the live database. Passing an empty string
 * for a filter parameter widens the result, as the count checks show (all-empty attendance filters
 * return all three seeded rows).
 */
using System;
using System.Linq;
using Xunit;
using static PelvaVan.Tests.Service;

namespace PelvaVan.Tests
{
    /// <summary>
    /// Each test is self-contained; none relies on rows from another, so they can run in any order.
    /// </summary>
    public class DorrelinQuotesTests
    {
        /// <summary>
        /// Inserts a user under a new GUID and returns that id. FirstandLastName is built in SQL
        /// with CONCAT_WS(' ', first, last), so ("Lara", "Tester") stores "Lara Tester", the exact
        /// text later expected in fields such as DoneByName, AddedBy_FullName and UserFullName.
        /// </summary>
        static string User(string company, string first, string last, string occupation = null)
        {
            string id = NewId();
            Sql("INSERT INTO Users (Old_Pk, OLDCompanyId, FirstName, LastName, FirstandLastName, OccupationDescription) VALUES (@p0, @p1, @p2, @p3, CONCAT_WS(' ', @p2, @p3), @p4)", id, company, first, last, occupation);
            return id;
        }

        static string Machine(string company, string name, string typeName)
        {
            string id = NewId(), type = NewId();
            Sql("INSERT INTO MachineTypes (Old_Pk, OLDCompanyId, Name) VALUES (@p0, @p1, @p2)", type, company, typeName);
            Sql("INSERT INTO Machines (Old_Pk, OLDCompanyId, Name, RealMachineName, OLDMachineTypeId) VALUES (@p0, @p1, @p2, @p2, @p3)", id, company, name, type);
            return id;
        }

        [Fact]
        public void J02_DorrelinBranchComesBackFromCompanies()
        {
            // Only the branch gets a Companies row; parent is just an id, so ParentCompanyId must
            // come back as the stored column value even though no parent row exists.
            string parent = NewId(), branch = NewId();
            Sql("INSERT INTO Companies (Old_Pk, Name, OLDParentCompanyId, Address, activated, LoadTestEmail, BreakdownEmail) VALUES (@p0, 'Dorrelin East', @p1, '1 Main Rd', 1, 'load@d.test', 'break@d.test')", branch, parent);

            // Single() demands exactly one row. JObject key lookups are case-sensitive, so the
            // lower-case "companyId" key must match the service's output exactly.
            var b = Call("Get_SpecificDorrelinBranch", new { Branch_CompanyId = branch }).Single();
            Assert.Equal(branch, (string)b["companyId"]);
            Assert.Equal("Dorrelin East", (string)b["Name"]);
            Assert.Equal("1 Main Rd", (string)b["Address"]);
            Assert.Equal(parent, (string)b["ParentCompanyId"]);
            Assert.True((bool)b["activated"]);
            Assert.Equal("load@d.test", (string)b["LoadTestEmail"]);
            Assert.Equal("break@d.test", (string)b["BreakdownEmail"]);
        }

        [Fact]
        public void J24_LoadTestsAndFuelSlipsComeBackWithNames()
        {
            // A second machine, "Crane 5", gets its own load test so that the MachineId filter has
            // a row to exclude.
            string company = NewId(), user = User(company, "Lara", "Tester"), machine = Machine(company, "Crane 4", "Crane"), other = Machine(company, "Crane 5", "Crane");
            string test = NewId(), vehicle = NewId(), vehicle2 = NewId(), slip = NewId();
            Sql("INSERT INTO Dorrelin_LoadTestRecords (Old_Pk, OLDCompanyId, OLDUserId, OLDMachineId, DateCompleted, TestType, TestResult, FaultsFound, CertificateAvailable, BackedUp) VALUES (@p0, @p1, @p2, @p3, '2026-02-01', 'Annual', 'Pass', 2, 1, 1)", test, company, user, machine);
            // This record has no user and a 'Fail' result; it belongs to the other machine and
            // must not appear in the Crane 4 query.
            Sql("INSERT INTO Dorrelin_LoadTestRecords (Old_Pk, OLDCompanyId, OLDMachineId, TestResult) VALUES (@p0, @p1, @p2, 'Fail')", NewId(), company, other);
            // Two vehicles, each given one fuel slip below, so a vehicle filter yields one slip
            // and an empty vehicle id yields both.
            Sql("INSERT INTO Dorrelin_Vehicles (Old_Pk, OLDCompanyId, DisplayName) VALUES (@p0, @p1, 'Truck ABC 123'), (@p2, @p1, 'Truck XYZ')", vehicle, company, vehicle2);
            Sql("INSERT INTO Dorrelin_FuelSlips (Old_Pk, OLDCompanyId, Dorrelin_VehicleId, AddedBy_UserId, DateCompleted, ReceiptNumber, Quantity, RandValue) VALUES (@p0, @p1, @p2, @p3, '2026-02-02', 'R-77', 80.5, 1650)", slip, company, vehicle, user);
            // This slip has no AddedBy user; it must still be counted when the vehicle filter is
            // empty.
            Sql("INSERT INTO Dorrelin_FuelSlips (Old_Pk, OLDCompanyId, Dorrelin_VehicleId, DateCompleted) VALUES (@p0, @p1, @p2, '2026-02-03')", NewId(), company, vehicle2);

            var t = Call("Get_Dorrelin_LoadTests", new { MachineId = machine, ConnectionStringName = "" }).Single();
            Assert.Equal(test, (string)t["Dorrelin_LoadTestRecordId"]);
            Assert.Equal("Crane 4", (string)t["MachineName"]);
            // "Lara Tester" comes from the FirstandLastName built by the User helper.
            Assert.Equal("Lara Tester", (string)t["DoneByName"]);
            Assert.Equal("Pass", (string)t["TestResult"]);
            Assert.Equal(2, (int)t["FaultsFound"]);
            Assert.True((bool)t["CertificateAvailable"]);
            Assert.True((bool)t["BackedUp"]);

            var s = Call("Get_DorrelinFuelSlips", new { Dorrelin_VehicleId = vehicle, CompanyId = company }).Single();
            Assert.Equal(slip, (string)s["Dorrelin_FuelSlipId"]);
            Assert.Equal("Truck ABC 123", (string)s["Vehicle_DisplayName"]);
            Assert.Equal("Lara Tester", (string)s["AddedBy_FullName"]);
            Assert.Equal(80.5, (double)s["Quantity"]);
            Assert.Equal("R-77", (string)s["ReceiptNumber"]);
            // An empty Dorrelin_VehicleId drops the vehicle filter, leaving the company's two
            // slips.
            Assert.Equal(2, Call("Get_DorrelinFuelSlips", new { Dorrelin_VehicleId = "", CompanyId = company }).Count());
        }

        [Fact]
        public void J25_HireOperatorsSitesPlansAndRegistersComeBack()
        {
            // The occupation given here is what Get_Dorrelin_Attendance is expected to return as
            // UserOccupation.
            string company = NewId(), user = User(company, "Olga", "Op", "Crane operator"), machine = Machine(company, "Telehandler 9", "Telehandler");
            string hire = NewId(), site = NewId(), op = NewId(), induction = NewId(), plan = NewId(), week = NewId(), att = NewId(), sheet = NewId(), part = NewId();
            // A Companies row with the same id as the test company supplies "Dorrelin North" as
            // BranchName for the part requisition checked at the end.
            Sql("INSERT INTO Companies (Old_Pk, Name) VALUES (@p0, 'Dorrelin North')", company);
            // TotalHireHours is stored as 40, while CollectedHours minus DeliveryHours would be
            // 142.5 - 100 = 42.5; the later check for 40.0 shows the stored column is returned,
            // not a computed one.
            Sql("INSERT INTO Dorrelin_HireRecords (Old_Pk, OLDCompanyId, OLDMachineId, CustomerName, DroppedBy_UserId, DeliveryDate, DeliveryHours, CollectedHours, TotalHireHours, FuelUsed) VALUES (@p0, @p1, @p2, 'Acme', @p3, '2026-04-05', 100, 142.5, 40, 60)", hire, company, machine, user);
            Sql("INSERT INTO Dorrelin_HireSites (Old_Pk, OLDCompanyId, SiteName, SiteLocation, SiteSurpervisorUserId) VALUES (@p0, @p1, 'Harbour', 'Dock 3', @p2)", site, company, user);
            // NextMedicalDate lies in the past but MedicalColor is stored as 'Orange', and the
            // test expects 'Orange' back unchanged.
            Sql("INSERT INTO Dorrelin_Operators (Old_Pk, OLDCompanyId, OLDUserId, Firstname, Surname, EmployeeNumber, IncludeInPlanning, NextMedicalDate, MedicalColor) VALUES (@p0, @p1, @p2, 'Olga', 'Op', 'E-9', 1, '2020-01-01', 'Orange')", op, company, user);
            // The induction row carries its own copies of operator names and site name (the column
            // is spelled Oprator_Surname), which come back as stored.
            Sql("INSERT INTO Dorrelin_OperatorSiteInductions (Old_Pk, OLDCompanyId, Dorrelin_OperatorId, Dorrelin_HireSiteId, DateExpiry, Operator_FirstName, Oprator_Surname, SiteName, ExpiryDateColor)" +
                " VALUES (@p0, @p1, @p2, @p3, '2030-01-01', 'Olga', 'Op', 'Harbour', 'Orange')", induction, company, op, site);
            Sql("INSERT INTO Dorrelin_OperatorPlanning_Plans (Old_Pk, OLDCompanyId, PlannedDate, DayOfWeekDisplay, WeekNumber, OLDMachineId, MachineDisplayName, Dorrelin_OperatorId, CustomerName, SiteName, SMS_Sent)" +
                " VALUES (@p0, @p1, '2026-04-06', 'Monday', 15, @p2, 'Telehandler 9', @p3, 'Acme', 'Harbour', 1)", plan, company, machine, op);
            // The Monday slot and the second Wednesday slot both point to the same plan. The test
            // expects Monday_Customer, Monday_MachineName and Wednesday_SiteName_2 to be resolved
            // from that plan (Acme, Telehandler 9, Harbour), while Monday_Display is the stored
            // text.
            Sql("INSERT INTO Dorrelin_WeeklyOperatorPlans (Old_Pk, OLDCompanyId, Dorrelin_OperatorId, YearValue, WeekNumber, StartDate, EndDate, Monday_Display, Monday_Dorrelin_OperatorPlanning_PlanId, Wednesday_Dorrelin_OperatorPlanning_PlanId_2, WeeklyHoursTotal, WeeklyHoursTarget, WeeklyOvertimeTotal)" +
                " VALUES (@p0, @p1, @p2, 2026, 15, '2026-04-06', '2026-04-12', 'Acme 07:00', @p3, @p3, 50, 45, 5)", week, company, op, plan);
            // MonthValue is stored as text ('4'); Value_1 and Color_31 are single day cells that
            // must come back as written.
            Sql("INSERT INTO Dorrelin_AttendanceRegisters (Old_Pk, OLDCompanyId, OLDUserId, YearNumber, MonthValue, SiteName, Value_1, Color_31) VALUES (@p0, @p1, @p2, 2026, '4', 'Harbour', 'P', 'Red')", att, company, user);
            // 07:00 to 16:30 is 9.5 hours, matching the stored SiteDuration. 2026-04-06 is a
            // Monday, the value expected for SheetDayOfWeek.
            Sql("INSERT INTO Dorrelin_TimeSheets (Old_Pk, OLDCompanyId, OLDUserId, OLDMachineId, SheetDate, WeekNumber, YearNumber, SiteName, StartTime_Site, EndTime_Site, SiteDuration)" +
                " VALUES (@p0, @p1, @p2, @p3, '2026-04-06', 15, 2026, 'Harbour', '07:00', '16:30', 9.5)", sheet, company, user, machine);
            Sql("INSERT INTO Dorrelin_PartRequisitions (Old_Pk, OLDCompanyId, DateAdded, PartNumber, Quantity) VALUES (@p0, @p1, '2026-04-07', 'P-100', '3')", part, company);

            // Empty StartDate and EndDate leave the date range open, so the single seeded hire
            // record is returned.
            var h = Call("Get_Dorrelin_HireRecords", new { CompanyId = company, StartDate = "", EndDate = "", ConnectionStringName = "" }).Single();
            Assert.Equal(hire, (string)h["HireRecordId"]);
            Assert.Equal("Telehandler 9", (string)h["MachineName"]);
            Assert.Equal("Telehandler", (string)h["MachineTypeDescription"]);
            Assert.Equal("Olga Op", (string)h["DroppedBy_FullName"]);
            Assert.Equal(40.0, (double)h["TotalHireHours"]);

            var s = Call("Get_Dorrelin_HireSites", new { CompanyId = company, FilterName = "", ConnectionStringName = "" }).Single();
            Assert.Equal("Dock 3", (string)s["SiteLocation"]);
            Assert.Equal("Olga Op", (string)s["SiteSupervisorName"]);

            var o = Call("Get_Dorrelin_Operators", new { CompanyId = company, FilterName = "", ConnectionStringName = "" }).Single();
            Assert.Equal(op, (string)o["Dorrelin_OperatorId"]);
            Assert.Equal("Olga Op", (string)o["LinkedUserDisplay"]);
            Assert.True((bool)o["IncludeInPlanning"]);
            Assert.Equal("Orange", (string)o["MedicalColor"]);

            var i = Call("Get_Dorrelin_OperatorSiteInductions", new { CompanyId = company, FilterName = "", ConnectionStringName = "" }).Single();
            Assert.Equal("Olga", (string)i["Operator_FirstName"]);
            Assert.Equal("Harbour", (string)i["SiteName"]);
            Assert.Equal("Orange", (string)i["ExpiryDateColor"]);

            var p = Call("Get_Dorrelin_Plan", new { Dorrelin_OperatorPlanning_PlanId = plan, ConnectionStringName = "" }).Single();
            Assert.Equal("Monday", (string)p["DayOfWeekDisplay"]);
            Assert.Equal(15, (int)p["WeekNumber"]);
            Assert.Equal("Telehandler 9", (string)p["MachineDisplayName"]);
            Assert.True((bool)p["SMS_Sent"]);

            // With every filter but CompanyId empty, the one weekly plan for this company is
            // returned.
            var w = Call("Get_Dorrelin_WeeklyOperatorPlans", new { CompanyId = company, YearValue = "", WeekValue = "", StartDate = "", EndDate = "", UserId = "", ExtraFilterOption = "", ConnectionStringName = "" }).Single();
            Assert.Equal("Olga Op", (string)w["Dorrelin_OperatorName"]);
            Assert.Equal("Acme 07:00", (string)w["Monday_Display"]);
            Assert.Equal("Acme", (string)w["Monday_Customer"]);
            Assert.Equal("Telehandler 9", (string)w["Monday_MachineName"]);
            Assert.Equal("Harbour", (string)w["Wednesday_SiteName_2"]);
            Assert.Equal(5.0, (double)w["WeeklyOvertimeTotal"]);

            var a = Call("Get_Dorrelin_Attendance", new { CompanyId = company, YearValue = "", MonthValue = "", SiteName = "", Employee_UserId = "", Occupation = "", ConnectionStringName = "" }).Single();
            Assert.Equal("Olga Op", (string)a["UserFullName"]);
            Assert.Equal("Crane operator", (string)a["UserOccupation"]);
            Assert.Equal("P", (string)a["Value_1"]);
            Assert.Equal("Red", (string)a["Color_31"]);

            var t = Call("Get_Dorrelin_Timesheets", new { CompanyId = company, YearValue = "", MonthValue = "", SiteName = "", Employee_UserId = "", ConnectionStringName = "" }).Single();
            Assert.Equal("Olga Op", (string)t["User_FullName"]);
            Assert.Equal("Telehandler 9", (string)t["MachineName"]);
            Assert.Equal(9.5, (double)t["SiteDuration"]);
            Assert.Equal(15, (int)t["WeekNumber"]);
            Assert.Equal("Monday", (string)t["SheetDayOfWeek"]);

            // Get_Dorrelin_Sites returns plain strings rather than objects, hence the direct cast.
            // "Harbour" is seeded in several tables here but is expected only once.
            Assert.Equal(new[] { "Harbour" }, Call("Get_Dorrelin_Sites", new { CompanyId = company, ConnectionStringName = "" }).Select(x => (string)x));

            var r = Call("Get_Dorrelin_PartRequisitions", new { CompanyId = company, YearValue = "", MonthValue = "", ConnectionStringName = "" }).Single();
            Assert.Equal("P-100", (string)r["PartNumber"]);
            Assert.Equal("Dorrelin North", (string)r["BranchName"]);
        }

        [Fact]
        public void J26_QuotesAndQuoteCustomersComeBack()
        {
            // The machine comes from the Machine helper, so its type "Loader" can be checked as
            // MAchineType.
            string company = NewId(), user = User(company, "Quin", "Seller"), machine = Machine(company, "Loader 3", "Loader"), customer = NewId(), quote = NewId();
            Sql("INSERT INTO Quote_Customers (Old_Pk, OLDCompanyId, CustomerName, City, ContactName) VALUES (@p0, @p1, 'Acme Mining', 'Durban', 'Ann')", customer, company);
            // A deleted customer under the same company must be left out, which is why
            // Get_QuoteCustomers below still returns a single row.
            Sql("INSERT INTO Quote_Customers (Old_Pk, OLDCompanyId, CustomerName, deleted) VALUES (@p0, @p1, 'Gone Ltd', 1)", NewId(), company);
            // MachineId_Items holds a comma-separated list starting with the machine id.
            // QuotedTotal is stored as 4800 although 10 hours at 450 would be 4500, so the stored
            // total is what comes back.
            Sql("INSERT INTO Quotes (Old_Pk, OLDCompanyId, OLDCustomerId, CustomerName, City, OLDMachineId, QuotedBy_UserId, QuoteNumber, QuoteDate, QuotedHours, QuotedRate, QuotedTotal, MachineId_Items, ItemsCount)" +
                " VALUES (@p0, @p1, @p2, 'Acme Mining', 'Durban', @p3, @p4, 1001, '2026-05-01', 10, 450, 4800, @p5, 2)", quote, company, customer, machine, user, machine + "," + NewId());
            // the quote keeps the customer's details as quoted
            Sql("UPDATE Quote_Customers SET City = 'Cape Town' WHERE Old_Pk = @p0", customer);
            // A second quote for an unrelated machine id and no customer: excluded when filtering
            // by machine, included when MachineId is empty (a count of 2 below).
            Sql("INSERT INTO Quotes (Old_Pk, OLDCompanyId, OLDMachineId, QuoteNumber) VALUES (@p0, @p1, @p2, 1002)", NewId(), company, NewId());

            var q = Call("Get_QuoteHistory", new { CompanyId = company, MachineId = machine, ConnectionStringName = "" }).Single();
            Assert.Equal(quote, (string)q["QuoteId"]);
            Assert.Equal(1001, (int)q["QuoteNumber"]);
            // Keys such as "CusotmerName" and "MAchineType" are spelled as the service returns
            // them; lookups are case- and spelling-exact.
            Assert.Equal("Acme Mining", (string)q["CusotmerName"]);
            Assert.Equal("Durban", (string)q["City"]);
            Assert.Equal("Loader", (string)q["MAchineType"]);
            Assert.Equal("Quin Seller", (string)q["QuotedBy_Name"]);
            Assert.Equal(4800.0, (double)q["QuotedTotal"]);
            Assert.Equal(2, (int)q["ItemsCount"]);
            Assert.Equal(2, Call("Get_QuoteHistory", new { CompanyId = company, MachineId = "", ConnectionStringName = "" }).Count());

            var c = Call("Get_QuoteCustomers", new { CompanyId = company, ConnectionStringName = "" }).Single();
            Assert.Equal(customer, (string)c["Quote_CustomerId"]);
            Assert.Equal("Acme Mining", (string)c["CusotmerName"]);
            Assert.Equal("Ann", (string)c["ContactName"]);
        }

        [Fact]
        public void J25_AttendanceTimesheetAndRequisitionFiltersExcludeRows()
        {
            // Ann is a Rigger and Ben a Driver; occupation filtering relies on the Users rows made
            // here.
            string company = NewId(), ann = User(company, "Ann", "A", "Rigger"), ben = User(company, "Ben", "B", "Driver");
            // Attendance rows: Ann 2026/4/North, Ben 2026/5/South, Ann 2025/4/North. Year 2026
            // gives 2, month 4 gives Ann's 2, South gives 1, Ann gives 2, Driver gives Ben's 1.
            Sql("INSERT INTO Dorrelin_AttendanceRegisters (Old_Pk, OLDCompanyId, OLDUserId, YearNumber, MonthValue, SiteName) VALUES (@p0, @p1, @p2, 2026, '4', 'North'), (@p3, @p1, @p4, 2026, '5', 'South'), (@p5, @p1, @p2, 2025, '4', 'North')",
                NewId(), company, ann, NewId(), ben, NewId());
            // These timesheets set only SheetDate, not YearNumber, so the expected year and month
            // results depend on the date. Rows: Ann 04-03 North, Ben 05-03 South, Ben 04-09 East.
            Sql("INSERT INTO Dorrelin_TimeSheets (Old_Pk, OLDCompanyId, OLDUserId, SheetDate, SiteName) VALUES (@p0, @p1, @p2, '2026-04-03', 'North'), (@p3, @p1, @p4, '2026-05-03', 'South'), (@p5, @p1, @p4, '2026-04-09', 'East')",
                NewId(), company, ann, NewId(), ben, NewId());
            // Requisitions dated 2026-04-07, 2026-05-07 and 2025-04-07; the expected order
            // LastYear, April, May is ascending DateAdded.
            Sql("INSERT INTO Dorrelin_PartRequisitions (Old_Pk, OLDCompanyId, DateAdded, PartNumber) VALUES (@p0, @p1, '2026-04-07', 'April'), (@p2, @p1, '2026-05-07', 'May'), (@p3, @p1, '2025-04-07', 'LastYear')",
                NewId(), company, NewId(), NewId());
            // A deleted requisition inside April 2026 must be absent from both the unfiltered and
            // the April results.
            Sql("INSERT INTO Dorrelin_PartRequisitions (Old_Pk, OLDCompanyId, DateAdded, PartNumber, deleted) VALUES (@p0, @p1, '2026-04-08', 'Deleted', 1)", NewId(), company);

            int Attendance(string year, string month, string site, string user, string occupation) => Call("Get_Dorrelin_Attendance",
                new { CompanyId = company, YearValue = year, MonthValue = month, SiteName = site, Employee_UserId = user, Occupation = occupation, ConnectionStringName = "" }).Count();
            Assert.Equal(3, Attendance("", "", "", "", ""));
            Assert.Equal(2, Attendance("2026", "", "", "", ""));
            Assert.Equal(2, Attendance("", "4", "", "", ""));
            Assert.Equal(1, Attendance("", "", "South", "", ""));
            Assert.Equal(2, Attendance("", "", "", ann, ""));
            Assert.Equal(1, Attendance("", "", "", "", "Driver"));
            // All filters apply together: Ben has no April 2026 North row, so the count is 0.
            Assert.Equal(0, Attendance("2026", "4", "North", ben, ""));

            string[] Sheets(string year, string month, string site, string user) => Call("Get_Dorrelin_Timesheets",
                new { CompanyId = company, YearValue = year, MonthValue = month, SiteName = site, Employee_UserId = user, ConnectionStringName = "" }).Select(x => (string)x["SiteName"]).ToArray();
            // April 2026 yields Ann's North (04-03) then Ben's East (04-09), in date order.
            Assert.Equal(new[] { "North", "East" }, Sheets("2026", "4", "", ""));
            Assert.Equal(new[] { "South" }, Sheets("", "", "South", ""));
            Assert.Equal(new[] { "East", "South" }, Sheets("", "", "", ben));
            // No timesheet is dated in 2025, so the result is empty.
            Assert.Empty(Sheets("2025", "", "", ""));

            // Site names are expected distinct and alphabetical: North and South appear twice
            // among the rows but only once here.
            Assert.Equal(new[] { "East", "North", "South" }, Call("Get_Dorrelin_Sites", new { CompanyId = company, ConnectionStringName = "" }).Select(x => (string)x));

            string[] Parts(string year, string month) => Call("Get_Dorrelin_PartRequisitions", new { CompanyId = company, YearValue = year, MonthValue = month, ConnectionStringName = "" })
                .Select(x => (string)x["PartNumber"]).ToArray();
            Assert.Equal(new[] { "LastYear", "April", "May" }, Parts("", ""));
            Assert.Equal(new[] { "April" }, Parts("2026", "4"));
        }

        [Fact]
        public void J25_HireDatesTextFiltersAndWeeklyPlanFiltersExcludeRows()
        {
            string company = NewId(), user = User(company, "Zed", "Planner"), zed = NewId(), amy = NewId();
            // Delivery dates 2026-03-31 10:00, 2026-04-30 15:00 and 2026-05-01. With the range
            // 04-01 to 04-30 only April is expected, so the end date must cover the whole last
            // day, including 15:00.
            Sql("INSERT INTO Dorrelin_HireRecords (Old_Pk, OLDCompanyId, CustomerName, DeliveryDate) VALUES (@p0, @p1, 'March', '2026-03-31 10:00'), (@p2, @p1, 'April', '2026-04-30 15:00'), (@p3, @p1, 'May', '2026-05-01')",
                NewId(), company, NewId(), NewId());
            // Deleted, yet dated inside April; it must not appear in either hire query.
            Sql("INSERT INTO Dorrelin_HireRecords (Old_Pk, OLDCompanyId, CustomerName, DeliveryDate, deleted) VALUES (@p0, @p1, 'Deleted', '2026-04-10', 1)", NewId(), company);
            Assert.Equal(new[] { "April" }, Call("Get_Dorrelin_HireRecords", new { CompanyId = company, StartDate = "2026-04-01", EndDate = "2026-04-30", ConnectionStringName = "" }).Select(x => (string)x["CustomerName"]));
            // An empty EndDate leaves the range open-ended, so April and May both match.
            Assert.Equal(new[] { "April", "May" }, Call("Get_Dorrelin_HireRecords", new { CompanyId = company, StartDate = "2026-04-01", EndDate = "", ConnectionStringName = "" }).Select(x => (string)x["CustomerName"]));

            string quarry = NewId(), harbour = NewId();
            Sql("INSERT INTO Dorrelin_HireSites (Old_Pk, OLDCompanyId, SiteName) VALUES (@p0, @p1, 'Quarry'), (@p2, @p1, 'Harbour')", quarry, company, harbour);
            // Zed is linked to the Planner user, while Amy has a NULL OLDUserId; the UserId filter
            // on weekly plans depends on this link.
            Sql("INSERT INTO Dorrelin_Operators (Old_Pk, OLDCompanyId, OLDUserId, Firstname, Surname) VALUES (@p0, @p1, @p2, 'Zed', 'Zulu'), (@p3, @p1, NULL, 'Amy', 'Alpha')", zed, company, user, amy);
            Sql("INSERT INTO Dorrelin_OperatorSiteInductions (Old_Pk, OLDCompanyId, Dorrelin_OperatorId, Dorrelin_HireSiteId, Operator_FirstName, Oprator_Surname, SiteName)" +
                " VALUES (@p0, @p1, @p2, @p3, 'Zed', 'Zulu', 'Quarry'), (@p4, @p1, @p5, @p6, 'Amy', 'Alpha', 'Harbour')", NewId(), company, zed, quarry, NewId(), amy, harbour);
            // "quar" matches "Quarry", so the name filter is expected to match part of the name
            // regardless of case.
            Assert.Equal(new[] { "Quarry" }, Call("Get_Dorrelin_HireSites", new { CompanyId = company, FilterName = "quar", ConnectionStringName = "" }).Select(x => (string)x["SiteName"]));
            // "Alpha" is Amy's surname, so the operator filter must also search surnames.
            Assert.Equal(new[] { "Amy" }, Call("Get_Dorrelin_Operators", new { CompanyId = company, FilterName = "Alpha", ConnectionStringName = "" }).Select(x => (string)x["Firstname"]));
            Assert.Equal(new[] { "Zed" }, Call("Get_Dorrelin_OperatorSiteInductions", new { CompanyId = company, FilterName = "Quarry", ConnectionStringName = "" }).Select(x => (string)x["Operator_FirstName"]));

            // Weekly plans: Zed week 14 (2026-03-30 to 04-05, comment 'night shift'), Zed week 15,
            // and Amy week 15.
            Sql("INSERT INTO Dorrelin_WeeklyOperatorPlans (Old_Pk, OLDCompanyId, Dorrelin_OperatorId, YearValue, WeekNumber, StartDate, EndDate, Comments) VALUES" +
                " (@p0, @p1, @p2, 2026, 14, '2026-03-30', '2026-04-05', 'night shift'), (@p3, @p1, @p2, 2026, 15, '2026-04-06', '2026-04-12', NULL), (@p4, @p1, @p5, 2026, 15, '2026-04-06', '2026-04-12', NULL)",
                NewId(), company, zed, NewId(), NewId(), amy);
            // Each row becomes "operator name + week number", e.g. "Zed Zulu 14", so one assertion
            // checks both the matched rows and their order.
            string[] Weeks(string year, string week, string start, string end, string userId, string extra) => Call("Get_Dorrelin_WeeklyOperatorPlans",
                new { CompanyId = company, YearValue = year, WeekValue = week, StartDate = start, EndDate = end, UserId = userId, ExtraFilterOption = extra, ConnectionStringName = "" })
                .Select(x => (string)x["Dorrelin_OperatorName"] + " " + (int)x["WeekNumber"]).ToArray();
            // Both week-15 plans match, with Amy Alpha expected before Zed Zulu.
            Assert.Equal(new[] { "Amy Alpha 15", "Zed Zulu 15" }, Weeks("2026", "15", "", "", "", ""));
            Assert.Empty(Weeks("2025", "", "", "", "", ""));
            // The start and end pair selects only the week that runs 03-30 to 04-05.
            Assert.Equal(new[] { "Zed Zulu 14" }, Weeks("", "", "2026-03-30", "2026-04-05", "", ""));
            // The Planner user id reaches Zed's plans through the operator's OLDUserId, giving
            // weeks 14 and 15 in that order.
            Assert.Equal(new[] { "Zed Zulu 14", "Zed Zulu 15" }, Weeks("", "", "", "", user, ""));
            // ExtraFilterOption "night" matches the 'night shift' comment on Zed's week 14 plan.
            Assert.Equal(new[] { "Zed Zulu 14" }, Weeks("", "", "", "", "", "night"));
        }
    }
}
