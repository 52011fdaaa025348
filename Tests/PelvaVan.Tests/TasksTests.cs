/*
 * Checks the service's worklist, task type, dispatch schedule and media methods against rows that
 * each test inserts straight into MySQL. Each test builds its rows with fresh GUIDs, so it only
 * sees its own data even though nothing is ever deleted and other tests share the same tables. The
 * helpers fill in the many columns the service reads. Each test then posts to the service through
 * Call and checks the JSON it gets back, including filtering, ordering and the fields the service
 * computes.
 */
using System.Linq;
using Xunit;
using static PelvaVan.Tests.Service;

namespace PelvaVan.Tests
{
    /// <summary>
    /// Test methods are independent; none relies on rows from another, because every key they query
    /// by is a new GUID.
    /// </summary>
    public class TasksTests
    {
        /// <summary>
        /// Inserts one worklist with fixed description, info, mark and due values, Dispatched set
        /// to 1 and SynchedToDevice set to 0; type, external link and the user may be null. The
        /// report identity is "R-" plus the task name. A completion time is written only when
        /// completed is 1, which lets tests tell completed tasks from open ones.
        /// </summary>
        static void AddTask(string id, string company, string user, string type, string name, string added, int completed = 0, int deleted = 0, string externalLink = null)
        {
            // The values bind by position: @p5 is the report identity, @p6 the external link, @p7
            // completed, @p8 deleted, @p9 the date added and @p10 the completion time. Reordering
            // the argument list silently swaps columns.
            Sql("INSERT INTO Worklist (Old_Pk, OLDCompanyId, OLDUserId, OLDTaskTypeId, taskname, Description, additionalInformation, ReportIdentity, AssessmentMarkPercentage," +
                " externalLinkId, Completed, Dispatched, SynchedToDevice, deleted, DateAdded, dateCompleted, dueDate)" +
                " VALUES (@p0, @p1, @p2, @p3, @p4, 'Check it', 'Info', @p5, '80', @p6, @p7, 1, 0, @p8, @p9, @p10, '2026-03-20')",
                id, company, user, type, name, "R-" + name, externalLink, completed, deleted, added, completed == 1 ? "2026-03-15 10:00" : null);
        }

        /// <summary>
        /// FirstandLastName is built in SQL with CONCAT_WS and a single space, so it matches the
        /// full name the service is expected to return.
        /// </summary>
        static void User(string id, string company, string first, string last)
        {
            // @p2 and @p3 are each bound once and used twice, once for the name columns and once
            // for the concatenation.
            Sql("INSERT INTO Users (Old_Pk, OLDCompanyId, FirstName, LastName, FirstandLastName) VALUES (@p0, @p1, @p2, @p3, CONCAT_WS(' ', @p2, @p3))", id, company, first, last);
        }

