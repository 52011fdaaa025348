/*
 * Serves read-only lookups through an ASMX web service over a MySQL database: HSE documents and
 * their revisions, document folders, user induction logs, quotes, quote customers, part
 * requisitions and company branch records. Every web method opens its own connection from
 * theConnectionString and runs one parameterized query or stored procedure. It then walks the
 * reader row by row, maps columns onto ALBEDEX model objects, and returns them as a list, or as a
 * single string for the two folder-field lookups. No state is shared between calls, so the methods
 * can be called in any order. Some methods skip a row that fails to convert, while others let that
 * failure end the whole call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Services;

using MySqlConnector;

using ALBEDEX.Infrastructure.Extensions;

namespace PelvaVan
{
    public partial class Gets_DM_Manager : System.Web.Services.WebService
    {
        /// <summary>
        /// Returns the non-deleted revisions of one HSE document, oldest first. The argument is
        /// compared as text against OLDHSEDocumentId, so an id that matches no row gives an empty
        /// list rather than an error.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.HSEDocumentRevision> Get_HSE_Doc_Revisions(string HSEDocumentId)
        {
            // The list is created before the try, so rows already mapped stay in it when a later
            // row is skipped. It is returned empty when no row qualifies.
            List<ALBEDEX.HSEDocumentRevision> theRecords = new List<ALBEDEX.HSEDocumentRevision>();

            try
            {
                ALBEDEX.HSEDocumentRevision theRecord;
                // The using block closes the connection when the reader loop ends or an exception
                // leaves the block, so each call holds a connection only for its own query.
                using (MySqlConnection MyConnection = new MySqlConnection(theConnectionString))
                {
                    MyConnection.Open();
                    // deleted is compared with the text '0'. ORDER BY DateAdded without DESC puts
                    // the earliest revision first in the returned list.
                    MySqlCommand cmd = new MySqlCommand("SELECT * FROM HSEDocumentRevisions U WHERE U.OLDHSEDocumentId = @HSEDocumentId AND deleted = '0' ORDER BY DateAdded", MyConnection);
                    cmd.Parameters.AddWithValue("@HSEDocumentId", HSEDocumentId);

                    using (MySqlDataReader myReader = cmd.ExecuteReader())
                    {
                        // The reader moves forward once over the rows. Each pass builds a fresh
                        // record, so no values carry over from one row to the next.
                        while (myReader.Read())
                        {
                            // Each row is mapped inside its own try. If any conversion below
                            // throws, that row is left out and the loop goes on, so the caller
                            // cannot tell a skipped row from one that never existed.
                            try
                            {
                                theRecord = new ALBEDEX.HSEDocumentRevision();
                                // Guid.Parse throws on empty or malformed text. A NULL key column
                                // reads back as an empty string through DBNull.ToString, so it
                                // drops the row.
                                theRecord.HSEDocumentRevisionId = Guid.Parse(myReader["Old_PK"].ToString());
                                theRecord.HSEDocumentId = Guid.Parse(myReader["OLDHSEDocumentId"].ToString());
                                theRecord.DocumentName = myReader["DocumentName"].ToString();
                                theRecord.RevisionNumber = myReader["RevisionNumber"].ToString();
                                theRecord.ReferenceNumber = myReader["ReferenceNumber"].ToString();
                                theRecord.CompanyId = Guid.Parse(myReader["OLDCompanyId"].ToString());
                                theRecord.AddedBy = myReader["OLDAddedBy"].ToString();
                                theRecord.EditedBy = myReader["OLDEditedBy"].ToString();
                                // DateTime.Parse reads the text using the current thread culture.
                                // DateEdited below is parsed the same way, so if DateEdited is
                                // NULL, the empty string makes DateTime.Parse throw
                                // FormatException and the revision is skipped.
                                theRecord.DateAdded = DateTime.Parse(myReader["DateAdded"].ToString());
                                theRecord.DateEdited = DateTime.Parse(myReader["DateEdited"].ToString());
                                theRecord.FilePath = myReader["File_MediaId"].ToString();  //(in order to get the file path, quary the filepath table in a different quary) the file path column will contain the media id
                                // deleted is not read from the row, because the query already
                                // excludes rows whose deleted column is not '0'.
                                theRecord.deleted = false;
                                theRecords.Add(theRecord);
                            }
                            catch (Exception theException)
                            {
                                //continue
                            }
                        }
                    }
                }
            }
            catch (Exception theException)
            {
                // throw; rethrows the caught exception with its original stack trace, so
                // connection, SQL and reader errors reach the web-service caller as a fault
                // instead of an empty list.
                throw;
            }


            return theRecords;
        }

        /// <summary>
        /// Looks up one folder's parent id and returns it as the raw text of
        /// OLDParent_BELMEZAFolderId. The result is "" both when no folder has that Old_PK and when
        /// the parent column is NULL, so a caller cannot tell those two cases apart.
        /// </summary>
        [WebMethod]
        public string Get_ParentFolderId(string BELMEZAFolderId)
        {
            // Starts as "" so the method returns an empty string when the query yields no row.
            string TheId = "";

            try
            {
                using (MySqlConnection MyConnection = new MySqlConnection(theConnectionString))
                {
                    MyConnection.Open();
                    // LIMIT 1 means the while loop below runs at most once. The value is returned
                    // as stored, without being parsed as a Guid.
                    MySqlCommand cmd = new MySqlCommand("SELECT OLDParent_BELMEZAFolderId FROM BELMEZAFolders WHERE Old_PK = @BELMEZAFolderId LIMIT 1;", MyConnection);
                    cmd.Parameters.AddWithValue("@BELMEZAFolderId", BELMEZAFolderId);

                    using (MySqlDataReader myReader = cmd.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            try
                            {
                                // ToString on DBNull gives "", so a NULL parent becomes an empty
                                // string here rather than an exception.
                                TheId = myReader["OLDParent_BELMEZAFolderId"].ToString();
                            }
                            catch (Exception theException)
                            {
                                //continue
                            }
                        }
                    }
                }
            }

            catch (Exception theException)
            {
                throw;
            }

            return TheId;
        }

        /// <summary>
        /// Same shape as Get_ParentFolderId, but returns the folder's BELMEZA_FileName. The result
        /// is "" when no folder matches or the name column is NULL.
        /// </summary>
        [WebMethod]
        public string Get_FolderName(string BELMEZAFolderId)
        {
            string TheName = "";

            try
            {
                using (MySqlConnection MyConnection = new MySqlConnection(theConnectionString))
                {
                    MyConnection.Open();
                    // Only the name column is selected, and LIMIT 1 caps the loop at one pass.
                    MySqlCommand cmd = new MySqlCommand("SELECT BELMEZA_FileName FROM BELMEZAFolders WHERE Old_PK = @BELMEZAFolderId LIMIT 1;", MyConnection);
                    cmd.Parameters.AddWithValue("@BELMEZAFolderId", BELMEZAFolderId);

                    using (MySqlDataReader myReader = cmd.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            try
                            {
                                TheName = myReader["BELMEZA_FileName"].ToString();
                            }
                            catch (Exception theException)
                            {
                                //continue
                            }
                        }
                    }
                }
            }

            catch (Exception theException)
            {
                throw;
            }

            return TheName;
        }

        /// <summary>
        /// Returns the HSE documents whose Old_PK equals the given id, as a list that is empty when
        /// nothing matches. Unlike the revision and folder readers, a row that fails to convert is
        /// not skipped here: the inner catch rethrows, so one bad row fails the whole call.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.HSEDocument> Get_Specific_HSEDocuments(string HSEDocumentId)
        {

            List<ALBEDEX.HSEDocument> theRecords = new List<ALBEDEX.HSEDocument>();

            try
            {
                ALBEDEX.HSEDocument theRecord;
                using (MySqlConnection MyConnection = new MySqlConnection(theConnectionString))
                {
                    MyConnection.Open();
                    // No deleted filter is applied, so a matching document is returned whatever
                    // its deleted column holds.
                    MySqlCommand cmd = new MySqlCommand("SELECT * FROM HSEDocuments WHERE Old_PK = @HSEDocumentId", MyConnection);
                    cmd.Parameters.AddWithValue("@HSEDocumentId", HSEDocumentId);

                    using (MySqlDataReader myReader = cmd.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            try
                            {
                                theRecord = new ALBEDEX.HSEDocument();
                                theRecord.HSEDocumentId = Guid.Parse(myReader["Old_Pk"].ToString());  //so that we can use the same primary key as the master database
                                theRecord.DocumentName = myReader["DocumentName"].ToString();
                                theRecord.DocumentDescription = myReader["DocumentDescription"].ToString();
                                theRecord.LatestRevisionNumber = myReader["LatestRevisionNumber"].ToString();
                                theRecord.ReferenceNumber = myReader["ReferenceNumber"].ToString();
                                theRecord.SerialNumber = myReader["SerialNumber"].ToString();
                                // The folder id comes from OLDATKFolderId, the same column
                                // Get_HSEDocuments filters on. The folder name is read from the
                                // document row itself, not looked up in the folder table.
                                theRecord.BELMEZAFolderId = Guid.Parse(myReader["OLDATKFolderId"].ToString());
                                theRecord.BELMEZAFolderName = myReader["BELMEZAFolderName"].ToString();
                                // Nullable date, id and number columns go through the imported
                                // extension conversions. DateAdded below still uses
                                // DateTime.Parse, so it must hold readable date text.
                                theRecord.LastReviewed = myReader["LastReviewed"].ToDate();
                                theRecord.NextReviewed = myReader["NextReviewed"].ToDate();
                                theRecord.ReviewTemplateId = myReader["OLDReviewTemplateId"].ToGuidNull();
                                theRecord.Review_UserId = myReader["OLDReview_UserId"].ToGuidNull();
                                theRecord.Review_Name = myReader["Review_Name"].ToString();
                                theRecord.ReviewFrequency = myReader["ReviewFrequency"].ToIntNull();
                                theRecord.ReviewInterval = myReader["ReviewInterval"].ToString();
                                theRecord.CompanyId = Guid.Parse(myReader["OLDCompanyId"].ToString());
                                theRecord.AddedBy = myReader["AddedBy"].ToString();
                                theRecord.EditedBy = myReader["EditedBy"].ToString();
                                theRecord.DateAdded = DateTime.Parse(myReader["DateAdded"].ToString());
                                theRecord.DateEdited = myReader["DateEdited"].ToDate();
                                // The deleted flag is set to false rather than read from the row.
                                theRecord.deleted = false;
                                theRecords.Add(theRecord);
                            }
                            catch (Exception theException)
                            {
                                // Rethrowing here ends the reader loop, and the outer catch
                                // rethrows again. Any records mapped before the failure are lost
                                // along with the list.
                                throw;
                            }
                        }
                    }
                }
            }
            catch (Exception theException)
            {
                throw;
            }

            return theRecords;
        }

        /// <summary>
        /// Returns the full folder record whose Old_PK equals the given id, with its counts, icon
        /// and colour. A row whose parent id, dates or counts do not parse is skipped, so a folder
        /// with a NULL parent column comes back as an empty list.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.BELMEZAFolder> Get_Specific_BELMEZAFolder(string BELMEZAFolderId)
        {
            List<ALBEDEX.BELMEZAFolder> theRecords = new List<ALBEDEX.BELMEZAFolder>();

            try
            {
                ALBEDEX.BELMEZAFolder theRecord;
                using (MySqlConnection MyConnection = new MySqlConnection(theConnectionString))
                {
                    MyConnection.Open();
                    // No deleted filter is applied, and deleted is set to false below rather than
                    // read.
                    MySqlCommand cmd = new MySqlCommand("SELECT * FROM BELMEZAFolders WHERE Old_PK = @BELMEZAFolderId", MyConnection);
                    cmd.Parameters.AddWithValue("@BELMEZAFolderId", BELMEZAFolderId);

                    using (MySqlDataReader myReader = cmd.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            try
                            {
                                theRecord = new ALBEDEX.BELMEZAFolder();
                                theRecord.BELMEZAFolderId = Guid.Parse(myReader["Old_Pk"].ToString());
                                theRecord.CompanyId = Guid.Parse(myReader["OLDCompanyId"].ToString());
                                // Because of Guid.Parse here, a folder is returned only if its
                                // parent id is readable.
                                theRecord.Parent_BELMEZAFolderId = Guid.Parse(myReader["OLDParent_BELMEZAFolderId"].ToString());
                                theRecord.AddedBy = myReader["AddedBy"].ToString();
                                theRecord.EditedBy = myReader["EditedBy"].ToString();
                                theRecord.DateAdded = DateTime.Parse(myReader["DateAdded"].ToString());
                                theRecord.DateEdited = DateTime.Parse(myReader["DateEdited"].ToString());
                                theRecord.BELMEZA_FileName = myReader["BELMEZA_FileName"].ToString();
                                theRecord.BELMEZA_FileDescription = myReader["BELMEZA_FileDescription"].ToString();
                                theRecord.deleted = false;
                                theRecord.ImageIcon = myReader["ImageIcon"].ToString();
                                theRecord.BackgroundColor = myReader["BackgroundColor"].ToString();
                                // The three counts use int.Parse. An empty value from a NULL
                                // count, or a number outside the Int32 range, throws and the row
                                // is skipped.
                                theRecord.Document_Count = int.Parse(myReader["Document_Count"].ToString());
                                theRecord.SubCatagory_Count = int.Parse(myReader["SubCatagory_Count"].ToString());
                                theRecord.Tasks_Count = int.Parse(myReader["Tasks_Count"].ToString());
                                theRecords.Add(theRecord);
                            }
                            catch (Exception theException)
                            {
                                //continue
                            }
                        }
                    }
                }
            }
            catch (Exception theException)
            {
                throw;
            }

            return theRecords;
        }

        /// <summary>
        /// Returns one company's HSE documents that sit in a given folder. The stored procedure
        /// receives only the company id, and the folder filter is applied here on each returned
        /// row. There is no per-row try, so any row whose folder id, key, company id or DateAdded
        /// fails to parse ends the call with an exception.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.HSEDocument> Get_HSEDocuments(string CompanyId, string BELMEZAFolderId)
        {

            // If the procedure yields no rows, this list is returned empty and the folder argument
            // is never parsed, so even a malformed folder id returns normally.
            List<ALBEDEX.HSEDocument> theRecords = new List<ALBEDEX.HSEDocument>();

            try
            {
                ALBEDEX.HSEDocument theRecord;
                using (MySqlConnection MyConnection = new MySqlConnection(theConnectionString))
                {
                    MyConnection.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_HSEDocuments", MyConnection);
                    // With CommandType.StoredProcedure the command text is the procedure name, and
                    // the parameter name _CompanyId has to match the procedure's own parameter
                    // name.
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_CompanyId", CompanyId);

                    using (MySqlDataReader myReader = cmd.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            // The row's folder id is parsed before the filter test, so a row with
                            // a NULL or malformed OLDATKFolderId throws even when its folder would
                            // not have been kept.
                            Guid TheId = Guid.Parse(myReader["OLDATKFolderId"].ToString());

                            // Guid.Parse(BELMEZAFolderId) runs on every row before the string
                            // check, so an argument that is not a Guid throws on the first row.
                            // When the argument is exactly "00000000-0000-0000-0000-000000000001",
                            // every row passes whatever its folder. For example, with folder
                            // argument A, a row in A is kept and a row in B is dropped; with that
                            // fixed string, both are kept.
                            if (TheId.Equals(Guid.Parse(BELMEZAFolderId)) || BELMEZAFolderId.Equals("00000000-0000-0000-0000-000000000001"))
                            {
                                theRecord = new ALBEDEX.HSEDocument();
                                theRecord.HSEDocumentId = Guid.Parse(myReader["Old_Pk"].ToString());  //so that we can use the same primary key as the master database
                                theRecord.DocumentName = myReader["DocumentName"].ToString();
                                theRecord.DocumentDescription = myReader["DocumentDescription"].ToString();
                                theRecord.LatestRevisionNumber = myReader["LatestRevisionNumber"].ToString();
                                theRecord.ReferenceNumber = myReader["ReferenceNumber"].ToString();
                                theRecord.SerialNumber = myReader["SerialNumber"].ToString();
                                // Reuses the folder id already parsed above instead of reading the
                                // column again.
                                theRecord.BELMEZAFolderId = TheId;
                                theRecord.BELMEZAFolderName = myReader["BELMEZAFolderName"].ToString();
                                theRecord.LastReviewed = myReader["LastReviewed"].ToDate();
                                theRecord.NextReviewed = myReader["NextReviewed"].ToDate();
                                theRecord.ReviewTemplateId = myReader["OLDReviewTemplateId"].ToGuidNull();
                                theRecord.Review_UserId = myReader["OLDReview_UserId"].ToGuidNull();
                                theRecord.Review_Name = myReader["Review_Name"].ToString();
                                theRecord.ReviewFrequency = myReader["ReviewFrequency"].ToIntNull();
                                theRecord.ReviewInterval = myReader["ReviewInterval"].ToString();
                                theRecord.CompanyId = Guid.Parse(myReader["OLDCompanyId"].ToString());
                                theRecord.AddedBy = myReader["AddedBy"].ToString();
                                theRecord.EditedBy = myReader["EditedBy"].ToString();
                                theRecord.DateAdded = DateTime.Parse(myReader["DateAdded"].ToString());
                                theRecord.DateEdited = myReader["DateEdited"].ToDate();
                                theRecord.deleted = false;
                                theRecords.Add(theRecord);
                            }
                        }
                    }
                }
            }
            catch (Exception theException)
            {
                throw;
            }


            return theRecords;
        }

        /// <summary>
        /// Returns the folders of one company whose parent is the given folder, which is one level
        /// of the folder tree. The procedure returns the company's folders and the parent match is
        /// done row by row here. The parse of the argument sits inside the per-row try, and that
        /// try discards failures.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.BELMEZAFolder> Get_BELMEZAFolders(string CompanyId, string Parent_BELMEZAFolderId)
        {
            List<ALBEDEX.BELMEZAFolder> theRecords = new List<ALBEDEX.BELMEZAFolder>();

            try
            {
                ALBEDEX.BELMEZAFolder theRecord;
                using (MySqlConnection MyConnection = new MySqlConnection(theConnectionString))
                {
                    MyConnection.Open();
                    MySqlCommand cmd = new MySqlCommand("Get_BELMEZAFolders", MyConnection);

                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_CompanyId", CompanyId);

                    using (MySqlDataReader myReader = cmd.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            try
                            {
                                // A folder whose parent column is NULL or malformed throws here
                                // and is left out, so it never appears under any parent.
                                Guid TheId = Guid.Parse(myReader["OLDParent_BELMEZAFolderId"].ToString());

                                // The argument is parsed again on every row inside the try. If it
                                // is not a Guid, every row throws and the method returns an empty
                                // list instead of an error. Comparing Guid values rather than
                                // strings means letter case or a braced form of the argument does
                                // not change the match.
                                if (TheId.Equals(Guid.Parse(Parent_BELMEZAFolderId)))
                                {
                                    theRecord = new ALBEDEX.BELMEZAFolder();
                                    theRecord.BELMEZAFolderId = Guid.Parse(myReader["Old_Pk"].ToString());
                                    theRecord.CompanyId = Guid.Parse(myReader["OLDCompanyId"].ToString());
                                    theRecord.Parent_BELMEZAFolderId = TheId;
                                    // Here the added-by and edited-by values come from the
                                    // OLD-prefixed columns, whereas Get_Specific_BELMEZAFolder
                                    // reads AddedBy and EditedBy.
                                    theRecord.AddedBy = myReader["OLDAddedBy"].ToString();
                                    theRecord.EditedBy = myReader["OLDEditedBy"].ToString();
                                    theRecord.DateAdded = DateTime.Parse(myReader["DateAdded"].ToString());
                                    theRecord.DateEdited = DateTime.Parse(myReader["DateEdited"].ToString());
                                    theRecord.BELMEZA_FileName = myReader["BELMEZA_FileName"].ToString();
                                    theRecord.BELMEZA_FileDescription = myReader["BELMEZA_FileDescription"].ToString();
                                    // deleted is read from the row here. This method applies no
                                    // deleted filter of its own, so deleted folders appear if the
                                    // procedure returns them.
                                    theRecord.deleted = myReader["deleted"].ToBool();
                                    theRecord.ImageIcon = myReader["ImageIcon"].ToString();
                                    theRecord.BackgroundColor = myReader["BackgroundColor"].ToString();
                                    // As in Get_Specific_BELMEZAFolder, a NULL or out-of-range
                                    // count throws in int.Parse and the folder is dropped by the
                                    // empty catch.
                                    theRecord.Document_Count = int.Parse(myReader["Document_Count"].ToString());
                                    theRecord.SubCatagory_Count = int.Parse(myReader["SubCatagory_Count"].ToString());
                                    theRecord.Tasks_Count = int.Parse(myReader["Tasks_Count"].ToString());
                                    theRecords.Add(theRecord);
                                }
                            }
                            catch (Exception Exp)
                            {
                            }

                        }
                    }
                }
            }
            catch (Exception theException)
            {
                throw;
            }
            return theRecords;

        }

        /// <summary>
        /// Returns a company's non-deleted induction log entries, newest InductionDate first, each
        /// with the user's display name looked up per row.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.UserInductionLog> getUserInductionLog(string CompanyId)
        {
            List<ALBEDEX.UserInductionLog> theRecords = new List<ALBEDEX.UserInductionLog>();

            try
            {
                ALBEDEX.UserInductionLog theRecord;

                using (MySqlConnection MyConnection = new MySqlConnection(theConnectionString))
                {
                    MyConnection.Open();

                    // The correlated subquery fetches FirstandLastName for each row's OLDUserId.
                    // When no user matches it yields NULL, which becomes "" in UserName. MySQL
                    // rejects the statement if more than one Users row shares that Old_Pk.
                    // Concatenating 0.ToString() produces the literal '0', so the statement text
                    // stays fixed and only @CompanyId varies.
                    MySqlCommand cmd = new MySqlCommand("SELECT *,(SELECT U.FirstandLastName FROM Users U WHERE U.Old_Pk = UIL.OLDUserId) AS TheUserName FROM UserInductionLog UIL WHERE OLDCompanyId = @CompanyId AND deleted = '" + 0.ToString() + "' ORDER BY InductionDate DESC", MyConnection);
                    cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                 
                    using (MySqlDataReader myReader = cmd.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            try
                            {
                                theRecord = new ALBEDEX.UserInductionLog();
                                theRecord.CompanyId = Guid.Parse(myReader["OLDCompanyId"].ToString());
                                theRecord.DateAdded = DateTime.Parse(myReader["DateAdded"].ToString());
                                // DestinationId is not read from the table; every entry carries
                                // Guid.Empty.
                                theRecord.DestinationId = Guid.Empty;
                                theRecord.DestinationName = myReader["DestinationName"].ToString();
                                theRecord.FileName = myReader["FileName"].ToString();
                                theRecord.FilePath = myReader["FilePath"].ToString();
                                // InductionDate and DateAdded both go through DateTime.Parse, so
                                // an entry with either date NULL is skipped by the catch below.
                                theRecord.InductionDate = DateTime.Parse(myReader["InductionDate"].ToString());
                                theRecord.ServerName = myReader["ServerName"].ToString();
                                theRecord.ServerPassword = myReader["ServerPassword"].ToString();
                                theRecord.ServerUserName = myReader["ServerUserName"].ToString();
                                theRecord.UserId = Guid.Parse(myReader["OLDUserId"].ToString());
                                theRecord.UserInductionLogId = Guid.Parse(myReader["Old_Pk"].ToString());
                                // TheUserName is the alias given to the subquery column in the
                                // SELECT.
                                theRecord.UserName = myReader["TheUserName"].ToString();
                                theRecords.Add(theRecord);
                            }
                            catch (Exception theException)
                            {
                                //continue
                            }
                        }
                    }
                }
            }
            catch (Exception theException)
            {
                throw;
            }

            return theRecords;
        }

        /// <summary>
        /// Same mapping as getUserInductionLog, but filtered by user instead of company. It lists
        /// one user's inductions, newest first, with no company restriction.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.UserInductionLog> getUsersUserInductionLog(string UserId)
        {
            List<ALBEDEX.UserInductionLog> theRecords = new List<ALBEDEX.UserInductionLog>();

            try
            {
                ALBEDEX.UserInductionLog theRecord;

                using (MySqlConnection MyConnection = new MySqlConnection(theConnectionString))
                {
                    MyConnection.Open();

                    // Only the WHERE column differs from the company query; the user-name subquery
                    // and the ordering are the same.
                    MySqlCommand cmd = new MySqlCommand("SELECT *,(SELECT U.FirstandLastName FROM Users U WHERE U.Old_Pk = UIL.OLDUserId) AS TheUserName FROM UserInductionLog UIL WHERE OLDUserId = @UserId AND deleted = '" + 0.ToString() + "' ORDER BY InductionDate DESC", MyConnection);
                    cmd.Parameters.AddWithValue("@UserId", UserId);

                    using (MySqlDataReader myReader = cmd.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            try
                            {
                                theRecord = new ALBEDEX.UserInductionLog();
                                theRecord.CompanyId = Guid.Parse(myReader["OLDCompanyId"].ToString());
                                theRecord.DateAdded = DateTime.Parse(myReader["DateAdded"].ToString());
                                theRecord.DestinationId = Guid.Empty;
                                theRecord.DestinationName = myReader["DestinationName"].ToString();
                                theRecord.FileName = myReader["FileName"].ToString();
                                theRecord.FilePath = myReader["FilePath"].ToString();
                                theRecord.InductionDate = DateTime.Parse(myReader["InductionDate"].ToString());
                                theRecord.ServerName = myReader["ServerName"].ToString();
                                theRecord.ServerPassword = myReader["ServerPassword"].ToString();
                                theRecord.ServerUserName = myReader["ServerUserName"].ToString();
                                theRecord.UserId = Guid.Parse(myReader["OLDUserId"].ToString());
                                theRecord.UserInductionLogId = Guid.Parse(myReader["Old_Pk"].ToString());
                                theRecord.UserName = myReader["TheUserName"].ToString();
                                theRecords.Add(theRecord);
                            }
                            catch (Exception theException)
                            {
                                //continue
                            }
                        }
                    }
                }
            }
            catch (Exception theException)
            {
                throw;
            }

            return theRecords;
        }

        /// <summary>
        /// Returns a company's quotes, newest QuoteDate first, each with the machine type name and
        /// the quoting user's name from LEFT JOINs. There is no try here, so any failure, including
        /// a conversion that throws, reaches the caller.
        /// </summary>
        [WebMethod]
        public  List<ALBEDEX.Quote> Get_QuoteHistory(string CompanyId,string MachineId, string ConnectionStringName)
        {
            List<ALBEDEX.Quote> theRecords = new List<ALBEDEX.Quote>();
            using (MySqlConnection MyConnection = new MySqlConnection(theConnectionString))
            {
                MyConnection.Open();
                // Passing MachineId as "" makes @MachineId = '' true and returns quotes for every
                // machine; any other value keeps only that OLDMachineId. Because the joins are
                // LEFT, a quote with no matching machine, type or user is still returned, with
                // those names as "".
                MySqlCommand cmd = new MySqlCommand("SELECT Q.*, T.Name AS MachineType, U.FirstandLastName AS QuotedBy_Name FROM Quotes Q" +
                    " LEFT JOIN Machines M ON M.Old_Pk = Q.OLDMachineId LEFT JOIN MachineTypes T ON T.Old_Pk = M.OLDMachineTypeId LEFT JOIN Users U ON U.Old_Pk = Q.QuotedBy_UserId" +
                    " WHERE Q.OLDCompanyId = @CompanyId AND (@MachineId = '' OR Q.OLDMachineId = @MachineId) ORDER BY Q.QuoteDate DESC", MyConnection);
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                cmd.Parameters.AddWithValue("@MachineId", MachineId);
                using (MySqlDataReader myReader = cmd.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        ALBEDEX.Quote theRecord = new ALBEDEX.Quote();
                        theRecord.QuoteId = myReader["Old_Pk"].ToGuid();
                        theRecord.QuoteNumber = myReader["QuoteNumber"].ToIntNull();
                        theRecord.CustomerId = myReader["OLDCustomerId"].ToGuidNull();
                        theRecord.CusotmerName = myReader["CustomerName"].ToString();
                        theRecord.Address1 = myReader["Address1"].ToString();
                        theRecord.Address2 = myReader["Address2"].ToString();
                        theRecord.City = myReader["City"].ToString();
                        theRecord.Province = myReader["Province"].ToString();
                        theRecord.PostalCode = myReader["PostalCode"].ToString();
                        theRecord.EmailAddress = myReader["EmailAddress"].ToString();
                        theRecord.TelNumber = myReader["TelNumber"].ToString();
                        theRecord.ContactName = myReader["ContactName"].ToString();
                        theRecord.ContactNumber = myReader["ContactNumber"].ToString();
                        theRecord.MachineId = myReader["OLDMachineId"].ToGuidNull();
                        theRecord.MAchineType = myReader["MachineType"].ToString();
                        // The as double? cast yields a value only when the reader returned a boxed
                        // double. DBNull, or a column read back as another type such as decimal or
                        // float, gives null rather than an exception.
                        theRecord.QuotedHours = myReader["QuotedHours"] as double?;
                        theRecord.QuotedRate = myReader["QuotedRate"] as double?;
                        theRecord.QuotedTotal = myReader["QuotedTotal"] as double?;
                        theRecord.QuotedBy_UserId = myReader["QuotedBy_UserId"].ToGuidNull();
                        theRecord.QuotedBy_Name = myReader["QuotedBy_Name"].ToString();
                        theRecord.CompanyId = myReader["OLDCompanyId"].ToGuidNull();
                        theRecord.QuoteDate = myReader["QuoteDate"].ToDate();
                        theRecord.QuoteExpires = myReader["QuoteExpires"].ToDate();
                        // The _Items columns are passed through as raw text and are not split into
                        // separate item records here.
                        theRecord.MachineId_Items = myReader["MachineId_Items"].ToString();
                        theRecord.MachineType_Items = myReader["MachineType_Items"].ToString();
                        theRecord.QuotedHours_Items = myReader["QuotedHours_Items"].ToString();
                        theRecord.QuotedRate_Items = myReader["QuotedRate_Items"].ToString();
                        theRecord.ItemsCount = myReader["ItemsCount"].ToIntNull();
                        theRecords.Add(theRecord);
                    }
                }
            }
            return theRecords;
        }


        /// <summary>
        /// Returns one company's non-deleted part requisitions ordered by DateAdded ascending. It
        /// can be narrowed to a year, a month or both, and it adds the company name as BranchName.
        /// </summary>
        [WebMethod]
        public  List<ALBEDEX.Dorrelin_PartRequisitions>Get_Dorrelin_PartRequisitions(string CompanyId, string YearValue, string MonthValue, string ConnectionStringName)
        {
           
            List<ALBEDEX.Dorrelin_PartRequisitions> theRecords = new List<ALBEDEX.Dorrelin_PartRequisitions>();
            using (MySqlConnection MyConnection = new MySqlConnection(theConnectionString))
            {
                MyConnection.Open();
                // An empty YearValue or MonthValue switches its condition off. For example,
                // YearValue "" and MonthValue "3" returns requisitions added in month 3 of any
                // year, and both empty returns them all. Non-empty text is compared numerically
                // with YEAR() and MONTH() of DateAdded.
                MySqlCommand cmd = new MySqlCommand("SELECT P.*, C.Name AS BranchName FROM Dorrelin_PartRequisitions P LEFT JOIN Companies C ON C.Old_Pk = P.OLDCompanyId WHERE P.OLDCompanyId = @CompanyId AND P.deleted = 0" +
                    " AND (@YearValue = '' OR YEAR(P.DateAdded) = @YearValue) AND (@MonthValue = '' OR MONTH(P.DateAdded) = @MonthValue) ORDER BY P.DateAdded", MyConnection);
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                cmd.Parameters.AddWithValue("@YearValue", YearValue);
                cmd.Parameters.AddWithValue("@MonthValue", MonthValue);
                using (MySqlDataReader myReader = cmd.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        ALBEDEX.Dorrelin_PartRequisitions theRecord = new ALBEDEX.Dorrelin_PartRequisitions();
                        theRecord.Dorrelin_PartRequisitionId = myReader["Old_Pk"].ToGuid();
                        theRecord.CompanyId = myReader["OLDCompanyId"].ToGuidNull();
                        theRecord.BranchName = myReader["BranchName"].ToString();
                        theRecord.AddedBy = myReader["AddedBy"].ToGuidNull();
                        theRecord.DateAdded = myReader["DateAdded"].ToDate();
                        // deleted is still read from the row, although the WHERE clause already
                        // limits rows to deleted = 0.
                        theRecord.deleted = myReader["deleted"].ToBoolNull();
                        theRecord.PartNumber = myReader["PartNumber"].ToString();
                        theRecord.Quantity = myReader["Quantity"].ToString();
                        theRecord.PartDescription = myReader["PartDescription"].ToString();
                        theRecord.Requisitioner = myReader["Requisitioner"].ToString();
                        theRecord.Approver = myReader["Approver"].ToString();
                        theRecord.WorklistId = myReader["WorklistId"].ToGuidNull();
                        theRecord.DateCompleted = myReader["DateCompleted"].ToDate();
                        theRecords.Add(theRecord);
                    }
                }
            }
            return theRecords;
        }

        /// <summary>
        /// Returns a company's non-deleted quote customers sorted by CustomerName. Like the other
        /// quote readers it has no try, so a failing conversion ends the call.
        /// </summary>
        [WebMethod]
        public List<ALBEDEX.Quote_Customers> Get_QuoteCustomers(String CompanyId, string ConnectionStringName)
        {
            List<ALBEDEX.Quote_Customers> theRecords = new List<ALBEDEX.Quote_Customers>();
            using (MySqlConnection MyConnection = new MySqlConnection(theConnectionString))
            {
                MyConnection.Open();
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM Quote_Customers WHERE OLDCompanyId = @CompanyId AND deleted = 0 ORDER BY CustomerName", MyConnection);
                cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
                using (MySqlDataReader myReader = cmd.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        ALBEDEX.Quote_Customers theRecord = new ALBEDEX.Quote_Customers();
                        theRecord.Quote_CustomerId = myReader["Old_Pk"].ToGuid();
                        theRecord.CusotmerName = myReader["CustomerName"].ToString();
                        theRecord.CompanyId = myReader["OLDCompanyId"].ToGuidNull();
                        theRecord.DateAdded = myReader["DateAdded"].ToDate();
                        theRecord.DateEdited = myReader["DateEdited"].ToDate();
                        theRecord.deleted = myReader["deleted"].ToBoolNull();
                        theRecord.Address1 = myReader["Address1"].ToString();
                        theRecord.Address2 = myReader["Address2"].ToString();
                        theRecord.City = myReader["City"].ToString();
                        theRecord.Province = myReader["Province"].ToString();
                        theRecord.PostalCode = myReader["PostalCode"].ToString();
                        theRecord.EmailAddress = myReader["EmailAddress"].ToString();
                        theRecord.TelNumber = myReader["TelNumber"].ToString();
                        theRecord.ContactName = myReader["ContactName"].ToString();
                        theRecord.ContactNumber = myReader["ContactNumber"].ToString();
                        theRecords.Add(theRecord);
                    }
                }
            }
            return theRecords;
        }

        /// <summary>
        /// Returns the company row whose Old_PK equals the argument, as a list that is empty when
        /// none matches.
        /// </summary>
        [WebMethod]
        public  List<ALBEDEX.Company> Get_SpecificDorrelinBranch(String Branch_CompanyId)
        {
            List<ALBEDEX.Company> theRecords = new List<ALBEDEX.Company>();
            using (MySqlConnection MyConnection = new MySqlConnection(theConnectionString))
            {
                MyConnection.Open();
                MySqlCommand cmd = new MySqlCommand("SELECT * FROM Companies WHERE Old_Pk = @Branch_CompanyId", MyConnection);
                cmd.Parameters.AddWithValue("@Branch_CompanyId", Branch_CompanyId);
                using (MySqlDataReader myReader = cmd.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        ALBEDEX.Company theRecord = new ALBEDEX.Company();
                        theRecord.companyId = myReader["Old_Pk"].ToGuid();
                        theRecord.Name = myReader["Name"].ToString();
                        theRecord.Description = myReader["Description"].ToString();
                        theRecord.Address = myReader["Address"].ToString();
                        theRecord.ContactNumber = myReader["ContactNumber"].ToString();
                        theRecord.WebsiteUrl = myReader["WebsiteUrl"].ToString();
                        theRecord.DashboardName = myReader["DashboardName"].ToString();
                        theRecord.Latitude = myReader["Latitude"].ToString();
                        theRecord.Longitude = myReader["Longitude"].ToString();
                        // activated is true only when the column's text is exactly "1". NULL reads
                        // as "" and gives false.
                        theRecord.activated = myReader["activated"].ToString().Equals("1");
                        theRecord.ParentCompanyId = myReader["OLDParentCompanyId"].ToGuidNull();
                        theRecord.dateAdded = myReader["DateAdded"].ToDate();
                        theRecord.deleted = myReader["deleted"].ToBoolNull();
                        theRecord.DieselEmail = myReader["DieselEmail"].ToString();
                        theRecord.WorkshopEmail = myReader["WorkshopEmail"].ToString();
                        theRecord.LoadTestEmail = myReader["LoadTestEmail"].ToString();
                        theRecord.BreakdownEmail = myReader["BreakdownEmail"].ToString();
                        theRecord.CustomerServiceEmail = myReader["CustomerServiceEmail"].ToString();
                        theRecord.LogisitcsEmail = myReader["LogisitcsEmail"].ToString();
                        theRecord.HSEEmail = myReader["HSEEmail"].ToString();
                        theRecords.Add(theRecord);
                    }
                }
            }
            return theRecords;
        }
    }
}
