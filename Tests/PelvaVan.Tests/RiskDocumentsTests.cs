/*
 * Covers risk assessment, procedure, audit point, document folder and report queries. Each test
 * seeds rows for a fresh company with Sql, calls the named operation through Call, and checks the
 * returned fields, including scores and percentages computed from the seeded numbers. Several
 * operations are called both with the shared ConnectionString and with an empty one, and must give
 * the same rows. The AuditPoint helper gives both audit tests one insert shape, so their rows
 * differ only in category, reference, table and scores.
 */
using System.Linq;
using Xunit;
using static PelvaVan.Tests.Service;

namespace PelvaVan.Tests
{
    public class RiskDocumentsTests
    {
        /// <summary>
        /// Used as the parent folder id of top-level folders, and as the folder id that lists every
        /// document of the company.
        /// </summary>
        const string Root = "00000000-0000-0000-0000-000000000001";

        [Fact]
        public void J17_RiskAssessmentsHazardsRisksAndControlsComeBack()
        {
            string company = NewId(), procedure = NewId(), assessment = NewId(), hazard = NewId(), risk = NewId(), control = NewId();
            Sql("INSERT INTO AvailableProcedures (Old_Pk, OLDCompanyId, Name) VALUES (@p0, @p1, 'Blasting')", procedure, company);
            Sql("INSERT INTO RiskAssessments (Old_Pk, OLDCompanyId, OLDavailableProcedureId, dateCreated, dateReviewed, dateModified, reviewFrequency, riskRating, ExternalReference)" +
                " VALUES (@p0, @p1, @p2, '2026-01-01', '2026-02-01', '2026-03-01', '12', 'High', 'RA-17')", assessment, company, procedure);
            Sql("INSERT INTO IdentifiedHazards (Old_Pk, OLDRiskAssessmentId, name) VALUES (@p0, @p1, 'Flyrock')", hazard, assessment);
            // The risk's factors, 3 × 4 × 2, give the score of 24 expected below, both for the
            // assessment and as the hazard's RiskRating.
            Sql("INSERT INTO IdentifiedRisks (Old_Pk, OLDRiskAssessmentId, OLDHazardId, name, Probability, Consequency, ExposureFrequency, riskType)" +
                " VALUES (@p0, @p1, @p2, 'Struck by rock', 3, 4, 2, 'Safety')", risk, assessment, hazard);
            // The control keeps consequence and exposure, lowers probability to 1 and is 50
            // percent effective. The hazard's expected ResidualRiskRating of 12 is half of 24.
            Sql("INSERT INTO RiskControls (Old_Pk, OLDRiskAssessmentId, IdentifiedRiskId, name, Probability, Consequency, ExposureFrequency, ControlEffectivePercent)" +
                " VALUES (@p0, @p1, @p2, 'Exclusion zone', 1, 4, 2, 50)", control, assessment, risk);

            var ra = Call("Get_RiskAssessments", new { CompanyId = company, SearchString = "" }).Single();
            Assert.Equal(assessment, (string)ra["RiskAssesmentId"]);
            Assert.Equal("Blasting", (string)ra["availableProcedureName"]);
            Assert.Equal("RA-17", (string)ra["ExternalReference"]);
            Assert.Equal("High", (string)ra["riskRating"]);
            Assert.Equal("24", (string)ra["RiskScore"]);
            // SearchString matches part of the procedure name: "Blast" finds the assessment and
            // "Welding" finds nothing.
            Assert.Single(Call("Get_RiskAssessments", new { CompanyId = company, SearchString = "Blast" }));
            Assert.Empty(Call("Get_RiskAssessments", new { CompanyId = company, SearchString = "Welding" }));
            string unreviewed = NewId(), otherCompany = NewId();
            // An assessment with no procedure, review date, rating or risks, in a company of its
            // own, must still be listed.
            Sql("INSERT INTO RiskAssessments (Old_Pk, OLDCompanyId, dateCreated, dateModified, reviewFrequency) VALUES (@p0, @p1, '2026-04-01', '2026-04-01', '12')", unreviewed, otherCompany);
            Assert.Equal(unreviewed, (string)Call("Get_RiskAssessments", new { CompanyId = otherCompany, SearchString = "" }).Single()["RiskAssesmentId"]);

            // The hazard row reports its one risk's rating of 24 and the residual rating of 12.
            var h = Call("getIdentifiedHazards", new { riskAssessmentId = assessment, theConnectionString = ConnectionString }).Single();
            Assert.Equal("Flyrock", (string)h["name"]);
            Assert.Equal(24.0, (double)h["RiskRating"]);
            Assert.Equal(12.0, (double)h["ResidualRiskRating"]);

            var r = Call("getIdentifiedRisks", new { riskAssessmentId = assessment, theConnectionString = ConnectionString }).Single();
            Assert.Equal(hazard, (string)r["HazardId"]);
            Assert.Equal("3", (string)r["Probability"]);
            Assert.Equal(2, (int)r["ExposureFrequency"]);
            Assert.Equal("Safety", (string)r["riskType"]);

            var c = Call("getRiskControls", new { riskAssessmentId = assessment, theConnectionString = ConnectionString }).Single();
            Assert.Equal(risk, (string)c["IdentifiedRiskId"]);
            Assert.Equal("Exclusion zone", (string)c["name"]);
            Assert.Equal("50", (string)c["ControlEffectivePercent"]);
        }

