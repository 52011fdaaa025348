-- Alerts and maintenance: alerts, prestart checklists, machine budgets, usage costing.
CREATE TABLE IF NOT EXISTS Alerts (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDMachineId VARCHAR(36),
  OLDAddedBy VARCHAR(36),
  OLDWorkListId VARCHAR(36),
  OLDJobCard_WorklistId VARCHAR(36),
  OLDResponsible_CompanyId VARCHAR(36),
  dateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  AlertRefNumber VARCHAR(50),
  AlertType VARCHAR(100),
  Severity VARCHAR(50),
  Status VARCHAR(50),
  Description VARCHAR(1000),
  AdditionalInfo VARCHAR(1000),
  Question VARCHAR(1000),
  Answer VARCHAR(1000),
  Comments VARCHAR(1000),
  UserComments VARCHAR(1000),
  Solution_Reason VARCHAR(1000),
  TaskComplete TINYINT NOT NULL DEFAULT 0,
  PickedUp TINYINT NOT NULL DEFAULT 0,
  JobCard_Complete TINYINT NOT NULL DEFAULT 0,
  InHouseSeverityLogo VARCHAR(200),
  InHouseResolvedLogo VARCHAR(200),
  Pic1_MediaId VARCHAR(36)
);

CREATE TABLE IF NOT EXISTS Maintenance_PrestartChecklists (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDMachineId VARCHAR(36),
  OLDPrestart_WorklistId VARCHAR(36),
  OLDPrestart_UserId VARCHAR(36),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  PrestartDate DATETIME,
  Prestart_Status VARCHAR(100),
  Prestart_Complete TINYINT(1) NOT NULL DEFAULT 0,
  Prestart_DisplayImage VARCHAR(200),
  Comments VARCHAR(1000),
  MachineHours VARCHAR(50),
  MachinePurpose VARCHAR(200)
);

-- Budget and actual usage cost and fuel (R), and their totals and difference, of one machine for each month
-- of one year.
CREATE TABLE IF NOT EXISTS Maintenance_MachineBudgetRecords (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDMachineId VARCHAR(36),
  YearValue VARCHAR(4),
  JanBudgetUsageCost DOUBLE, JanActualUsageCost DOUBLE, JanBudgetFuelR DOUBLE, JanActualFuelR DOUBLE,
  JanTotalBudget DOUBLE, JanTotalActual DOUBLE, JanTotalDiff DOUBLE,
  FebBudgetUsageCost DOUBLE, FebActualUsageCost DOUBLE, FebBudgetFuelR DOUBLE, FebActualFuelR DOUBLE,
  FebTotalBudget DOUBLE, FebTotalActual DOUBLE, FebTotalDiff DOUBLE,
  MarBudgetUsageCost DOUBLE, MarActualUsageCost DOUBLE, MarBudgetFuelR DOUBLE, MarActualFuelR DOUBLE,
  MarTotalBudget DOUBLE, MarTotalActual DOUBLE, MarTotalDiff DOUBLE,
  AprBudgetUsageCost DOUBLE, AprActualUsageCost DOUBLE, AprBudgetFuelR DOUBLE, AprActualFuelR DOUBLE,
  AprTotalBudget DOUBLE, AprTotalActual DOUBLE, AprTotalDiff DOUBLE,
  MayBudgetUsageCost DOUBLE, MayActualUsageCost DOUBLE, MayBudgetFuelR DOUBLE, MayActualFuelR DOUBLE,
  MayTotalBudget DOUBLE, MayTotalActual DOUBLE, MayTotalDiff DOUBLE,
  JunBudgetUsageCost DOUBLE, JunActualUsageCost DOUBLE, JunBudgetFuelR DOUBLE, JunActualFuelR DOUBLE,
  JunTotalBudget DOUBLE, JunTotalActual DOUBLE, JunTotalDiff DOUBLE,
  JulBudgetUsageCost DOUBLE, JulActualUsageCost DOUBLE, JulBudgetFuelR DOUBLE, JulActualFuelR DOUBLE,
  JulTotalBudget DOUBLE, JulTotalActual DOUBLE, JulTotalDiff DOUBLE,
  AugBudgetUsageCost DOUBLE, AugActualUsageCost DOUBLE, AugBudgetFuelR DOUBLE, AugActualFuelR DOUBLE,
  AugTotalBudget DOUBLE, AugTotalActual DOUBLE, AugTotalDiff DOUBLE,
  SepBudgetUsageCost DOUBLE, SepActualUsageCost DOUBLE, SepBudgetFuelR DOUBLE, SepActualFuelR DOUBLE,
  SepTotalBudget DOUBLE, SepTotalActual DOUBLE, SepTotalDiff DOUBLE,
  OctBudgetUsageCost DOUBLE, OctActualUsageCost DOUBLE, OctBudgetFuelR DOUBLE, OctActualFuelR DOUBLE,
  OctTotalBudget DOUBLE, OctTotalActual DOUBLE, OctTotalDiff DOUBLE,
  NovBudgetUsageCost DOUBLE, NovActualUsageCost DOUBLE, NovBudgetFuelR DOUBLE, NovActualFuelR DOUBLE,
  NovTotalBudget DOUBLE, NovTotalActual DOUBLE, NovTotalDiff DOUBLE,
  DecBudgetUsageCost DOUBLE, DecActualUsageCost DOUBLE, DecBudgetFuelR DOUBLE, DecActualFuelR DOUBLE,
  DecTotalBudget DOUBLE, DecTotalActual DOUBLE, DecTotalDiff DOUBLE
);

