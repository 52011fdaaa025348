/*
 * Read-only web methods that each open a new MySQL connection, run one parameterised SELECT and
 * map every returned row into a list of data objects. The data covered is machine types,
 * protective equipment, task types with their steps and answers, training courses and logs, and
 * sync records. Rows are matched on the Old_Pk and OLD-prefixed key columns, which are parsed into
 * Guids, so callers pass ids as strings. The list methods skip a row that fails to map, while most
 * single-record lookups rethrow, so a bad row there fails the whole call. The methods share only
 * theConnectionString and depend on no call order.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;

using ALBEDEX.Infrastructure.Extensions;

using ALBEDEX;

using MySqlConnector;


namespace PelvaVan
{
    public partial class Gets_DM_Manager : System.Web.Services.WebService
    {
        #region Get MachineTypes

        /// <summary>
        /// Lists one company's machine types, newest first by dateAdded. An unknown CompanyId gives
        /// an empty list, not an error.
        /// </summary>
        [WebMethod]
        public List<MachineType> getMachineTypesByDateAdded(string CompanyId)
        {
            List<MachineType> theList = new List<MachineType>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                // Only rows whose OLDCompanyId equals the argument are returned. The parent
                // company's rows are not included, unlike the task type, training and PPE lists
                // further down.
                MySqlCommand myCommand = new MySqlCommand("SELECT * FROM MachineType WHERE OLDCompanyId = @CompanyId ORDER BY dateAdded DESC", myConnection);
                myCommand.Parameters.AddWithValue("@CompanyId", CompanyId);

                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        // A row whose Old_Pk is NULL or not a GUID throws in Guid.Parse and the
                        // empty catch drops it. The list can therefore hold fewer items than there
                        // are matching rows.
                        try
                        {
                            MachineType newData = new MachineType();

                            newData.Description = myReader["Description"].ToString();
                            newData.MachineTypeId = Guid.Parse(myReader["Old_Pk"].ToString());
                            newData.Name = myReader["Name"].ToString();

                            theList.Add(newData);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }

            return theList;
        }

        /// <summary>
        /// Looks up one machine type by its Old_Pk key and returns it in a list. The list is empty
        /// when no row matches and holds every match if the key repeats.
        /// </summary>
        [WebMethod]
        public List<MachineType> getSpecificMachineType(string MachineTypeId)
        {
            List<MachineType> theList = new List<MachineType>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                MySqlCommand myCommand = new MySqlCommand("SELECT * FROM MachineTypes WHERE Old_Pk = @MachineTypeId", myConnection);
                myCommand.Parameters.AddWithValue("@MachineTypeId", MachineTypeId);

                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        try
                        {
                            MachineType newData = new MachineType();

                            newData.Description = myReader["Description"].ToString();
                            newData.MachineTypeId = Guid.Parse(myReader["Old_Pk"].ToString());
                            newData.Name = myReader["Name"].ToString();

                            theList.Add(newData);
                        }
                        catch (Exception ex)
                        {
                            // Unlike the list methods, a row that fails to map is rethrown, so the
                            // caller gets an error instead of a shorter list.
                            throw;
                        }
                    }
                }
            }

            return theList;
        }

        /// <summary>
        /// Fetches one PPE detail by Old_Pk with all its display fields, with Image_MediaId kept as
        /// plain text. No deleted filter is applied, so a deleted record still comes back.
        /// </summary>
        [WebMethod]
        public List<PersonalProtectiveEquipementDetail> getSpecificPPEDtails(string ppeDetailsId)
        {
            List<PersonalProtectiveEquipementDetail> theList = new List<PersonalProtectiveEquipementDetail>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                MySqlCommand myCommand = new MySqlCommand("SELECT * FROM PPEDetails WHERE Old_Pk = @ppeDetailsId", myConnection);
                myCommand.Parameters.AddWithValue("@ppeDetailsId", ppeDetailsId);

                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        try
                        {
                            PersonalProtectiveEquipementDetail newData = new PersonalProtectiveEquipementDetail();
                            // Old_Pk is parsed first, so a key that is not a GUID fails before any
                            // other field is read, and the rethrow ends the call.
                            newData.PPEDetailsId = Guid.Parse(myReader["Old_Pk"].ToString());
                            newData.InServiceLifeSpan = myReader["InServiceLifeSpan"].ToString();
                            newData.Manifacture = myReader["Manifacture"].ToString();
                            newData.PPEDescription = myReader["PPEDescription"].ToString();
                            newData.PPEName = myReader["PPEName"].ToString();
                            newData.Image_MediaId = myReader["Image_MediaId"].ToString();

                            theList.Add(newData);
                        }
                        catch (Exception ex)
                        {
                            throw;
                        }
                    }
                }
            }

            return theList;
        }

        #endregion

        #region Get TaskTypes

        /// <summary>
        /// Returns the answer choices of one task type step, in the order the database sorts the
        /// AnswerLetter column.
        /// </summary>
        [WebMethod]
        public List<PossableAnswer> getPossableAnswers(string taskTypeStepId)
        {
            List<PossableAnswer> thelist = new List<PossableAnswer>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                MySqlCommand myCommand = new MySqlCommand("SELECT * FROM PossableAnswers WHERE OLDtasktypeStepId = @taskTypeStepId ORDER BY AnswerLetter", myConnection);
                myCommand.Parameters.AddWithValue("@taskTypeStepId", taskTypeStepId);

                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        try
                        {
                            PossableAnswer newData = new PossableAnswer();
                            // The three Guid.Parse calls sit in the outer try, so a missing
                            // company, key or step id drops the whole answer silently.
                            newData.companyId = Guid.Parse(myReader["OLDcompanyId"].ToString());
                            newData.PossableAnswerId = Guid.Parse(myReader["Old_Pk"].ToString());
                            newData.tasktypeStepId = Guid.Parse(myReader["OLDtasktypeStepId"].ToString());
                            newData.text = myReader["text"].ToString();
                            // AnswerLetter has its own try, so a value that is not an integer,
                            // such as an empty string from NULL or a letter like "B", becomes 1
                            // instead of losing the answer. The fallback can give several answers
                            // the number 1, and the list keeps the SQL order rather than being
                            // re-sorted by the parsed value.
                            try
                            {
                                newData.AnswerLetter = int.Parse(myReader["AnswerLetter"].ToString());
                            }
                            catch (Exception ex)
                            {
                                newData.AnswerLetter = 1;
                            }
                            thelist.Add(newData);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }

            return thelist;
        }

        /// <summary>
        /// Lists the non-deleted task types visible to a company, sorted by name, and optionally
        /// narrows them to one CategoryName.
        /// </summary>
        [WebMethod]
        public List<WorkListType> getTaskTypesByCompany(string companyId, string BELMEZA_FolderName)
        {
            List<WorkListType> theList = new List<WorkListType>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                MySqlCommand myCommand = null;
                // BELMEZA_FolderName is compared with "All" case-sensitively, so "all" is treated
                // as a category name. A null value throws here before any query runs.
                if (BELMEZA_FolderName.Equals("All")) //"All" displays all, else filter by Category
                {
                    // The subquery looks up the company's OLDParentCompanyId, so rows owned by
                    // either the company or its parent are returned. For a company with no parent
                    // the subquery yields NULL, the second comparison is never true, and only the
                    // company's own rows match. The concatenation produces the literal deleted =
                    // '0'.
                    myCommand = new MySqlCommand("SELECT * FROM WorkListTypes WHERE (OLDcompanyId = @companyId OR OLDCompanyId = (SELECT OLDParentCompanyId FROM Companies WHERE Old_Pk = @companyId)) AND deleted = '" + 0 + "'  ORDER BY name", myConnection);
                }
                else
                {
                    myCommand = new MySqlCommand("SELECT * FROM WorkListTypes WHERE (OLDcompanyId = @companyId OR OLDCompanyId = (SELECT OLDParentCompanyId FROM Companies WHERE Old_Pk = @companyId)) AND deleted = '" + 0 + "' AND CategoryName = @FolderName ORDER BY name", myConnection);
                    myCommand.Parameters.AddWithValue("@FolderName", BELMEZA_FolderName);
                }
                // This one parameter is added after the branch because both SQL forms use
                // @companyId twice, once for the direct match and once inside the subquery.
                myCommand.Parameters.AddWithValue("@companyId", companyId);

                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        try
                        {
                            WorkListType newData = new WorkListType();
                            // dateAdded is parsed first. A NULL or unparseable date throws, and
                            // the empty catch drops the row, as it does for a non-GUID Old_Pk.
                            newData.dateAdded = DateTime.Parse(myReader["dateAdded"].ToString());
                            // deleted is set to false without reading the column, because the
                            // query only returns rows whose deleted is '0'.
                            newData.deleted = false;
                            newData.name = myReader["name"].ToString();
                            newData.description = myReader["description"].ToString();
                            newData.dueTime = myReader["dueTime"].ToString();
                            newData.TaskTypesId = Guid.Parse(myReader["Old_Pk"].ToString());
                            // Only the exact text "1" marks a task type as locked. "0", an empty
                            // string from NULL, or any other text leaves it unlocked.
                            if (myReader["IsLocked"].ToString().Equals("1"))
                            {
                                newData.IsLocked = true;
                            }
                            else
                            {
                                newData.IsLocked = false;
                            }

                            theList.Add(newData);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }

            return theList;
        }
        #endregion

        #region Get Training
        //Get Training Courses

        [WebMethod]
        public List<Training> getTraining(string companyId)
        {
            // Lists the non-deleted training courses of a company and its parent by name, reading
            // only the summary fields. Provider, contact number and FilterName are filled only by
            // getSpecificTraining.
            List<Training> theList = new List<Training>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                MySqlCommand myCommand = new MySqlCommand("SELECT * FROM Training WHERE (OLDcompanyId = @companyId OR OLDCompanyId = (SELECT OLDParentCompanyId FROM Companies WHERE Old_Pk = @companyId)) AND deleted = '" + 0 + "' ORDER BY name", myConnection);
                myCommand.Parameters.AddWithValue("@companyId", companyId);

                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        // A course with a NULL or non-GUID Old_Pk is dropped silently by the empty
                        // catch.
                        try
                        {
                            Training newData = new Training();

                            newData.name = myReader["name"].ToString();
                            newData.description = myReader["description"].ToString();
                            newData.TrainingId = Guid.Parse(myReader["Old_Pk"].ToString());
                            newData.reTrainingFrequency = myReader["reTrainingFrequency"].ToString();
                            newData.ExternalReference = myReader["ExternalReference"].ToString();

                            theList.Add(newData);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }

            return theList;
        }

        /// <summary>
        /// Looks up one course by Old_Pk, with the summary fields plus provider, contact number and
        /// FilterName. The ORDER BY name only matters if the key repeats. Mapping errors are
        /// rethrown to the caller.
        /// </summary>
        [WebMethod]
        public List<Training> getSpecificTraining(string trainingId)
        {
            List<Training> theList = new List<Training>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                MySqlCommand myCommand = new MySqlCommand("SELECT * FROM Training WHERE Old_Pk = @trainingId ORDER BY name", myConnection);
                myCommand.Parameters.AddWithValue("@trainingId", trainingId);

                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        try
                        {
                            Training newData = new Training();

                            newData.name = myReader["name"].ToString();
                            newData.description = myReader["description"].ToString();
                            newData.TrainingId = Guid.Parse(myReader["Old_Pk"].ToString());
                            newData.ExternalReference = myReader["ExternalReference"].ToString();
                            newData.reTrainingFrequency = myReader["reTrainingFrequency"].ToString();
                            newData.CertifiedTrainingProvider = myReader["CertifiedTrainingProvider"].ToString();
                            newData.CTP_ContactNumber = myReader["CTP_ContactNumber"].ToString();                    
                            newData.FilterName = myReader["FilterName"].ToString();

                            theList.Add(newData);
                        }
                        catch (Exception ex)
                        {
                            throw;
                        }
                    }
                }
            }

            return theList;
        }
        #endregion

        #region TaskTypes Name Duplicates

        /// <summary>
        /// The value passed as companyId is matched against Old_Pk, the task type's own key, and
        /// only name, description and id are filled. Deleted rows are not filtered out.
        /// </summary>
        [WebMethod]
        public List<WorkListType> getTaskTypeById(string companyId)
        {
            //Searches for a specific Id
            List<WorkListType> theList = new List<WorkListType>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                MySqlCommand myCommand = new MySqlCommand("SELECT * FROM WorkListTypes WHERE Old_Pk = @companyId", myConnection);
                myCommand.Parameters.AddWithValue("@companyId", companyId);

                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        // A non-GUID key drops the row here, so the call returns an empty list
                        // rather than failing.
                        try
                        {
                            WorkListType newData = new WorkListType();
                            newData.name = myReader["name"].ToString();
                            newData.description = myReader["description"].ToString();
                            newData.TaskTypesId = Guid.Parse(myReader["Old_Pk"].ToString());

                            theList.Add(newData);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }

            return theList;
        }

        /// <summary>
        /// Finds a company's task types whose name contains the given text, filling only name,
        /// description and id.
        /// </summary>
        [WebMethod]
        public List<WorkListType> getTaskTypeByName(string name, string companyId)
        {
            //Searches for a specific Name
            List<WorkListType> theList = new List<WorkListType>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                MySqlCommand myCommand = new MySqlCommand("SELECT * FROM WorkListTypes WHERE name like @name AND OLDcompanyId = @companyId", myConnection);
                // Wrapping the name in % makes it match anywhere in the stored name, so "pump"
                // finds "Fuel Pump Check" as well as "Pump". An empty or null name becomes "%%"
                // and matches every task type of the company. A % or _ in the caller's text acts
                // as a wildcard. Whether case matters depends on the column collation.
                myCommand.Parameters.AddWithValue("@name", "%" + name + "%");
                // Only OLDcompanyId is compared, so task types owned by the parent company, which
                // getTaskTypesByCompany includes, are not found here. Deleted rows are included.
                myCommand.Parameters.AddWithValue("@companyId", companyId);

                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        try
                        {
                            WorkListType newData = new WorkListType();
                            newData.name = myReader["name"].ToString();
                            newData.description = myReader["description"].ToString();
                            newData.TaskTypesId = Guid.Parse(myReader["Old_Pk"].ToString());

                            theList.Add(newData);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }

            return theList;
        }
        #endregion

        #region TaskTypes

        /// <summary>
        /// Returns the non-deleted steps of one task type in ascending StepOrder, with their
        /// mandatory flag and pass and fail step orders.
        /// </summary>
        [WebMethod]
        public List<WorkListTypeStep> gettasktypesSteps(string taskTypeId)
        {
            List<WorkListTypeStep> theList = new List<WorkListTypeStep>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                MySqlCommand myCommand = new MySqlCommand("SELECT * FROM WorkListTypeSteps WHERE OLDtaskTypesId = @taskTypeId AND deleted = '" + 0 + "' ORDER BY StepOrder ASC", myConnection);
                myCommand.Parameters.AddWithValue("@taskTypeId", taskTypeId);

                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        try
                        {
                            WorkListTypeStep newData = new WorkListTypeStep();
                            newData.name = myReader["name"].ToString();
                            newData.description = myReader["description"].ToString();
                            newData.taskTypesId = Guid.Parse(myReader["OLDTaskTypesId"].ToString());
                            newData.tasktypesStepsId = Guid.Parse(myReader["Old_Pk"].ToString());
                            newData.question = myReader["question"].ToString();
                            newData.requiredAnswer = myReader["requiredAnswer"].ToString();
                            // StepOrder uses int.Parse, so a NULL or non-numeric order throws, and
                            // the empty catch drops the step from the list silently.
                            newData.StepOrder = int.Parse(myReader["StepOrder"].ToString());
                            newData.StepTypeName = myReader["StepTypeName"].ToString();
                            // Only the exact text "1" makes a step mandatory. Any other value,
                            // including an empty string from NULL, makes it optional.
                            if (myReader["Mandatory"].ToString().Equals("1"))
                            {
                                newData.Mandatory = true;
                            }
                            else
                            {
                                newData.Mandatory = false;
                            }                    
                            // The pass and fail step orders and the company id are read through
                            // the ToIntNull and ToGuid extensions rather than int.Parse and
                            // Guid.Parse. If either extension throws, the step is dropped like any
                            // other row that fails to map.
                            newData.PassedAnserStepOrder = myReader["PassedAnserStepOrder"].ToIntNull();
                            newData.FailedAnswerStepOrder = myReader["FailedAnswerStepOrder"].ToIntNull();
                            // This is set to false unconditionally because the query returns only
                            // rows with deleted '0'.
                            newData.deleted = false;
                            newData.companyId = myReader["OLDcompanyId"].ToGuid();

                            theList.Add(newData);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }

            return theList;
        }

        /// <summary>
        /// Reads one step by Old_Pk with no deleted filter and fills fewer fields than
        /// gettasktypesSteps. Mandatory, the pass and fail step orders and companyId are not read,
        /// so they keep whatever a new WorkListTypeStep holds.
        /// </summary>
        [WebMethod]
        public List<WorkListTypeStep> getSpecificTaskTypeStep(string taskTypeStepId)
        {
            List<WorkListTypeStep> theList = new List<WorkListTypeStep>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                MySqlCommand myCommand = new MySqlCommand("SELECT * FROM WorkListTypeSteps WHERE Old_Pk = @taskTypeStepId", myConnection);
                myCommand.Parameters.AddWithValue("@taskTypeStepId", taskTypeStepId);

                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        try
                        {
                            WorkListTypeStep newData = new WorkListTypeStep();
                            newData.name = myReader["name"].ToString();
                            newData.description = myReader["description"].ToString();
                            newData.taskTypesId = Guid.Parse(myReader["OLDTaskTypesId"].ToString());
                            newData.tasktypesStepsId = Guid.Parse(myReader["Old_Pk"].ToString());
                            newData.question = myReader["question"].ToString();
                            newData.requiredAnswer = myReader["requiredAnswer"].ToString();
                            newData.StepOrder = int.Parse(myReader["StepOrder"].ToString());
                            newData.StepTypeName = myReader["StepTypeName"].ToString();

                            theList.Add(newData);
                        }
                        catch (Exception ex)
                        {
                            // A NULL StepOrder or bad Guid fails the call here, whereas
                            // gettasktypesSteps skips such a step.
                            throw;
                        }
                    }
                }
            }

            return theList;
        }
        #endregion

        #region Personal Protective Equipement

        /// <summary>
        /// Lists the non-deleted PPE items of a company and its parent by PPEName, filling only
        /// name, description and id. Lifespan, manufacturer and image are filled only by
        /// getSpecificPPEDtails.
        /// </summary>
        [WebMethod]
        public List<PersonalProtectiveEquipementDetail> getPPEDetails(string companyId)
        {
            List<PersonalProtectiveEquipementDetail> theList = new List<PersonalProtectiveEquipementDetail>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                MySqlCommand myCommand = new MySqlCommand("SELECT * FROM PPEDetails WHERE (OLDcompanyId = @companyId OR OLDCompanyId = (SELECT OLDParentCompanyId FROM Companies WHERE Old_Pk = @companyId)) AND deleted = '0' ORDER BY PPEName", myConnection);
                myCommand.Parameters.AddWithValue("@companyId", companyId);

                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        try
                        {
                            PersonalProtectiveEquipementDetail newData = new PersonalProtectiveEquipementDetail();

                            newData.PPEName = myReader["PPEName"].ToString();
                            newData.PPEDescription = myReader["PPEDescription"].ToString();
                            newData.PPEDetailsId = Guid.Parse(myReader["Old_Pk"].ToString());

                            theList.Add(newData);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }

            return theList;
        }

        #endregion

        #region SafetyTraining

        /// <summary>
        /// Loads one training log entry by Old_Pk, together with the trainee's, trainer's and
        /// course's display names.
        /// </summary>
        [WebMethod]
        public List<TrainingLog> getSpecificTrainingLogEntry(string TrainingLogId)
        {
            List<TrainingLog> theList = new List<TrainingLog>();
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                // Three correlated subqueries look up the trainee's name, the course name and the
                // trainer's name for this log row. Each uses LIMIT 1, so a repeated key cannot
                // make a subquery return several rows. When no match exists the column is NULL and
                // maps to an empty string.
                MySqlCommand myCommand = new MySqlCommand("SELECT * , (SELECT U.FirstandLastName FROM Users U WHERE U.Old_Pk = TL.OLDTraineduserId LIMIT 1) AS TheTrainedUserName,(SELECT T.name FROM Training T WHERE T.Old_Pk = TL.OLDTrainingId LIMIT 1) AS TheTrainingCourseName,(SELECT U.FirstandLastName FROM Users U WHERE U.Old_Pk = TL.OLDTrainedByUserId LIMIT 1) AS TheTrainerFullName FROM TrainingLog TL WHERE TL.Old_Pk = @TrainingLogId", myConnection);
                myCommand.Parameters.AddWithValue("@TrainingLogId", TrainingLogId);

                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        try {
                            TrainingLog newData = new TrainingLog();
                            // DateDone is parsed from the column's text form using the current
                            // culture. If it or any of the four Guid.Parse calls fails, for
                            // example on a NULL trainer id, the error is rethrown and the call
                            // fails.
                            newData.TrainingLogId = Guid.Parse(myReader["Old_Pk"].ToString());
                            newData.DateDone = DateTime.Parse(myReader["DateDone"].ToString());
                            newData.TrainingCourseName = myReader["TheTrainingCourseName"].ToString();                                        
                            newData.TrainedByUserId = Guid.Parse(myReader["OLDTrainedByUserId"].ToString());
                            newData.TraineduserId = Guid.Parse(myReader["OLDTraineduserId"].ToString());
                            newData.TrainingId = Guid.Parse(myReader["OLDTrainingId"].ToString());                                        
                            newData.TrainedUserName = myReader["TheTrainedUserName"].ToString();                    

                            //Sign
                            newData.pupilSignature = myReader["PupilSign_MediaId"].ToString();
                            newData.companyId = Guid.Parse(myReader["OLDcompanyId"].ToString());                                        
                            newData.TrainerFullName = myReader["TheTrainerFullName"].ToString();
                            newData.InstructorComments = myReader["InstructorComments"].ToString();

                            theList.Add(newData);
                        }
                        catch (Exception ex)
                        {
                            throw;
                        }
                    }
                }
            }

            return theList;
        }
        #endregion

        #region Report
        /// <summary>
        /// Lists one user's sync records, newest first by DateAdded, adding the user's full name
        /// and a computed duration.
        /// </summary>
        [WebMethod]
        public List<SyncRecord> getSyncRecord(string userId)
        {
            List<SyncRecord> theList = new List<SyncRecord>();
            // newRecord is declared once but given a new object on every row, so no value from an
            // earlier row carries into a later one.
            SyncRecord newRecord;
            using (MySqlConnection myConnection = new MySqlConnection(theConnectionString))
            {
                myConnection.Open();
                MySqlCommand myCommand = new MySqlCommand("SELECT *, (SELECT U.FirstandLastName FROM Users U WHERE U.Old_Pk = SR.OLDUserId) AS UsersFullName FROM SyncRecord SR WHERE OLDUserId = @userId ORDER BY DateAdded DESC", myConnection);
                myCommand.Parameters.AddWithValue("@userId", userId);

                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        try
                        {
                            newRecord = new SyncRecord();

                            newRecord.BatteryLevel = myReader["BatteryLevel"].ToString();
                            newRecord.ConnectionType = myReader["ConnectionType"].ToString();
                            // DateAdded and StartDate are parsed outside the inner try blocks, so
                            // a missing or bad value in either drops the whole record.
                            newRecord.DateAdded = DateTime.Parse(myReader["DateAdded"].ToString());
                            // EndDate has its own try, so a record with no end time still loads.
                            // In that case EndDate keeps the value a new SyncRecord holds.
                            try
                            {
                                newRecord.EndDate = DateTime.Parse(myReader["EndDate"].ToString());
                            }
                            catch (Exception ex)
                            {
                            }
                            newRecord.StartDate = DateTime.Parse(myReader["StartDate"].ToString());
                            try
                            {
                                // Duration is EndDate minus StartDate in seconds, stored as text.
                                // A start of 10:00:00 and an end of 10:01:30 give "90", and an
                                // extra 250 ms gives "90.25". An end before the start gives a
                                // negative number. Both dates are parsed again here rather than
                                // reusing the fields set above.
                                newRecord.Duration = (DateTime.Parse(myReader["EndDate"].ToString()).Subtract(DateTime.Parse(myReader["StartDate"].ToString()))).TotalSeconds.ToString() + "";
                            }
                            catch (Exception ex)
                            {
                                // Any parse failure, for example a missing EndDate, stores the
                                // text "Failed!" instead of a number, so callers must not assume
                                // Duration is numeric.
                                newRecord.Duration = "Failed!";
                            }
                            newRecord.SyncRecordId = Guid.Parse(myReader["Old_Pk"].ToString());
                            newRecord.SyncType = myReader["SyncType"].ToString();
                            newRecord.UserId = Guid.Parse(myReader["OLDUserId"].ToString());
                            newRecord.UserName = myReader["UsersFullName"].ToString();

                            theList.Add(newRecord);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }

            return theList;
        }
        #endregion
    }
}
