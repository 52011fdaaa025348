-- User settings, sync records, induction log, activity logs and daily work hours,
-- and the child companies of a company.
CREATE TABLE IF NOT EXISTS UserSettings2 (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDUserId VARCHAR(36),
  SettingsName VARCHAR(200),
  Selected TINYINT
);

CREATE TABLE IF NOT EXISTS SyncRecord (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDUserId VARCHAR(36),
  SyncType VARCHAR(100),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  StartDate DATETIME,
  EndDate DATETIME,
  BatteryLevel VARCHAR(20),
  ConnectionType VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS UserInductionLog (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDUserId VARCHAR(36),
  OLDCompanyId VARCHAR(36),
  DestinationName VARCHAR(200),
  InductionDate DATETIME,
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  FilePath VARCHAR(500),
  FileName VARCHAR(200),
  ServerName VARCHAR(200),
  ServerUserName VARCHAR(100),
  ServerPassword VARCHAR(100),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

-- One row a user a day; its hours, distance, tasks and trips are summed from the user action
-- logs that point to it.
CREATE TABLE IF NOT EXISTS DailyWorkHoursSummaries (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDUserId VARCHAR(36),
  OLDCompanyId VARCHAR(36),
  DateOnly_Stamp DATE,
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE IF NOT EXISTS UserActionLogs (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDUserId VARCHAR(36),
  OLDCompanyId VARCHAR(36),
  OLDDailyWorkHoursSummaryId VARCHAR(36),
  OLDMachineId VARCHAR(36),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  DateStamp_Start DATETIME,
  DateStamp_End DATETIME,
  ExternalLinkId VARCHAR(36),
  ExternalLinkRef VARCHAR(100),
  ExternallinkName VARCHAR(200),
  ActionName VARCHAR(200),
  ActionDescription VARCHAR(1000),
  SystemDescription VARCHAR(1000),
  WorkedHours DECIMAL(8,2),
  OvertimeHours DECIMAL(8,2),
  TravelHours DECIMAL(8,2),
  TravelOvertime DECIMAL(8,2),
  KM_Travelled DECIMAL(10,2),
  Customer_Name VARCHAR(200),
  CustomerLinkId VARCHAR(36)
);

DROP PROCEDURE IF EXISTS Get_DailyWorkHoursSummaries;
DELIMITER //
-- The daily summaries of a company (of one user, unless _Selected_UserId is empty) from
-- _Selected_StartDate to _Selected_EndDate, with the first start, last end and the totals of
-- that day's action logs: tasks are the distinct linked tasks, trips the logs with distance.
CREATE PROCEDURE Get_DailyWorkHoursSummaries(IN _Selected_CompanyId VARCHAR(36), IN _Selected_UserId VARCHAR(36),
  IN _Selected_StartDate VARCHAR(30), IN _Selected_EndDate VARCHAR(30))
BEGIN
  SELECT S.Old_Pk, S.OLDUserId, S.OLDCompanyId, U.FirstandLastName, S.DateAdded, S.DateOnly_Stamp,
    MIN(L.DateStamp_Start) AS DateStamp_Start, MAX(L.DateStamp_End) AS DateStamp_End,
    SUM(L.WorkedHours) AS WorkedHours, SUM(L.OvertimeHours) AS OvertimeHours,
    SUM(L.TravelHours) AS TravelHours, SUM(L.TravelOvertime) AS TravelOvertime,
    SUM(L.KM_Travelled) AS KM_Travelled,
    COUNT(DISTINCT NULLIF(L.ExternalLinkId, '')) AS TasksDone,
    COUNT(CASE WHEN L.KM_Travelled > 0 THEN 1 END) AS TripsDone
  FROM DailyWorkHoursSummaries S
  LEFT JOIN Users U ON U.Old_Pk = S.OLDUserId
  LEFT JOIN UserActionLogs L ON L.OLDDailyWorkHoursSummaryId = S.Old_Pk
  WHERE S.OLDCompanyId = _Selected_CompanyId
    AND (IFNULL(_Selected_UserId, '') = '' OR S.OLDUserId = _Selected_UserId)
    AND S.DateOnly_Stamp BETWEEN DATE(_Selected_StartDate) AND DATE(_Selected_EndDate)
  GROUP BY S.Old_Pk, S.OLDUserId, S.OLDCompanyId, U.FirstandLastName, S.DateAdded, S.DateOnly_Stamp
  ORDER BY S.DateOnly_Stamp, U.FirstandLastName;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_UserActionLogs;
DELIMITER //
-- The action logs of a company (of one user, unless _Selected_UserId is empty) that start from
-- _Selected_StartDate to _Selected_EndDate, with the user's name and the machine's name and serial.
CREATE PROCEDURE Get_UserActionLogs(IN _Selected_CompanyId VARCHAR(36), IN _Selected_UserId VARCHAR(36),
  IN _Selected_StartDate VARCHAR(30), IN _Selected_EndDate VARCHAR(30))
BEGIN
  SELECT L.*, U.FirstandLastName, M.RealMachineName AS MachineName, M.SerialNumber
  FROM UserActionLogs L
  LEFT JOIN Users U ON U.Old_Pk = L.OLDUserId
  LEFT JOIN Machines M ON M.Old_Pk = L.OLDMachineId
  WHERE L.OLDCompanyId = _Selected_CompanyId
    AND (IFNULL(_Selected_UserId, '') = '' OR L.OLDUserId = _Selected_UserId)
    AND DATE(L.DateStamp_Start) BETWEEN DATE(_Selected_StartDate) AND DATE(_Selected_EndDate)
  ORDER BY L.DateStamp_Start;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_SpecificUserActionLog;
DELIMITER //
CREATE PROCEDURE Get_SpecificUserActionLog(IN _UserActionLogId VARCHAR(36))
BEGIN
  SELECT L.*, U.FirstandLastName, M.RealMachineName AS MachineName, M.SerialNumber
  FROM UserActionLogs L
  LEFT JOIN Users U ON U.Old_Pk = L.OLDUserId
  LEFT JOIN Machines M ON M.Old_Pk = L.OLDMachineId
  WHERE L.Old_Pk = _UserActionLogId;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_Get_ChildCompanies;
DELIMITER //
-- The companies under _CompanyId, each with the counts of its open tasks past their due date
-- (red), its completed tasks (green) and its open tasks not yet due (purple).
CREATE PROCEDURE Windows_Get_ChildCompanies(IN _CompanyId VARCHAR(36))
BEGIN
  SELECT C.*,
    (SELECT COUNT(*) FROM Worklist W WHERE W.OLDCompanyId = C.Old_Pk AND W.deleted = 0
      AND W.Completed = 0 AND W.dueDate < NOW()) AS RedCount,
    (SELECT COUNT(*) FROM Worklist W WHERE W.OLDCompanyId = C.Old_Pk AND W.deleted = 0
      AND W.Completed = 1) AS GreenCount,
    (SELECT COUNT(*) FROM Worklist W WHERE W.OLDCompanyId = C.Old_Pk AND W.deleted = 0
      AND W.Completed = 0 AND (W.dueDate IS NULL OR W.dueDate >= NOW())) AS PurpleCount
  FROM Companies C
  WHERE C.OLDParentCompanyId = _CompanyId AND C.deleted = 0
  ORDER BY C.Name;
END //
DELIMITER ;
