/*
 * Returns the machine prestart checklists for a company, selected date and machine by calling
 * Windows_Maintenance_GetPrestartChecklists and mapping each row into a
 * Maintenance_PrestartChecklists record. Only the machine id and name are guarded. Every other
 * parse failure aborts the call and is rethrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using ALBEDEX.Infrastructure.Extensions;
using ALBEDEX;
using MySqlConnector;
using System.Data;

namespace PelvaVan
{
    public partial class Gets_DM_Manager : System.Web.Services.WebService
    {
        [WebMethod]
        public List <Maintenance_PrestartChecklists> Get_PrestartChecklists(string CompanyId, string SelectedDate, string MachineId, string ConnectionStringName)
        {
            List <Maintenance_PrestartChecklists> listData = new List<Maintenance_PrestartChecklists>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(theConnectionString))
                {
                    conn.Open();

                    MySqlCommand cmd = new MySqlCommand("Windows_Maintenance_GetPrestartChecklists", conn);
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("_CompanyId", CompanyId);
                    cmd.Parameters.AddWithValue("_SelectedDate", SelectedDate);
                    cmd.Parameters.AddWithValue("_MachineId", MachineId);

                    using (MySqlDataReader dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            Maintenance_PrestartChecklists theData = new Maintenance_PrestartChecklists();
                            // The machine id is parsed first, so when it throws the display name
                            // is never read and the catch sets both fields.
                            try
                            {
                                theData.MachineId = Guid.Parse(dr["OLDMachineId"].ToString());
                                theData.MachineNameDisplay = dr["MachineNameDisplay"].ToString();
                            }
                            catch (Exception)
                            {
                                // A missing machine gets a new random GUID that differs on every
                                // call, along with the label "-NO MACHINE-".
                                theData.MachineId = Guid.NewGuid();
                                theData.MachineNameDisplay = "-NO MACHINE-";
                            }

                            theData.DateAdded = DateTime.Parse(dr["DateAdded"].ToString());
                            theData.Comments = dr["Comments"].ToString();
                            // Hours text is trimmed, so leading or trailing spaces from the column
                            // are removed.
                            theData.MachineHours = dr["MachineHours"].ToString().Trim();
                            theData.MachinePurpose = dr["MachinePurpose"].ToString();
                            theData.Maintenance_PrestartChecklistId = Guid.Parse(dr["Old_Pk"].ToString());
                            theData.PrestartDate = DateTime.Parse(dr["PrestartDate"].ToString());
                            // ToBool comes from ALBEDEX.Infrastructure.Extensions, so how it
                            // converts the stored value is decided there.
                            theData.Prestart_Complete = dr["Prestart_Complete"].ToBool();
                            theData.Prestart_DisplayImage = dr["Prestart_DisplayImage"].ToString();
                            theData.Prestart_Status = dr["Prestart_Status"].ToString();
                            theData.Prestart_UserFullName = dr["Prestart_UserFullName"].ToString();
                            // The user and worklist ids are parsed without a guard, so a checklist
                            // with neither one set fails the whole call.
                            theData.Prestart_UserId = Guid.Parse(dr["OLDPrestart_UserId"].ToString());
                            theData.Prestart_WorklistId = Guid.Parse(dr["OLDPrestart_WorklistId"].ToString());
                            theData.RaisedAlerts = dr["RaisedAlerts"].ToString();

                            listData.Add(theData);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return listData;
        }
    }
}