        [Fact]
        public void J17_RiskScoreSumsTheRisksAndRisksAndControlsOfOneHazardOrRiskOnly()
        {
            // No RiskAssessments row is seeded, so the score and filter operations work from the
            // assessment id on risks and controls alone.
            string assessment = NewId(), hazard1 = NewId(), hazard2 = NewId(), risk1 = NewId(), risk2 = NewId(), control1 = NewId(), control2 = NewId();
            Sql("INSERT INTO IdentifiedRisks (Old_Pk, OLDRiskAssessmentId, OLDHazardId, name, Probability, Consequency, ExposureFrequency) VALUES (@p0, @p1, @p2, 'Fall', 3, 4, 2)", risk1, assessment, hazard1);
            Sql("INSERT INTO IdentifiedRisks (Old_Pk, OLDRiskAssessmentId, OLDHazardId, name, Probability, Consequency, ExposureFrequency) VALUES (@p0, @p1, @p2, 'Burn', 1, 5, 1)", risk2, assessment, hazard2);
            Sql("INSERT INTO RiskControls (Old_Pk, OLDRiskAssessmentId, IdentifiedRiskId, name, ControlEffectivePercent) VALUES (@p0, @p1, @p2, 'Harness', 80)", control1, assessment, risk1);
            Sql("INSERT INTO RiskControls (Old_Pk, OLDRiskAssessmentId, IdentifiedRiskId, name, ControlEffectivePercent) VALUES (@p0, @p1, @p2, 'Gloves', 40)", control2, assessment, risk2);

            // The score sums each risk's product of probability, consequence and exposure. Fall
            // gives 3 × 4 × 2 = 24 and Burn gives 1 × 5 × 1 = 5, for 29; the controls' percentages
            // do not lower it. An unknown assessment gives "0" rather than an empty result.
            Assert.Equal("29", (string)Call("getRiskScore", new { RiskAssessmentId = assessment, theConnectionString = ConnectionString }));
            Assert.Equal("0", (string)Call("getRiskScore", new { RiskAssessmentId = NewId(), theConnectionString = ConnectionString }));

            // Each risk sits under a different hazard and each control under a different risk. The
            // hazard and risk filters must each return one row, while the unfiltered control list
            // returns both.
            var byHazard = Call("getIdentifiedRisksByHazard", new { riskAssessmentId = assessment, hazardId = hazard2, theConnectionString = ConnectionString }).Single();
            Assert.Equal(risk2, (string)byHazard["IdentifiedRiskId"]);
            var byRisk = Call("getRiskControlsByRisk", new { riskAssessmentId = assessment, riskId = risk1, theConnectionString = ConnectionString }).Single();
            Assert.Equal(control1, (string)byRisk["RiskControlId"]);
            Assert.Equal(2, Call("getRiskControls", new { riskAssessmentId = assessment, theConnectionString = ConnectionString }).Count());
            // An empty connection string still yields 29.
            Assert.Equal("29", (string)Call("getRiskScore", new { RiskAssessmentId = assessment, theConnectionString = "" }));
        }

