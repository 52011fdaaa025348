-- Diesel tanks and their fill records.
CREATE TABLE IF NOT EXISTS DieselTanks (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  Name VARCHAR(200),
  Description VARCHAR(500),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  LatestReading DECIMAL(12,2),
  Balance DECIMAL(12,2),
  Capacity DECIMAL(12,2),
  CapacityPercentage DECIMAL(7,2)
);

CREATE TABLE IF NOT EXISTS DieselFillRecords (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDMachineId VARCHAR(36),
  OLDDieselTankId VARCHAR(36),
  Operator_UserId VARCHAR(36),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  DateFilled DATETIME,
  Litres DECIMAL(12,2),
  Cost DECIMAL(12,2),
  MachineHours DECIMAL(12,2),
  AdditionalInfo VARCHAR(500),
  SourceTank VARCHAR(200),
  DieselPurpose VARCHAR(200),
  Eligable VARCHAR(20),
  OpeningReading DECIMAL(12,2),
  ClosingReading DECIMAL(12,2)
);

DROP PROCEDURE IF EXISTS Windows_GetMonthlyFuelRecords;
DELIMITER //
-- The fills of the company's machines (or of one machine) in the month of _SelectedDate, with the
-- litres per machine hour since that machine's previous fill and the machine's normal consumption.
CREATE PROCEDURE Windows_GetMonthlyFuelRecords(IN _CompanyId VARCHAR(36), IN _SelectedDate VARCHAR(30), IN _MachineId VARCHAR(36))
BEGIN
  SELECT D.*, M.RealMachineName AS MachineName, M.NormalConsumption,
    D.Litres / NULLIF(D.MachineHours - (SELECT P.MachineHours FROM DieselFillRecords P
      WHERE P.OLDMachineId = D.OLDMachineId AND P.DateFilled < D.DateFilled
      ORDER BY P.DateFilled DESC LIMIT 1), 0) AS CurrentConsumption,
    CONCAT_WS(' ', U.FirstName, U.LastName) AS Operator_Name
  FROM DieselFillRecords D
  JOIN Machines M ON M.Old_Pk = D.OLDMachineId
  LEFT JOIN Users U ON U.Old_Pk = D.Operator_UserId
  WHERE M.OLDCompanyId = _CompanyId
    AND YEAR(D.DateFilled) = YEAR(_SelectedDate) AND MONTH(D.DateFilled) = MONTH(_SelectedDate)
    AND (IFNULL(_MachineId, '') = '' OR D.OLDMachineId = _MachineId)
  ORDER BY D.DateFilled;
END //
DELIMITER ;
