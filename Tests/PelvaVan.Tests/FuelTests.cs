/*
 * Seeds a machine, a diesel tank and a fill record for a fresh company with Sql, then checks that
 * each fuel query reached through Call returns them. Every key is a fresh NewId, which lets the
 * Single() checks expect exactly the rows seeded here. Numeric fields are expected as text with
 * two decimals, so a Balance of 500 reads "500.00". The steps run in order: inserts, queries, then
 * a second fill with no tank and a repeat query.
 */
using System.Linq;
using Xunit;
using static PelvaVan.Tests.Service;

namespace PelvaVan.Tests
{
    public class FuelTests
    {
        [Fact]
        public void J14_TanksAndFillRecordsComeBackFromTheDatabase()
        {
            // The tank name embeds the tank id, so it is distinct per run. The fill stores the
            // same name as its SourceTank, and GetFuelTankFillRecords is called with both that
            // name and the id.
            string company = NewId(), machine = NewId(), tank = NewId(), fill = NewId(), tankName = "Tank " + tank;
            Sql("INSERT INTO Machines (Old_Pk, OLDCompanyId, Name, RealMachineName, NormalConsumption) VALUES (@p0, @p1, 'M1', 'Loader 7', 12.5)", machine, company);
            Sql("INSERT INTO DieselTanks (Old_Pk, OLDCompanyId, Name, Description, LatestReading, Balance, Capacity, CapacityPercentage) VALUES (@p0, @p1, @p2, 'Yard', 1200, 500, 2000, 30)", tank, company, tankName);
            Sql("INSERT INTO DieselFillRecords (Old_Pk, OLDMachineId, OLDDieselTankId, DateFilled, Litres, Cost, MachineHours, SourceTank, OpeningReading, ClosingReading)" +
                " VALUES (@p0, @p1, @p2, '2026-03-10 08:00', 100, 2000, 510, @p3, 1100, 1200)", fill, machine, tank, tankName);

            var tanks = Call("getDieselTanks", new { CompanyId = company, ConnectionStringName = "" });
            Assert.Equal(tankName, (string)tanks.Single()["Name"]);
            Assert.Equal("30.00", (string)tanks.Single()["CapacityPercentageDisplay"]);
            Assert.Equal("500.00", (string)Call("getSpecificDieselTank", new { DieselTankId = tank }).Single()["Balance"]);

            Assert.Equal(fill, (string)Call("GetFuelTankFillRecords", new { FuelTankId = tank, FuelTankName = tankName }).Single()["DieselFillRecordId"]);
            Assert.Equal("100.00", (string)Call("getDieselFillHistory", new { MachineId = machine }).Single()["Litres"]);
            Assert.Equal("Loader 7", (string)Call("getDieselFillHistoryByDate", new { StartDate = "2026-03-01", EndDate = "2026-03-31", CompanyId = company }).Single()["AdditionalInfo"]);
            Assert.Equal("1200.00", (string)Call("getSpecificDieselFillHistory", new { DieselFillRecordId = fill }).Single()["ClosingReading"]);

            // A mid-March SelectedDate covers the month, so the fill of 10 March comes back. The
            // later no-tank fill of 20 March joins it below.
            var month = Call("Get_FuelFillRecords", new { CompanyId = company, SelectedDate = "2026-03-15", MachineId = machine, ConnectionStringName = "" }).Single();
            Assert.Equal("Loader 7", (string)month["AdditionalInfo"]);
            Assert.Equal(12.5, (double)month["NormalConsumption"]);
            // a fill drawn from no tank is listed too
            Sql("INSERT INTO DieselFillRecords (Old_Pk, OLDMachineId, DateFilled, Litres, MachineHours) VALUES (@p0, @p1, '2026-03-20 08:00', 40, 530)", NewId(), machine);
            var fills = Call("Get_FuelFillRecords", new { CompanyId = company, SelectedDate = "2026-03-15", MachineId = machine, ConnectionStringName = "" });
            // Order matters: the tank fill of 10 March comes before the no-tank fill of 20 March,
            // whose DieselTankId is JSON null.
            Assert.Equal(new[] { tank, null }, fills.Select(f => (string)f["DieselTankId"]));
        }
    }
}