        [Fact]
        public void J18_StandardAndSafeWorkProceduresWithWhatTheyRequire()
        {
            // The available procedure carries one of each requirement, and its two steps are
            // inserted out of order to test sorting.
            string company = NewId(), sp = NewId(), def = NewId(), ap = NewId(), ppe = NewId(), ppeDetail = NewId(), training = NewId(), required = NewId(),
                step1 = NewId(), step2 = NewId(), check = NewId(), act = NewId(), housekeeping = NewId();
            Sql("INSERT INTO StandardProcedures (Old_Pk, OLDCompanyId, Name, Description, ExternalReference, Purpose, Scope, ReferencedDocuments, Records, Responsabilities, WrittenProcedure, FilterName, DateReviewed, DateEdited)" +
                " VALUES (@p0, @p1, 'Isolation', 'Lock out', 'SP-1', 'Safety', 'Plant', 'Doc 1', 'Log', 'Foreman', 'Step by step', 'Mining', '2026-01-01', '2026-01-02')", sp, company);
            // A second standard procedure under another FilterName lets "Mining" return one row
            // and an empty filter return both.
            Sql("INSERT INTO StandardProcedures (Old_Pk, OLDCompanyId, Name, FilterName, DateReviewed, DateEdited) VALUES (@p0, @p1, 'Filing', 'Office', '2026-01-01', '2026-01-02')", NewId(), company);
            Sql("INSERT INTO StandardProcedureDefinitions (Old_Pk, OLDStandardProcedureId, OLDCompanyId, Name, Description, DateEdited) VALUES (@p0, @p1, @p2, 'Isolator', 'A switch', '2026-01-03')", def, sp, company);
            // DateReviewed is set three days before the database's current time. The listing is
            // expected to report this in RiskRating as "3 Day(s) Ago".
            Sql("INSERT INTO AvailableProcedures (Old_Pk, OLDCompanyId, Name, DateReviewed) VALUES (@p0, @p1, 'Tyre change', NOW() - INTERVAL 3 DAY)", ap, company);
            Sql("INSERT INTO RequiredPPE (Old_Pk, OLDavailableProcedureId, OLDPPEDetailId, name) VALUES (@p0, @p1, @p2, 'Gloves')", ppe, ap, ppeDetail);
            Sql("INSERT INTO RequiredTraining (Old_Pk, OLDavailableProcedureId, OLDTrainingId, trainingName) VALUES (@p0, @p1, @p2, 'Tyre handling')", required, ap, training);
            // Jack up is inserted first with StepOrder 2, and Chock second with StepOrder 1. They
            // come back as Chock then Jack up, so steps[1] is Jack up.
            Sql("INSERT INTO RequiredProcedureSteps (Old_Pk, OLDavailableProcedureId, Name, Question, StepOrder) VALUES (@p0, @p1, 'Jack up', 'Is it stable?', 2), (@p2, @p1, 'Chock', 'Chocked?', 1)", step2, ap, step1);
            Sql("INSERT INTO PreChecks (Old_Pk, OLDavailableProcedureId, name, description, CheckOrder) VALUES (@p0, @p1, 'Pressure', 'Deflate first', 1)", check, ap);
            Sql("INSERT INTO ProhibitedActivities (Old_Pk, OLDavailableProcedureId, name, description, ActivityOrder) VALUES (@p0, @p1, 'Inflating', 'Not in cage', 1)", act, ap);
            Sql("INSERT INTO HousekeepingSteps (Old_Pk, OLDavailableProcedureId, name, description) VALUES (@p0, @p1, 'Sweep', 'Clear the bay')", housekeeping, ap);

            var s = Call("getStandardProcedures", new { CompanyId = company, FilterName = "Mining", theConnectionString = ConnectionString }).Single();
            Assert.Equal(sp, (string)s["StandardProcedureId"]);
            Assert.Equal("Foreman", (string)s["Responsabilities"]);
            Assert.Equal("Step by step", (string)s["WrittenProcedure"]);
            Assert.Equal(2, Call("getStandardProcedures", new { CompanyId = company, FilterName = "", theConnectionString = ConnectionString }).Count());
            // Definitions are looked up by the standard procedure id alone.
            var d = Call("getStandardProcedureDefinitions", new { StandardProcedureId = sp, theConnectionString = ConnectionString }).Single();
            Assert.Equal(def, (string)d["StandardProcedureDefinitionId"]);
            Assert.Equal("A switch", (string)d["Description"]);

            var a = Call("Get_SafeWorkProcedures", new { CompanyId = company, ConnectionStringName = ConnectionString }).Single();
            Assert.Equal("Tyre change", (string)a["Name"]);
            Assert.Equal("3 Day(s) Ago", (string)a["RiskRating"]);
            // the service reads its own database, whatever connection string the caller sends
            Assert.Equal(ap, (string)Call("Get_SafeWorkProcedures", new { CompanyId = company, ConnectionStringName = "" }).Single()["AvailableProcedureId"]);
            Assert.Equal("Gloves", (string)Call("getRequiredPPE", new { AvailableProcedureId = ap, theConnectionString = "" }).Single()["name"]);

            var p = Call("getRequiredPPE", new { AvailableProcedureId = ap, theConnectionString = ConnectionString }).Single();
            Assert.Equal("Gloves", (string)p["name"]);
            Assert.Equal(ppeDetail, (string)p["PPEDetailId"]);
            var t = Call("getRequiredTraining", new { AvailableProcedureId = ap, theConnectionString = ConnectionString }).Single();
            Assert.Equal("Tyre handling", (string)t["trainingName"]);
            Assert.Equal(training, (string)t["TrainingId"]);
            var steps = Call("getRequiredProcedureSteps", new { AvailableProcedureId = ap, theConnectionString = ConnectionString });
            Assert.Equal(new[] { "Chock", "Jack up" }, steps.Select(x => (string)x["Name"]));
            Assert.Equal("Is it stable?", (string)steps[1]["Question"]);
            Assert.Equal("Deflate first", (string)Call("getPreChecks", new { AvailableProcedureId = ap, theConnectionString = ConnectionString }).Single()["description"]);
            Assert.Equal("Not in cage", (string)Call("getProhibitedActs", new { AvailableProcedureId = ap, theConnectionString = ConnectionString }).Single()["description"]);
            // getRequiredHousekeeping is called with no connection string parameter at all.
            Assert.Equal("Clear the bay", (string)Call("getRequiredHousekeeping", new { AvailableProcedureId = ap }).Single()["description"]);
        }