        [Fact]
        public void J06_WorklistsComeBackFromTheDatabase()
        {
            // The open task and the completed task share one external link, so the link-based
            // lookups and the inspection history can be checked against both.
            string company = NewId(), user = NewId(), type = NewId(), open = NewId(), done = NewId(), link = NewId();
            string uploadType = NewId(), textType = NewId(), upload = NewId();
            Sql("INSERT INTO Companies (Old_Pk, Name) VALUES (@p0, 'Mine A')", company);
            User(user, company, "Ann", "Lee");
            AddTask(open, company, user, type, "Open task", "2026-03-10 08:00", externalLink: link);
            AddTask(done, company, user, type, "POST SHIFT REPORT 1", "2026-03-11 08:00", completed: 1, externalLink: link);
            // Both step types use @p2, the same task type. The upload step is given order 3, which
            // the file-upload steps call must return as it is.
            Sql("INSERT INTO WorkListTypeSteps (Old_Pk, OLDTaskTypesId, StepTypeName, StepOrder) VALUES (@p0, @p2, 'Upload a File', 3), (@p1, @p2, 'Text', 1)", uploadType, textType, type);
            // Only the first step has the 'Upload a File' step type. The second, a Text step on
            // the same worklist, must not appear in the file-upload result.
            Sql("INSERT INTO WorkListStep (Old_Pk, OLDWorkListId, OLDStepTypeId, name, Question, requiredAnswer, answer, OldNotes) VALUES" +
                " (@p0, @p1, @p2, 'Photo', 'Upload the photo', 'file', 'a.jpg', 'seen'), (@p3, @p1, @p4, 'Text', 'Say', '', 'x', '')", upload, open, uploadType, NewId(), textType);

            // Single() proves that Get_My_Tasks leaves out the completed task.
            // additionalInformation comes back as the user's full name rather than the stored
            // 'Info'.
            var mine = Call("Get_My_Tasks", new { UserId = user }).Single();
            Assert.Equal(open, (string)mine["worklistId"]);
            Assert.Equal("Ann Lee", (string)mine["additionalInformation"]);
            Assert.Equal("R-Open task", (string)mine["ReportIdentity"]);

            // Only the completed task is returned here, and its stored completed and dispatched
            // flags come back as booleans.
            var post = Call("Get_Production_PostShifTasks", new { CompanyId = company }).Single();
            Assert.Equal(done, (string)post["worklistId"]);
            Assert.Equal("80", (string)post["AssessmentMarkPercentage"]);
            Assert.True((bool)post["Completed"]);
            Assert.True((bool)post["Dispatched"]);

            // The expected task name is the completion day formatted day-month-year, followed by
            // ": " and the stored task name.
            Assert.Equal("15-03-2026: POST SHIFT REPORT 1", (string)Call("Get_CompleteTasks_ByTypeId", new { TaskTypeId = type }).Single()["taskname"]);
            Assert.Equal(done, (string)Call("getCompleteWorkListByExternalLinkId", new { ExternalLinkId = link }).Single()["worklistId"]);

            // In this result ExternalReference holds the user's full name.
            var specific = Call("getSpecificWorkList", new { workListId = open }).Single();
            Assert.Equal("Ann Lee", (string)specific["ExternalReference"]);
            Assert.Equal("Check it", (string)specific["Description"]);
            Assert.Equal(link, (string)specific["externalLinkId"]);
            Assert.Equal(user, (string)Call("getSpecificWorkListUserId", new { workListId = open }).Single()["userId"]);

            // Both tasks share the link, and the expected order puts the one added later first, so
            // the history runs newest first. An empty ConnectionStringName is passed to the
            // service as it is.
            var history = Call("getWorkListInspectionHistory", new { CompanyId = company, ExternalLinkId = link, ConnectionStringName = "" });
            Assert.Equal(new[] { done, open }, history.Select(w => (string)w["worklistId"]));
            Assert.Equal("Ann Lee", (string)history.First()["additionalInformation"]);

            // Of the two steps only the upload step comes back. Its OldNotes column is returned as
            // UsersNotes.
            var step = Call("Get_FileUplad_TaskSteps", new { WorkListId = open }).Single();
            Assert.Equal(upload, (string)step["WorkListStepId"]);
            Assert.Equal("a.jpg", (string)step["answer"]);
            Assert.Equal("seen", (string)step["UsersNotes"]);
            Assert.Equal(3, (int)step["StepOrder"]);

            // a task with no task type is listed and opens
            string untyped = NewId();
            // A null task type is passed through, so OLDTaskTypeId is NULL. The user's list must
            // still include the task, and opening the task must still give its user.
            AddTask(untyped, company, user, null, "Ad hoc", "2026-03-12 08:00");
            // The untyped task was added after the open one and is listed first, which is
            // consistent with newest-first ordering.
            Assert.Equal(new[] { untyped, open }, Call("Get_My_Tasks", new { UserId = user }).Select(w => (string)w["worklistId"]));
            Assert.Equal(user, (string)Call("getSpecificWorkList", new { workListId = untyped }).Single()["userId"]);
        }

