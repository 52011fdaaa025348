-- Production monitoring and plans, technicians' performance, IBC scrapping reports,
-- Dorrelin vehicles and their weekly inspections, PDI/QC reports and assets (machines).
CREATE TABLE IF NOT EXISTS ProductionMonitoringValues (
  ProductionMonitoringValueId VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDWorkListId VARCHAR(36),
  OLDReportedByUserId VARCHAR(36),
  PlantOperatorOnDuty VARCHAR(36),
  SupervisorOnDuty VARCHAR(36),
  Shift VARCHAR(50),
  TaskName VARCHAR(300),
  ExpectedValue DOUBLE,
  AchievedValue DOUBLE,
  PerformancePercentageDisplay VARCHAR(20),
  ReasonForFailure VARCHAR(500),
  DateTimeStamp DATETIME
);

CREATE TABLE IF NOT EXISTS Production_Plant_Plan (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDAddedBy VARCHAR(36),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  PlannedDate DATETIME,
  ShiftName VARCHAR(50),
  PriorityValue INT,
  CustomerName VARCHAR(200),
  ActivityName VARCHAR(200),
  QtyPlanned INT,
  ActualQTY INT,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Production_Plan_Efficiency (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDAddedBy VARCHAR(36),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  PlannedDate DATETIME,
  ShiftName VARCHAR(50),
  ShiftPeriod VARCHAR(50),
  PriorityValue INT,
  CustomerName VARCHAR(200),
  QtyPlanned INT,
  CycleTime DOUBLE NOT NULL DEFAULT 0,
  TotalSecondsPlanned DOUBLE NOT NULL DEFAULT 0,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Production_Plan_Staff (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDAddedBy VARCHAR(36),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  PlannedDate DATETIME,
  ShiftName VARCHAR(50),
  Area VARCHAR(200),
  NumberAllocatedStaff INT,
  NumberPlannedStaff INT,
  NumberActualStaff INT,
  NumberAbsentStaff INT,
  NumberAdditionalStaff INT,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

-- Time that a technician booked on a job: working time from StartTime to EndTime, plus travel.
CREATE TABLE IF NOT EXISTS Dorrelin_TechnicianJobCards (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDUserId VARCHAR(36),
  StartTime DATETIME,
  EndTime DATETIME,
  TravelKm DOUBLE NOT NULL DEFAULT 0,
  TravelTime DOUBLE NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS IBC_ScrappingReports (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  DateDone DATETIME,
  CustomerName VARCHAR(200),
  Scrap_Rebottle VARCHAR(50),
  ReferenceNumber VARCHAR(100),
  GRN_Number VARCHAR(100),
  Collection_Site VARCHAR(200),
  SiteName VARCHAR(200),
  WorklistId VARCHAR(36),
  ReportedBy VARCHAR(200),
  Reason_Description VARCHAR(500),
  CustomerApproved TINYINT NOT NULL DEFAULT 0,
  NeedsReworking TINYINT NOT NULL DEFAULT 0,
  Complete TINYINT NOT NULL DEFAULT 0,
  CompleteDateTime DATETIME,
  StatusDescription VARCHAR(50) AS (CASE WHEN Complete = 1 THEN 'Complete' WHEN NeedsReworking = 1 THEN 'Needs Reworking'
    WHEN CustomerApproved = 1 THEN 'Approved' ELSE 'Awaiting Approval' END) VIRTUAL,
  ApprovedColor VARCHAR(20) AS (IF(CustomerApproved = 1, 'Green', 'Red')) VIRTUAL
);

CREATE TABLE IF NOT EXISTS Dorrelin_Vehicles (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDBranch_CompanyId VARCHAR(36),
  OLDDriver_UserId VARCHAR(36),
  Registration VARCHAR(50),
  DisplayName VARCHAR(200),
  Filter_Type VARCHAR(100),
  LatestKMReading DOUBLE,
  LastService DATETIME,
  NextService DATETIME,
  LastServiceKm DOUBLE,
  NextServiceKm DOUBLE,
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

-- One row per truck and week; each day holds the result of that day's inspection, its colour and its worklist.
CREATE TABLE IF NOT EXISTS Dorrelin_WeeklyTruckInspections (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDBranch_CompanyId VARCHAR(36),
  DriverUserId VARCHAR(36),
  Registration VARCHAR(50),
  DisplayName VARCHAR(200),
  Filter_Type VARCHAR(100),
  WeekNumber INT,
  YearValue VARCHAR(4),
  StartDate DATETIME,
  EndDate DATETIME,
  Monday_Result VARCHAR(50), Monday_Color VARCHAR(20), Monday_WorklistId VARCHAR(36),
  Tuesday_Result VARCHAR(50), Tuesday_Color VARCHAR(20), Tuesday_WorklistId VARCHAR(36),
  Wednesday_Result VARCHAR(50), Wednesday_Color VARCHAR(20), Wednesday_WorklistId VARCHAR(36),
  Thursday_Result VARCHAR(50), Thursday_Color VARCHAR(20), Thursday_WorklistId VARCHAR(36),
  Friday_Result VARCHAR(50), Friday_Color VARCHAR(20), Friday_WorklistId VARCHAR(36),
  Saturday_Result VARCHAR(50), Saturday_Color VARCHAR(20), Saturday_WorklistId VARCHAR(36),
  Sunday_Result VARCHAR(50), Sunday_Color VARCHAR(20), Sunday_WorklistId VARCHAR(36)
);

DROP PROCEDURE IF EXISTS Windows_Get_ProductionPlantPlan;
DELIMITER //
-- The company's plant plan for the day of _PlannedDate, for one shift (all shifts when empty).
CREATE PROCEDURE Windows_Get_ProductionPlantPlan(IN _CompanyId VARCHAR(36), IN _SelectedShiftName VARCHAR(50), IN _PlannedDate VARCHAR(30))
BEGIN
  SELECT * FROM Production_Plant_Plan
  WHERE OLDCompanyId = _CompanyId AND deleted = 0 AND DATE(PlannedDate) = DATE(_PlannedDate)
    AND (IFNULL(_SelectedShiftName, '') = '' OR ShiftName = _SelectedShiftName)
  ORDER BY PriorityValue;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_Get_Production_Efficiency;
DELIMITER //
-- The company's efficiency plan for the day of _PlanningDate; shift period, user (who added it) and
-- shift name narrow it down when given.
CREATE PROCEDURE Windows_Get_Production_Efficiency(IN _CompanyId VARCHAR(36), IN _PlanningDate VARCHAR(30), IN _ShiftPeriod VARCHAR(50), IN _UserId VARCHAR(36), IN _ShiftName VARCHAR(50))
BEGIN
  SELECT * FROM Production_Plan_Efficiency
  WHERE OLDCompanyId = _CompanyId AND deleted = 0 AND DATE(PlannedDate) = DATE(_PlanningDate)
    AND (IFNULL(_ShiftPeriod, '') = '' OR ShiftPeriod = _ShiftPeriod)
    AND (IFNULL(_UserId, '') = '' OR OLDAddedBy = _UserId)
    AND (IFNULL(_ShiftName, '') = '' OR ShiftName = _ShiftName)
  ORDER BY PriorityValue;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_Get_Production_PlanStaff;
DELIMITER //
-- The company's staff plan for the day of _PlanningDate (of one user, who added it, when given).
CREATE PROCEDURE Windows_Get_Production_PlanStaff(IN _CompanyId VARCHAR(36), IN _PlanningDate VARCHAR(30), IN _UserId VARCHAR(36))
BEGIN
  SELECT * FROM Production_Plan_Staff
  WHERE OLDCompanyId = _CompanyId AND deleted = 0 AND DATE(PlannedDate) = DATE(_PlanningDate)
    AND (IFNULL(_UserId, '') = '' OR OLDAddedBy = _UserId)
  ORDER BY ShiftName, Area;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_TechnicianPerformance;
DELIMITER //
-- The company's technicians over the current 'Day', 'Week' (Monday to Sunday), 'Month' or 'Year':
-- hours on jobs, travel, 8 available hours per weekday, weekend work as overtime, and the booked
-- share of the available hours with a status and colour (80 % and up on target, 50 % and up below).
CREATE PROCEDURE Get_TechnicianPerformance(IN _CompanyId VARCHAR(36), IN _TimeSpan VARCHAR(20))
BEGIN
  DECLARE _From DATE;
  DECLARE _To DATE;
  DECLARE _Day DATE;
  DECLARE _WorkDays INT DEFAULT 0;
  SET _From = CASE _TimeSpan WHEN 'Week' THEN CURDATE() - INTERVAL WEEKDAY(CURDATE()) DAY
    WHEN 'Month' THEN CURDATE() - INTERVAL DAYOFMONTH(CURDATE()) - 1 DAY
    WHEN 'Year' THEN MAKEDATE(YEAR(CURDATE()), 1) ELSE CURDATE() END;
  SET _To = CASE _TimeSpan WHEN 'Week' THEN _From + INTERVAL 1 WEEK WHEN 'Month' THEN _From + INTERVAL 1 MONTH
    WHEN 'Year' THEN _From + INTERVAL 1 YEAR ELSE _From + INTERVAL 1 DAY END;
  SET _Day = _From;
  WHILE _Day < _To DO
    IF WEEKDAY(_Day) < 5 THEN SET _WorkDays = _WorkDays + 1; END IF;
    SET _Day = _Day + INTERVAL 1 DAY;
  END WHILE;

  SELECT T.*,
    CASE WHEN T.Percentage >= 80 THEN 'On Target' WHEN T.Percentage >= 50 THEN 'Below Target' ELSE 'Under Performing' END AS TheStatus,
    CASE WHEN T.Percentage >= 80 THEN 'Green' WHEN T.Percentage >= 50 THEN 'Orange' ELSE 'Red' END AS StatusColor
  FROM (
    SELECT S.*, ROUND(S.LaborHours + S.TravelTime, 2) AS TotalHours,
      ROUND((S.LaborHours + S.TravelTime) / NULLIF(S.AvailableHours, 0) * 100, 2) AS Percentage
    FROM (
      SELECT U.Old_Pk AS UserId, U.FirstandLastName, _TimeSpan AS TimeSpan, _WorkDays * 8 AS AvailableHours,
        ROUND(IFNULL(SUM(TIMESTAMPDIFF(MINUTE, J.StartTime, J.EndTime)), 0) / 60, 2) AS LaborHours,
        ROUND(IFNULL(SUM(IF(WEEKDAY(J.StartTime) >= 5, TIMESTAMPDIFF(MINUTE, J.StartTime, J.EndTime), 0)), 0) / 60, 2) AS OvertimeHours,
        ROUND(IFNULL(SUM(J.TravelKm), 0), 2) AS TravelKm,
        ROUND(IFNULL(SUM(J.TravelTime), 0), 2) AS TravelTime,
        ROUND(IFNULL(SUM(IF(WEEKDAY(J.StartTime) >= 5, J.TravelTime, 0)), 0), 2) AS TravelTimeOvertime
      FROM Users U
      LEFT JOIN Dorrelin_TechnicianJobCards J ON J.OLDUserId = U.Old_Pk AND J.StartTime >= _From AND J.StartTime < _To
      WHERE U.OLDCompanyId = _CompanyId AND U.deleted = 0 AND U.OccupationDescription LIKE '%Technician%'
      GROUP BY U.Old_Pk, U.FirstandLastName
    ) S
  ) T
  ORDER BY T.FirstandLastName;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_IBC_Records;
DELIMITER //
-- The company's IBC scrapping reports done from _StartDate to _EndDate (whole days), of one branch
-- (site) and one customer; 'All' or empty takes every branch or customer.
CREATE PROCEDURE Get_IBC_Records(IN _CompanyId VARCHAR(36), IN _StartDate VARCHAR(30), IN _EndDate VARCHAR(30), IN _BranchName VARCHAR(200), IN _CustomerName VARCHAR(200))
BEGIN
  SELECT * FROM IBC_ScrappingReports
  WHERE OLDCompanyId = _CompanyId AND DATE(DateDone) BETWEEN DATE(_StartDate) AND DATE(_EndDate)
    AND (IFNULL(_BranchName, '') IN ('', 'All') OR SiteName = _BranchName)
    AND (IFNULL(_CustomerName, '') IN ('', 'All') OR CustomerName = _CustomerName)
  ORDER BY DateDone DESC;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_Dorrelin_VehiclesTrucks;
DELIMITER //
-- The company's vehicles of one filter type ('all' or empty: every vehicle), with driver and branch names.
CREATE PROCEDURE Get_Dorrelin_VehiclesTrucks(IN _CompanyId VARCHAR(36), IN _FilterName VARCHAR(100))
BEGIN
  SELECT V.*, V.Old_Pk AS Dorrelin_VehicleId, V.OLDDriver_UserId AS Driver_UserId, V.OLDCompanyId AS CompanyId,
    U.FirstandLastName AS DriverName, B.Name AS Branch_Company_Name
  FROM Dorrelin_Vehicles V
  LEFT JOIN Users U ON U.Old_Pk = V.OLDDriver_UserId
  LEFT JOIN Companies B ON B.Old_Pk = V.OLDBranch_CompanyId
  WHERE V.OLDCompanyId = _CompanyId AND V.deleted = 0
    AND (IFNULL(_FilterName, '') IN ('', 'all') OR V.Filter_Type = _FilterName)
  ORDER BY V.DisplayName;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_Dorrelin_VehiclesTrucks_Specific;
DELIMITER //
CREATE PROCEDURE Get_Dorrelin_VehiclesTrucks_Specific(IN _Dorrelin_VehicleId VARCHAR(36))
BEGIN
  SELECT V.*, V.Old_Pk AS Dorrelin_VehicleId, V.OLDDriver_UserId AS Driver_UserId, V.OLDCompanyId AS CompanyId,
    U.FirstandLastName AS DriverName, B.Name AS Branch_Company_Name
  FROM Dorrelin_Vehicles V
  LEFT JOIN Users U ON U.Old_Pk = V.OLDDriver_UserId
  LEFT JOIN Companies B ON B.Old_Pk = V.OLDBranch_CompanyId
  WHERE V.Old_Pk = _Dorrelin_VehicleId;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_Dorrelin_VehiclesTruckInspections;
DELIMITER //
-- The company's weekly truck inspections of week _WeekNumber and one filter type ('all' or empty:
-- every truck), with the driver's name.
CREATE PROCEDURE Get_Dorrelin_VehiclesTruckInspections(IN _CompanyId VARCHAR(36), IN _FilterName VARCHAR(100), IN _WeekNumber VARCHAR(10))
BEGIN
  SELECT W.*, U.FirstandLastName AS DriverFullName
  FROM Dorrelin_WeeklyTruckInspections W
  LEFT JOIN Users U ON U.Old_Pk = W.DriverUserId
  WHERE W.OLDCompanyId = _CompanyId AND W.WeekNumber = _WeekNumber
    AND (IFNULL(_FilterName, '') IN ('', 'all') OR W.Filter_Type = _FilterName)
  ORDER BY W.DisplayName;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_Dorrelin_PDIReports;
DELIMITER //
-- The machine's completed PDI and QC worklists ('PDI', 'QC', or 'all'/empty for both), newest first,
-- with who did them, the hours they took and the customer of the machine's next delivery (hire).
CREATE PROCEDURE Get_Dorrelin_PDIReports(IN _MachineId VARCHAR(36), IN _FilterName VARCHAR(20))
BEGIN
  SELECT * FROM (
    SELECT WL.Old_Pk AS WorklistId, WL.taskname, WL.dateCompleted AS DateCompleted, WL.OLDUserId AS DoneByUserId,
      U.FirstandLastName AS DoneByName, WL.ReportIdentity,
      (SELECT H.CustomerName FROM Dorrelin_HireRecords H WHERE H.OLDMachineId = WL.externalLinkId AND H.deleted = 0
         AND H.DeliveryDate >= WL.dateCompleted ORDER BY H.DeliveryDate LIMIT 1) AS CustomerName,
      CASE WHEN WL.taskname LIKE '%PDI%' THEN 'PDI' WHEN WL.taskname LIKE '%QC%' THEN 'QC' END AS PDI_QC,
      TIMESTAMPDIFF(SECOND, WL.startDate, WL.dateCompleted) / 3600 AS Duration
    FROM Worklist WL
    LEFT JOIN Users U ON U.Old_Pk = WL.OLDUserId
    WHERE WL.externalLinkId = _MachineId AND WL.Completed = 1 AND WL.deleted = 0
  ) R
  WHERE R.PDI_QC IS NOT NULL AND (IFNULL(_FilterName, '') IN ('', 'all') OR R.PDI_QC = _FilterName)
  ORDER BY R.DateCompleted DESC;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_Dorrelin_Assets;
DELIMITER //
-- The company's machines, 'On Hire' (an open hire record: delivered, not collected, whose customer,
-- site and order are shown) or 'Available', of one status ('all' or empty: every machine), with their
-- type, last load test, last PDI and QC (completed worklists) and a colour per due date: Red when
-- missing or past, Orange within a month, Green otherwise (load test yearly, load inspection
-- six-monthly, PDI three-monthly).
CREATE PROCEDURE Get_Dorrelin_Assets(IN _CompanyId VARCHAR(36), IN _FilterName VARCHAR(50))
BEGIN
  SELECT A.*, CONCAT(LOWER(REPLACE(A.MachineStatus, ' ', '')), '.png') AS StatusImage,
    CASE WHEN A.LoadTestDate IS NULL OR A.LoadTestDate + INTERVAL 1 YEAR < NOW() THEN 'Red'
      WHEN A.LoadTestDate + INTERVAL 1 YEAR < NOW() + INTERVAL 1 MONTH THEN 'Orange' ELSE 'Green' END AS LoadTestColor,
    CASE WHEN A.NextEngineDate IS NULL OR A.NextEngineDate < NOW() THEN 'Red'
      WHEN A.NextEngineDate < NOW() + INTERVAL 1 MONTH THEN 'Orange' ELSE 'Green' END AS EngineDateColor,
    CASE WHEN A.NextHydraDate IS NULL OR A.NextHydraDate < NOW() THEN 'Red'
      WHEN A.NextHydraDate < NOW() + INTERVAL 1 MONTH THEN 'Orange' ELSE 'Green' END AS HydraColor,
    CASE WHEN A.PDIDate IS NULL OR A.PDIDate + INTERVAL 3 MONTH < NOW() THEN 'Red'
      WHEN A.PDIDate + INTERVAL 3 MONTH < NOW() + INTERVAL 1 MONTH THEN 'Orange' ELSE 'Green' END AS PDIColor,
    CASE WHEN A.Last_SixMonth_LoadInspD IS NULL OR A.Last_SixMonth_LoadInspD + INTERVAL 6 MONTH < NOW() THEN 'Red'
      WHEN A.Last_SixMonth_LoadInspD + INTERVAL 6 MONTH < NOW() + INTERVAL 1 MONTH THEN 'Orange' ELSE 'Green' END AS Last_SixMonth_LoadInspCol
  FROM (
    SELECT M.Old_Pk AS MachineId, M.RealMachineName AS AssetNumber, MT.Description AS MachineTypeDescription,
      M.OldAssetNumber, M.OLDCompanyId AS CompanyId, IF(H.Old_Pk IS NULL, 'Available', 'On Hire') AS MachineStatus,
      H.CustomerName, H.SiteLocation AS LocationName, H.RentalOrderNumber,
      (SELECT MAX(L.DateCompleted) FROM Dorrelin_LoadTestRecords L WHERE L.OLDMachineId = M.Old_Pk) AS LoadTestDate,
      M.LastEngineDate, M.LastEngineHours, M.NextEngineDate, M.NextEngineHours,
      M.LastHydraulicDate, M.LastHydraulicHours, M.NextHydraDate, M.NextHydraulicHours, M.Last_SixMonth_LoadInspD,
      (SELECT MAX(WL.dateCompleted) FROM Worklist WL WHERE WL.externalLinkId = M.Old_Pk AND WL.Completed = 1
         AND WL.deleted = 0 AND WL.taskname LIKE '%PDI%') AS PDIDate,
      (SELECT MAX(WL.dateCompleted) FROM Worklist WL WHERE WL.externalLinkId = M.Old_Pk AND WL.Completed = 1
         AND WL.deleted = 0 AND WL.taskname LIKE '%QC%') AS QCDate,
      M.CurrentHours, M.ModelYear, M.ModelNumber, M.Product, M.SerialNumber, M.Make
    FROM Machines M
    LEFT JOIN MachineTypes MT ON MT.Old_Pk = M.OLDMachineTypeId
    LEFT JOIN Dorrelin_HireRecords H ON H.Old_Pk = (SELECT H2.Old_Pk FROM Dorrelin_HireRecords H2 WHERE H2.OLDMachineId = M.Old_Pk
      AND H2.deleted = 0 AND H2.DeliveryDate <= NOW() AND H2.CollectedDate IS NULL ORDER BY H2.DeliveryDate DESC LIMIT 1)
    WHERE M.OLDCompanyId = _CompanyId AND M.deleted = 0
  ) A
  WHERE IFNULL(_FilterName, '') IN ('', 'all') OR A.MachineStatus = _FilterName
  ORDER BY A.AssetNumber;
END //
DELIMITER ;
