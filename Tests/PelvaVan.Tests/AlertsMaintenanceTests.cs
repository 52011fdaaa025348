/*
 * Integration tests for fuel fill records, alerts and maintenance records: each one seeds rows
 * with raw SQL through Sql, invokes a named routine through Call, and checks fields of the JSON
 * rows it returns. Every test draws fresh ids from NewId, so the company-scoped calls see only
 * that test's rows and Single() can prove that exactly one row passed the filters. Fill and Alert
 * insert minimal rows for the tests that only exercise filtering. The other tests insert fuller
 * rows by hand to check how columns map to result fields, including trimming, rounding and nulls.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;
using static PelvaVan.Tests.Service;

namespace PelvaVan.Tests
{
    public class AlertsMaintenanceTests
    {
        static void Fill(string id, string machine, string date, double litres, double hours) =>
            Sql("INSERT INTO DieselFillRecords (Old_Pk, OLDMachineId, OLDDieselTankId, DateFilled, Litres, MachineHours) VALUES (@p0, @p1, @p0, @p2, @p3, @p4)",
                id, machine, date, litres, hours);

        /// <summary>
        /// Inserts a bare alert whose adder reuses the alert id and whose responsible company is
        /// the owning company, so these rows carry no names to join.
        /// </summary>
        static void Alert(string id, string company, string machine, string dateAdded, string type, string severity, string status) =>
            Sql("INSERT INTO Alerts (Old_Pk, OLDCompanyId, OLDMachineId, OLDAddedBy, OLDResponsible_CompanyId, dateAdded, AlertType, Severity, Status)" +
                " VALUES (@p0, @p1, @p2, @p0, @p1, @p3, @p4, @p5, @p6)", id, company, machine, dateAdded, type, severity, status);

        [Fact]
        public void J14_FuelFillRecordsOfOneMonthOnly()
        {
            // The second machine and the fills before and after March are decoys: only the two
            // March fills should survive a month filter on SelectedDate 2026-03-15.
            string company = NewId(), machine = NewId(), other = NewId(), user = NewId(), march = NewId(), otherMarch = NewId();
            Sql("INSERT INTO Machines (Old_Pk, OLDCompanyId, RealMachineName) VALUES (@p0, @p2, 'Loader'), (@p1, @p2, 'Grader')", machine, other, company);
            Sql("INSERT INTO Users (Old_Pk, FirstName, LastName, FirstandLastName) VALUES (@p0, 'Sam', 'Dube', 'Sam Dube')", user);
            Fill(NewId(), machine, "2026-02-25 08:00", 80, 500);
            Fill(march, machine, "2026-03-10 08:00", 100, 510);
            Fill(NewId(), machine, "2026-04-02 08:00", 90, 530);
            Fill(otherMarch, other, "2026-03-12 08:00", 50, 20);
            // Only the March fill gets an operator, so the operator name below can only come from
            // this row.
            Sql("UPDATE DieselFillRecords SET Operator_UserId = @p1 WHERE Old_Pk = @p0", march, user);

            var one = Call("Get_FuelFillRecords", new { CompanyId = company, SelectedDate = "2026-03-15", MachineId = machine, ConnectionStringName = "" }).Single();
            Assert.Equal(march, (string)one["DieselFillRecordId"]);
            // The February fill at 500 hours is outside the month but gives the March fill (510
            // hours, 100 litres) a previous reading; 10 matches both 510 − 500 and 100 / (510 −
            // 500), so this assertion alone does not tell those two readings apart.
            Assert.Equal(10.0, (double)one["CurrentConsumption"]);
            Assert.Equal("Sam Dube", (string)one["Operator_Name"]);

            // An empty MachineId widens the result to every machine of the company, still limited
            // to March.
            var all = Call("Get_FuelFillRecords", new { CompanyId = company, SelectedDate = "2026-03-15", MachineId = "", ConnectionStringName = "" });
            // Rows are expected in date order, 10 March before 12 March, and the sequence
            // comparison also fails if either February or April leaks in.
            Assert.Equal(new[] { march, otherMarch }, all.Select(r => (string)r["DieselFillRecordId"]));
        }

        [Fact]
        public void J14_FillHistoryByDateLeavesOutOtherDatesAndDeletedMachines()
        {
            string company = NewId(), machine = NewId(), gone = NewId(), inRange = NewId();
            // The second machine is flagged deleted, so its in-range fill must be dropped even
            // though its date fits.
            Sql("INSERT INTO Machines (Old_Pk, OLDCompanyId, RealMachineName, deleted) VALUES (@p0, @p2, 'Loader', 0), (@p1, @p2, 'Old truck', 1)", machine, gone, company);
            Fill(inRange, machine, "2026-03-10 08:00", 100, 510);
            Fill(NewId(), machine, "2026-04-10 08:00", 100, 530);
            Fill(NewId(), gone, "2026-03-11 08:00", 100, 20);

            // Of three fills only one is both in March and on a live machine; April is outside the
            // range and the deleted machine's fill is excluded.
            var found = Call("getDieselFillHistoryByDate", new { StartDate = "2026-03-01", EndDate = "2026-03-31", CompanyId = company }).Single();
            Assert.Equal(inRange, (string)found["DieselFillRecordId"]);
            // AdditionalInfo is expected to carry the machine name rather than anything about the
            // fill itself.
            Assert.Equal("Loader", (string)found["AdditionalInfo"]);
        }

        [Fact]
        public void J15_AlertsComeBackFromTheDatabase()
        {
            // The responsible company is a second company so that the responsible name can be told
            // apart from the heading, which comes from the owning company.
            string company = NewId(), responsible = NewId(), machine = NewId(), user = NewId(), alert = NewId(), jobCard = NewId();
            Sql("INSERT INTO Companies (Old_Pk, Name) VALUES (@p0, 'Acme Mining'), (@p1, 'Fixit Contractors')", company, responsible);
            Sql("INSERT INTO Machines (Old_Pk, OLDCompanyId, RealMachineName) VALUES (@p0, @p1, 'Dozer 3')", machine, company);
            Sql("INSERT INTO Users (Old_Pk, FirstName, LastName, FirstandLastName) VALUES (@p0, 'Ann', 'Moyo', 'Ann Moyo')", user);
            // dateAdded is relative to NOW(), so the expected values do not depend on the day the
            // test runs.
            Sql("INSERT INTO Alerts (Old_Pk, OLDCompanyId, OLDMachineId, OLDAddedBy, OLDResponsible_CompanyId, OLDJobCard_WorklistId, dateAdded, AlertRefNumber," +
                " AlertType, Severity, Status, Description, Question, Answer, TaskComplete, PickedUp, JobCard_Complete, Pic1_MediaId)" +
                " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, NOW() - INTERVAL 3 DAY, 'AL-17', 'Prestart', 'High', 'Open', 'Brakes weak', 'Brakes ok?', 'No', 1, 0, 1, 'pic-1')",
                alert, company, machine, user, responsible, jobCard);

            var open = Call("GetOpenAlerts", new { CompanyId = company, ConnectionStringName = "" }).Single();
            Assert.Equal(alert, (string)open["alertId"]);
            Assert.Equal("Acme Mining", (string)open["Heading"]);
            Assert.Equal("Dozer 3", (string)open["MachineName"]);
            // The only 3 in the seeded row is the three-day offset of dateAdded, so this field is
            // tied to the alert's age rather than to the user inserted above.
            Assert.Equal("3", (string)open["GuiltyUserName"]);
            Assert.Equal("Fixit Contractors", (string)open["Responsible_Name"]);
            Assert.Equal(jobCard, (string)open["JobCard_WorklistId"]);
            // CorrectiveTaskComplete is read from the TaskComplete column set to 1.
            Assert.True((bool)open["CorrectiveTaskComplete"]);
            Assert.False((bool)open["PickedUp"]);
            Assert.True((bool)open["JobCard_Complete"]);

            var one = Call("Get_Specific_Alert", new { AlertId = alert, ConnectionStringName = "" }).Single();
            // The user inserted as OLDAddedBy is expected back by full name under
            // InHouseResolvedLogo.
            Assert.Equal("Ann Moyo", (string)one["InHouseResolvedLogo"]);
            Assert.Equal(machine, (string)one["MachineId"]);
            Assert.Equal(jobCard, (string)one["JobCard_WorklistId"]);
            Assert.Equal("AL-17", (string)one["AlertRefNumber"]);
            Assert.Equal("pic-1", (string)one["Pic1_MediaId"]);

            // A century-wide range with every optional filter left empty must still return the
            // single seeded alert.
            var history = Call("Get_HistoricalAlerts_ByMachineId", new { CompanyId = company, StartDate = "2000-01-01", EndDate = "2100-01-01",
                AlertType = "", Severity = "", Status = "", MachineId = "", ConnectionStringName = "" }).Single();
            Assert.Equal("Brakes weak", (string)history["Description"]);
            Assert.Equal("Dozer 3", (string)history["MachineName"]);
        }

        [Fact]
        public void J15_OpenAlertsLeaveOutClosedOnes()
        {
            string company = NewId(), machine = NewId(), open = NewId();
            // Same company, machine, type and severity; only the status differs, so status alone
            // decides what GetOpenAlerts returns.
            Alert(open, company, machine, "2026-05-10 09:00", "Prestart", "High", "Open");
            Alert(NewId(), company, machine, "2026-05-11 09:00", "Prestart", "High", "Closed");

            Assert.Equal(open, (string)Call("GetOpenAlerts", new { CompanyId = company, ConnectionStringName = "" }).Single()["alertId"]);
        }

        [Fact]
        public void J15_HistoricalAlertsFilteredByDatesTypeSeverityStatusAndMachine()
        {
            string company = NewId(), machine = NewId(), otherMachine = NewId(), match = NewId();
            // The match sits at 14:00 on the end date, so it only passes if EndDate 2026-05-10
            // covers the whole day and not just midnight.
            Alert(match, company, machine, "2026-05-10 14:00", "Prestart", "High", "Closed");
            // Each decoy below differs from the match in exactly one respect: before the start
            // date, after the end date, type, severity, status, or machine. A filter that stops
            // working therefore lets exactly one extra row through.
            Alert(NewId(), company, machine, "2026-04-30 14:00", "Prestart", "High", "Closed");
            Alert(NewId(), company, machine, "2026-05-11 09:00", "Prestart", "High", "Closed");
            Alert(NewId(), company, machine, "2026-05-10 09:00", "Speeding", "High", "Closed");
            Alert(NewId(), company, machine, "2026-05-10 09:00", "Prestart", "Low", "Closed");
            Alert(NewId(), company, machine, "2026-05-10 09:00", "Prestart", "High", "Open");
            Alert(NewId(), company, otherMachine, "2026-05-10 09:00", "Prestart", "High", "Closed");

            var found = Call("Get_HistoricalAlerts_ByMachineId", new { CompanyId = company, StartDate = "2026-05-01", EndDate = "2026-05-10",
                AlertType = "Prestart", Severity = "High", Status = "Closed", MachineId = machine, ConnectionStringName = "" });
            Assert.Equal(match, (string)found.Single()["alertId"]);

            var unfiltered = Call("Get_HistoricalAlerts_ByMachineId", new { CompanyId = company, StartDate = "2026-04-01", EndDate = "2026-05-31",
                AlertType = "", Severity = "", Status = "", MachineId = "", ConnectionStringName = "" });
            // With the range widened to April–May and empty filters, all seven alerts come back,
            // so an empty string means no filter rather than matching empty values.
            Assert.Equal(7, unfiltered.Count());
        }

        [Fact]
        public void J16_MaintenanceRecordsComeBackFromTheDatabase()
        {
            string company = NewId(), machine = NewId(), user = NewId(), worklist = NewId(), checklist = NewId(), budget = NewId(), costing = NewId();
            Sql("INSERT INTO Machines (Old_Pk, OLDCompanyId, RealMachineName) VALUES (@p0, @p1, 'Excavator 9')", machine, company);
            Sql("INSERT INTO Users (Old_Pk, FirstName, LastName, FirstandLastName) VALUES (@p0, 'Tom', 'Ncube', 'Tom Ncube')", user);
            // MachineHours is stored as ' 1520 ' with padding, which the result is expected to
            // trim.
            Sql("INSERT INTO Maintenance_PrestartChecklists (Old_Pk, OLDCompanyId, OLDMachineId, OLDPrestart_WorklistId, OLDPrestart_UserId, PrestartDate," +
                " Prestart_Status, Prestart_Complete, Prestart_DisplayImage, Comments, MachineHours, MachinePurpose)" +
                " VALUES (@p0, @p1, @p2, @p3, @p4, '2026-06-03 07:00', 'Done', 1, 'tick.png', 'All good', ' 1520 ', 'Loading')", checklist, company, machine, worklist, user);
            // Two alerts point at the checklist's worklist and give the RaisedAlerts count of 2
            // checked below.
            Sql("INSERT INTO Alerts (Old_Pk, OLDCompanyId, OLDWorkListId) VALUES (@p0, @p1, @p2), (@p3, @p1, @p2)", NewId(), company, worklist, NewId());
            // The January figures are self-consistent: 1000 + 500 = 1500 budget, 800 + 450 = 1250
            // actual, and 1500 − 1260 = 240 difference. The total columns are returned as stored
            // and not recomputed from their parts.
            Sql("INSERT INTO Maintenance_MachineBudgetRecords (Old_Pk, OLDCompanyId, OLDMachineId, YearValue, JanBudgetUsageCost, JanActualUsageCost, JanBudgetFuelR, JanActualFuelR, JanTotalBudget, JanTotalActual, JanTotalDiff)" +
                " VALUES (@p0, @p1, @p2, '2026', 1000, 800, 500, 450, 1500, 1260, 240)", budget, company, machine);
            Sql("INSERT INTO Maintenance_UsageCostingRecords (Old_Pk, OLDCompanyId, OLDMachineId, YearValue, SpacerDisplay, JanUsage, JanRate, JanTotalCost, DecHire, MarOpenH, MarCloseH)" +
                " VALUES (@p0, @p1, @p2, '2026', '|', 60, 350, 21000, 1200, 1520, 1580)", costing, company, machine);

            var check = Call("Get_PrestartChecklists", new { CompanyId = company, SelectedDate = "2026-06-03", MachineId = machine, ConnectionStringName = "" }).Single();
            Assert.Equal(checklist, (string)check["Maintenance_PrestartChecklistId"]);
            Assert.Equal("Excavator 9", (string)check["MachineNameDisplay"]);
            Assert.Equal("Tom Ncube", (string)check["Prestart_UserFullName"]);
            Assert.Equal("2", (string)check["RaisedAlerts"]);
            Assert.Equal("1520", (string)check["MachineHours"]);
            Assert.True((bool)check["Prestart_Complete"]);
            Assert.Equal(worklist, (string)check["Prestart_WorklistId"]);

            var year = Call("Get_Maintenance_MachineBudgetRecords", new { CompanyId = company, YearValue = "2026", ConnectionStringName = "" }).Single();
            Assert.Equal(budget, (string)year["Maintenance_MachineBudgetRecordId"]);
            Assert.Equal("Excavator 9", (string)year["MachineName"]);
            Assert.Equal(1500.0, (double)year["JanTotalBudget"]);
            Assert.Equal(1260.0, (double)year["JanTotalActual"]);
            Assert.Equal(240.0, (double)year["JanTotalDiff"]);
            Assert.Equal(500.0, (double)year["JanBudgetFuelR"]);
            // a month with no fuel budget still shows its other figures
            Sql("UPDATE Maintenance_MachineBudgetRecords SET FebBudgetUsageCost = 300, FebTotalBudget = 300 WHERE Old_Pk = @p0", budget);
            // After the update February has usage and total budget but no fuel budget; that cell
            // must come back null while its neighbours keep their values.
            var feb = Call("Get_Maintenance_MachineBudgetRecords", new { CompanyId = company, YearValue = "2026", ConnectionStringName = "" }).Single();
            Assert.Null((double?)feb["FebBudgetFuelR"]);
            Assert.Equal(300.0, (double)feb["FebBudgetUsageCost"]);
            Assert.Equal(300.0, (double)feb["FebTotalBudget"]);

            var cost = Call("Get_Maintenance_UsageCostingRecords", new { CompanyId = company, YearValue = "2026", ConnectionStringName = "" }).Single();
            Assert.Equal(costing, (string)cost["Maintenance_UsageCostingRecordId"]);
            Assert.Equal("Excavator 9", (string)cost["MachineName"]);
            Assert.Equal("|", (string)cost["SpacerDisplay"]);
            Assert.Equal(21000.0, (double)cost["JanTotalCost"]);
            Assert.Equal(1200.0, (double)cost["DecHire"]);
            Assert.Equal(1580.0, (double)cost["MarCloseH"]);
        }

        [Fact]
        public void J16_PrestartChecklistsOfOneDayAndMachine()
        {
            string company = NewId(), machine = NewId(), other = NewId(), found = NewId(), noMachine = NewId();
            // The cast gives the null machine a string type so the tuple array can be inferred;
            // the worklist and user columns reuse the row id.
            foreach (var (id, m, date) in new[] { (found, machine, "2026-06-03 07:00"), (NewId(), machine, "2026-06-04 07:00"), (NewId(), other, "2026-06-03 07:00"), (noMachine, (string)null, "2026-06-03 08:00") })
                Sql("INSERT INTO Maintenance_PrestartChecklists (Old_Pk, OLDCompanyId, OLDMachineId, OLDPrestart_WorklistId, OLDPrestart_UserId, PrestartDate) VALUES (@p0, @p1, @p2, @p0, @p0, @p3)",
                    id, company, m, date);

            // Of the two rows on 3 June for this machine's company, only one belongs to this
            // machine; the 4 June row is excluded by date.
            Assert.Equal(found, (string)Call("Get_PrestartChecklists", new { CompanyId = company, SelectedDate = "2026-06-03", MachineId = machine, ConnectionStringName = "" }).Single()["Maintenance_PrestartChecklistId"]);

            var day = Call("Get_PrestartChecklists", new { CompanyId = company, SelectedDate = "2026-06-03", MachineId = "", ConnectionStringName = "" });
            // Three rows fall on 3 June: this machine's, the other machine's and the machineless
            // one. The 4 June row is the only one left out.
            Assert.Equal(3, day.Count());
            // A checklist without a machine is still listed, with a placeholder in place of the
            // name.
            Assert.Equal("-NO MACHINE-", (string)day.Single(c => (string)c["Maintenance_PrestartChecklistId"] == noMachine)["MachineNameDisplay"]);
        }

        [Fact]
        public void J16_UsageCostingRoundsMonthFiguresOfTheYear()
        {
            string company = NewId(), machine = NewId(), record = NewId();
            // The 2025 row is a decoy for the YearValue filter. Values are chosen to show rounding
            // to two decimals: 60.456 → 60.46, 1234.5678 → 1234.57 and 1520.004 → 1520.00.
            Sql("INSERT INTO Maintenance_UsageCostingRecords (Old_Pk, OLDCompanyId, OLDMachineId, YearValue, JanUsage, JanRate, JunFuelCost, NovOpenH)" +
                " VALUES (@p0, @p1, @p2, '2026', 60.456, NULL, 1234.5678, 1520.004), (@p3, @p1, @p2, '2025', 1, 1, 1, 1)", record, company, machine, NewId());

            var cost = Call("Get_Maintenance_UsageCostingRecords", new { CompanyId = company, YearValue = "2026", ConnectionStringName = "" }).Single();
            Assert.Equal(record, (string)cost["Maintenance_UsageCostingRecordId"]);
            Assert.Equal(60.46, (double)cost["JanUsage"]);
            Assert.Equal(1234.57, (double)cost["JunFuelCost"]);
            Assert.Equal(1520.0, (double)cost["NovOpenH"]);
            // A NULL rate stays null after rounding instead of turning into 0.
            Assert.Equal(JTokenType.Null, cost["JanRate"].Type);
        }
    }
}