        [Fact]
        public void J06_DeletedTasksAndStepsAreLeftOut()
        {
            // No Users row is inserted, so every call below has only deleted rows to find.
            string company = NewId(), user = NewId(), type = NewId(), link = NewId(), gone = NewId(), stepType = NewId();
            Sql("INSERT INTO Companies (Old_Pk, Name) VALUES (@p0, 'Mine B')", company);
            // This task is completed and carries a post-shift name and the link, so it would match
            // every lookup below if deleted rows were not filtered out.
            AddTask(gone, company, user, type, "POST SHIFT REPORT gone", "2026-03-10 08:00", completed: 1, deleted: 1, externalLink: link);
            AddTask(NewId(), company, user, type, "Gone open", "2026-03-10 08:00", deleted: 1, externalLink: link);
            Sql("INSERT INTO WorkListTypeSteps (Old_Pk, OLDTaskTypesId, StepTypeName, StepOrder) VALUES (@p0, @p1, 'Upload a File', 1)", stepType, type);
            // The only step on the deleted worklist is itself marked deleted, so the upload-step
            // query has nothing left to return.
            Sql("INSERT INTO WorkListStep (Old_Pk, OLDWorkListId, OLDStepTypeId, name, deleted) VALUES (@p0, @p1, @p2, 'Photo', 1)", NewId(), gone, stepType);

            Assert.Empty(Call("Get_My_Tasks", new { UserId = user }));
            Assert.Empty(Call("Get_Production_PostShifTasks", new { CompanyId = company }));
            Assert.Empty(Call("Get_CompleteTasks_ByTypeId", new { TaskTypeId = type }));
            Assert.Empty(Call("getCompleteWorkListByExternalLinkId", new { ExternalLinkId = link }));
            Assert.Empty(Call("getWorkListInspectionHistory", new { CompanyId = company, ExternalLinkId = link, ConnectionStringName = "" }));
            // getWorkListWithFilters takes empty strings to mean "no filter" for type, user, dates
            // and search.
            Assert.Empty(Call("getWorkListWithFilters", new { CompanyId = company, ShowingCount = 10, TaskTypeId = "", UserId = "", StartDate = "", EndDate = "", SearchString = "", ConnectionStringName = "" }));
            Assert.Empty(Call("Get_FileUplad_TaskSteps", new { WorkListId = gone }));
        }

        [Fact]
        public void J06_WorklistFiltersTakeEffect()
        {
            // The site's parent is the head office, and Ann's tasks are split across both
            // companies, so the company filter and the user filter can be told apart.
            string company = NewId(), site = NewId(), ann = NewId(), bob = NewId(), typeA = NewId(), typeB = NewId();
            string t1 = NewId(), t2 = NewId(), t3 = NewId();
            Sql("INSERT INTO Companies (Old_Pk, Name) VALUES (@p0, 'Head office')", company);
            Sql("INSERT INTO Companies (Old_Pk, Name, OLDParentCompanyId) VALUES (@p0, 'North pit', @p1)", site, company);
            User(ann, company, "Ann", "Lee");
            User(bob, site, "Bob", "Kay");
            AddTask(t1, company, ann, typeA, "Crane check", "2026-03-01 08:00");
            AddTask(t2, site, bob, typeA, "Truck check", "2026-03-05 08:00", completed: 1);
            AddTask(t3, site, ann, typeB, "Crane service", "2026-03-09 08:00");

            // Calls the filtered list with the given parameter object and keeps only the worklist
            // ids, in the order returned.
            System.Func<object, string[]> ids = p => Call("getWorkListWithFilters", p).Select(w => (string)w["worklistId"]).ToArray();
            var all = Call("getWorkListWithFilters", new { CompanyId = company, ShowingCount = 10, TaskTypeId = "", UserId = "", StartDate = "", EndDate = "", SearchString = "", ConnectionStringName = "" });
            // With no filters the parent company sees its own task and the site's tasks, newest
            // added first.
            Assert.Equal(new[] { t3, t2, t1 }, all.Select(w => (string)w["worklistId"]));
            // Description carries the name of the company that owns the task, here the site for
            // the newest task.
            Assert.Equal("North pit", (string)all.First()["Description"]);
            Assert.Equal("Ann Lee", (string)all.First()["additionalInformation"]);
            Assert.True((bool)all.ElementAt(1)["Completed"]);

            // ShowingCount 2 keeps only the two newest tasks.
            Assert.Equal(new[] { t3, t2 }, ids(new { CompanyId = company, ShowingCount = 2, TaskTypeId = "", UserId = "", StartDate = "", EndDate = "", SearchString = "", ConnectionStringName = "" }));
            Assert.Equal(new[] { t2, t1 }, ids(new { CompanyId = company, ShowingCount = 10, TaskTypeId = typeA, UserId = "", StartDate = "", EndDate = "", SearchString = "", ConnectionStringName = "" }));
            Assert.Equal(new[] { t3, t1 }, ids(new { CompanyId = company, ShowingCount = 10, TaskTypeId = "", UserId = ann, StartDate = "", EndDate = "", SearchString = "", ConnectionStringName = "" }));
            // The range is inclusive of the whole end day: t2 was added at 08:00 on that day and
            // is still listed, while t1 falls before the start.
            Assert.Equal(new[] { t2 }, ids(new { CompanyId = company, ShowingCount = 10, TaskTypeId = "", UserId = "", StartDate = "2026-03-02", EndDate = "2026-03-05", SearchString = "", ConnectionStringName = "" }));
            // The search matches task names: both tasks whose names contain the word are returned.
            Assert.Equal(new[] { t3, t1 }, ids(new { CompanyId = company, ShowingCount = 10, TaskTypeId = "", UserId = "", StartDate = "", EndDate = "", SearchString = "Crane", ConnectionStringName = "" }));
            // The search also matches the assigned user's name: only t2 belongs to that user.
            Assert.Equal(new[] { t2 }, ids(new { CompanyId = company, ShowingCount = 10, TaskTypeId = "", UserId = "", StartDate = "", EndDate = "", SearchString = "Bob", ConnectionStringName = "" }));
            // A site sees only its own tasks, not its parent's.
            Assert.Equal(new[] { t3, t2 }, ids(new { CompanyId = site, ShowingCount = 10, TaskTypeId = "", UserId = "", StartDate = "", EndDate = "", SearchString = "", ConnectionStringName = "" }));
        }