-- Usage, costs, hire and opening/closing hours of one machine for each month of one year.
CREATE TABLE IF NOT EXISTS Maintenance_UsageCostingRecords (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDMachineId VARCHAR(36),
  YearValue VARCHAR(4),
  SpacerDisplay VARCHAR(20),
  JanUsage DOUBLE, JanRate DOUBLE, JanFuelLitres DOUBLE, JanFuelCost DOUBLE, JanCostHourly DOUBLE, JanTotalCost DOUBLE,
  FebUsage DOUBLE, FebRate DOUBLE, FebFuelLitres DOUBLE, FebFuelCost DOUBLE, FebCostHourly DOUBLE, FebTotalCost DOUBLE,
  MarUsage DOUBLE, MarRate DOUBLE, MarFuelLitres DOUBLE, MarFuelCost DOUBLE, MarCostHourly DOUBLE, MarTotalCost DOUBLE,
  AprUsage DOUBLE, AprRate DOUBLE, AprFuelLitres DOUBLE, AprFuelCost DOUBLE, AprCostHourly DOUBLE, AprTotalCost DOUBLE,
  MayUsage DOUBLE, MayRate DOUBLE, MayFuelLitres DOUBLE, MayFuelCost DOUBLE, MayCostHourly DOUBLE, MayTotalCost DOUBLE,
  JunUsage DOUBLE, JunRate DOUBLE, JunFuelLitres DOUBLE, JunFuelCost DOUBLE, JunCostHourly DOUBLE, JunTotalCost DOUBLE,
  JulUsage DOUBLE, JulRate DOUBLE, JulFuelLitres DOUBLE, JulFuelCost DOUBLE, JulCostHourly DOUBLE, JulTotalCost DOUBLE,
  AugUsage DOUBLE, AugRate DOUBLE, AugFuelLitres DOUBLE, AugFuelCost DOUBLE, AugCostHourly DOUBLE, AugTotalCost DOUBLE,
  SepUsage DOUBLE, SepRate DOUBLE, SepFuelLitres DOUBLE, SepFuelCost DOUBLE, SepCostHourly DOUBLE, SepTotalCost DOUBLE,
  OctUsage DOUBLE, OctRate DOUBLE, OctFuelLitres DOUBLE, OctFuelCost DOUBLE, OctCostHourly DOUBLE, OctTotalCost DOUBLE,
  NovUsage DOUBLE, NovRate DOUBLE, NovFuelLitres DOUBLE, NovFuelCost DOUBLE, NovCostHourly DOUBLE, NovTotalCost DOUBLE,
  DecUsage DOUBLE, DecRate DOUBLE, DecFuelLitres DOUBLE, DecFuelCost DOUBLE, DecCostHourly DOUBLE, DecTotalCost DOUBLE,
  JanHire DOUBLE, JanOpenH DOUBLE, JanCloseH DOUBLE,
  FebHire DOUBLE, FebOpenH DOUBLE, FebCloseH DOUBLE,
  MarHire DOUBLE, MarOpenH DOUBLE, MarCloseH DOUBLE,
  AprHire DOUBLE, AprOpenH DOUBLE, AprCloseH DOUBLE,
  MayHire DOUBLE, MayOpenH DOUBLE, MayCloseH DOUBLE,
  JunHire DOUBLE, JunOpenH DOUBLE, JunCloseH DOUBLE,
  JulHire DOUBLE, JulOpenH DOUBLE, JulCloseH DOUBLE,
  AugHire DOUBLE, AugOpenH DOUBLE, AugCloseH DOUBLE,
  SepHire DOUBLE, SepOpenH DOUBLE, SepCloseH DOUBLE,
  OctHire DOUBLE, OctOpenH DOUBLE, OctCloseH DOUBLE,
  NovHire DOUBLE, NovOpenH DOUBLE, NovCloseH DOUBLE,
  DecHire DOUBLE, DecOpenH DOUBLE, DecCloseH DOUBLE
);

