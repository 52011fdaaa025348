/*
 * Diesel fill and tank lookups plus a small reference list. Each web method opens its own MySQL
 * connection from the connection-string field declared here, and the alert and audit methods of
 * the same partial class use that field too. All queries bind their inputs as parameters, and rows
 * are mapped into ALBEDEX objects with GUIDs parsed from the OLD-prefixed and Old_Pk columns.
 * Methods returning many rows skip rows that fail to convert, while the single-record lookups
 * rethrow, so a bad record shows up as an error.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using System.Web.UI.WebControls;
using ALBEDEX;
using MySqlConnector;
using System.Web.Script.Serialization;
using System.Web.Services.Protocols;
namespace PelvaVan
{
    public partial class Gets_DM_Manager : System.Web.Services.WebService
    {
        /// <summary>
        /// Read from the "atkpro_general" configuration entry each time a service instance is
        /// created. If that entry is absent, the indexer returns null and reading ConnectionString
        /// throws, so no method on the service can run.
        /// </summary>
        string theConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["atkpro_general"].ConnectionString;
        /// <summary>
        /// Returns one machine's diesel fills, matched on the OLDMachineId text and ordered newest
        /// DateAdded first.
        /// </summary>
        [WebMethod]
        public List<DieselFillRecord> getDieselFillHistory(string MachineId)
        {
            List<DieselFillRecord> DieselFillHistoryList = new List<DieselFillRecord>();

            DieselFillRecord TheDieselFillRecord;
            using (MySqlConnection connection = new MySqlConnection(theConnectionString))
            {
                connection.Open();
                MySqlCommand command = new MySqlCommand("SELECT *  FROM DieselFillRecords WHERE OLDMachineId = @MachineId ORDER BY DateAdded DESC", connection);
                command.Parameters.AddWithValue("@MachineId", MachineId);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // A row whose machine id, record id or dates will not parse is skipped,
                        // and the rest of the history is still returned.
                        try
                        {

                            TheDieselFillRecord = new DieselFillRecord();

                            TheDieselFillRecord.MachineId = Guid.Parse(reader["OLDMachineId"].ToString());
                            TheDieselFillRecord.DateAdded = DateTime.Parse(reader["DateAdded"].ToString());
                            TheDieselFillRecord.AdditionalInfo = reader["AdditionalInfo"].ToString();
                            TheDieselFillRecord.Cost = reader["Cost"].ToString();
                            TheDieselFillRecord.DateFilled = DateTime.Parse(reader["DateFilled"].ToString());
                            TheDieselFillRecord.DieselFillRecordId = Guid.Parse(reader["Old_Pk"].ToString());
                            TheDieselFillRecord.Litres = reader["Litres"].ToString();
                            TheDieselFillRecord.MachineHours = reader["MachineHours"].ToString();
                            TheDieselFillRecord.SourceTank = reader["SourceTank"].ToString();
                            TheDieselFillRecord.Eligable = reader["Eligable"].ToString();
                            TheDieselFillRecord.DieselPurpose = reader["DieselPurpose"].ToString();

                            DieselFillHistoryList.Add(TheDieselFillRecord);
                        }
                        catch (Exception ex)
                        {

                        }

                    }
                }
            }

            return DieselFillHistoryList;
        }

        /// <summary>
        /// Returns the fills between two dates for every non-deleted machine of a company, newest
        /// added first.
        /// </summary>
        [WebMethod]
        public List<DieselFillRecord> getDieselFillHistoryByDate(string StartDate, string EndDate, string CompanyId)
        {
            List<DieselFillRecord> DieselFillHistoryList = new List<DieselFillRecord>();

            DieselFillRecord TheDieselFillRecord;
            using (MySqlConnection connection = new MySqlConnection(theConnectionString))
            {
                connection.Open();
                // Both bounds are inclusive. false.ToString() yields "False", so only machines
                // whose deleted column holds the text 'False' are included; this is a fixed
                // constant, not caller input.
                MySqlCommand command = new MySqlCommand("SELECT *,(SELECT M.RealMachineName FROM Machines M WHERE M.Old_Pk = DFR.OLDMachineId) As MachineName FROM DieselFillRecords DFR " +
                                                        " WHERE DFR.DateFilled >= @StartDate AND DFR.DateFilled <= @EndDate AND OLDMachineId IN " +
                                                        "(SELECT M.Old_Pk FROM Machines M WHERE M.OLDCompanyId = @CompanyId AND deleted = '" + false.ToString() + "') " +
                                                        "ORDER BY DFR.DateAdded DESC", connection);
                command.Parameters.AddWithValue("@StartDate", StartDate);
                command.Parameters.AddWithValue("@EndDate", EndDate);
                command.Parameters.AddWithValue("@CompanyId", CompanyId);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {

                            TheDieselFillRecord = new DieselFillRecord();

                            TheDieselFillRecord.MachineId = Guid.Parse(reader["OLDMachineId"].ToString());
                            TheDieselFillRecord.DateAdded = DateTime.Parse(reader["DateAdded"].ToString());
                            // Here AdditionalInfo carries the machine name from the subquery
                            // alias, and the fill record's own AdditionalInfo column is not
                            // returned. A machine with no name gives an empty string.
                            TheDieselFillRecord.AdditionalInfo = reader["MachineName"].ToString();
                            TheDieselFillRecord.Cost = reader["Cost"].ToString();
                            TheDieselFillRecord.DateFilled = DateTime.Parse(reader["DateFilled"].ToString());
                            TheDieselFillRecord.DieselFillRecordId = Guid.Parse(reader["Old_Pk"].ToString());
                            TheDieselFillRecord.Litres = reader["Litres"].ToString();
                            TheDieselFillRecord.MachineHours = reader["MachineHours"].ToString();
                            TheDieselFillRecord.SourceTank = reader["SourceTank"].ToString();
                            TheDieselFillRecord.Eligable = reader["Eligable"].ToString();
                            TheDieselFillRecord.DieselPurpose = reader["DieselPurpose"].ToString();

                            DieselFillHistoryList.Add(TheDieselFillRecord);
                        }
                        catch (Exception ex)
                        {

                        }

                    }
                }
            }

            return DieselFillHistoryList;
        }

        /// <summary>
        /// Returns the fill record with the given Old_Pk. This is the only fill lookup that also
        /// fills OpeningReading and ClosingReading.
        /// </summary>
        [WebMethod]
        public List<DieselFillRecord> getSpecificDieselFillHistory(string DieselFillRecordId)
        {
            List<DieselFillRecord> DieselFillHistoryList = new List<DieselFillRecord>();

            DieselFillRecord TheDieselFillRecord;
            using (MySqlConnection connection = new MySqlConnection(theConnectionString))
            {
                connection.Open();
                MySqlCommand command = new MySqlCommand("SELECT *  FROM DieselFillRecords WHERE Old_Pk = @DieselFillRecordId", connection);
                command.Parameters.AddWithValue("@DieselFillRecordId", DieselFillRecordId);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {

                            TheDieselFillRecord = new DieselFillRecord();

                            TheDieselFillRecord.MachineId = Guid.Parse(reader["OLDMachineId"].ToString());
                            TheDieselFillRecord.DateAdded = DateTime.Parse(reader["DateAdded"].ToString());
                            TheDieselFillRecord.AdditionalInfo = reader["AdditionalInfo"].ToString();
                            TheDieselFillRecord.Cost = reader["Cost"].ToString();
                            TheDieselFillRecord.DateFilled = DateTime.Parse(reader["DateFilled"].ToString());
                            TheDieselFillRecord.DieselFillRecordId = Guid.Parse(reader["Old_Pk"].ToString());
                            TheDieselFillRecord.Litres = reader["Litres"].ToString();
                            TheDieselFillRecord.MachineHours = reader["MachineHours"].ToString();
                            TheDieselFillRecord.Eligable = reader["Eligable"].ToString();
                            TheDieselFillRecord.SourceTank = reader["SourceTank"].ToString();
                            TheDieselFillRecord.DieselPurpose = reader["DieselPurpose"].ToString();
                            TheDieselFillRecord.OpeningReading = reader["OpeningReading"].ToString();
                            TheDieselFillRecord.ClosingReading = reader["ClosingReading"].ToString();

                            DieselFillHistoryList.Add(TheDieselFillRecord);
                        }
                        catch (Exception ex)
                        {
                            // Unlike the history lists, a record that fails to convert is
                            // rethrown, so the caller cannot confuse it with a missing record.
                            throw;
                        }

                    }
                }
            }

            return DieselFillHistoryList;
        }

        /// <summary>
        /// Returns the tank with the given Old_Pk. Unlike getDieselTanks, it leaves
        /// CapacityPercentageDisplay unset and throws on a row that fails to convert.
        /// </summary>
        [WebMethod]
        public List<DieselTank> getSpecificDieselTank(string DieselTankId)
        {
            List<DieselTank> DieselTankList = new List<DieselTank>();

            DieselTank TheDieselTank;
            using (MySqlConnection connection = new MySqlConnection(theConnectionString))
            {
                connection.Open();
                MySqlCommand command = new MySqlCommand("SELECT *  FROM DieselTanks " +
                                                          " WHERE Old_Pk = @DieselTankId", connection);
                command.Parameters.AddWithValue("@DieselTankId", DieselTankId);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {

                            TheDieselTank = new DieselTank();

                            TheDieselTank.CompanyId = Guid.Parse(reader["OLDCompanyId"].ToString());
                            TheDieselTank.DateAdded = DateTime.Parse(reader["DateAdded"].ToString());
                            TheDieselTank.Description = reader["Description"].ToString();
                            TheDieselTank.Name = reader["Name"].ToString();
                            TheDieselTank.LatestReading = reader["LatestReading"].ToString();
                            TheDieselTank.Balance = reader["Balance"].ToString();
                            TheDieselTank.Capacity = reader["Capacity"].ToString();
                            TheDieselTank.DieselTankId = Guid.Parse(reader["Old_Pk"].ToString());

                            DieselTankList.Add(TheDieselTank);
                        }
                        catch (Exception ex)
                        {
                            throw;
                        }

                    }
                }
            }

            return DieselTankList;
        }

        /// <summary>
        /// Holds a name and reference pair as returned by getReferencesByTable. The Checked flag is
        /// not set by any method here, so it defaults to false.
        /// </summary>
        public class ReferenceOptions
        {
            private string _Reference;
            public string Reference
            {
                get { return _Reference; }
                set { _Reference = value; }
            }

            private string _Name;
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }

            private bool _Checked;
            public bool Checked
            {
                get { return _Checked; }
                set { _Checked = value; }
            }
        }
        /// <summary>
        /// Returns the names of all worklist step answer types, sorted by name.
        /// </summary>
        [WebMethod]
        public List<string> GetAllWorkListStepAnswerTypes(string ConnectionStringName)
        {
            List<string> TheReferenceObjectsList = new List<string>();

            using (MySqlConnection connection = new MySqlConnection(theConnectionString))
            {
                connection.Open();
                MySqlCommand command = new MySqlCommand("SELECT Name FROM WorkListStepAnswerTypes ORDER BY Name", connection);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            // A NULL Name is DBNull, and "as string" turns it into null rather
                            // than throwing, so the list can contain null entries.
                            TheReferenceObjectsList.Add(reader["Name"] as string);
                        }
                        catch (Exception ex)
                        {

                        }
                    }
                }
            }

            return TheReferenceObjectsList;
        }
    }
}