        [Fact]
        public void J07_TaskTypesStepsAndAnswersComeBackFromTheDatabase()
        {
            // The answer type name ends in a GUID because that table is read whole and holds rows
            // from other runs.
            string company = NewId(), type = NewId(), link = NewId(), step = NewId(), answerA = NewId(), answerB = NewId(), answerType = "Answer " + NewId();
            Sql("INSERT INTO WorkListTypes (Old_Pk, OLDCompanyId, name, description, dueTime, CategoryName, ExternalLinkId, IsLocked, AddHoc, Review_Required, Review_UserId, TaskTypeAdditionalInfo, dateAdded)" +
                " VALUES (@p0, @p1, @p2, 'Daily check', '16:30', 'Cranes', @p3, 1, 1, 0, 'u1', 'extra', '2026-03-01 08:00')", type, company, "Crane " + type, link);
            // The second step, 'Old', is inserted live and then marked deleted by the UPDATE
            // below. That leaves each step query exactly one row.
            Sql("INSERT INTO WorkListTypeSteps (Old_Pk, OLDTaskTypesId, OLDCompanyId, name, description, question, requiredAnswer, StepOrder, StepTypeName, Mandatory, PassedAnserStepOrder, FailedAnswerStepOrder)" +
                " VALUES (@p0, @p1, @p2, 'Hook', 'The hook', 'Hook sound?', 'Yes', 2, 'Yes/No', 1, 3, 9), (@p3, @p1, @p2, 'Old', '', '', '', 1, 'Text', 0, NULL, NULL)", step, type, company, NewId());
            Sql("UPDATE WorkListTypeSteps SET deleted = 1 WHERE OLDTaskTypesId = @p0 AND name = 'Old'", type);
            // The answers are inserted with letter 2 first, so the expected order shows the
            // service sorts them by AnswerLetter.
            Sql("INSERT INTO PossableAnswers (Old_Pk, OLDCompanyId, OLDtasktypeStepId, text, AnswerLetter) VALUES (@p0, @p2, @p3, 'No', 2), (@p1, @p2, @p3, 'Yes', 1)", answerB, answerA, company, step);
            Sql("INSERT INTO WorkListStepAnswerTypes (Old_Pk, Name) VALUES (@p0, @p1)", NewId(), answerType);

            Assert.Equal("Daily check", (string)Call("getTaskTypeById", new { companyId = type }).Single()["description"]);
            // The name passed in is only the first 8 characters of the GUID, and the stored name
            // is "Crane " plus the GUID. The match is therefore on part of the name.
            Assert.Equal(type, (string)Call("getTaskTypeByName", new { name = type.Substring(0, 8), companyId = company }).Single()["TaskTypesId"]);
            var fromLink = Call("getTaskTypeFromExternalLink", new { ttId = link, CompanyId = company }).Single();
            Assert.Equal(type, (string)fromLink["TaskTypesId"]);
            // The TIME value stored as hours and minutes comes back with seconds added.
            Assert.Equal("16:30:00", (string)fromLink["dueTime"]);
            // GetWorkListType returns a single object, not an array, so no Single() is applied.
            var one = Call("GetWorkListType", new { taskTypesId = type });
            Assert.Equal("Cranes", (string)one["CategoryName"]);
            Assert.True((bool)one["AddHoc"]);
            Assert.False((bool)one["Review_Required"]);
            Assert.False((bool)one["deleted"]);
            Assert.Equal("extra", (string)one["TaskTypeAdditionalInfo"]);

            var steps = Call("gettasktypesSteps", new { taskTypeId = type }).Single();
            Assert.Equal(step, (string)steps["tasktypesStepsId"]);
            Assert.True((bool)steps["Mandatory"]);
            Assert.Equal(9, (int)steps["FailedAnswerStepOrder"]);
            // companyId comes from the step's own OLDCompanyId column.
            Assert.Equal(company, (string)steps["companyId"]);
            var all = Call("GetAllWorkListTypeSteps", new { taskTypeId = type, ConnectionStringName = "" }).Single();
            Assert.Equal("Hook sound?", (string)all["question"]);
            Assert.True((bool)all["Mandatory"]);
            Assert.Equal(3, (int)all["PassedAnserStepOrder"]);
            Assert.Equal("Yes/No", (string)Call("getSpecificTaskTypeStep", new { taskTypeStepId = step }).Single()["StepTypeName"]);

            var answers = Call("getPossableAnswers", new { taskTypeStepId = step });
            Assert.Equal(new[] { "Yes", "No" }, answers.Select(a => (string)a["text"]));
            Assert.Equal(2, (int)answers.Last()["AnswerLetter"]);
            // The answer types come back as an array of plain strings, so each element is cast
            // directly.
            Assert.Contains(answerType, Call("GetAllWorkListStepAnswerTypes", new { ConnectionStringName = "" }).Select(a => (string)a));
        }

