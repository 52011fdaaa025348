/*
 * Loads risk-assessment data from MySQL and returns it as lists or single objects: identified
 * risks, risk controls, hazards, scores, assessments and housekeeping steps, plus audit category
 * summaries, media records and work-list types and steps. Each method opens its own connection and
 * runs either a stored procedure with underscore-prefixed parameters or a SELECT. It then maps
 * each reader row to a new object by column name. Apart from Get_MediaItem, which reads the
 * "media" connection string from configuration, the methods share only the class's
 * theConnectionString field. They handle bad rows in different ways: some let one parse failure
 * abort the whole call, others catch it per row and drop that row, and several fields fall back to
 * a default when their column cannot be parsed.
 */
using ALBEDEX;
using ALBEDEX.Infrastructure.Extensions;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Web;
using System.Web.Script.Services;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using MySqlConnector;

namespace PelvaVan
{
    public partial class Gets_DM_Manager : System.Web.Services.WebService
    {
        #region Risk Management

        #region Identified Risks

        /// <summary>
        /// Returns every row of the Get_IdentifiedRisks stored procedure for one assessment as
        /// IdentifiedRisk objects, in the order the procedure yields them. Unlike
        /// getIdentifiedRisksByHazard, there is no per-row catch. If any row's Old_Pk, OLDHazardId
        /// or OLDRiskAssessmentId is not a valid Guid, the whole call throws and no partial list is
        /// returned.
        /// </summary>
        [WebMethod]
        public List<IdentifiedRisk> getIdentifiedRisks(string riskAssessmentId, string theConnectionString)
        {
            // Results collect here and are returned only if no exception escapes the try block.
            List<IdentifiedRisk> TheIdentifiedRisks = new List<IdentifiedRisk>();
            try
            {
                IdentifiedRisk TheIdentifiedRisk;

                // The connection is built from the class's theConnectionString field.
                using (MySqlConnection myConn = new MySqlConnection(this.theConnectionString))
                {
                    myConn.Open();

                    MySqlCommand myCommand = new MySqlCommand("Get_IdentifiedRisks", myConn);
                    // StoredProcedure makes the driver call the routine by name, so the parameter
                    // added below must carry the name the procedure declares (_RiskAssessmentId).
                    myCommand.CommandType = System.Data.CommandType.StoredProcedure;

                    myCommand.Parameters.AddWithValue("_RiskAssessmentId", riskAssessmentId);

                    using (MySqlDataReader myReader = myCommand.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            TheIdentifiedRisk = new IdentifiedRisk();
                            // Guid.Parse throws on an empty or malformed value. A NULL column
                            // becomes an empty string through ToString, so a NULL key also fails
                            // here.
                            TheIdentifiedRisk.IdentifiedRiskId = Guid.Parse(myReader["Old_Pk"].ToString());
                            TheIdentifiedRisk.HazardId = Guid.Parse(myReader["OLDHazardId"].ToString());
                            TheIdentifiedRisk.name = myReader["name"].ToString();
                            TheIdentifiedRisk.RiskAssessmentId = Guid.Parse(myReader["OLDRiskAssessmentId"].ToString());
                            TheIdentifiedRisk.Probability = myReader["Probability"].ToString();
                            TheIdentifiedRisk.Consequency = myReader["Consequency"].ToString();
                            TheIdentifiedRisk.riskType = myReader["riskType"].ToString();

                            try
                            {
                                // ExposureFrequency falls back to 1 when the column is NULL or not
                                // an integer. For example, "" and "2.5" both give 1, while "3"
                                // gives 3.
                                TheIdentifiedRisk.ExposureFrequency = int.Parse(myReader["ExposureFrequency"].ToString());
                            }
                            catch (Exception)
                            {
                                TheIdentifiedRisk.ExposureFrequency = 1;
                            }

                            TheIdentifiedRisks.Add(TheIdentifiedRisk);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // throw; rethrows the original exception with its stack trace, so the caller sees
                // the same error it would see without the try block.
                throw;
            }
            // An empty list means the procedure returned no rows.
            return TheIdentifiedRisks;
        }

        /// <summary>
        /// Returns the non-deleted IdentifiedRisks rows for one assessment and one hazard, sorted
        /// by name, matching both ids as text against the OLD-prefixed columns. A row that fails to
        /// map, for example because of a malformed Guid, is caught and dropped. The result can
        /// therefore hold fewer items than there are matching rows, and no error reaches the
        /// caller.
        /// </summary>
        [WebMethod]
        public List<IdentifiedRisk> getIdentifiedRisksByHazard(string riskAssessmentId, string hazardId, string theConnectionString)
        {
            List<IdentifiedRisk> TheIdentifiedRisks = new List<IdentifiedRisk>();
            IdentifiedRisk TheIdentifiedRisk;

            using (MySqlConnection myConn = new MySqlConnection(this.theConnectionString))
            {
                myConn.Open();
                // Both ids are bound as parameters; the deleted filter compares against the string
                // '0'.
                MySqlCommand myCommand = new MySqlCommand("SELECT * FROM IdentifiedRisks WHERE OLDRiskAssessmentId = @RiskAssessmentId AND OLDHazardId = @HazardId AND deleted = '0' ORDER BY name", myConn);
                myCommand.Parameters.AddWithValue("@RiskAssessmentId", riskAssessmentId);
                myCommand.Parameters.AddWithValue("@HazardId", hazardId);
                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        // The catch covers the whole row: any exception before Add discards that
                        // row, and the loop moves on to the next one.
                        try
                        {
                            TheIdentifiedRisk = new IdentifiedRisk();
                            TheIdentifiedRisk.IdentifiedRiskId = Guid.Parse(myReader["Old_Pk"].ToString());
                            TheIdentifiedRisk.HazardId = Guid.Parse(myReader["OLDHazardId"].ToString());
                            TheIdentifiedRisk.name = myReader["name"].ToString();
                            TheIdentifiedRisk.RiskAssessmentId = Guid.Parse(myReader["OLDRiskAssessmentId"].ToString());
                            TheIdentifiedRisk.Probability = myReader["Probability"].ToString();
                            TheIdentifiedRisk.Consequency = myReader["Consequency"].ToString();
                            TheIdentifiedRisk.riskType = myReader["riskType"].ToString();

                            try
                            {
                                // Same fallback as in getIdentifiedRisks: a NULL or non-integer
                                // value becomes 1.
                                TheIdentifiedRisk.ExposureFrequency = int.Parse(myReader["ExposureFrequency"].ToString());
                            }
                            catch (Exception)
                            {
                                TheIdentifiedRisk.ExposureFrequency = 1;
                            }

                            TheIdentifiedRisks.Add(TheIdentifiedRisk);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            };
            // The list is empty when no rows match or when every row failed to map.
            return TheIdentifiedRisks;
        }

        #endregion

        #region Risk Controls

        /// <summary>
        /// Loads all non-deleted risk controls of one assessment, across all of its identified
        /// risks, ordered by name. getRiskControlsByRisk narrows the same query to one risk. Rows
        /// that throw while mapping are skipped without an error.
        /// </summary>
        [WebMethod]
        public List<RiskControl> getRiskControls(string riskAssessmentId, string theConnectionString)
        {
            List<RiskControl> TheRiskControls = new List<RiskControl>();
            // TheRiskControl is reused across iterations, but each row gets a fresh instance
            // before any field is set, so no values carry over from a dropped row.
            RiskControl TheRiskControl;
            
            using (MySqlConnection myConn = new MySqlConnection(this.theConnectionString))
            {
                myConn.Open();
                MySqlCommand myCommand = new MySqlCommand("SELECT * FROM RiskControls WHERE OLDRiskAssessmentId = @RiskAssessmentId AND deleted = '0' ORDER BY name", myConn);
                myCommand.Parameters.AddWithValue("@RiskAssessmentId", riskAssessmentId);
                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        try
                        {
                            TheRiskControl = new RiskControl();
                            // IdentifiedRiskId is kept as the raw column string and not parsed. It
                            // never causes the row to be dropped, and it is empty when the column
                            // is NULL.
                            TheRiskControl.IdentifiedRiskId = myReader["IdentifiedRiskId"].ToString();
                            TheRiskControl.RiskControlId = Guid.Parse(myReader["Old_Pk"].ToString());
                            TheRiskControl.name = myReader["name"].ToString();
                            TheRiskControl.RiskAssessmentId = Guid.Parse(myReader["OLDRiskAssessmentId"].ToString());
                            TheRiskControl.Probability = myReader["Probability"].ToString();
                            TheRiskControl.Consequency = myReader["Consequency"].ToString();

                            try
                            {
                                // A NULL or non-integer ExposureFrequency becomes 1 and the row is
                                // still kept.
                                TheRiskControl.ExposureFrequency = int.Parse(myReader["ExposureFrequency"].ToString());
                            }
                            catch (Exception)
                            {
                                TheRiskControl.ExposureFrequency = 1;
                            }

                            // ControlEffectivePercent is passed through as text; no numeric check
                            // is made here.
                            TheRiskControl.ControlEffectivePercent = myReader["ControlEffectivePercent"].ToString();

                            TheRiskControls.Add(TheRiskControl);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            };
            return TheRiskControls;
        }

        [WebMethod]
        public List<RiskControl> getRiskControlsByRisk(string riskAssessmentId, string riskId, string theConnectionString)
        {
            List<RiskControl> TheRiskControls = new List<RiskControl>();
            RiskControl TheRiskControl;

            using (MySqlConnection myConn = new MySqlConnection(this.theConnectionString))
            {
                myConn.Open();
                MySqlCommand myCommand = new MySqlCommand("SELECT * FROM RiskControls WHERE OLDRiskAssessmentId = @RiskAssessmentId AND deleted = '0' AND IdentifiedRiskId = @RiskId ORDER BY name", myConn);
                myCommand.Parameters.AddWithValue("@RiskAssessmentId", riskAssessmentId);
                myCommand.Parameters.AddWithValue("@RiskId", riskId);
                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        try
                        {
                            TheRiskControl = new RiskControl();
                            TheRiskControl.IdentifiedRiskId = myReader["IdentifiedRiskId"].ToString();
                            TheRiskControl.RiskControlId = Guid.Parse(myReader["Old_Pk"].ToString());
                            TheRiskControl.name = myReader["name"].ToString();
                            TheRiskControl.RiskAssessmentId = Guid.Parse(myReader["OLDRiskAssessmentId"].ToString());
                            TheRiskControl.Probability = myReader["Probability"].ToString();
                            TheRiskControl.Consequency = myReader["Consequency"].ToString();

                            try
                            {
                                // Same fallback as getRiskControls: an unparsable
                                // ExposureFrequency becomes 1.
                                TheRiskControl.ExposureFrequency = int.Parse(myReader["ExposureFrequency"].ToString());
                            }
                            catch (Exception)
                            {
                                TheRiskControl.ExposureFrequency = 1;
                            }

                            TheRiskControl.ControlEffectivePercent = myReader["ControlEffectivePercent"].ToString();

                            TheRiskControls.Add(TheRiskControl);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            };
            // The list is empty when the risk has no non-deleted controls or none mapped
            // successfully.
            return TheRiskControls;
        }

        #endregion

        #region Identified Hazards

        /// <summary>
        /// Maps each row of Get_IdentifiedHazards to an IdentifiedHazard, using the TheScore and
        /// TheResidualScore columns as its initial and residual ratings. The key columns are parsed
        /// without a per-row catch, so one malformed Guid makes the whole call throw.
        /// </summary>
        [WebMethod]
        public List<IdentifiedHazard> getIdentifiedHazards(string riskAssessmentId, string theConnectionString)
        {
            List<IdentifiedHazard> TheIdentifiedHazards = new List<IdentifiedHazard>();
            try
            {
                IdentifiedHazard TheHazard;

                using (MySqlConnection myConn = new MySqlConnection(this.theConnectionString))
                {
                    myConn.Open();

                    MySqlCommand myCommand = new MySqlCommand("Get_IdentifiedHazards", myConn);
                    myCommand.CommandType = System.Data.CommandType.StoredProcedure;

                    myCommand.Parameters.AddWithValue("_RiskAssessmentId", riskAssessmentId);

                    using (MySqlDataReader myReader = myCommand.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            TheHazard = new IdentifiedHazard();
                            TheHazard.IdentifiedHazardId = Guid.Parse(myReader["Old_Pk"].ToString());
                            TheHazard.name = myReader["name"].ToString();
                            TheHazard.RiskAssessmentId = Guid.Parse(myReader["OLDRiskAssessmentId"].ToString());

                            try
                            {
                                // double.Parse uses the current culture's number format. A NULL or
                                // non-numeric score becomes 0 instead of failing the row.
                                TheHazard.RiskRating = double.Parse(myReader["TheScore"].ToString());
                            }
                            catch (Exception)
                            {
                                TheHazard.RiskRating = 0;
                            }

                            try
                            {
                                // The residual rating has its own try, so a bad residual value
                                // does not reset an already parsed RiskRating.
                                TheHazard.ResidualRiskRating = double.Parse(myReader["TheResidualScore"].ToString());
                            }
                            catch (Exception)
                            {
                                TheHazard.ResidualRiskRating = 0;
                            }

                            TheIdentifiedHazards.Add(TheHazard);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return TheIdentifiedHazards;
        }

        #endregion

        /// <summary>
        /// Returns the TheResult column of Get_RA_RiskScore as text, without converting it to a
        /// number.
        /// </summary>
        [WebMethod]
        public string getRiskScore(string RiskAssessmentId, string theConnectionString)
        {
            // This default is returned when the procedure yields no rows.
            string theRiskScore = "0";
            try
            {
                using (MySqlConnection myConn = new MySqlConnection(this.theConnectionString))
                {
                    myConn.Open();

                    MySqlCommand myCommand = new MySqlCommand("Get_RA_RiskScore", myConn);
                    myCommand.CommandType = System.Data.CommandType.StoredProcedure;

                    myCommand.Parameters.AddWithValue("_RiskAssessmentId", RiskAssessmentId);

                    using (MySqlDataReader myReader = myCommand.ExecuteReader())
                    {
                        // Each row overwrites theRiskScore, so if three rows come back, only the
                        // third row's value is returned.
                        while (myReader.Read())
                        {
                            theRiskScore = myReader["TheResult"].ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return theRiskScore;
        }

        #region Risk Assesments

        /// <summary>
        /// Lists a company's risk assessments through Get_RiskAssessments, passing CompanyId and
        /// SearchString to the procedure unchanged. Old_Pk, dateCreated and dateModified are parsed
        /// without a fallback, so one bad value in any row makes the whole call throw.
        /// </summary>
        [WebMethod]
        public List<RiskAssesment> Get_RiskAssessments(string CompanyId, string SearchString)
        {
            RiskAssesment TheRiskAssesment;
            List<RiskAssesment> TheRiskAssesments = new List<RiskAssesment>();
            try
            {
                // This method takes no connection string argument and uses the class field
                // directly.
                using (MySqlConnection myConn = new MySqlConnection(theConnectionString))
                {
                    myConn.Open();

                    MySqlCommand myCommand = new MySqlCommand("Get_RiskAssessments", myConn);
                    myCommand.CommandType = System.Data.CommandType.StoredProcedure;

                    myCommand.Parameters.AddWithValue("_CompanyId", CompanyId);
                    myCommand.Parameters.AddWithValue("_SearchString", SearchString);

                    using (MySqlDataReader myReader = myCommand.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            TheRiskAssesment = new RiskAssesment();
                            TheRiskAssesment.RiskAssesmentId = Guid.Parse(myReader["Old_Pk"].ToString());
                            // DateTime.Parse reads the column's text form using the current
                            // culture. A NULL date gives an empty string, which throws.
                            TheRiskAssesment.dateCreated = DateTime.Parse(myReader["dateCreated"].ToString());
                            try
                            {
                                // A missing or unparsable review date is ignored, and dateReviewed
                                // keeps whatever value the new RiskAssesment already has.
                                TheRiskAssesment.dateReviewed = DateTime.Parse(myReader["dateReviewed"].ToString());
                            }
                            catch (Exception)
                            {
                            }
                            TheRiskAssesment.dateModified = DateTime.Parse(myReader["dateModified"].ToString());
                            TheRiskAssesment.reviewFrequency = myReader["reviewFrequency"].ToString();

                            try
                            {
                                // OLDavailableProcedureId is optional in the same way. A NULL or
                                // malformed id leaves availableProcedureId unset, while
                                // availableProcedureName below is still copied.
                                TheRiskAssesment.availableProcedureId = Guid.Parse(myReader["OLDavailableProcedureId"].ToString());
                            }
                            catch (Exception ex)
                            {
                            }

                            TheRiskAssesment.availableProcedureName = myReader["availableProcedureName"].ToString();
                            // riskRating, and RiskScore below, are copied as text with no
                            // conversion.
                            TheRiskAssesment.riskRating = myReader["riskRating"].ToString();

                            TheRiskAssesment.ExternalReference = myReader["ExternalReference"].ToString();
                            TheRiskAssesment.RiskScore = myReader["RiskScore"].ToString();

                            TheRiskAssesments.Add(TheRiskAssesment);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return TheRiskAssesments;
        }

        #endregion

        #region Housekeeping

        /// <summary>
        /// Returns the non-deleted housekeeping steps linked to one available procedure, ordered by
        /// name. Rows whose Old_Pk is not a Guid are dropped without an error.
        /// </summary>
        [WebMethod]
        public List<HousekeepingStep> getRequiredHousekeeping(string AvailableProcedureId)
        {
            List<HousekeepingStep> theSteps = new List<HousekeepingStep>();
            HousekeepingStep TheStep;

            using (MySqlConnection myConn = new MySqlConnection(theConnectionString))
            {
                myConn.Open();
                MySqlCommand myCommand = new MySqlCommand("SELECT * FROM HousekeepingSteps WHERE OLDavailableProcedureId = @AvailableProcedureId AND deleted = '0' ORDER BY name", myConn);
                myCommand.Parameters.AddWithValue("@AvailableProcedureId", AvailableProcedureId);
                using (MySqlDataReader myReader = myCommand.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        try
                        {
                            TheStep = new HousekeepingStep();
                            TheStep.name = myReader["name"].ToString();
                            TheStep.HousekeepingStepId = Guid.Parse(myReader["Old_Pk"].ToString());
                            TheStep.description = myReader["description"].ToString();

                            theSteps.Add(TheStep);
                        }
                        catch (Exception ex)
                        {

                        }
                    }
                }
            };
            // Returns an empty list, not null, when nothing matches.
            return theSteps;
        }

        #endregion 

        #endregion

        #region HSEAC Gets

        /// <summary>
        /// Turns each row of Get_AuditCategories_Summary into a category label, a rounded
        /// percentage string and a colour code chosen from that percentage. The percentage is
        /// AchievedScore * 100 / Total_OutOf; for example, 7 out of 9 gives 77.78, shown as "78%".
        /// </summary>
        [WebMethod()]
        public List<ComplianceAuditCategory> Get_AuditCategories_Summary(string CompanyId)
        {            
            List<ComplianceAuditCategory> TheAuditCategories = new List<ComplianceAuditCategory>();
            try
            {
                ComplianceAuditCategory TheComplianceAuditCategory;
                using (MySqlConnection myConn = new MySqlConnection(theConnectionString))
                {
                    myConn.Open();
                    MySqlCommand myCommand = new MySqlCommand("Get_AuditCategories_Summary", myConn);
                    myCommand.CommandType = System.Data.CommandType.StoredProcedure;

                    myCommand.Parameters.AddWithValue("_CompanyId", CompanyId);

                    using (MySqlDataReader myReader = myCommand.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            TheComplianceAuditCategory = new ComplianceAuditCategory();
                            // Both scores are read as text first and parsed inside the try below,
                            // so a NULL or non-numeric value goes to the catch instead of aborting
                            // the call.
                            string TheTotalOutOf = myReader["Total_OutOf"].ToString();
                            string TheAchievedScore = myReader["AchievedScore"].ToString();
                            TheComplianceAuditCategory.Label = myReader["AuditCategory"].ToString();
                            double ThePercent = 0.0;

                            // This starting value is kept when parsing fails, so a failed row gets
                            // the same colour as a real score in the lowest band.
                            string theImage = "#ff0000";
                            try
                            {

                                double TheTotalOutOfInt = double.Parse(TheTotalOutOf);
                                // A zero total short-circuits to 0%, and AchievedScore is not
                                // parsed at all. Dividing doubles by zero would otherwise give
                                // Infinity or NaN rather than an exception.
                                if (TheTotalOutOfInt == 0)
                                {
                                    ThePercent = 0.0;
                                }
                                else
                                {
                                    ThePercent = (double.Parse(TheAchievedScore) * 100.0) / double.Parse(TheTotalOutOf);
                                }
                                // Math.Round without arguments rounds halves to the nearest even
                                // number, so both 79.5 and 80.5 show "80%". The band checks below
                                // use the same rounded value, so the label and the colour always
                                // agree.
                                TheComplianceAuditCategory.Percentage = Math.Round(ThePercent) + "%";

                                // Bands are checked from the top on the rounded value: 80 and
                                // above, 60 to 79, 50 to 59, 30 to 49, and below 30. For example,
                                // 78 fails the first test and takes the second colour, while 29.6
                                // rounds to 30 and lands in the 30 to 49 band.
                                if (Math.Round(ThePercent) >= 80)
                                {
                                    theImage = "#2EB62C";
                                }
                                else if (Math.Round(ThePercent) >= 60)
                                {
                                    theImage = "#57C84D";
                                }
                                else if (Math.Round(ThePercent) >= 50)
                                {
                                    theImage = "#ffbaba";
                                }
                                else if (Math.Round(ThePercent) >= 30)
                                {
                                    theImage = "#ff5252";
                                }
                                else
                                {
                                    theImage = "#ff0000";
                                }
                            }
                            catch (Exception)
                            {
                                // Only the percentage is reset here; Image still receives the
                                // starting value set before the try.
                                TheComplianceAuditCategory.Percentage = "0%";
                            }
                            TheComplianceAuditCategory.Image = theImage;

                            TheAuditCategories.Add(TheComplianceAuditCategory);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return TheAuditCategories;
        }

        #endregion

        #region Raw DB

        /// <summary>
        /// Reads one media row by MediaId from the database named by the "media" connection string
        /// in configuration, not from the class field used by the other methods. Returns null when
        /// no row matches. LIMIT 1 means at most one row is mapped. Every column is copied as text,
        /// so no field here can fail to parse.
        /// </summary>
        [WebMethod]
        public MediaItm Get_MediaItem(string MediaId)
        {
            MediaItm TheMediaItem = null;
            try
            {
                // ConfigurationManager.ConnectionStrings returns null for a missing entry, so
                // reading ConnectionString then throws, and the outer catch rethrows it.
                using (MySqlConnection myConn = new MySqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["media"].ConnectionString))
                {
                    myConn.Open();                    
                    MySqlCommand myCommand = new MySqlCommand("SELECT * FROM media U WHERE U.MediaId = @MediaId LIMIT 1", myConn);
                    myCommand.Parameters.AddWithValue("@MediaId", MediaId);
                    using (MySqlDataReader myReader = myCommand.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            TheMediaItem = new MediaItm();
                            TheMediaItem.MediaId = myReader["MediaId"].ToString();
                            TheMediaItem.DateAdded = myReader["DateAdded"].ToString();
                            TheMediaItem.ServerIP = myReader["ServerIP"].ToString();
                            TheMediaItem.ServerUsername = myReader["ServerUsername"].ToString();
                            TheMediaItem.ServerPassword = myReader["ServerPassword"].ToString();
                            TheMediaItem.FileName = myReader["FileName"].ToString();
                            TheMediaItem.FilePath = myReader["FilePath"].ToString();
                            TheMediaItem.FileType = myReader["FileType"].ToString();
                            TheMediaItem.CompanyId = myReader["CompanyId"].ToString();
                            TheMediaItem.CompanyName = myReader["CompanyName"].ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return TheMediaItem;
        }

        /// <summary>
        /// Finds non-deleted work-list types whose ExternalLinkId equals ttId, bound as a parameter
        /// and matched as text. Each matching row becomes a WorkListType. Rows that fail on
        /// dateAdded or Old_Pk are skipped.
        /// </summary>
        [WebMethod]
        public List<WorkListType> getTaskTypeFromExternalLink(string ttId, string CompanyId)
        {
            List < WorkListType > ListOfTypes = new List<WorkListType>();
            WorkListType theType = null;
            try
            {
                using (MySqlConnection myConn = new MySqlConnection(theConnectionString))
                {
                    myConn.Open();
                    MySqlCommand myCommand = new MySqlCommand("SELECT * FROM WorkListTypes U WHERE U.ExternalLinkId = @ExternalLinkId AND deleted = '" + 0.ToString() + "'", myConn);
                    myCommand.Parameters.AddWithValue("@ExternalLinkId", ttId);
                    using (MySqlDataReader myReader = myCommand.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            try
                            {
                                theType = new WorkListType();
                                // dateAdded is parsed with the current culture; a NULL or
                                // unreadable date drops the row.
                                theType.dateAdded = DateTime.Parse(myReader["dateAdded"].ToString());
                                // deleted is set to false directly because the query only returns
                                // rows with deleted = '0'.
                                theType.deleted = false;
                                theType.name = myReader["name"].ToString();
                                theType.description = myReader["description"].ToString();
                                theType.dueTime = myReader["dueTime"].ToString();

                                try
                                {
                                    // If the stored ExternalLinkId is not a valid Guid, the type
                                    // keeps Guid.Empty instead of being dropped.
                                    theType.ExternalLinkId = Guid.Parse(myReader["ExternalLinkId"].ToString());
                                }
                                catch (Exception)
                                {
                                    theType.ExternalLinkId = Guid.Empty;
                                }

                                // Old_Pk is parsed last with no inner catch, so a bad key drops
                                // the row even after the other fields were filled.
                                theType.TaskTypesId = Guid.Parse(myReader["Old_Pk"].ToString());
                                ListOfTypes.Add(theType);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return ListOfTypes;
        }


        /// <summary>
        /// Returns the non-deleted steps of one work-list type, sorted by StepOrder ascending.
        /// Typed columns are converted with the ToGuid, ToIntNull and ToBool extensions from
        /// ALBEDEX.Infrastructure.Extensions.
        /// </summary>
        [WebMethod]
        /// <summary>
        /// Method To Get all the Work List Steps for a specific Work List Type
        /// </summary>
        /// <param name="taskTypeId">The WorkList Type Id</param>
        /// <returns></returns>
        public List<WorkListTypeStep> GetAllWorkListTypeSteps(Guid taskTypeId, string ConnectionStringName)
        {
            List<WorkListTypeStep> TheWorkListTypeSteps = new List<WorkListTypeStep>();
            WorkListTypeStep TheStep = null;
            try
            {
                using (MySqlConnection myConn = new MySqlConnection(theConnectionString))
                {
                    myConn.Open();                    
                    // The type id is written into the SQL text in its standard hyphenated Guid
                    // form and compared as text against OLDtaskTypesId. In MySQL, rows with a NULL
                    // StepOrder sort first in ascending order.
                    MySqlCommand myCommand = new MySqlCommand("SELECT * FROM WorkListTypeSteps U WHERE U.OLDtaskTypesId = '" + taskTypeId.ToString() + "' AND deleted = '" + 0.ToString() + "' ORDER BY StepOrder ASC", myConn);
                    using (MySqlDataReader myReader = myCommand.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            try
                            {
                                // Any exception thrown by a conversion inside this initializer
                                // discards the whole step, because TheStep is only added after the
                                // initializer completes.
                                TheStep = new WorkListTypeStep()
                                {
                                    name = myReader["name"].ToString(),
                                    description = myReader["description"].ToString(),                                    
                                    taskTypesId = myReader["OLDTaskTypesId"].ToGuid(),
                                    tasktypesStepsId = myReader["Old_Pk"].ToGuid(),
                                    question = myReader["question"].ToString(),
                                    requiredAnswer = myReader["requiredAnswer"].ToString(),
                                    
                                    StepOrder = myReader["StepOrder"].ToIntNull(),
                                    StepTypeName = myReader["StepTypeName"].ToString(),
                                    Mandatory = myReader["Mandatory"].ToBool(),
                                    PassedAnserStepOrder = myReader["PassedAnserStepOrder"].ToIntNull(),
                                    FailedAnswerStepOrder = myReader["FailedAnswerStepOrder"].ToIntNull(),

                                    deleted = myReader["deleted"].ToBool(),
                                    companyId = myReader["OLDcompanyId"].ToGuid()
                                };

                                TheWorkListTypeSteps.Add(TheStep);
                            }
                            catch (Exception ex)
                            {
                            }
                        }
                    }       
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            // Returns an empty list when the type has no non-deleted steps or no row mapped
            // successfully.
            return TheWorkListTypeSteps;
        }

        /// <summary>
        /// Loads a single work-list type by its Old_Pk value without filtering on deleted, and
        /// returns null when no row matches. If several rows match, each replaces the previous one
        /// and the last is returned. A row whose conversion throws is skipped, and any earlier
        /// result is kept.
        /// </summary>
        [WebMethod]
        /// <summary>
        /// Method To Get a specific Work List Type
        /// </summary>
        /// <param name="taskTypesId">The WorkList Type Id</param>
        /// <returns></returns>
        public WorkListType GetWorkListType(Guid taskTypesId)
        {
            // Stays null unless a row maps successfully.
            WorkListType TheWorkListType = null;
            try
            {
                using (MySqlConnection myConn = new MySqlConnection(theConnectionString))
                {
                    myConn.Open();
                    // The Guid is compared as text against Old_Pk in its hyphenated string form.
                    MySqlCommand myCommand = new MySqlCommand("SELECT * FROM WorkListTypes U WHERE U.Old_Pk = '" + taskTypesId.ToString() + "'", myConn);
                    using (MySqlDataReader myReader = myCommand.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            try
                            {
                                TheWorkListType = new WorkListType()
                                {
                                    TaskTypesId = myReader["Old_Pk"].ToGuid(),
                                    name = myReader["name"].ToString(),
                                    description = myReader["description"].ToString(),
                                    AddHoc = myReader["AddHoc"].ToBoolNull(),
                                    
                                    deleted = myReader["deleted"].ToBoolNull(),
                                    Review_Required = myReader["Review_Required"].ToBoolNull(),
                                    Review_UserId = myReader["Review_UserId"].ToString(),

                                    CategoryName = myReader["CategoryName"].ToString(),
                                    TaskTypeAdditionalInfo = myReader["TaskTypeAdditionalInfo"].ToString()
                                };
                            }
                            catch (Exception ex)
                            {
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            // Null means not found or failed mapping, so callers need to check for it before use.
            return TheWorkListType;
        }
        #endregion
    }
}
