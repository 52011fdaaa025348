-- Task types, their steps and possible answers, the steps of tasks, dispatch schedules, and the
-- worklist procedures (the Worklist table itself is in 00_core.sql).
CREATE TABLE IF NOT EXISTS WorkListTypes (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  name VARCHAR(200),
  description VARCHAR(1000),
  dueTime TIME,
  CategoryName VARCHAR(200),
  ExternalLinkId VARCHAR(36),
  IsLocked TINYINT NOT NULL DEFAULT 0,
  AddHoc TINYINT(1),
  Review_Required TINYINT(1),
  Review_UserId VARCHAR(36),
  TaskTypeAdditionalInfo VARCHAR(1000),
  dateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS WorkListTypeSteps (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDTaskTypesId VARCHAR(36),
  OLDCompanyId VARCHAR(36),
  name VARCHAR(200),
  description VARCHAR(1000),
  question VARCHAR(1000),
  requiredAnswer VARCHAR(500),
  StepOrder INT,
  StepTypeName VARCHAR(100),
  Mandatory TINYINT NOT NULL DEFAULT 0,
  PassedAnserStepOrder INT,
  FailedAnswerStepOrder INT,
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS PossableAnswers (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDtasktypeStepId VARCHAR(36),
  text VARCHAR(500),
  AnswerLetter INT
);

CREATE TABLE IF NOT EXISTS WorkListStepAnswerTypes (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  Name VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS WorkListStep (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDWorkListId VARCHAR(36),
  OLDStepTypeId VARCHAR(36),
  name VARCHAR(200),
  Question VARCHAR(1000),
  requiredAnswer VARCHAR(500),
  answer VARCHAR(2000),
  OldNotes VARCHAR(2000),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS TaskDispatchSchedules (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDTaskTypeId VARCHAR(36),
  OLDUserId VARCHAR(36),
  AdditionalInfo VARCHAR(1000),
  ScheduleType VARCHAR(50),
  Frequency INT,
  ScheduleFrequency VARCHAR(50),
  StartDate DATETIME,
  DispatchTime TIME,
  DueDate DATETIME,
  DueTime TIME,
  IncludeSaturday TINYINT NOT NULL DEFAULT 0,
  IncludeSunday TINYINT NOT NULL DEFAULT 0,
  PublicHolidays TINYINT NOT NULL DEFAULT 0,
  Dispatched TINYINT NOT NULL DEFAULT 0,
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP
);

DROP PROCEDURE IF EXISTS Get_Worklist_Filtered;
DELIMITER //
-- The tasks of a company and its sites (child companies), newest first, at most _ShowingCount of
-- them; each of task type, user, start date, end date (on dateAdded, inclusive) and search text
-- filters when given ('' or NULL for no filter). The search text matches the task name, the
-- report identity, the user's name or the site's name.
CREATE PROCEDURE Get_Worklist_Filtered(IN _CompanyId VARCHAR(36), IN _ShowingCount INT,
  IN _TaskTypeId VARCHAR(36), IN _UserId VARCHAR(36), IN _StartDate VARCHAR(50),
  IN _EndDate VARCHAR(50), IN _SearchString VARCHAR(200))
BEGIN
  SELECT * FROM (
    SELECT WL.*, U.FirstandLastName AS UsersName, C.Name AS SiteName
    FROM Worklist WL
    JOIN Companies C ON C.Old_Pk = WL.OLDCompanyId
    LEFT JOIN Users U ON U.Old_Pk = WL.OLDUserId
    WHERE (C.Old_Pk = _CompanyId OR C.OLDParentCompanyId = _CompanyId)
      AND WL.deleted = 0
      AND (IFNULL(_TaskTypeId, '') = '' OR WL.OLDTaskTypeId = _TaskTypeId)
      AND (IFNULL(_UserId, '') = '' OR WL.OLDUserId = _UserId)
      AND (IFNULL(_StartDate, '') = '' OR DATE(WL.dateAdded) >= DATE(_StartDate))
      AND (IFNULL(_EndDate, '') = '' OR DATE(WL.dateAdded) <= DATE(_EndDate))
  ) T
  WHERE IFNULL(_SearchString, '') = ''
    OR CONCAT_WS(' ', T.taskname, T.ReportIdentity, T.UsersName, T.SiteName) LIKE CONCAT('%', _SearchString, '%')
  ORDER BY T.dateAdded DESC
  LIMIT _ShowingCount;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_GetWorklist_ByExternalLinkId;
DELIMITER //
-- The inspection history of one linked item (machine, equipment...): the company's tasks with
-- that externalLinkId, newest first, with the name of the user.
CREATE PROCEDURE Windows_GetWorklist_ByExternalLinkId(IN _CompanyId VARCHAR(36), IN _ExternalLinkId VARCHAR(36))
BEGIN
  SELECT WL.*, U.FirstandLastName AS UserName
  FROM Worklist WL
  LEFT JOIN Users U ON U.Old_Pk = WL.OLDUserId
  WHERE WL.OLDCompanyId = _CompanyId AND WL.externalLinkId = _ExternalLinkId AND WL.deleted = 0
  ORDER BY WL.dateAdded DESC;
END //
DELIMITER ;