        /// <summary>
        /// Every point gets the same description, action and date. Its Name is built as "Point "
        /// plus the reference, so getReferencesByTable later returns "Point F-2". TotalValue and
        /// AchievedScore drive compliance and the category percentages.
        /// </summary>
        static void AuditPoint(string id, string company, string category, string reference, string table, double total, double achieved) =>
            Sql("INSERT INTO CompanyAuditPoints (Old_Pk, OLDCompanyId, AuditCategory, Reference, Name, Description, TableName, DisplayTableName, TotalValue, AchievedScore," +
                " NonComplianceDescription, CorrectiveActionRequirement, RequiredAction, RequiredActionFrequency, DateModified)" +
                " VALUES (@p0, @p1, @p2, @p3, CONCAT('Point ', @p3), 'Check it', @p4, 'Shown', @p5, @p6, 'Missing', 'Fix', 'Inspect', 30, '2026-02-02')",
                id, company, category, reference, table, total, achieved);

        [Fact]
        public void J19_AuditPointsFilteredBySearchCategoryStatusAndTable()
        {
            string company = NewId(), p1 = NewId(), p2 = NewId(), p3 = NewId();
            // F-1 scores fully, F-2 scores 4 of 10 and H-1 scores fully; F-2 and H-1 share the
            // Training table.
            AuditPoint(p1, company, "Fire", "F-1", "Extinguishers", 10, 10);
            AuditPoint(p2, company, "Fire", "F-2", "Training", 10, 4);
            AuditPoint(p3, company, "Health", "H-1", "Training", 5, 5);

            // Empty category, filter and search text apply no filter. All three points return in
            // reference order, so all[1] is F-2.
            var all = Call("getCompanyAuditPoints", new { CompanyId = company, AuditCategory = "", FilterOption = "", SearchText = "", ConnectionStringName = "" });
            Assert.Equal(new[] { "F-1", "F-2", "H-1" }, all.Select(x => (string)x["Reference"]));
            var point = all[1];
            Assert.Equal(4.0, (double)point["AchievedScore"]);
            Assert.Equal("Missing", (string)point["NonComplianceDescription"]);
            Assert.Equal(30.0, (double)point["RequiredActionFrequency"]);
            // Within Fire, "Non Compliant" gives the point scoring below its total (F-2 at 4 of
            // 10), and "Compliant" gives the full score (F-1 at 10 of 10). "All" lifts category
            // and status, leaving the search "H-" to find H-1.
            Assert.Equal(p2, (string)Call("getCompanyAuditPoints", new { CompanyId = company, AuditCategory = "Fire", FilterOption = "Non Compliant", SearchText = "", ConnectionStringName = "" }).Single()["CompanyAuditPointId"]);
            Assert.Equal(p1, (string)Call("getCompanyAuditPoints", new { CompanyId = company, AuditCategory = "Fire", FilterOption = "Compliant", SearchText = "", ConnectionStringName = "" }).Single()["CompanyAuditPointId"]);
            Assert.Equal(p3, (string)Call("getCompanyAuditPoints", new { CompanyId = company, AuditCategory = "All", FilterOption = "All", SearchText = "H-", ConnectionStringName = "" }).Single()["CompanyAuditPointId"]);

            // The search matches a reference, and the table filter returns the two Training points
            // in reference order.
            Assert.Equal(p2, (string)Call("getCompanyAuditPointFromSearch", new { CompanyId = company, SearchString = "F-2", ConnectionStringName = "" }).Single()["CompanyAuditPointId"]);
            var refs = Call("getReferencesByTable", new { CompanyId = company, TableName = "Training", ConnectionStringName = "" });
            Assert.Equal(new[] { "F-2", "H-1" }, refs.Select(x => (string)x["Reference"]));
            Assert.Equal("Point F-2", (string)refs[0]["Name"]);
            // Called without CompanyId; the company comes back on the record.
            var specific = Call("getSpecificCompanyAuditPoint", new { CompanyAuditPointId = p3 }).Single();
            Assert.Equal("Health", (string)specific["AuditCategory"]);
            Assert.Equal(company, (string)specific["CompanyId"]);
        }

