/*
 * Runs production, technician, scrapping, vehicle and machine queries end to end. Each test seeds
 * rows under a NewId company with parameterised Sql, calls a named operation through Call with an
 * anonymous parameter object, and reads fields of the returned JSON rows. Extra rows that differ
 * in only one filtered value (date, shift, user, period, branch, customer, week or hire state) sit
 * beside the expected row, so each Single() or Count() check shows that filter works. Some
 * expectations depend on the clock, so seeded dates are built from DateTime.Today and
 * DateTime.Now.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;
using static PelvaVan.Tests.Service;

namespace PelvaVan.Tests
{
    public class ProductionFleetTests
    {
        /// <summary>
        /// Some numeric fields arrive as text. Parsing with the invariant culture keeps "16.25"
        /// reading as 16.25 even where the machine's culture uses a decimal comma. A missing field
        /// casts to a null string, and double.Parse then throws instead of giving a value.
        /// </summary>
        static double N(JToken row, string field) => double.Parse((string)row[field], CultureInfo.InvariantCulture);

        [Fact]
        public void J22_ProductionMonitoringAndPlansComeBackFromTheDatabase()
        {
            // The reporter and worklist ids are stored on the value row only. Just the operator
            // and supervisor get Users rows, because only their full names are checked.
            string company = NewId(), supervisor = NewId(), operatorId = NewId(), reporter = NewId(), worklist = NewId(), value = NewId();
            Sql("INSERT INTO Users (Old_Pk, OLDCompanyId, FirstName, LastName, FirstandLastName) VALUES (@p0, @p2, 'Sue', 'Visor', 'Sue Visor'), (@p1, @p2, 'Opie', 'Rater', 'Opie Rater')", supervisor, operatorId, company);
            // The second value is dated 3 April, one day after the selected date, so its absence
            // from the result checks the date filter.
            Sql("INSERT INTO ProductionMonitoringValues (ProductionMonitoringValueId, OLDCompanyId, OLDWorkListId, OLDReportedByUserId, PlantOperatorOnDuty, SupervisorOnDuty, Shift, TaskName, ExpectedValue, AchievedValue, PerformancePercentageDisplay, ReasonForFailure, DateTimeStamp)" +
                " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, 'Day', 'Hourly Production Check - Bagging', 200, 150, '74%', 'Belt stop', '2026-04-02 09:00'), (@p6, @p1, @p2, @p3, @p4, @p5, 'Day', 'x', 1, 1, '100%', '', '2026-04-03 09:00')",
                value, company, worklist, reporter, operatorId, supervisor, NewId());
            var pmv = Call("getProductionMonitoringData", new { SelectedDate = "2026-04-02", CompanyId = company }).Single();
            Assert.Equal(value, (string)pmv["ProductionMonitoringValueId"]);
            // The stored task name carries a "Hourly Production Check - " prefix, and only the
            // part after it is expected back.
            Assert.Equal("Bagging", (string)pmv["TaskName"]);
            Assert.Equal("74%", (string)pmv["PerformancePercentageDisplay"]);
            Assert.Equal("Opie Rater", (string)pmv["PlantOperatorOnDutyFullName"]);
            Assert.Equal("Sue Visor", (string)pmv["SupervisorOnDutyFullName"]);
            Assert.Equal(worklist, (string)pmv["WorkListId"]);

            string plan = NewId(), eff = NewId(), staff = NewId(), user = NewId(), other = NewId();
            // Both plans fall on 2 April but in different shifts, 06:00 Day and 18:00 Night. The
            // time of day must not stop the Day plan matching a PlannedDate given without a time.
            Sql("INSERT INTO Production_Plant_Plan (Old_Pk, OLDCompanyId, OLDAddedBy, PlannedDate, ShiftName, PriorityValue, CustomerName, ActivityName, QtyPlanned, ActualQTY)" +
                " VALUES (@p0, @p1, @p2, '2026-04-02 06:00', 'Day', 1, 'Acme', 'Bagging', 500, 420), (@p3, @p1, @p2, '2026-04-02 18:00', 'Night', 1, 'Acme', 'Bagging', 1, 1)", plan, company, user, NewId());
            var plant = Call("Get_Production_PlantPlan", new { CompanyId = company, PlannedDate = "2026-04-02", SelectedShiftName = "Day", ConnectionStringName = "" }).Single();
            Assert.Equal(plan, (string)plant["Production_Plant_PlanId"]);
            Assert.Equal(420, (int)plant["ActualQTY"]);
            Assert.Equal("Bagging", (string)plant["ActivityName"]);

            // Only eff matches every filter: the second row belongs to another user and the third
            // to the 10-14 period. Single() fails if either UserId or ShiftPeriod is ignored.
            Sql("INSERT INTO Production_Plan_Efficiency (Old_Pk, OLDCompanyId, OLDAddedBy, PlannedDate, ShiftName, ShiftPeriod, PriorityValue, CustomerName, QtyPlanned, CycleTime, TotalSecondsPlanned)" +
                " VALUES (@p0, @p1, @p2, '2026-04-02', 'Day', '06-10', 2, 'Acme', 100, 1.5, 160), (@p3, @p1, @p4, '2026-04-02', 'Day', '06-10', 2, 'Acme', 1, 1, 1), (@p5, @p1, @p2, '2026-04-02', 'Day', '10-14', 2, 'Acme', 1, 1, 1)",
                eff, company, user, NewId(), other, NewId());
            var efficiency = Call("Get_Production_Efficiency", new { CompanyId = company, PlanningDate = "2026-04-02", ShiftPeriod = "06-10", UserId = user, ShiftName = "Day", ConnectionStringName = "" }).Single();
            Assert.Equal(eff, (string)efficiency["Production_Plan_EfficiencyId"]);
            Assert.Equal(160.0, (double)efficiency["TotalSecondsPlanned"]);

            // The second staff row differs only by its OLDAddedBy user, so this checks the UserId
            // filter.
            Sql("INSERT INTO Production_Plan_Staff (Old_Pk, OLDCompanyId, OLDAddedBy, PlannedDate, ShiftName, Area, NumberAllocatedStaff, NumberPlannedStaff, NumberActualStaff, NumberAbsentStaff, NumberAdditionalStaff)" +
                " VALUES (@p0, @p1, @p2, '2026-04-02', 'Day', 'Packing', 10, 9, 8, 2, 1), (@p3, @p1, @p4, '2026-04-02', 'Day', 'Packing', 1, 1, 1, 1, 1)", staff, company, user, NewId(), other);
            var staffRow = Call("Get_Production_PlanStaff", new { CompanyId = company, PlanningDate = "2026-04-02", UserId = user, ConnectionStringName = "" }).Single();
            Assert.Equal(staff, (string)staffRow["Production_Plan_Staff_Id"]);
            Assert.Equal("Packing", (string)staffRow["Area"]);
            Assert.Equal(2, (int)staffRow["NumberAbsentStaff"]);

            // counts not yet recorded come back empty, and their rows are not lost
            Sql("UPDATE Production_Plant_Plan SET ActualQTY = NULL WHERE Old_Pk = @p0", plan);
            Sql("UPDATE Production_Plan_Efficiency SET PriorityValue = NULL WHERE Old_Pk = @p0", eff);
            Sql("UPDATE Production_Plan_Staff SET NumberActualStaff = NULL WHERE Old_Pk = @p0", staff);
            // Each nullable cast reads JSON null as null. A number here, or a row dropped because
            // its count is null, fails the check.
            Assert.Null((int?)Call("Get_Production_PlantPlan", new { CompanyId = company, PlannedDate = "2026-04-02", SelectedShiftName = "Day", ConnectionStringName = "" }).Single()["ActualQTY"]);
            Assert.Null((int?)Call("Get_Production_Efficiency", new { CompanyId = company, PlanningDate = "2026-04-02", ShiftPeriod = "06-10", UserId = user, ShiftName = "Day", ConnectionStringName = "" }).Single()["PriorityValue"]);
            Assert.Null((int?)Call("Get_Production_PlanStaff", new { CompanyId = company, PlanningDate = "2026-04-02", UserId = user, ConnectionStringName = "" }).Single()["NumberActualStaff"]);
        }

        [Fact]
        public void J22_TechniciansPerformanceCoversTheTimeSpanAskedFor()
        {
            // Only the technician gets job cards. The Single() below requires the clerk, who has
            // another occupation and no work, to be left out.
            string company = NewId(), tech = NewId(), clerk = NewId();
            Sql("INSERT INTO Users (Old_Pk, OLDCompanyId, FirstName, LastName, FirstandLastName, OccupationDescription) VALUES (@p0, @p2, 'Tom', 'Tech', 'Tom Tech', 'Field Technician'), (@p1, @p2, 'Cleo', 'Clerk', 'Cleo Clerk', 'Clerk')", tech, clerk, company);
            // Monday of the current week counts Sunday as day seven. (DayOfWeek + 6) % 7 is 0 on
            // Monday, 2 on Wednesday and 6 on Sunday, so on a Sunday it steps back six days.
            // Saturday is five days later and may still be in the future when the test runs.
            DateTime today = DateTime.Today, monday = today.AddDays(-(((int)today.DayOfWeek + 6) % 7)), saturday = monday.AddDays(5);
            // Monday: 2 h of work and 1 h travel; Saturday: 3 h (overtime); the Monday before: outside the week.
            Sql("INSERT INTO Dorrelin_TechnicianJobCards (Old_Pk, OLDUserId, StartTime, EndTime, TravelKm, TravelTime) VALUES" +
                " (@p0, @p3, @p4, @p5, 40, 1), (@p1, @p3, @p6, @p7, 10, 0.5), (@p2, @p3, @p8, @p9, 99, 9)",
                NewId(), NewId(), NewId(), tech, monday.AddHours(8), monday.AddHours(10), saturday.AddHours(8), saturday.AddHours(11), monday.AddDays(-7).AddHours(8), monday.AddDays(-7).AddHours(17));

            // The week figures follow from the cards. Labour is 2 + 3 = 5 hours, with Saturday's 3
            // as overtime. Travel is 1 + 0.5 = 1.5 hours, with Saturday's 0.5 as travel overtime.
            // Distance is 40 + 10 = 50 km. The total is 5 + 1.5 = 6.5 hours, and 6.5 of 40
            // available hours is 16.25 percent, expected to show Red. The 9-hour card of the
            // Monday before adds nothing.
            var week = Call("Get_Dorrelin_Production_Techies", new { CompanyId = company, TimeSpan = "Week", ConnectionStringName = "" }).Single();
            Assert.Equal(tech, (string)week["UserId"]);
            Assert.Equal("Tom Tech", (string)week["FirstandLastName"]);
            Assert.Equal(5, N(week, "LaborHours"));
            Assert.Equal(3, N(week, "OvertimeHours"));
            Assert.Equal(1.5, N(week, "TravelTime"));
            Assert.Equal(0.5, N(week, "TravelTimeOvertime"));
            Assert.Equal(50, N(week, "TravelKm"));
            Assert.Equal(6.5, N(week, "TotalHours"));
            Assert.Equal(40, N(week, "AvailableHours"));
            Assert.Equal(16.25, N(week, "Percentage"));
            Assert.Equal("Red", (string)week["StatusColor"]);
            Assert.Equal("Week", (string)week["TimeSpan"]);

            var day = Call("Get_Dorrelin_Production_Techies", new { CompanyId = company, TimeSpan = "Day", ConnectionStringName = "" }).Single();
            // The day figures depend on the weekday the test runs: labour is 2 on Monday, 3 on
            // Saturday and 0 otherwise, and 8 hours are available only Monday to Friday.
            Assert.Equal(today == monday ? 2 : today == saturday ? 3 : 0, N(day, "LaborHours"));
            Assert.Equal(today.DayOfWeek == DayOfWeek.Saturday || today.DayOfWeek == DayOfWeek.Sunday ? 0 : 8, N(day, "AvailableHours"));
        }

        [Fact]
        public void J23_IBCScrappingReportsComeBackFilteredByDatesBranchAndCustomer()
        {
            // The customer name embeds the report id, which makes it unique to this run; the
            // customer filter and the unique-customer list rely on this.
            string company = NewId(), report = NewId(), customer = "Cust " + report, worklist = NewId();
            // Four reports vary branch, customer and date. One is North for the customer on 10
            // May; one is South for the customer; one is North for another customer; and one is
            // North for the customer on 1 June, outside the May range.
            Sql("INSERT INTO IBC_ScrappingReports (Old_Pk, OLDCompanyId, DateDone, CustomerName, Scrap_Rebottle, ReferenceNumber, GRN_Number, Collection_Site, SiteName, WorklistId, ReportedBy, Reason_Description, CustomerApproved, NeedsReworking, Complete, CompleteDateTime)" +
                " VALUES (@p0, @p1, '2026-05-10 10:00', @p2, 'Scrap', 'REF1', 'GRN1', 'Yard', 'North', @p3, 'Ann Reporter', 'Cracked', 1, 0, 1, '2026-05-11 12:00')," +
                " (@p4, @p1, '2026-05-12 10:00', @p2, 'Rebottle', 'REF2', 'GRN2', 'Yard', 'South', @p3, 'Ann', '', 0, 1, 0, NULL)," +
                " (@p5, @p1, '2026-05-12 10:00', 'Other customer', 'Scrap', 'REF3', 'GRN3', 'Yard', 'North', @p3, 'Ann', '', 0, 0, 0, NULL)," +
                " (@p6, @p1, '2026-06-01 10:00', @p2, 'Scrap', 'REF4', 'GRN4', 'Yard', 'North', @p3, 'Ann', '', 0, 0, 0, NULL)",
                report, company, customer, worklist, NewId(), NewId(), NewId());

            // Wraps the call so that only branch and customer vary. The range stays 1 to 31 May,
            // which leaves out the June report.
            Func<string, string, List<JToken>> records = (branch, cust) => Call("Get_IBCScrappingRecords",
                new { CompanyId = company, StartDate = "2026-05-01", EndDate = "2026-05-31", BranchName = branch, strSelectedCustomer = cust, ConnectionStringName = "" }).ToList();
            var one = records("North", customer).Single();
            Assert.Equal(report, (string)one["IBC_ScrappingReportId"]);
            Assert.Equal("GRN1", (string)one["GRN_Number"]);
            Assert.Equal(worklist, (string)one["WorklistId"]);
            Assert.True((bool)one["CustomerApproved"]);
            Assert.True((bool)one["Complete"]);
            Assert.False((bool)one["NeedsReworking"]);
            // This report is complete and customer-approved, and these two fields are expected to
            // read Complete and Green for it.
            Assert.Equal("Complete", (string)one["StatusDescription"]);
            Assert.Equal("Green", (string)one["ApprovedColor"]);
            // "All" lifts one filter at a time. For the customer, North and South give 2. For
            // North, both customers give 2. With both filters lifted, the three May reports
            // remain.
            Assert.Equal(2, records("All", customer).Count);
            Assert.Equal(2, records("North", "All").Count);
            Assert.Equal(3, records("All", "All").Count);

            var specific = Call("Get_SpecificIBCScrappingRecord", new { IBC_ScrappingReportId = report, ConnectionStringName = "" }).Single();
            Assert.Equal("REF1", (string)specific["ReferenceNumber"]);
            Assert.Equal("Ann Reporter", (string)specific["ReportedBy"]);
            // This customer belongs to another fresh company, so it must be left out of this
            // company's unique list.
            Sql("INSERT INTO IBC_ScrappingReports (Old_Pk, OLDCompanyId, DateDone, CustomerName) VALUES (@p0, @p1, '2026-05-10 10:00', 'Elsewhere Ltd')", NewId(), NewId());
            var customers = Call("Get_IBC_UniqueCustomers", new { CompanyId = company, ConnectionStringName = "" }).Select(c => (string)c);
            Assert.Contains(customer, customers);
            Assert.DoesNotContain("Elsewhere Ltd", customers);
        }

        [Fact]
        public void J24_VehiclesAndWeeklyInspectionsComeBackFilteredByNameAndWeek()
        {
            string company = NewId(), branch = NewId(), driver = NewId(), truck = NewId(), monday = NewId();
            // The branch is a company row whose parent is the test company. Vehicles point at it,
            // and the query returns its name.
            Sql("INSERT INTO Companies (Old_Pk, Name, OLDParentCompanyId) VALUES (@p0, 'Branch East', @p1)", branch, company);
            Sql("INSERT INTO Users (Old_Pk, OLDCompanyId, FirstName, LastName, FirstandLastName) VALUES (@p0, @p1, 'Dan', 'Driver', 'Dan Driver')", driver, company);
            // The bakkie has no driver and null service fields. Its place in the "all" count shows
            // that those nulls do not drop the row.
            Sql("INSERT INTO Dorrelin_Vehicles (Old_Pk, OLDCompanyId, OLDBranch_CompanyId, OLDDriver_UserId, Registration, DisplayName, Filter_Type, LatestKMReading, LastService, NextService, LastServiceKm, NextServiceKm)" +
                " VALUES (@p0, @p1, @p2, @p3, 'ABC 123', 'Truck 1', 'Trucks', 12345, '2026-01-10', '2026-07-10', 10000, 20000), (@p4, @p1, @p2, NULL, 'XYZ 9', 'Bakkie', 'Bakkies', 5, NULL, NULL, NULL, NULL)",
                truck, company, branch, driver, NewId());

            var trucks = Call("Get_Dorrelin_VehiclesTrucks", new { CompanyId = company, FilterName = "Trucks", ConnectionStringName = "" });
            var vehicle = trucks.Single();
            Assert.Equal(truck, (string)vehicle["Dorrelin_VehicleId"]);
            Assert.Equal("Dan Driver", (string)vehicle["DriverName"]);
            Assert.Equal("Branch East", (string)vehicle["Branch_Company_Name"]);
            Assert.Equal("12345", (string)vehicle["LatestKMReading"]);
            Assert.Equal(20000.0, (double)vehicle["NextServiceKm"]);
            Assert.Equal(2, Call("Get_Dorrelin_VehiclesTrucks", new { CompanyId = company, FilterName = "all", ConnectionStringName = "" }).Count());
            Assert.Equal("ABC 123", (string)Call("Get_Dorrelin_VehiclesTrucks_Specific", new { Dorrelin_VehicleId = truck, ConnectionStringName = "" }).Single()["Registration"]);

            // There are three inspection rows: the truck in weeks 14 and 15, and the bakkie in
            // week 14. Week 14 with the Trucks filter leaves one row; with "all" it leaves two.
            Sql("INSERT INTO Dorrelin_WeeklyTruckInspections (Old_Pk, OLDCompanyId, OLDBranch_CompanyId, DriverUserId, Registration, DisplayName, Filter_Type, WeekNumber, YearValue, StartDate, EndDate, Monday_Result, Monday_Color, Monday_WorklistId, Tuesday_Result, Tuesday_Color)" +
                " VALUES (@p0, @p1, @p2, @p3, 'ABC 123', 'Truck 1', 'Trucks', 14, '2026', '2026-03-30', '2026-04-05', 'Pass', 'Green', @p4, 'Failed', 'Orange')," +
                " (@p5, @p1, @p2, @p3, 'ABC 123', 'Truck 1', 'Trucks', 15, '2026', '2026-04-06', '2026-04-12', 'Pass', 'Green', NULL, NULL, NULL)," +
                " (@p6, @p1, @p2, @p3, 'XYZ 9', 'Bakkie', 'Bakkies', 14, '2026', '2026-03-30', '2026-04-05', 'Pass', 'Green', NULL, NULL, NULL)",
                NewId(), company, branch, driver, monday, NewId(), NewId());
            var week = Call("Get_Dorrelin_VehiclesTrucksInspections", new { CompanyId = company, FilterName = "Trucks", WeekNumber = "14", ConnectionStringName = "" }).Single();
            Assert.Equal(14, (int)week["WeekNumber"]);
            Assert.Equal("Dan Driver", (string)week["DriverFullName"]);
            Assert.Equal(branch, (string)week["Branch_CompanyId"]);
            Assert.Equal("Green", (string)week["Monday_Color"]);
            Assert.Equal(monday, (string)week["Monday_WorklistId"]);
            Assert.Equal("Orange", (string)week["Tuesday_Color"]);
            Assert.Equal(2, Call("Get_Dorrelin_VehiclesTrucksInspections", new { CompanyId = company, FilterName = "all", WeekNumber = "14", ConnectionStringName = "" }).Count());
        }

        [Fact]
        public void J24_MachinesAndTheirPDIReportsComeBackFromTheDatabase()
        {
            string company = NewId(), type = NewId(), machine = NewId(), other = NewId(), tech = NewId(), pdi = NewId(), qc = NewId();
            // Machine dates are set relative to this instant so that the colour bands below do not
            // drift with the calendar.
            DateTime now = DateTime.Now;
            Sql("INSERT INTO MachineTypes (Old_Pk, OLDCompanyId, Name, Description) VALUES (@p0, @p1, 'FL', 'Forklift 2.5t')", type, company);
            Sql("INSERT INTO Users (Old_Pk, OLDCompanyId, FirstName, LastName, FirstandLastName) VALUES (@p0, @p1, 'Pat', 'Inspector', 'Pat Inspector')", tech, company);
            // The first machine's NextHydraDate and Last_SixMonth_LoadInspD both take @p4, one
            // month ago, while NextEngineDate is ten days ahead. The second machine has empty or
            // null details and zero hours.
            Sql("INSERT INTO Machines (Old_Pk, OLDCompanyId, Name, RealMachineName, OLDMachineTypeId, OldAssetNumber, NextEngineDate, NextHydraDate, Last_SixMonth_LoadInspD," +
                " LastEngineHours, NextEngineHours, CurrentHours, Make, SerialNumber) VALUES (@p0, @p1, 'FL', 'DF-001', @p2, 'OLD-1', @p3, @p4, @p4, 1000, 1250, 1100, 'Toyota', 'SN1')," +
                " (@p5, @p1, 'FL', 'DF-002', @p2, '', NULL, NULL, NULL, 0, 0, 0, '', '')", machine, company, type, now.AddDays(10), now.AddMonths(-1), other);
            // The first machine has two load tests, six and eighteen months ago. The Green GLCode
            // below matches the more recent one.
            Sql("INSERT INTO Dorrelin_LoadTestRecords (Old_Pk, OLDCompanyId, OLDMachineId, DateCompleted) VALUES (@p0, @p1, @p2, @p3), (@p4, @p1, @p2, @p5)", NewId(), company, machine, now.AddMonths(-6), NewId(), now.AddMonths(-18));
            // An open hire (delivered four days ago, not collected) puts the machine on hire; a collected one does not.
            Sql("INSERT INTO Dorrelin_HireRecords (Old_Pk, OLDCompanyId, OLDMachineId, CustomerName, SiteLocation, RentalOrderNumber, DeliveryDate, CollectedDate) VALUES" +
                " (@p0, @p1, @p2, 'Acme', 'Durban', 'RO-7', @p3, NULL), (@p4, @p1, @p2, 'Old Co', 'Cape Town', 'RO-1', '2026-01-01', '2026-01-20'), (@p5, @p1, @p6, 'Old Co', 'Cape Town', 'RO-2', '2026-01-01', '2026-01-20')",
                NewId(), company, machine, now.AddDays(-4), NewId(), NewId(), other);
            // Three completed worklist items point at the machine through externalLinkId. The PDI
            // item runs 90 minutes and ends five days ago. The Service item is not expected among
            // the reports.
            Sql("INSERT INTO Worklist (Old_Pk, OLDCompanyId, OLDUserId, taskname, externalLinkId, Completed, startDate, dateCompleted, ReportIdentity) VALUES" +
                " (@p0, @p2, @p3, 'PDI Inspection', @p4, 1, @p5, @p6, 'PDI-1'), (@p1, @p2, @p3, 'QC Check', @p4, 1, '2026-02-01 08:00', '2026-02-01 09:00', 'QC-1'), (@p7, @p2, @p3, 'Service', @p4, 1, '2026-02-01', '2026-02-02', 'S-1')",
                pdi, qc, company, tech, machine, now.AddDays(-5).AddMinutes(-90), now.AddDays(-5), NewId());

            // The machine with an open hire is the only On Hire result. The other machine's hire
            // was collected, which leaves it Available.
            var asset = Call("Get_Dorrelin_Machines", new { CompanyId = company, FilterName = "On Hire", ConnectionStringName = "" }).Single();
            Assert.Equal(machine, (string)asset["MachineId"]);
            Assert.Equal("DF-001", (string)asset["RealMachineName"]);
            Assert.Equal("Forklift 2.5t", (string)asset["Name"]);
            Assert.Equal("On Hire", (string)asset["Color"]);
            // These fields are expected to hold the status image and the open hire's customer,
            // site and rental order number. Compass_ID is expected to hold NextEngineHours, 1250,
            // as text.
            Assert.Equal("onhire.png", (string)asset["Finance_Account"]);
            Assert.Equal("Acme", (string)asset["Approx_mth_Replacement"]);
            Assert.Equal("Durban", (string)asset["ExtendedServicePlan"]);
            Assert.Equal("RO-7", (string)asset["MANumber"]);
            Assert.Equal("1250", (string)asset["Compass_ID"]);
            Assert.Equal("Green", (string)asset["GLCode"]);          // load test six months ago
            Assert.Equal("Orange", (string)asset["Owners"]);         // engine service due in ten days
            Assert.Equal("Red", (string)asset["Mobile_Fixed"]);      // hydraulic service overdue
            Assert.Equal("Green", (string)asset["Plant"]);           // PDI five days ago
            Assert.Equal("Green", (string)asset["Last_SixMonth_LoadInspCol"]);
            Assert.NotNull(asset["Contract_Terminated"]);            // QC date
            Assert.Equal(other, (string)Call("Get_Dorrelin_Machines", new { CompanyId = company, FilterName = "Available", ConnectionStringName = "" }).Single()["MachineId"]);
            Assert.Equal(2, Call("Get_Dorrelin_Machines", new { CompanyId = company, FilterName = "all", ConnectionStringName = "" }).Count());

            // With FilterName "all", only the PDI and QC items come back, PDI first; the Service
            // item is left out.
            var reports = Call("Get_Dorrelin_PDIReports", new { MachineId = machine, FilterName = "all", ConnectionStringName = "" });
            Assert.Equal(new[] { pdi, qc }, reports.Select(r => (string)r["worklistId"]));
            var report = reports.First();
            // The first report's fields are expected to carry the task kind "PDI", the inspector's
            // full name, the open hire's customer, and the duration in hours, where 90 minutes
            // gives "1.5".
            Assert.Equal("PDI", (string)report["additionalInformation"]);
            Assert.Equal("Pat Inspector", (string)report["TaskDescription"]);
            Assert.Equal("Acme", (string)report["stepCount"]);
            Assert.Equal("1.5", (string)report["taskTypeCategory"]);
            // The QC filter narrows the same machine's reports to the QC check alone.
            Assert.Equal("QC-1", (string)Call("Get_Dorrelin_PDIReports", new { MachineId = machine, FilterName = "QC", ConnectionStringName = "" }).Single()["ReportIdentity"]);
        }
    }
}
