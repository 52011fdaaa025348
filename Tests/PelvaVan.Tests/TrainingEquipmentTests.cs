/*
 * Checks the service's training, equipment, PPE and machine methods against rows that each test
 * inserts into MySQL under fresh GUIDs. Dates that decide status, such as expiry, overdue
 * inspection and the current month's fuel, are built relative to the moment the test runs. The
 * expected values therefore stay right on any day. Company parent links let each test check that a
 * parent company sees its sites' rows, and that deleted rows are left out.
 */
using System;
using System.Linq;
using Xunit;
using static PelvaVan.Tests.Service;

namespace PelvaVan.Tests
{
    public class TrainingEquipmentTests
    {
        /// <summary>
        /// Formats local time shifted by the given number of days in MySQL's datetime form;
        /// Day(-10) is ten days ago at the current time of day.
        /// </summary>
        static string Day(int daysFromNow) => DateTime.Now.AddDays(daysFromNow).ToString("yyyy-MM-dd HH:mm:ss");

        /// <summary>
        /// The occupation may be null, and CONCAT_WS skips nothing here because both names are
        /// always supplied.
        /// </summary>
        static void User(string id, string company, string first, string last, string occupation = null) =>
            Sql("INSERT INTO Users (Old_Pk, OLDCompanyId, FirstName, LastName, FirstandLastName, OccupationDescription) VALUES (@p0, @p1, @p2, @p3, CONCAT_WS(' ', @p2, @p3), @p4)", id, company, first, last, occupation);

