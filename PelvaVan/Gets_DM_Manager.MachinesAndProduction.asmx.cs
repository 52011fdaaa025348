/*
 * Serves ASMX web methods for machines, fuel fills, historical alerts, training, production
 * planning data and a worklist's user lookup. As in the equipment methods of Gets_DM_Manager, each
 * method opens a connection with theConnectionString and runs one stored procedure or SELECT with
 * the caller's strings as parameters. It then maps each reader row into a new model object
 * appended to a list. The machine and fuel methods guard many conversions with fixed fallbacks
 * such as 0, null, "0.0" or DateTime.MinValue. The historical-alert method turns an unreadable row
 * into a placeholder, and the production methods convert without guards, so one bad row aborts the
 * call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using MySqlConnector;
using ALBEDEX;
using ALBEDEX.Infrastructure.Extensions;

namespace PelvaVan
{
    public partial class Gets_DM_Manager : System.Web.Services.WebService
    {

        /// <summary>
        /// Returns the machines from Windows_GetMachines_Quarry for CompanyId, one Machine per row.
        /// The record combines identity, usage, fuel, service, licence and cost-centre details.
        /// Most numeric and date fields have a fallback so that one bad value does not drop the
        /// machine.
        /// </summary>
        [WebMethod]
        public List<Machine> Get_Machines_Quarry(string CompanyId)
        {
            List<Machine> TheRecords = new List<Machine>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand myCommand = new MySqlCommand("Windows_GetMachines_Quarry", conn);
                    myCommand.CommandType = CommandType.StoredProcedure;
                    myCommand.Parameters.AddWithValue("_CompanyId", CompanyId);
                    using (MySqlDataReader reader = myCommand.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            Machine TheRecord = new Machine();
                            // The ids use the ToGuid extension and sit outside any per-field
                            // guard, so how they handle bad values decides whether a row can abort
                            // the call.
                            TheRecord.MachineId = reader["Old_Pk"].ToGuid();
                            TheRecord.MachineTypeId = reader["OLDMachineTypeId"].ToGuid();
                            TheRecord.RealMachineName = reader["RealMachineName"].ToString();
                            TheRecord.Name = reader["Name"].ToString();

                            // Usage is rounded to whole units, and Math.Round uses banker's
                            // rounding, so 12.5 becomes 12 and 13.5 becomes 14. The second attempt
                            // runs only if the first parse throws. It replaces commas with periods
                            // before trying again, and if that also fails the usage becomes 0.
                            try
                            {
                                TheRecord.CurrentMonthUsage = Math.Round(double.Parse(reader["TheMonthlyUsage"].ToString()), 0);
                            }
                            catch (Exception)
                            {
                                try
                                {
                                    TheRecord.CurrentMonthUsage = Math.Round(double.Parse(reader["TheMonthlyUsage"].ToString().Replace(",", ".")), 0);
                                }
                                catch (Exception)
                                {
                                    TheRecord.CurrentMonthUsage = 0;
                                };
                            }

                            try
                            {
                                // Fuel has no comma retry: anything double.Parse rejects becomes 0
                                // litres.
                                TheRecord.CurrentMonthFuel = Math.Round(double.Parse(reader["TheFuelUsed"].ToString()), 0);
                            }
                            catch (Exception)
                            {
                                TheRecord.CurrentMonthFuel = 0;
                            }

                            // The hours text is read once and reused by both parse attempts below.
                            String Hours = reader["Hours"].ToString();
                            try
                            {
                                // Hours are rounded to one decimal and stored back as text in the
                                // current culture. For example, "1523.46" becomes "1523.5".
                                TheRecord.Hours = Math.Round(double.Parse(Hours), 1).ToString();
                            }
                            catch (Exception)
                            {
                                try
                                {
                                    TheRecord.Hours = Math.Round(double.Parse(Hours.Replace(",", ".")), 1).ToString();
                                }
                                catch (Exception)
                                {
                                    // When both attempts fail, Hours is set to the literal "0.0",
                                    // not to an empty string.
                                    TheRecord.Hours = "0.0";
                                };
                            }

                            TheRecord.Drum_Size_M3 = reader["Drum_Size_M3"].ToString();

                            // Service details
                            try
                            {
                                // Each guarded date in this method falls back to parsing
                                // "0001-01-01 00:00:00.000", which is DateTime.MinValue. Consumers
                                // can compare against that value to detect a missing date.
                                TheRecord.servicedate = DateTime.Parse(reader["servicedate"].ToString());
                            }
                            catch (Exception)
                            {
                                TheRecord.servicedate = DateTime.Parse("0001-01-01 00:00:00.000");
                            }

                            // Used for servcie calculation
                            try
                            {
                                // The average is rounded to whole hours and becomes 0 when absent,
                                // so calculations that use it see zero rather than an error.
                                TheRecord.AvgHoursPerMonth = Math.Round(double.Parse(reader["AvgHoursPerMonth"].ToString()), 0);
                            }
                            catch (Exception)
                            {
                                TheRecord.AvgHoursPerMonth = 0;
                            }


                            try
                            {
                                TheRecord.PrestartDone = DateTime.Parse(reader["PrestartDone"].ToString());
                            }
                            catch (Exception)
                            {
                                TheRecord.PrestartDone = DateTime.Parse("0001-01-01 00:00:00.000");
                            }

                            TheRecord.ExtendedServicePlan = reader["ExtendedServicePlan"].ToString();


                            try
                            {
                                TheRecord.Contract_Commenced = DateTime.Parse(reader["Contract_Commenced"].ToString());
                            }
                            catch (Exception)
                            {
                                TheRecord.Contract_Commenced = DateTime.Parse("0001-01-01 00:00:00.000");
                            }


                            // Diesel consumption
                            try
                            {
                                // Consumption figures fall back to null rather than 0, which keeps
                                // an unknown consumption distinct from a real zero.
                                TheRecord.NormalConsumption = Math.Round(double.Parse(reader["NormalConsumption"].ToString()), 2);
                            }
                            catch (Exception)
                            {
                                TheRecord.NormalConsumption = null;
                            }

                            try
                            {
                                // CurLitres_Hour is filled from the TheCurrentConsumption column
                                // and rounded to two decimals.
                                TheRecord.CurLitres_Hour = Math.Round(double.Parse(reader["TheCurrentConsumption"].ToString()), 2);
                            }
                            catch (Exception)
                            {
                                TheRecord.CurLitres_Hour = null;
                            }

                            // Lisence details
                            try
                            {
                                TheRecord.LicenceDiskExpiryDate = DateTime.Parse(reader["LicenceDiskExpiryDate"].ToString());
                            }
                            catch (Exception)
                            {
                                TheRecord.LicenceDiskExpiryDate = DateTime.Parse("0001-01-01 00:00:00.000");
                            }


                            TheRecord.Make = reader["Make"].ToString();
                            TheRecord.ModelNumber = reader["ModelNumber"].ToString();
                            TheRecord.Registration_no = reader["Registration_no"].ToString();
                            TheRecord.VINNumber = reader["VINNumber"].ToString();
                            TheRecord.EngineNumber = reader["EngineNumber"].ToString();
                            TheRecord.ManYear = reader["ManYear"].ToString();

                            // Approx_mth_Replacement is always set to the literal "|" rather than
                            // to a database value.
                            TheRecord.Approx_mth_Replacement = "|";

                            // Contact
                            TheRecord.Mobile_Fixed = reader["Mobile_Fixed"].ToString();

                            // NedFleet 
                            TheRecord.NedfleetCardNr = reader["NedfleetCardNr"].ToString();

                            // Dates
                            try
                            {
                                TheRecord.ArtisanDate = DateTime.Parse(reader["ArtisanDate"].ToString());
                            }
                            catch (Exception)
                            {
                                TheRecord.ArtisanDate = DateTime.Parse("0001-01-01 00:00:00.000");
                            }


                            try
                            {
                                TheRecord.ConveyorDate = DateTime.Parse(reader["ConveyorDate"].ToString());
                            }
                            catch (Exception)
                            {
                                TheRecord.ConveyorDate = DateTime.Parse("0001-01-01 00:00:00.000");
                            }


                            TheRecord.InspectionType = reader["InspectionType"].ToString();
                            TheRecord.MachineCategoryName = reader["MachineCategoryName"].ToString();
                            // SiteNameDisplay takes its text from the CourseName column.
                            TheRecord.SiteNameDisplay = reader["CourseName"].ToString();

                            // Cost Centre
                            TheRecord.GLCode = reader["GLCode"].ToString();


                            // Every row that gets past the id conversions is added, with its
                            // fallbacks in place.
                            TheRecords.Add(TheRecord);
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // Failures outside the per-field guards are rethrown with their original stack
                // trace after the connection is disposed.
                throw;
            }

            return TheRecords;
        }






        /// <summary>
        /// Returns the fuel fill records from Windows_GetMonthlyFuelRecords for a company, selected
        /// date and machine. All three arguments are passed as strings for the procedure to
        /// interpret.
        /// </summary>
        [WebMethod]
        public List<DieselFillRecord> Get_FuelFillRecords(string CompanyId, string SelectedDate, string MachineId, string ConnectionStringName)
        {

            List<DieselFillRecord> TheRecords = new List<DieselFillRecord>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand myCommand = new MySqlCommand("Windows_GetMonthlyFuelRecords", conn);
                    myCommand.CommandType = CommandType.StoredProcedure;
                    myCommand.Parameters.AddWithValue("_CompanyId", CompanyId);
                    myCommand.Parameters.AddWithValue("_SelectedDate", SelectedDate);
                    myCommand.Parameters.AddWithValue("_MachineId", MachineId);

                    using (MySqlDataReader reader = myCommand.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            DieselFillRecord TheRecord = new DieselFillRecord();
                            // MachineId, DateAdded and DateFilled are parsed without a guard, so
                            // one bad value in any of them aborts the whole call through the
                            // rethrow.
                            TheRecord.MachineId = Guid.Parse(reader["OLDMachineId"].ToString());

                            TheRecord.DateAdded = DateTime.Parse(reader["DateAdded"].ToString());
                            // AdditionalInfo carries the machine's name from the MachineName
                            // column.
                            TheRecord.AdditionalInfo = reader["MachineName"].ToString();
                            TheRecord.Cost = reader["Cost"].ToString();
                            TheRecord.DateFilled = DateTime.Parse(reader["DateFilled"].ToString());
                            // If Old_Pk is not a Guid, DieselFillRecordId stays at its default and
                            // the record is still returned.
                            try
                            {
                                TheRecord.DieselFillRecordId = Guid.Parse(reader["Old_Pk"].ToString());
                            }
                            catch (Exception) { };
                            // Litres, MachineHours and Cost are passed through as text,
                            // unconverted.
                            TheRecord.Litres = reader["Litres"].ToString();
                            TheRecord.MachineHours = reader["MachineHours"].ToString();
                            TheRecord.SourceTank = reader["SourceTank"].ToString();
                            TheRecord.Eligable = reader["Eligable"].ToString();
                            TheRecord.DieselPurpose = reader["DieselPurpose"].ToString();
                            // The tank id goes through ToGuidNull, so the property takes a
                            // nullable Guid.
                            TheRecord.DieselTankId = reader["OLDDieselTankId"].ToGuidNull();

                            // Unlike the machine list, both consumption values here fall back to 0
                            // instead of null, after rounding to two decimals.
                            try
                            {
                                TheRecord.CurrentConsumption = Math.Round(double.Parse(reader["CurrentConsumption"].ToString()), 2);
                            }
                            catch (Exception)
                            {
                                TheRecord.CurrentConsumption = 0;
                            }

                            try
                            {
                                TheRecord.NormalConsumption = Math.Round(double.Parse(reader["NormalConsumption"].ToString()), 2);
                            }
                            catch (Exception)
                            {
                                TheRecord.NormalConsumption = 0;
                            }

                            // Pump readings stay as the text the procedure returns.
                            TheRecord.OpeningReading = reader["OpeningReading"].ToString();
                            TheRecord.ClosingReading = reader["ClosingReading"].ToString();

                            TheRecord.Operator_Name = reader["Operator_Name"].ToString();

                            TheRecords.Add(TheRecord);
                        }

                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return TheRecords;
        }



        /// <summary>
        /// Returns past alerts from Windows_Get_HistoricalAlerts_ByMachineId filtered by company,
        /// date range, type, severity, status and machine. All filters are sent as strings. The
        /// result has one entry per row read, because an unreadable row yields a placeholder
        /// instead of being dropped.
        /// </summary>
        [WebMethod]
        public List<Alert> Get_HistoricalAlerts_ByMachineId(string CompanyId, string StartDate, string EndDate, string AlertType, string Severity, string Status, string MachineId, string ConnectionStringName)
        {

            List<Alert> TheRecords = new List<Alert>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand myCommand = new MySqlCommand("Windows_Get_HistoricalAlerts_ByMachineId", conn);
                    myCommand.CommandType = CommandType.StoredProcedure;
                    myCommand.Parameters.AddWithValue("_CompanyId", CompanyId);
                    myCommand.Parameters.AddWithValue("_StartDate", StartDate);
                    myCommand.Parameters.AddWithValue("_EndDate", EndDate);
                    myCommand.Parameters.AddWithValue("_AlertType", AlertType);
                    myCommand.Parameters.AddWithValue("_Severity", Severity);
                    myCommand.Parameters.AddWithValue("_Status", Status);
                    myCommand.Parameters.AddWithValue("_MachineId", MachineId);

                    using (MySqlDataReader reader = myCommand.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Any failure while mapping this row jumps to the catch below. That
                            // catch adds a placeholder alert, so the list length always equals the
                            // number of rows read.
                            try
                            {
                                Alert TheRecord = new Alert();
                                TheRecord.AddedBy = Guid.Parse(reader["OLDAddedBy"].ToString());
                                TheRecord.AdditionalInfo = reader["AdditionalInfo"].ToString();
                                // alertId and CompanyId use the ToGuid extension, while AddedBy is
                                // parsed from text with Guid.Parse.
                                TheRecord.alertId = reader["Old_Pk"].ToGuid();
                                TheRecord.AlertType = reader["AlertType"].ToString();
                                TheRecord.Answer = reader["Answer"].ToString();
                                TheRecord.dateAdded = DateTime.Parse(reader["dateAdded"].ToString());
                                TheRecord.Comments = reader["Comments"].ToString();
                                TheRecord.CompanyId = reader["OLDCompanyId"].ToGuid();
                                // The three flags are true only for the exact text "1"; NULL or
                                // any other value gives false.
                                if (reader["TaskComplete"].ToString().Equals("1"))
                                {
                                    TheRecord.CorrectiveTaskComplete = true;
                                }
                                else
                                {
                                    TheRecord.CorrectiveTaskComplete = false;
                                }
                                if (reader["PickedUp"].ToString().Equals("1"))
                                {
                                    TheRecord.PickedUp = true;
                                }
                                else
                                {
                                    TheRecord.PickedUp = false;
                                }
                                if (reader["JobCard_Complete"].ToString().Equals("1"))
                                {
                                    TheRecord.JobCard_Complete = true;
                                }
                                else
                                {
                                    TheRecord.JobCard_Complete = false;
                                }
                                TheRecord.Description = reader["Description"].ToString();
                                TheRecord.AlertRefNumber = reader["AlertRefNumber"].ToString();
                                // GuiltyUserName holds TheDaysAgoValue and Heading holds
                                // CompanyName, the same column mapping that Get_Specific_Alert
                                // uses.
                                TheRecord.GuiltyUserName = reader["TheDaysAgoValue"].ToString();
                                TheRecord.Heading = reader["CompanyName"].ToString();
                                // Here InHouseResolvedLogo is read from a column of the same name,
                                // whereas Get_Specific_Alert fills it from TheUsersFullName.
                                TheRecord.InHouseResolvedLogo = reader["InHouseResolvedLogo"].ToString();
                                TheRecord.InHouseSeverityLogo = reader["InHouseSeverityLogo"].ToString();
                                TheRecord.MachineName = reader["TheMachineName"].ToString();
                                TheRecord.Question = reader["Question"].ToString();
                                TheRecord.Severity = reader["Severity"].ToString();
                                TheRecord.Solution_Reason = reader["Solution_Reason"].ToString();
                                TheRecord.Status = reader["Status"].ToString();
                                TheRecord.UserComments = reader["UserComments"].ToString();
                                try
                                {
                                    // This method reads OLDJobCard_WorklistId, while
                                    // Get_Specific_Alert reads JobCard_WorklistId.
                                    TheRecord.JobCard_WorklistId = Guid.Parse(reader["OLDJobCard_WorklistId"].ToString()); ;
                                }
                                catch (Exception)
                                {
                                    // When the worklist id cannot be parsed, a fresh random Guid
                                    // is assigned. It therefore differs on every call and matches
                                    // no stored worklist, unlike the Guid.Empty that
                                    // Get_Specific_Alert uses.
                                    TheRecord.JobCard_WorklistId = Guid.NewGuid();
                                }

                                try
                                {
                                    // A missing or invalid responsible company defaults to the
                                    // alert's own OLDCompanyId.
                                    TheRecord.Responsible_CompanyId = Guid.Parse(reader["OLDResponsible_CompanyId"].ToString());
                                }
                                catch (Exception)
                                {
                                    TheRecord.Responsible_CompanyId = reader["OLDCompanyId"].ToGuid();
                                }
                                TheRecord.Responsible_Name = reader["Responsible_Name"].ToString();


                                TheRecords.Add(TheRecord);
                            }
                            catch (Exception ex)
                            {
                                // The placeholder sets only Heading and Description, and every
                                // other property keeps its default. The exception is not passed
                                // on.
                                Alert TheRecord = new Alert();
                                TheRecord.Heading = "Unable to read alert";
                                TheRecord.Description = "Unable to read alert";
                                TheRecords.Add(TheRecord);
                            }
                        }

                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return TheRecords;
        }

        /// <summary>
        /// Returns the training items from Windows_Get_TrainingPerOccu for a company and user, one
        /// Training per row.
        /// </summary>
        [WebMethod]
        public List<Training> Get_TrainingPerOccu(string CompanyId, string UserId, string ConnectionStringName)
        {
            List<Training> TheRecords = new List<Training>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand myCommand = new MySqlCommand("Windows_Get_TrainingPerOccu", conn);
                    myCommand.CommandType = CommandType.StoredProcedure;
                    myCommand.Parameters.AddWithValue("_CompanyId", CompanyId);
                    myCommand.Parameters.AddWithValue("_UserId", UserId);

                    using (MySqlDataReader reader = myCommand.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            Training TheRecord = new Training();
                            TheRecord.name = reader["name"].ToString();
                            TheRecord.description = reader["description"].ToString();
                            // The Guid.Parse here is unguarded, so a malformed Old_Pk on any row
                            // aborts the call through the rethrow.
                            TheRecord.TrainingId = Guid.Parse(reader["Old_Pk"].ToString());

                            // The retraining frequency is kept as raw text, not converted.
                            TheRecord.reTrainingFrequency = reader["reTrainingFrequency"].ToString();
                            TheRecord.ExternalReference = reader["ExternalReference"].ToString();

                            TheRecords.Add(TheRecord);
                        }

                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return TheRecords;
        }


        /// <summary>
        /// Returns the plant production plan rows from Windows_Get_ProductionPlantPlan for a
        /// company, planned date and shift name. All three are passed as strings.
        /// </summary>
        [WebMethod]
        public List<Production_Plant_Plan> Get_Production_PlantPlan(string CompanyId, string PlannedDate, string SelectedShiftName, string ConnectionStringName)
        {
            List<Production_Plant_Plan> TheRecords = new List<Production_Plant_Plan>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand myCommand = new MySqlCommand("Windows_Get_ProductionPlantPlan", conn);
                    myCommand.CommandType = CommandType.StoredProcedure;
                    myCommand.Parameters.AddWithValue("_CompanyId", CompanyId);
                    myCommand.Parameters.AddWithValue("_SelectedShiftName", SelectedShiftName);
                    myCommand.Parameters.AddWithValue("_PlannedDate", PlannedDate);

                    using (MySqlDataReader reader = myCommand.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            Production_Plant_Plan TheRecord = new Production_Plant_Plan();
                            // The quantity and priority columns use ToIntNull, so they map to
                            // nullable integers instead of being parsed strictly.
                            TheRecord.ActualQTY = reader["ActualQTY"].ToIntNull();
                            // The ids and dates below are parsed without guards, so one malformed
                            // value aborts the whole plan list.
                            TheRecord.AddedBy = Guid.Parse(reader["OLDAddedBy"].ToString());
                            TheRecord.CompanyId = Guid.Parse(reader["OLDCompanyId"].ToString());
                            TheRecord.CustomerName = reader["CustomerName"].ToString();
                            TheRecord.Production_Plant_PlanId = Guid.Parse(reader["Old_Pk"].ToString());
                            TheRecord.DateAdded = DateTime.Parse(reader["DateAdded"].ToString());
                            TheRecord.PlannedDate = DateTime.Parse(reader["PlannedDate"].ToString());
                            TheRecord.PriorityValue = reader["PriorityValue"].ToIntNull();
                            TheRecord.QtyPlanned = reader["QtyPlanned"].ToIntNull();
                            TheRecord.ActivityName = reader["ActivityName"].ToString();
                            // deleted is always false for returned rows. Boolean.Parse of the
                            // literal "False" cannot vary, and the row's own deleted column is not
                            // read.
                            TheRecord.deleted = Boolean.Parse("False");
                            TheRecord.ShiftName = reader["ShiftName"].ToString();

                            TheRecords.Add(TheRecord);
                        }

                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return TheRecords;
        }


        /// <summary>
        /// Returns the production efficiency rows from Windows_Get_Production_Efficiency for a
        /// company, planning date, shift period, user and shift name.
        /// </summary>
        [WebMethod]
        public List<Production_Plan_Efficiency> Get_Production_Efficiency(string CompanyId, string PlanningDate, string ShiftPeriod, string UserId, string ShiftName, string ConnectionStringName)
        {
            List<Production_Plan_Efficiency> TheRecords = new List<Production_Plan_Efficiency>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand myCommand = new MySqlCommand("Windows_Get_Production_Efficiency", conn);
                    myCommand.CommandType = CommandType.StoredProcedure;
                    myCommand.Parameters.AddWithValue("_CompanyId", CompanyId);
                    myCommand.Parameters.AddWithValue("_PlanningDate", PlanningDate);
                    myCommand.Parameters.AddWithValue("_ShiftPeriod", ShiftPeriod);
                    myCommand.Parameters.AddWithValue("_UserId", UserId);
                    myCommand.Parameters.AddWithValue("_ShiftName", ShiftName);

                    using (MySqlDataReader reader = myCommand.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            Production_Plan_Efficiency TheRecord = new Production_Plan_Efficiency();
                            TheRecord.AddedBy = Guid.Parse(reader["OLDAddedBy"].ToString());
                            TheRecord.CompanyId = Guid.Parse(reader["OLDCompanyId"].ToString());
                            TheRecord.CustomerName = reader["CustomerName"].ToString();
                            // CycleTime and TotalSecondsPlanned use unguarded double.Parse in the
                            // current culture, so a NULL or malformed value aborts the call.
                            TheRecord.CycleTime = double.Parse(reader["CycleTime"].ToString());
                            TheRecord.DateAdded = DateTime.Parse(reader["DateAdded"].ToString());
                            TheRecord.PlannedDate = DateTime.Parse(reader["PlannedDate"].ToString());
                            TheRecord.PriorityValue = reader["PriorityValue"].ToIntNull();
                            TheRecord.Production_Plan_EfficiencyId = Guid.Parse(reader["Old_Pk"].ToString());
                            TheRecord.QtyPlanned = reader["QtyPlanned"].ToIntNull();
                            TheRecord.ShiftPeriod = reader["ShiftPeriod"].ToString();
                            TheRecord.TotalSecondsPlanned = double.Parse(reader["TotalSecondsPlanned"].ToString());
                            // As in the plant plan, deleted is always set to false.
                            TheRecord.deleted = Boolean.Parse("False");

                            TheRecords.Add(TheRecord);
                        }

                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return TheRecords;
        }


        /// <summary>
        /// Returns the staffing rows for a planning date from Windows_Get_Production_PlanStaff,
        /// filtered by company and user.
        /// </summary>
        [WebMethod]
        public List<Production_Plan_Staff> Get_Production_PlanStaff(string CompanyId, string PlanningDate, string UserId, string ConnectionStringName)
        {
            List<Production_Plan_Staff> TheRecords = new List<Production_Plan_Staff>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();
                    MySqlCommand myCommand = new MySqlCommand("Windows_Get_Production_PlanStaff", conn);
                    myCommand.CommandType = CommandType.StoredProcedure;
                    myCommand.Parameters.AddWithValue("_CompanyId", CompanyId);
                    myCommand.Parameters.AddWithValue("_PlanningDate", PlanningDate);
                    myCommand.Parameters.AddWithValue("_UserId", UserId);

                    using (MySqlDataReader reader = myCommand.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            Production_Plan_Staff TheRecord = new Production_Plan_Staff();
                            TheRecord.AddedBy = Guid.Parse(reader["OLDAddedBy"].ToString());
                            TheRecord.Area = reader["Area"].ToString();
                            TheRecord.CompanyId = Guid.Parse(reader["OLDCompanyId"].ToString());
                            TheRecord.DateAdded = DateTime.Parse(reader["DateAdded"].ToString());
                            // The staff counts go through ToIntNull and map to nullable integers,
                            // while the ids and dates below are parsed without guards.
                            TheRecord.NumberAbsentStaff = reader["NumberAbsentStaff"].ToIntNull();
                            TheRecord.NumberActualStaff = reader["NumberActualStaff"].ToIntNull();
                            TheRecord.NumberAdditionalStaff = reader["NumberAdditionalStaff"].ToIntNull();
                            TheRecord.NumberAllocatedStaff = reader["NumberAllocatedStaff"].ToIntNull();
                            TheRecord.NumberPlannedStaff = reader["NumberPlannedStaff"].ToIntNull();
                            TheRecord.PlannedDate = DateTime.Parse(reader["PlannedDate"].ToString());
                            TheRecord.Production_Plan_Staff_Id = Guid.Parse(reader["Old_Pk"].ToString());
                            TheRecord.ShiftName = reader["ShiftName"].ToString();

                            TheRecords.Add(TheRecord);
                        }

                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return TheRecords;
        }












        /// <summary>
        /// Returns the OLDUserId of the worklist whose Old_Pk equals workListId. Each matching row
        /// gives one Worklist holding only userId; the list is empty when nothing matches. This
        /// method has no outer try, so connection or query errors reach the caller directly.
        /// </summary>
        [WebMethod]
        public List<Worklist> getSpecificWorkListUserId(string workListId)
        {
            List<Worklist> list = new List<Worklist>();
            using (MySqlConnection conn = new MySqlConnection(theConnectionString))
            {
                conn.Open();
                // A plain parameterised SELECT, rather than a stored procedure, looks up the
                // single column needed.
                MySqlCommand myCommand = new MySqlCommand("SELECT OLDUserId FROM Worklist WL WHERE WL.Old_Pk = @workListId", conn);
                // A null workListId is replaced with an empty string so that the parameter always
                // receives a string value.
                myCommand.Parameters.AddWithValue("@workListId", workListId ?? string.Empty);

                using (MySqlDataReader reader = myCommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // The catch only rethrows, so a malformed OLDUserId still ends the call,
                        // after the using blocks dispose the reader and connection.
                        try
                        {
                            Worklist record = new Worklist();
                            record.userId = Guid.Parse(reader["OLDUserId"].ToString());
                            list.Add(record);
                        }
                        catch (Exception) { throw; }
                    }
                }
            }
            // The list holds one entry per row returned, with only userId set on each Worklist.
            return list;
        }
    }




}