        [Fact]
        public void J19_AuditCategorySummaryPercentagesAndColourBands()
        {
            string company = NewId();
            // Category A's two totals are summed: (5 + 3) / (6 + 4) gives 80%, whereas averaging
            // 5/6 and 3/4 would give about 79%. F has no total, and 0 of 0 comes back as 0%.
            AuditPoint(NewId(), company, "A", "A-1", "T", 6, 5);
            AuditPoint(NewId(), company, "A", "A-2", "T", 4, 3);
            AuditPoint(NewId(), company, "B", "B-1", "T", 10, 6);
            AuditPoint(NewId(), company, "C", "C-1", "T", 10, 5);
            AuditPoint(NewId(), company, "D", "D-1", "T", 10, 3);
            AuditPoint(NewId(), company, "E", "E-1", "T", 10, 2);
            AuditPoint(NewId(), company, "F", "F-1", "T", 0, 0);

            var summary = Call("Get_AuditCategories_Summary", new { CompanyId = company });
            // One row comes back per category, in label order.
            Assert.Equal(new[] { "A", "B", "C", "D", "E", "F" }, summary.Select(x => (string)x["Label"]));
            Assert.Equal(new[] { "80%", "60%", "50%", "30%", "20%", "0%" }, summary.Select(x => (string)x["Percentage"]));
            // The colour bands go by percentage. 80% and 60% get two greens; 50% and 30% get reds
            // of rising strength; 20% and 0% share the strongest red, so a zero total falls in the
            // lowest band.
            Assert.Equal(new[] { "#2EB62C", "#57C84D", "#ffbaba", "#ff5252", "#ff0000", "#ff0000" }, summary.Select(x => (string)x["Image"]));
        }