        [Fact]
        public void J10_TrainingCoursesLogsAndRequirementsComeBack()
        {
            // The occupation text ends in the company GUID, so only this test's course is linked
            // to it.
            string company = NewId(), trainee = NewId(), trainer = NewId(), course = NewId(), log = NewId(), requirement = NewId(), occupation = "Driller " + company;
            User(trainee, company, "Thabo", "Nkosi", occupation);
            User(trainer, company, "Anna", "Smit");
            Sql("INSERT INTO Training (Old_Pk, OLDCompanyId, name, description, reTrainingFrequency, ExternalReference, CertifiedTrainingProvider, CTP_ContactNumber, CTP_Certificate_MediaId, FilterName, AssessmentTemplateId, AssessmentTemplateName)" +
                " VALUES (@p0, @p1, 'First aid', 'Level 1', '12', 'FA-1', 'St John', '011 555', 'cert-media', 'Medical', 'tmpl-1', 'FA test')", course, company);
            // The link between the course and the trainee's occupation is what makes
            // Get_TrainingPerOccu return this course for the trainee.
            Sql("INSERT INTO Training_Occupation_Relationships (Old_Pk, OLDTrainingId, OccupationDescription) VALUES (@p0, @p1, @p2)", NewId(), course, occupation);
            Sql("INSERT INTO TrainingLog (Old_Pk, OLDTrainingId, OLDTraineduserId, OLDTrainedByUserId, OLDCompanyId, DateDone, InstructorComments, AssessmentMark, Certificate_MediaId, PupilSign_MediaId)" +
                " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, 'Good', '85', 'cert-1', 'sign-1')", log, course, trainee, trainer, company, Day(-10));
            Sql("INSERT INTO TrainingRequirements (Old_Pk, OLDUserId, OLDCompanyId, OLDTrainingCourseId, DateLastDone, DateExpires) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                requirement, trainee, company, course, Day(-10), Day(100));

            // getTraining returns the retraining frequency as the string that was stored.
            var training = Call("getTraining", new { companyId = company }).Single();
            Assert.Equal(course, (string)training["TrainingId"]);
            Assert.Equal("First aid", (string)training["name"]);
            Assert.Equal("12", (string)training["reTrainingFrequency"]);
            var byFilter = Call("getTrainingByFilterName", new { CompanyId = company, FilterName = "Medical" }).Single();
            // CTP_Certificate_FileName carries the value stored in CTP_Certificate_MediaId.
            Assert.Equal("cert-media", (string)byFilter["CTP_Certificate_FileName"]);
            Assert.Equal("FA test", (string)byFilter["AssessmentTemplateName"]);
            Assert.Equal("St John", (string)Call("getSpecificTraining", new { trainingId = course }).Single()["CertifiedTrainingProvider"]);
            Assert.Equal("FA-1", (string)Call("Get_TrainingPerOccu", new { CompanyId = company, UserId = trainee, ConnectionStringName = "" }).Single()["ExternalReference"]);

            // UserFilter is the trainee's id; the trainee's and the course's names are joined in
            // from Users and Training.
            var logs = Call("getTrainingLog", new { TrainingId = course, CompanyId = company, UserFilter = trainee }).Single();
            Assert.Equal("Thabo Nkosi", (string)logs["TrainedUserName"]);
            Assert.Equal("First aid", (string)logs["TrainingCourseName"]);
            Assert.Equal("85", (string)logs["AssessmentMark"]);
            Assert.Equal("Good", (string)logs["InstructorComments"]);
            // FileName carries the log's Certificate_MediaId, and pupilSignature below carries
            // PupilSign_MediaId.
            Assert.Equal("cert-1", (string)logs["FileName"]);
            var entry = Call("getSpecificTrainingLogEntry", new { TrainingLogId = log }).Single();
            Assert.Equal("Anna Smit", (string)entry["TrainerFullName"]);
            Assert.Equal("Thabo Nkosi", (string)entry["TrainedUserName"]);
            Assert.Equal("sign-1", (string)entry["pupilSignature"]);

            // The requirement expires 100 days from now, so its status is Valid and its image
            // Green. AssessmentMark equals the mark on the trainee's log for this course.
            var req = Call("GetTrainingRequirements", new { CompanyId = company, UserId = trainee, TrainingCourseId = course, ConnectionStringName = "" }).Single();
            Assert.Equal(requirement, (string)req["TrainingRequirementId"]);
            Assert.Equal("First aid", (string)req["DisplayCourseName"]);
            Assert.Equal("Thabo Nkosi", (string)req["DisplayUserFullName"]);
            Assert.Equal("85", (string)req["AssessmentMark"]);
            Assert.Equal("Valid", (string)req["Status_Display"]);
            Assert.Equal("Green", (string)req["DisplayImage"]);
            // The by-user lookup takes only the user id and still returns the joined course and
            // user names.
            var byUser = Call("GetTrainingRequirementsByUser", new { UserId = trainee }).Single();
            Assert.Equal("First aid", (string)byUser["DisplayCourseName"]);
            Assert.Equal("Thabo Nkosi", (string)byUser["DisplayUserFullName"]);
        }

        [Fact]
        public void J10_TrainingFiltersTakeEffect()
        {
            string parent = NewId(), company = NewId(), user = NewId(), other = NewId(), own = NewId(), inherited = NewId(), gone = NewId(), expired = NewId(), occupation = "Welder " + company;
            // Only the site has a Companies row; its parent id is used only as the owner of the
            // inherited course.
            Sql("INSERT INTO Companies (Old_Pk, Name, OLDParentCompanyId) VALUES (@p0, 'Site', @p1)", company, parent);
            User(user, company, "Lebo", "Dube", occupation);
            User(other, company, "Piet", "Botha");
            Sql("INSERT INTO Training (Old_Pk, OLDCompanyId, name, FilterName) VALUES (@p0, @p1, 'Welding', 'Trade'), (@p2, @p3, 'Induction', 'General')", own, company, inherited, parent);
            Sql("INSERT INTO Training (Old_Pk, OLDCompanyId, name, FilterName, deleted) VALUES (@p0, @p1, 'Old course', 'Trade', 1)", gone, company);
            // The deleted course is linked to a different occupation, and the second user has no
            // occupation at all.
            Sql("INSERT INTO Training_Occupation_Relationships (Old_Pk, OLDTrainingId, OccupationDescription) VALUES (@p0, @p1, @p2), (@p3, @p4, 'Clerk')", NewId(), own, occupation, NewId(), gone);

            // the parent company's courses count, deleted ones do not; "all" lifts the filter name
            Assert.Equal(new[] { "Induction", "Welding" }, Call("getTraining", new { companyId = company }).Select(t => (string)t["name"]));
            // "all" lifts the filter-name match, yet only the site's own course is listed, not the
            // inherited one.
            Assert.Equal(new[] { "Welding" }, Call("getTrainingByFilterName", new { CompanyId = company, FilterName = "all" }).Select(t => (string)t["name"]));
            // The inherited course's filter name matches nothing here, so this call only looks at
            // the site's own courses.
            Assert.Empty(Call("getTrainingByFilterName", new { CompanyId = company, FilterName = "General" }));
            // The second user has no occupation, so no course is required of them.
            Assert.Empty(Call("Get_TrainingPerOccu", new { CompanyId = company, UserId = other, ConnectionStringName = "" }));

            // There are two logs on the same course with trainee and trainer swapped (@p2 and @p3
            // reversed), so filtering by user leaves exactly one.
            Sql("INSERT INTO TrainingLog (Old_Pk, OLDTrainingId, OLDTraineduserId, OLDTrainedByUserId, OLDCompanyId, DateDone) VALUES (@p0, @p1, @p2, @p3, @p4, @p5), (@p6, @p1, @p3, @p2, @p4, @p5)",
                NewId(), own, user, other, company, Day(-1), NewId());
            Assert.Equal(new[] { "Lebo Dube" }, Call("getTrainingLog", new { TrainingId = own, CompanyId = company, UserFilter = user }).Select(l => (string)l["TrainedUserName"]));
            // An empty UserFilter returns every log for the course.
            Assert.Equal(2, Call("getTrainingLog", new { TrainingId = own, CompanyId = company, UserFilter = "" }).Count());

            // an expired requirement and one never done; the filter by user leaves the other out
            Sql("INSERT INTO TrainingRequirements (Old_Pk, OLDUserId, OLDCompanyId, OLDTrainingCourseId, DateLastDone, DateExpires) VALUES (@p0, @p1, @p2, @p3, @p4, @p5), (@p6, @p7, @p2, @p3, NULL, NULL)",
                expired, user, company, own, Day(-400), Day(-35), NewId(), other);
            // An empty TrainingCourseId means any course. Filtering by user keeps the expired row
            // and leaves out the other user's row.
            var req = Call("GetTrainingRequirements", new { CompanyId = company, UserId = user, TrainingCourseId = "", ConnectionStringName = "" }).Single();
            Assert.Equal("Expired", (string)req["Status_Display"]);
            Assert.Equal("Red", (string)req["DisplayImage"]);
            // AdditionalCol1 is the day count to expiry as text; the requirement expired 35 days
            // ago, so it reads "-35".
            Assert.Equal("-35", (string)req["AdditionalCol1"]);
            // A requirement with no last-done or expiry date reports "Not done".
            Assert.Equal("Not done", (string)Call("GetTrainingRequirements", new { CompanyId = company, UserId = other, TrainingCourseId = own, ConnectionStringName = "" }).Single()["Status_Display"]);
        }

        [Fact]
        public void J11_EquipmentAndEquipmentTypesComeBack()
        {
            string company = NewId(), inspector = NewId(), type = NewId(), item = NewId();
            Sql("INSERT INTO Companies (Old_Pk, Name) VALUES (@p0, 'Quarry North')", company);
            // OLDInspectorId and the inspector's name are stored on the type; no Users row is
            // needed for either.
            Sql("INSERT INTO EquipmentTypes (Old_Pk, OLDCompanyId, name, description, OLDInspectorId, Inspector, OLDTemplateId) VALUES (@p0, @p1, 'Ladders', 'All ladders', @p2, 'Sipho Mokoena', 'tmpl-9')", type, company, inspector);
            // The same id is the equipment's responsible user. The next inspection was five days
            // ago, so the equipment is overdue.
            Sql("INSERT INTO GeneralEquipment (Old_Pk, OLDCompanyId, OLDEquipmentTypeId, OLDResponsableUserId, Name, Description, Manifacturer, InspectionFrequency, IntervalMeasurementUnits, InspectionDate, NextScheduledInspectionDate, ExternalReference, InspectorName, EquipmentTypeName, CompanyDisplayName)" +
                " VALUES (@p0, @p1, @p2, @p3, 'Ladder 4', '6 m', 'Werner', '3', 'Months', @p4, @p5, 'L-4', 'Sipho Mokoena', 'Ladders', 'Quarry North')", item, company, type, inspector, Day(-100), Day(-5));

            var equipment = Call("getGeneralEquipement", new { CompanyId = company, EquipmentTypeId = type, ConnectionStringName = "" }).Single();
            Assert.Equal(item, (string)equipment["EquipementId"]);
            // The display joins the frequency and the unit with no space: '3' and 'Months' give
            // "3Months".
            Assert.Equal("3Months", (string)equipment["InspectionFrequencyDisplay"]);
            Assert.Equal("Sipho Mokoena", (string)equipment["InspectorName"]);
            Assert.Equal("Ladders", (string)equipment["EquipmentTypeName"]);
            Assert.Equal("Quarry North", (string)equipment["CompanyDisplayName"]);
            // With no alerts the fault count is the string "0".
            Assert.Equal("0", (string)equipment["FaultsCount"]);
            // Equipment is looked up by its responsible user, which this test set to the
            // inspector's id.
            Assert.Equal("Werner", (string)Call("getUsersGeneralEquipement", new { UserId = inspector }).Single()["Manifacturer"]);
            Assert.Equal("Ladder 4", (string)Call("getOverDueGeneralEquipment", new { companyId = company }).Single()["Name"]);
            Assert.Equal("L-4", (string)Call("getSpecificGeneralEquipement", new { equipmentId = item }).Single()["ExternalReference"]);

            var types = Call("getEquipementType", new { CompanyId = company, ConnectionStringName = "" }).Single();
            Assert.Equal("Ladders", (string)types["name"]);
            // InspectorUserId comes from the type's OLDInspectorId column.
            Assert.Equal(inspector, (string)types["InspectorUserId"]);
            Assert.Equal("Sipho Mokoena", (string)Call("getSpecificEquipementType", new { EquipmentTypeId = type }).Single()["Inspector"]);
        }

        [Fact]
        public void J11_EquipmentFiltersAndFaults()
        {
            // The parent id is only referenced through the site's OLDParentCompanyId; it has no
            // row of its own.
            string parent = NewId(), site = NewId(), typeA = NewId(), typeB = NewId(), due = NewId(), notDue = NewId(), worklist = NewId();
            Sql("INSERT INTO Companies (Old_Pk, Name, OLDParentCompanyId) VALUES (@p0, 'Site B', @p1)", site, parent);
            // The extinguisher's next inspection was yesterday and the harness's is 20 days away,
            // and each has a different type.
            Sql("INSERT INTO GeneralEquipment (Old_Pk, OLDCompanyId, OLDEquipmentTypeId, Name, InspectionDate, NextScheduledInspectionDate) VALUES (@p0, @p1, @p2, 'Extinguisher', @p4, @p5), (@p3, @p1, @p6, 'Harness', @p4, @p7)",
                due, site, typeA, notDue, Day(-40), Day(-1), typeB, Day(20));
            // This deleted equipment is also past due and of the first type, so leaving it out is
            // what keeps the results below to single rows.
            Sql("INSERT INTO GeneralEquipment (Old_Pk, OLDCompanyId, OLDEquipmentTypeId, Name, InspectionDate, NextScheduledInspectionDate, deleted) VALUES (@p0, @p1, @p2, 'Scrapped', @p3, @p3, 1)", NewId(), site, typeA, Day(-40));
            // The worklist's externalLinkId is the extinguisher's id, and the two alerts on that
            // worklist are what the fault count counts.
            Sql("INSERT INTO Worklist (Old_Pk, OLDCompanyId, externalLinkId) VALUES (@p0, @p1, @p2)", worklist, site, due);
            Sql("INSERT INTO Alerts (Old_Pk, OLDCompanyId, OLDWorkListId) VALUES (@p0, @p2, @p1), (@p3, @p2, @p1)", NewId(), worklist, site, NewId());

            // overdue leaves out equipment not yet due (and deleted equipment)
            Assert.Equal(new[] { "Extinguisher" }, Call("getOverDueGeneralEquipment", new { companyId = site }).Select(e => (string)e["Name"]));
            // the parent company sees its site's equipment; the type filter and "All"
            var ofType = Call("getGeneralEquipement", new { CompanyId = parent, EquipmentTypeId = typeA, ConnectionStringName = "" }).Single();
            // Querying the parent with the first type returns only the live extinguisher.
            Assert.Equal("Extinguisher", (string)ofType["Name"]);
            // The count is 2, one for each alert tied to the worklist linked to this equipment.
            Assert.Equal("2", (string)ofType["FaultsCount"]);
            // "All" turns off the type filter and returns the site's two live items.
            Assert.Equal(new[] { "Extinguisher", "Harness" }, Call("getGeneralEquipement", new { CompanyId = site, EquipmentTypeId = "All", ConnectionStringName = "" }).Select(e => (string)e["Name"]));
            // a type with no inspector and equipment never inspected are listed and open
            string typeC = NewId(), hoist = NewId();
            // The new type has no inspector, template or description, and the hoist below has no
            // inspection dates.
            Sql("INSERT INTO EquipmentTypes (Old_Pk, OLDCompanyId, name) VALUES (@p0, @p1, 'Hoists')", typeC, site);
            Sql("INSERT INTO GeneralEquipment (Old_Pk, OLDCompanyId, OLDEquipmentTypeId, Name) VALUES (@p0, @p1, @p2, 'Hoist 1')", hoist, site, typeC);
            Assert.Equal("Hoists", (string)Call("getEquipementType", new { CompanyId = site, ConnectionStringName = "" }).Single()["name"]);
            Assert.Equal(typeC, (string)Call("getSpecificEquipementType", new { EquipmentTypeId = typeC }).Single()["EquipmentTypeId"]);
            Assert.Equal(hoist, (string)Call("getGeneralEquipement", new { CompanyId = site, EquipmentTypeId = typeC, ConnectionStringName = "" }).Single()["EquipementId"]);
            Assert.Equal("Hoist 1", (string)Call("getSpecificGeneralEquipement", new { equipmentId = hoist }).Single()["Name"]);
        }

        [Fact]
        public void J12_PPEDetailsAndIssuedPPEComeBack()
        {
            // Only the plant gets a Companies row, with its parent's id, so the parent's PPE
            // appears through that link.
            string company = NewId(), parent = NewId(), ppe = NewId(), parentPpe = NewId(), recipient = NewId(), issuer = NewId(), issued = NewId();
            Sql("INSERT INTO Companies (Old_Pk, Name, OLDParentCompanyId) VALUES (@p0, 'Plant', @p1)", company, parent);
            Sql("INSERT INTO PPEDetails (Old_Pk, OLDCompanyId, PPEName, PPEDescription, Manifacture, InServiceLifeSpan, Image_MediaId) VALUES (@p0, @p1, 'Hard hat', 'White', 'MSA', '24', 'img-1'), (@p2, @p3, 'Boots', 'Steel toe', 'Bata', '12', NULL)",
                ppe, company, parentPpe, parent);
            // A deleted PPE item on the plant itself must not appear in the list.
            Sql("INSERT INTO PPEDetails (Old_Pk, OLDCompanyId, PPEName, deleted) VALUES (@p0, @p1, 'Old gloves', 1)", NewId(), company);
            // Names in the issued row are stored as text (RecipientsName, IssuedByName,
            // ThePPEName); no Users rows are inserted. @p5 fills both the issue and inspection
            // dates.
            Sql("INSERT INTO IssuedPPE (Old_Pk, OLDCompanyId, OLDPPEId, OLDRecipientUserId, OLDIssuerUserId, dateIssued, InspectionDate, Signature_MediaId, ExternalReference, RecipientsName, IssuedByName, ThePPEName)" +
                " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p5, 'sig-7', 'PPE-7', 'Jan Venter', 'Mary Jones', 'Hard hat')",
                issued, company, ppe, recipient, issuer, Day(-3));

            // The list holds the plant's item and the parent's item, leaves out the deleted one,
            // and is expected in name order.
            Assert.Equal(new[] { "Boots", "Hard hat" }, Call("getPPEDetails", new { companyId = company }).Select(p => (string)p["PPEName"]));
            var detail = Call("getSpecificPPEDtails", new { ppeDetailsId = ppe }).Single();
            Assert.Equal("MSA", (string)detail["Manifacture"]);
            Assert.Equal("24", (string)detail["InServiceLifeSpan"]);
            Assert.Equal("img-1", (string)detail["Image_MediaId"]);

            var given = Call("GetIssuedPPEFiltered", new { SelectedPPEId = ppe, SelectedUserId = recipient, CompanyId = company }).Single();
            Assert.Equal(issued, (string)given["IssuedPPEId"]);
            Assert.Equal("Jan Venter", (string)given["UsersFullName"]);
            Assert.Equal("Mary Jones", (string)given["IssuedByFullName"]);
            Assert.Equal("Hard hat", (string)given["PPEName"]);
            Assert.Equal("PPE-7", (string)given["ExternalReference"]);
            // signatureData carries Signature_MediaId. A real signature id gives InService true.
            Assert.Equal("sig-7", (string)given["signatureData"]);
            Assert.True((bool)given["InService"]);
        }

        [Fact]
        public void J12_IssuedPPEFilteredByPPEAndByUserAndUnsignedIsNotInService()
        {
            string company = NewId(), hat = NewId(), boots = NewId(), jan = NewId(), mary = NewId();
            // There are three issues: Jan's hat with signature '0' two days ago, Jan's boots
            // signed yesterday, and Mary's hat signed yesterday, issued by Jan (@p3 and @p4
            // swapped).
            Sql("INSERT INTO IssuedPPE (Old_Pk, OLDCompanyId, OLDPPEId, OLDRecipientUserId, OLDIssuerUserId, dateIssued, InspectionDate, Signature_MediaId, RecipientsName, ThePPEName)" +
                " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p5, '0', 'Jan Venter', 'Hard hat'), (@p6, @p1, @p7, @p3, @p4, @p8, @p8, 'sig', 'Jan Venter', 'Boots'), (@p9, @p1, @p2, @p4, @p3, @p8, @p8, 'sig', 'Mary Jones', 'Hard hat')",
                NewId(), company, hat, jan, mary, Day(-2), NewId(), boots, Day(-1), NewId());

            var hats = Call("GetIssuedPPEFiltered", new { SelectedPPEId = hat, SelectedUserId = "", CompanyId = company });
            // Of the two hat issues, Mary's was issued a day later and comes first, which is
            // consistent with newest first.
            Assert.Equal(new[] { "Mary Jones", "Jan Venter" }, hats.Select(p => (string)p["UsersFullName"]));
            // "All" lifts the PPE filter, so both of Jan's issues come back, the newer boots
            // first.
            var jans = Call("GetIssuedPPEFiltered", new { SelectedPPEId = "All", SelectedUserId = jan, CompanyId = company });
            Assert.Equal(new[] { "Boots", "Hard hat" }, jans.Select(p => (string)p["PPEName"]));
            // no signature yet ('0'): not in service
            var unsigned = Call("GetIssuedPPEFiltered", new { SelectedPPEId = hat, SelectedUserId = jan, CompanyId = company }).Single();
            Assert.False((bool)unsigned["InService"]);
            // Empty PPE and user filters return every issue in the company.
            Assert.Equal(3, Call("GetIssuedPPEFiltered", new { SelectedPPEId = "", SelectedUserId = "", CompanyId = company }).Count());
        }

        [Fact]
        public void J13_MachineTypesAndQuarryMachinesComeBack()
        {
            string company = NewId(), site = NewId(), type = NewId(), machine = NewId();
            // The site's parent is the company, so the quarry list for the company includes the
            // site's machine.
            Sql("INSERT INTO Companies (Old_Pk, Name, OLDParentCompanyId) VALUES (@p0, 'Pit 3', @p1)", site, company);
            Sql("INSERT INTO MachineTypes (Old_Pk, OLDCompanyId, Name, Description) VALUES (@p0, @p1, 'Excavator', 'Tracked')", type, company);
            // getMachineTypes leaves out this deleted type, but the by-date-added call returns it
            // too.
            Sql("INSERT INTO MachineTypes (Old_Pk, OLDCompanyId, Name, deleted) VALUES (@p0, @p1, 'Old type', 1)", NewId(), company);
            Sql("INSERT INTO Machines (Old_Pk, OLDCompanyId, Name, RealMachineName, OLDMachineTypeId, CurrentHours, NormalConsumption, Make, ModelNumber, Registration_no, Drum_Size_M3, GLCode, servicedate)" +
                " VALUES (@p0, @p1, 'EX1', 'Excavator 1', @p2, 1234.56, 20, 'CAT', '320', 'ABC123', '6', 'GL-9', '2026-01-05')", machine, site, type);
            // The fills are 200 litres at 1000 hours two months ago, 300 at 1020 just after the
            // start of this month, and 100 at 1030 now. The 00:00:01 time keeps the middle fill
            // inside the current month.
            Sql("INSERT INTO DieselFillRecords (Old_Pk, OLDMachineId, DateFilled, Litres, MachineHours) VALUES (@p0, @p1, @p2, 200, 1000), (@p3, @p1, @p4, 300, 1020), (@p5, @p1, @p6, 100, 1030)",
                NewId(), machine, DateTime.Now.AddMonths(-2).ToString("yyyy-MM-dd"), NewId(), DateTime.Now.ToString("yyyy-MM-01 00:00:01"), NewId(), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            Sql("INSERT INTO Maintenance_PrestartChecklists (Old_Pk, OLDMachineId, PrestartDate) VALUES (@p0, @p1, '2026-02-01'), (@p2, @p1, '2026-02-03')", NewId(), machine, NewId());

            Assert.Equal("Tracked", (string)Call("getMachineTypes", new { CompanyId = company }).Single()["Description"]);
            // Both sides are sorted before comparing, so only the set of names is checked, not the
            // order.
            Assert.Equal(new[] { "Old type", "Excavator" }.OrderBy(n => n), Call("getMachineTypesByDateAdded", new { CompanyId = company }).Select(t => (string)t["Name"]).OrderBy(n => n));
            Assert.Equal("Excavator", (string)Call("getSpecificMachineType", new { MachineTypeId = type }).Single()["Name"]);

            var quarry = Call("Get_Machines_Quarry", new { CompanyId = company }).Single();
            Assert.Equal(machine, (string)quarry["MachineId"]);
            Assert.Equal(type, (string)quarry["MachineTypeId"]);
            Assert.Equal("Excavator 1", (string)quarry["RealMachineName"]);
            // 1234.56 hours come back rounded to one decimal as text.
            Assert.Equal("1234.6", (string)quarry["Hours"]);
            Assert.Equal("Excavator", (string)quarry["MachineCategoryName"]);
            Assert.Equal("Pit 3", (string)quarry["SiteNameDisplay"]);
            // The expected figures fit this month's fills: usage 1030 − 1020 = 10 hours, fuel 300
            // + 100 = 400 litres, 400 / 10 = 40 litres an hour, and 30 hours since the older fill
            // over two months = 15.
            Assert.Equal(10, (double)quarry["CurrentMonthUsage"]);
            Assert.Equal(400, (double)quarry["CurrentMonthFuel"]);
            Assert.Equal(40, (double)quarry["CurLitres_Hour"]);
            Assert.Equal(15, (double)quarry["AvgHoursPerMonth"]);
            // PrestartDone is the later of the two prestart checklist dates.
            Assert.Equal(new DateTime(2026, 2, 3), (DateTime)quarry["PrestartDone"]);
            Assert.Equal("ABC123", (string)quarry["Registration_no"]);
            Assert.Equal("GL-9", (string)quarry["GLCode"]);
        }
    }
}