DROP PROCEDURE IF EXISTS Windows_GetOpenAlerts;
DELIMITER //
-- The company's alerts that are not closed, newest first; _FilterOption '0' keeps every alert type,
-- any other value only alerts of that type.
CREATE PROCEDURE Windows_GetOpenAlerts(IN _CompanyId VARCHAR(36), IN _FilterOption VARCHAR(100))
BEGIN
  SELECT A.*, DATEDIFF(NOW(), A.dateAdded) AS TheDaysAgoValue, C.Name AS CompanyName,
    M.RealMachineName AS TheMachineName, R.Name AS Responsible_Name
  FROM Alerts A
  LEFT JOIN Companies C ON C.Old_Pk = A.OLDCompanyId
  LEFT JOIN Machines M ON M.Old_Pk = A.OLDMachineId
  LEFT JOIN Companies R ON R.Old_Pk = A.OLDResponsible_CompanyId
  WHERE A.OLDCompanyId = _CompanyId AND IFNULL(A.Status, '') <> 'Closed'
    AND (_FilterOption = '0' OR A.AlertType = _FilterOption)
  ORDER BY A.dateAdded DESC;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_Get_Specific_Alert;
DELIMITER //
-- One alert, with the full name of the user who added it.
CREATE PROCEDURE Windows_Get_Specific_Alert(IN _AlertId VARCHAR(36))
BEGIN
  SELECT A.*, DATEDIFF(NOW(), A.dateAdded) AS TheDaysAgoValue, C.Name AS CompanyName,
    M.RealMachineName AS TheMachineName, R.Name AS Responsible_Name,
    A.OLDJobCard_WorklistId AS JobCard_WorklistId, CONCAT_WS(' ', U.FirstName, U.LastName) AS TheUsersFullName
  FROM Alerts A
  LEFT JOIN Companies C ON C.Old_Pk = A.OLDCompanyId
  LEFT JOIN Machines M ON M.Old_Pk = A.OLDMachineId
  LEFT JOIN Companies R ON R.Old_Pk = A.OLDResponsible_CompanyId
  LEFT JOIN Users U ON U.Old_Pk = A.OLDAddedBy
  WHERE A.Old_Pk = _AlertId;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_Get_HistoricalAlerts_ByMachineId;