        [Fact]
        public void J07_TaskTypesByCompanyWithAllOrAFolder()
        {
            string parent = NewId(), company = NewId(), own = NewId(), inherited = NewId(), other = NewId();
            // The site's parent is the group, so the group's task types are inherited.
            Sql("INSERT INTO Companies (Old_Pk, Name, OLDParentCompanyId) VALUES (@p0, 'Group', NULL), (@p1, 'Site', @p0)", parent, company);
            // There are four types: one the site owns, one inherited from the group, one the site
            // owns but has deleted, and one belonging to an unrelated company. Only the first two
            // may be listed.
            Sql("INSERT INTO WorkListTypes (Old_Pk, OLDCompanyId, name, CategoryName, IsLocked, deleted) VALUES" +
                " (@p0, @p1, 'B own', 'Cranes', 1, 0), (@p2, @p3, 'A group', 'Trucks', 0, 0), (@p4, @p1, 'C gone', 'Cranes', 0, 1), (@p5, @p6, 'D other', 'Cranes', 0, 0)",
                own, company, inherited, parent, NewId(), other, NewId());

            var all = Call("getTaskTypesByCompany", new { companyId = company, BELMEZA_FolderName = "All" });
            // With the folder "All" the inherited type comes first, which is consistent with
            // ordering by name.
            Assert.Equal(new[] { inherited, own }, all.Select(t => (string)t["TaskTypesId"]));
            Assert.True((bool)all.Last()["IsLocked"]);
            Assert.False((bool)all.First()["IsLocked"]);
            // A folder name filters by CategoryName, which leaves out the inherited type because
            // its category is Trucks.
            Assert.Equal(new[] { own }, Call("getTaskTypesByCompany", new { companyId = company, BELMEZA_FolderName = "Cranes" }).Select(t => (string)t["TaskTypesId"]));
        }