        [Fact]
        public void J20_FoldersAndDocumentsAtTheRootAndInASubfolder()
        {
            // rootName embeds the folder id, so only this run's work-list type matches it by
            // CategoryName.
            string company = NewId(), root = NewId(), sub = NewId(), doc1 = NewId(), doc2 = NewId(), rev = NewId(), reviewer = NewId(), template = NewId(), rootName = "Policies " + root;
            // The parent of this folder is Root, which makes it top-level; Fire below is its
            // child.
            Sql("INSERT INTO BELMEZAFolderRecords (Old_Pk, OLDCompanyId, OLDParent_BELMEZAFolderId, BELMEZA_FileName, BELMEZA_FileDescription, ImageIcon, BackgroundColor, AddedBy, EditedBy, DateEdited)" +
                " VALUES (@p0, @p1, @p2, @p3, 'All policies', 'folder.png', '#fff', 'u1', 'u2', '2026-01-05')", root, company, Root, rootName);
            Sql("INSERT INTO BELMEZAFolderRecords (Old_Pk, OLDCompanyId, OLDParent_BELMEZAFolderId, BELMEZA_FileName, DateEdited) VALUES (@p0, @p1, @p2, 'Fire', '2026-01-05')", sub, company, root);
            // The work-list type's CategoryName equals the top folder's name. This is what the top
            // folder's Tasks_Count of 1, against the child's 0, is expected to reflect.
            Sql("INSERT INTO WorkListTypes (Old_Pk, OLDCompanyId, name, CategoryName) VALUES (@p0, @p1, 'Policy review', @p2)", NewId(), company, rootName);
            Sql("INSERT INTO Users (Old_Pk, OLDCompanyId, FirstName, LastName, FirstandLastName) VALUES (@p0, @p1, 'Ann', 'Reviewer', 'Ann Reviewer')", reviewer, company);
            // Safety policy goes in the top folder and Fire plan in the subfolder. Both share the
            // reviewer, template and six-month review schedule.
            foreach (var (id, folder, name) in new[] { (doc1, root, "Safety policy"), (doc2, sub, "Fire plan") })
                Sql("INSERT INTO HSEDocumentRecords (Old_Pk, OLDCompanyId, OLDATKFolderId, DocumentName, DocumentDescription, LatestRevisionNumber, ReferenceNumber, SerialNumber," +
                    " LastReviewed, NextReviewed, OLDReviewTemplateId, OLDReview_UserId, ReviewFrequency, ReviewInterval, AddedBy, EditedBy, DateEdited)" +
                    " VALUES (@p0, @p1, @p2, @p3, 'Desc', '3', 'REF', 'SN', '2026-01-01', '2026-07-01', @p4, @p5, 6, 'Month', 'u1', 'u2', '2026-01-02')",
                    id, company, folder, name, template, reviewer);
            // Only Fire plan has a revision; its File_MediaId is expected back as FilePath.
            Sql("INSERT INTO HSEDocumentRevisions (Old_Pk, OLDHSEDocumentId, OLDCompanyId, DocumentName, RevisionNumber, ReferenceNumber, File_MediaId, OLDAddedBy, OLDEditedBy, DateEdited)" +
                " VALUES (@p0, @p1, @p2, 'Fire plan', '3', 'REF', 'media-1', 'u1', 'u2', '2026-01-02')", rev, doc2, company);

            var top = Call("Get_BELMEZAFolders", new { CompanyId = company, Parent_BELMEZAFolderId = Root }).Single();
            Assert.Equal(root, (string)top["BELMEZAFolderId"]);
            Assert.Equal("u1", (string)top["AddedBy"]);
            // The top folder counts one document (Safety policy), one subfolder (Fire) and one
            // task. The child counts Fire plan only.
            Assert.Equal(new[] { 1, 1, 1 }, new[] { (int)top["Document_Count"], (int)top["SubCatagory_Count"], (int)top["Tasks_Count"] });
            var child = Call("Get_BELMEZAFolders", new { CompanyId = company, Parent_BELMEZAFolderId = root }).Single();
            Assert.Equal("Fire", (string)child["BELMEZA_FileName"]);
            Assert.Equal(new[] { 1, 0, 0 }, new[] { (int)child["Document_Count"], (int)child["SubCatagory_Count"], (int)child["Tasks_Count"] });

            Assert.Equal("folder.png", (string)Call("Get_Specific_BELMEZAFolder", new { BELMEZAFolderId = root }).Single()["ImageIcon"]);
            // These two operations return a bare value, which is cast straight to a string.
            Assert.Equal(root, (string)Call("Get_ParentFolderId", new { BELMEZAFolderId = sub }));
            Assert.Equal("Fire", (string)Call("Get_FolderName", new { BELMEZAFolderId = sub }));

            // Listing at Root returns every document of the company, sorted by name, while a
            // subfolder lists only its own.
            Assert.Equal(new[] { "Fire plan", "Safety policy" }, Call("Get_HSEDocuments", new { CompanyId = company, BELMEZAFolderId = Root }).Select(x => (string)x["DocumentName"]));
            var inSub = Call("Get_HSEDocuments", new { CompanyId = company, BELMEZAFolderId = sub }).Single();
            Assert.Equal(doc2, (string)inSub["HSEDocumentId"]);
            Assert.Equal("Fire", (string)inSub["BELMEZAFolderName"]);
            // The reviewer's full name is resolved from Users through OLDReview_UserId.
            Assert.Equal("Ann Reviewer", (string)inSub["Review_Name"]);
            Assert.Equal(6, (int)inSub["ReviewFrequency"]);

            var specific = Call("Get_Specific_HSEDocuments", new { HSEDocumentId = doc1 }).Single();
            Assert.Equal("Safety policy", (string)specific["DocumentName"]);
            Assert.Equal(template, (string)specific["ReviewTemplateId"]);
            var revision = Call("Get_HSE_Doc_Revisions", new { HSEDocumentId = doc2 }).Single();
            Assert.Equal(rev, (string)revision["HSEDocumentRevisionId"]);
            Assert.Equal("media-1", (string)revision["FilePath"]);
            Assert.Equal("u2", (string)revision["EditedBy"]);

            // a document never reviewed nor edited is listed and opens
            string fresh = NewId();
            // The new document has only a folder and a name: no review dates, template, reviewer
            // or edit date.
            Sql("INSERT INTO HSEDocumentRecords (Old_Pk, OLDCompanyId, OLDATKFolderId, DocumentName) VALUES (@p0, @p1, @p2, 'New rule')", fresh, company, sub);
            // It sorts after Fire plan by name.
            Assert.Equal(new[] { "Fire plan", "New rule" }, Call("Get_HSEDocuments", new { CompanyId = company, BELMEZAFolderId = sub }).Select(x => (string)x["DocumentName"]));
            Assert.Equal("New rule", (string)Call("Get_Specific_HSEDocuments", new { HSEDocumentId = fresh }).Single()["DocumentName"]);
        }