DELIMITER //
-- The company's alerts added from _StartDate to _EndDate (whole days), newest first; an empty
-- _AlertType, _Severity, _Status or _MachineId leaves that filter out.
CREATE PROCEDURE Windows_Get_HistoricalAlerts_ByMachineId(IN _CompanyId VARCHAR(36), IN _StartDate VARCHAR(30), IN _EndDate VARCHAR(30),
  IN _AlertType VARCHAR(100), IN _Severity VARCHAR(50), IN _Status VARCHAR(50), IN _MachineId VARCHAR(36))
BEGIN
  SELECT A.*, DATEDIFF(NOW(), A.dateAdded) AS TheDaysAgoValue, C.Name AS CompanyName,
    M.RealMachineName AS TheMachineName, R.Name AS Responsible_Name
  FROM Alerts A
  LEFT JOIN Companies C ON C.Old_Pk = A.OLDCompanyId
  LEFT JOIN Machines M ON M.Old_Pk = A.OLDMachineId
  LEFT JOIN Companies R ON R.Old_Pk = A.OLDResponsible_CompanyId
  WHERE A.OLDCompanyId = _CompanyId
    AND DATE(A.dateAdded) BETWEEN DATE(_StartDate) AND DATE(_EndDate)
    AND (IFNULL(_AlertType, '') = '' OR A.AlertType = _AlertType)
    AND (IFNULL(_Severity, '') = '' OR A.Severity = _Severity)
    AND (IFNULL(_Status, '') = '' OR A.Status = _Status)
    AND (IFNULL(_MachineId, '') = '' OR A.OLDMachineId = _MachineId)
  ORDER BY A.dateAdded DESC;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_Maintenance_GetPrestartChecklists;
DELIMITER //
-- The company's prestart checklists of the day of _SelectedDate (of one machine, or of all when
-- _MachineId is empty), with the number of alerts raised from each checklist's worklist.
CREATE PROCEDURE Windows_Maintenance_GetPrestartChecklists(IN _CompanyId VARCHAR(36), IN _SelectedDate VARCHAR(30), IN _MachineId VARCHAR(36))
BEGIN
  SELECT P.*, M.RealMachineName AS MachineNameDisplay, CONCAT_WS(' ', U.FirstName, U.LastName) AS Prestart_UserFullName,
    (SELECT COUNT(*) FROM Alerts A WHERE A.OLDWorkListId = P.OLDPrestart_WorklistId) AS RaisedAlerts
  FROM Maintenance_PrestartChecklists P
  LEFT JOIN Machines M ON M.Old_Pk = P.OLDMachineId
  LEFT JOIN Users U ON U.Old_Pk = P.OLDPrestart_UserId
  WHERE P.OLDCompanyId = _CompanyId AND DATE(P.PrestartDate) = DATE(_SelectedDate)
    AND (IFNULL(_MachineId, '') = '' OR P.OLDMachineId = _MachineId)
  ORDER BY P.PrestartDate;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_Maintenance_MachineBudgetRecords;
DELIMITER //
-- The company's machine budgets of one year.
CREATE PROCEDURE Get_Maintenance_MachineBudgetRecords(IN _CompanyId VARCHAR(36), IN _YearValue VARCHAR(4))
BEGIN
  SELECT B.*, M.RealMachineName AS MachineName
  FROM Maintenance_MachineBudgetRecords B
  LEFT JOIN Machines M ON M.Old_Pk = B.OLDMachineId
  WHERE B.OLDCompanyId = _CompanyId AND B.YearValue = _YearValue
  ORDER BY M.RealMachineName;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_Get_Maintenance_UsageCostingRecords;
DELIMITER //
-- The company's machine usage costing records of one year.
CREATE PROCEDURE Windows_Get_Maintenance_UsageCostingRecords(IN _CompanyId VARCHAR(36), IN _YearValue VARCHAR(4))
BEGIN
  SELECT R.*, M.RealMachineName AS MachineName
  FROM Maintenance_UsageCostingRecords R
  LEFT JOIN Machines M ON M.Old_Pk = R.OLDMachineId
  WHERE R.OLDCompanyId = _CompanyId AND R.YearValue = _YearValue
  ORDER BY M.RealMachineName;
END //
DELIMITER ;