        [Fact]
        public void J08_TaskDispatchSchedulesComeBackFromTheDatabase()
        {
            string company = NewId(), user = NewId(), type = NewId(), schedule = NewId();
            User(user, company, "Ann", "Lee");
            Sql("INSERT INTO WorkListTypes (Old_Pk, OLDCompanyId, name) VALUES (@p0, @p1, 'Crane check')", type, company);
            // Frequency is 2 and ScheduleFrequency is 'Weeks'; the listing joins them with no
            // space.
            Sql("INSERT INTO TaskDispatchSchedules (Old_Pk, OLDCompanyId, OLDTaskTypeId, OLDUserId, AdditionalInfo, ScheduleType, Frequency, ScheduleFrequency, StartDate, DispatchTime, DueDate, DueTime," +
                " IncludeSaturday, IncludeSunday, PublicHolidays, Dispatched) VALUES (@p0, @p1, @p2, @p3, 'Yard', 'Recurring', 2, 'Weeks', '2026-03-01', '07:30', '2026-03-02', '16:00', 1, 0, 1, 1)",
                schedule, company, type, user);

            var listed = Call("getTaskDispatchSchedule", new { CompanyId = company }).Single();
            Assert.Equal(schedule, (string)listed["TaskDispatchScheduleId"]);
            Assert.Equal("Crane check", (string)listed["DisplayTaskName"]);
            Assert.Equal("Ann Lee", (string)listed["DisplayUserName"]);
            Assert.Equal("2Weeks", (string)listed["DisplayScheduleFrequency"]);
            // Times come back as an object with a Hours field, so the hour is read from it: 07:30
            // gives 7.
            Assert.Equal(7, (int)listed["DispatchTime"]["Hours"]);
            Assert.True((bool)listed["Dispatched"]);

            var one = Call("getSpecificTaskDispatchSchedule", new { TaskDispatchScheduleId = schedule }).Single();
            Assert.Equal("Yard", (string)one["AdditionalInfo"]);
            Assert.True((bool)one["IncludeSaturday"]);
            Assert.False((bool)one["IncludeSunday"]);
            Assert.True((bool)one["PublicHolidays"]);
            Assert.Equal(16, (int)one["DueTime"]["Hours"]);
            Assert.Equal("Recurring", (string)one["ScheduleType"]);
        }

        [Fact]
        public void J09_MediaItemComesFromTheMediaDatabase()
        {
            string media = NewId(), company = NewId();
            // SqlOn swaps the database name inside the connection string, so this row goes to the
            // media database.
            SqlOn("atkpro_media", "INSERT INTO media (MediaId, ServerIP, ServerUsername, ServerPassword, FileName, FilePath, FileType, CompanyId, CompanyName)" +
                " VALUES (@p0, 'files.local', 'ftp', 'secret', 'a.jpg', '/up/a.jpg', 'image/jpeg', @p1, 'Mine A')", media, company);

            var item = Call("Get_MediaItem", new { MediaId = media });
            Assert.Equal(media, (string)item["MediaId"]);
            Assert.Equal("a.jpg", (string)item["FileName"]);
            Assert.Equal("/up/a.jpg", (string)item["FilePath"]);
            Assert.Equal(company, (string)item["CompanyId"]);
            Assert.Equal("Mine A", (string)item["CompanyName"]);
            Assert.Equal("ftp", (string)item["ServerUsername"]);
            // An unknown id makes the service answer with a null "d", which casts to a null
            // string.
            Assert.Null((string)Call("Get_MediaItem", new { MediaId = NewId() }));
        }
    }
}