        [Fact]
        public void J21_ReportsAndTheirCategories()
        {
            string company = NewId(), report = NewId();
            Sql("INSERT INTO Reports (Old_Pk, OLDCompanyId, ReportName, ReportDisplayName, Category, Parameter1_Display, Parameter1_Name, Parameter1_Type, Parameter4_Name)" +
                " VALUES (@p0, @p1, 'rptFuel', 'Fuel usage', 'Fleet', 'From', 'StartDate', 'Date', 'MachineId')", report, company);
            // A deleted report must be left out of Get_Reports, and its category, Archive, out of
            // the category list.
            Sql("INSERT INTO Reports (Old_Pk, OLDCompanyId, ReportName, ReportDisplayName, Category, deleted) VALUES (@p0, @p1, 'rptOld', 'Old', 'Archive', 1)", NewId(), company);

            var r = Call("Get_Reports", new { CompanyId = company }).Single();
            Assert.Equal(report, (string)r["ReportId"]);
            Assert.Equal("Fuel usage", (string)r["ReportDisplayName"]);
            Assert.Equal("StartDate", (string)r["Parameter1_Name"]);
            Assert.Equal("MachineId", (string)r["Parameter4_Name"]);
            // Categories come back as bare strings, one for each category that has a live report.
            Assert.Equal(new[] { "Fleet" }, Call("Get_ReportCategories", new { CompanyId = company }).Select(x => (string)x));
        }
    }
}
