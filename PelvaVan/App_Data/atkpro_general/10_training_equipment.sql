-- Training, general equipment and equipment types, PPE, machine types and quarry machines.
CREATE TABLE IF NOT EXISTS Training (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  name VARCHAR(200),
  description VARCHAR(1000),
  reTrainingFrequency VARCHAR(50),
  ExternalReference VARCHAR(100),
  CertifiedTrainingProvider VARCHAR(200),
  CTP_ContactNumber VARCHAR(50),
  CTP_Certificate_MediaId VARCHAR(36),
  FilterName VARCHAR(100),
  AssessmentTemplateId VARCHAR(36),
  AssessmentTemplateName VARCHAR(200),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

-- A course is required for the users whose occupation has this description.
CREATE TABLE IF NOT EXISTS Training_Occupation_Relationships (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDTrainingId VARCHAR(36),
  OccupationDescription VARCHAR(200)
);

CREATE TABLE IF NOT EXISTS TrainingLog (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDTrainingId VARCHAR(36),
  OLDTraineduserId VARCHAR(36),
  OLDTrainedByUserId VARCHAR(36),
  OLDCompanyId VARCHAR(36),
  DateDone DATETIME,
  InstructorComments VARCHAR(1000),
  AssessmentMark VARCHAR(20),
  Certificate_MediaId VARCHAR(36),
  PupilSign_MediaId VARCHAR(36),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS TrainingRequirements (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDUserId VARCHAR(36),
  OLDCompanyId VARCHAR(36),
  OLDTrainingCourseId VARCHAR(36),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  DateLastDone DATETIME,
  DateExpires DATETIME
);

CREATE TABLE IF NOT EXISTS EquipmentTypes (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  name VARCHAR(200),
  description VARCHAR(1000),
  OLDInspectorId VARCHAR(36),
  Inspector VARCHAR(200),
  OLDTemplateId VARCHAR(36),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS GeneralEquipment (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDEquipmentTypeId VARCHAR(36),
  OLDResponsableUserId VARCHAR(36),
  InspectorName VARCHAR(201),
  EquipmentTypeName VARCHAR(200),
  CompanyDisplayName VARCHAR(200),
  Name VARCHAR(200),
  Description VARCHAR(1000),
  Manifacturer VARCHAR(200),
  InspectionFrequency VARCHAR(20),
  IntervalMeasurementUnits VARCHAR(20),
  InspectionDate DATETIME,
  NextScheduledInspectionDate DATETIME,
  ExternalReference VARCHAR(100),
  dateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS PPEDetails (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  PPEName VARCHAR(200),
  PPEDescription VARCHAR(1000),
  Manifacture VARCHAR(200),
  InServiceLifeSpan VARCHAR(50),
  Image_MediaId VARCHAR(36),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

-- Signature_MediaId is '0' until the recipient signs for the PPE.
CREATE TABLE IF NOT EXISTS IssuedPPE (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDPPEId VARCHAR(36),
  OLDRecipientUserId VARCHAR(36),
  OLDIssuerUserId VARCHAR(36),
  RecipientsName VARCHAR(201),
  IssuedByName VARCHAR(201),
  ThePPEName VARCHAR(200),
  dateIssued DATETIME,
  InspectionDate DATETIME,
  Signature_MediaId VARCHAR(36) NOT NULL DEFAULT '0',
  ExternalReference VARCHAR(100),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS MachineTypes (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  Name VARCHAR(200),
  Description VARCHAR(1000),
  dateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

-- getMachineTypesByDateAdded reads the machine types under this name.
CREATE OR REPLACE VIEW MachineType AS SELECT * FROM MachineTypes;

DROP PROCEDURE IF EXISTS Windows_Get_TrainingPerOccu;
DELIMITER //
-- The company's courses that the user's occupation requires.
CREATE PROCEDURE Windows_Get_TrainingPerOccu(IN _CompanyId VARCHAR(36), IN _UserId VARCHAR(36))
BEGIN
  SELECT DISTINCT T.*
  FROM Training T
  JOIN Training_Occupation_Relationships R ON R.OLDTrainingId = T.Old_Pk
  JOIN Users U ON U.OccupationDescription = R.OccupationDescription
  WHERE U.Old_Pk = _UserId AND T.OLDCompanyId = _CompanyId AND T.deleted = 0
  ORDER BY T.name;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_GetTrainingLog;
DELIMITER //
-- The company's training log, of one course and/or one trained user ('' or 'All' for every one).
CREATE PROCEDURE Windows_GetTrainingLog(IN _TrainingId VARCHAR(36), IN _CompanyId VARCHAR(36), IN _UserFilter VARCHAR(36))
BEGIN
  SELECT TL.*, CONCAT_WS(' ', U.FirstName, U.LastName) AS TheTrainedUserName,
    T.name AS TheTrainingCourseName
  FROM TrainingLog TL
  LEFT JOIN Users U ON U.Old_Pk = TL.OLDTraineduserId
  LEFT JOIN Training T ON T.Old_Pk = TL.OLDTrainingId
  WHERE TL.OLDCompanyId = _CompanyId AND TL.deleted = 0
    AND (IFNULL(_TrainingId, '') IN ('', 'All') OR TL.OLDTrainingId = _TrainingId)
    AND (IFNULL(_UserFilter, '') IN ('', 'All') OR TL.OLDTraineduserId = _UserFilter)
  ORDER BY TL.DateDone DESC;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_GetTrainingRequirements;
DELIMITER //
-- The company's training requirements, of one user and/or one course ('' or 'All' for every one),
-- with the latest assessment mark and the status by the days left until the training expires.
CREATE PROCEDURE Windows_GetTrainingRequirements(IN _CompanyId VARCHAR(36), IN _UserId VARCHAR(36), IN _TrainingCourseId VARCHAR(36))
BEGIN
  SELECT TR.*, T.name AS DisplayCourseName, CONCAT_WS(' ', U.FirstName, U.LastName) AS DisplayUserFullName,
    T.reTrainingFrequency AS TrainFrequency,
    (SELECT TL.AssessmentMark FROM TrainingLog TL WHERE TL.OLDTrainingId = TR.OLDTrainingCourseId
      AND TL.OLDTraineduserId = TR.OLDUserId AND TL.deleted = 0 ORDER BY TL.DateDone DESC LIMIT 1) AS AssessmentMark,
    CASE WHEN TR.DateLastDone IS NULL THEN 'Not done' WHEN DATEDIFF(TR.DateExpires, NOW()) < 0 THEN 'Expired'
      WHEN DATEDIFF(TR.DateExpires, NOW()) <= 30 THEN 'Expires soon' ELSE 'Valid' END AS Status_Display,
    CASE WHEN TR.DateLastDone IS NULL OR DATEDIFF(TR.DateExpires, NOW()) < 0 THEN 'Red'
      WHEN DATEDIFF(TR.DateExpires, NOW()) <= 30 THEN 'Orange' ELSE 'Green' END AS DisplayImage,
    DATEDIFF(TR.DateExpires, NOW()) AS AdditionalCol1
  FROM TrainingRequirements TR
  LEFT JOIN Training T ON T.Old_Pk = TR.OLDTrainingCourseId
  LEFT JOIN Users U ON U.Old_Pk = TR.OLDUserId
  WHERE TR.OLDCompanyId = _CompanyId
    AND (IFNULL(_UserId, '') IN ('', 'All') OR TR.OLDUserId = _UserId)
    AND (IFNULL(_TrainingCourseId, '') IN ('', 'All') OR TR.OLDTrainingCourseId = _TrainingCourseId)
  ORDER BY DisplayUserFullName, DisplayCourseName;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_GetEquipmentTypes;
DELIMITER //
-- The company's equipment types with the name of their inspection template.
CREATE PROCEDURE Windows_GetEquipmentTypes(IN _CompanyId VARCHAR(36))
BEGIN
  SELECT ET.*, WT.name AS TemplateName
  FROM EquipmentTypes ET
  LEFT JOIN WorkListTypes WT ON WT.Old_Pk = ET.OLDTemplateId
  WHERE ET.OLDCompanyId = _CompanyId AND ET.deleted = 0
  ORDER BY ET.name;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_IssuedPPE;
DELIMITER //
-- The PPE issued in the company, of one PPE item and/or to one user ('' or 'All' for every one).
CREATE PROCEDURE Get_IssuedPPE(IN _SelectedPPEId VARCHAR(36), IN _SelectedUserId VARCHAR(36), IN _CompanyId VARCHAR(36))
BEGIN
  SELECT IP.*
  FROM IssuedPPE IP
  WHERE IP.OLDCompanyId = _CompanyId AND IP.deleted = 0
    AND (IFNULL(_SelectedPPEId, '') IN ('', 'All') OR IP.OLDPPEId = _SelectedPPEId)
    AND (IFNULL(_SelectedUserId, '') IN ('', 'All') OR IP.OLDRecipientUserId = _SelectedUserId)
  ORDER BY IP.dateIssued DESC;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_GetGeneralEquipment;
DELIMITER //
-- The general equipment of the company and its sites (child companies), of one equipment type
-- ('' or 'All' for every one), with the faults (alerts) raised on its inspections.
CREATE PROCEDURE Windows_GetGeneralEquipment(IN _CompanyId VARCHAR(36), IN _EquipmentTypeId VARCHAR(36))
BEGIN
  SELECT GE.*,
    (SELECT COUNT(*) FROM Alerts A JOIN Worklist W ON W.Old_Pk = A.OLDWorkListId
      WHERE W.externalLinkId = GE.Old_Pk) AS FaultsCount
  FROM GeneralEquipment GE
  LEFT JOIN Companies C ON C.Old_Pk = GE.OLDCompanyId
  WHERE (GE.OLDCompanyId = _CompanyId OR C.OLDParentCompanyId = _CompanyId) AND GE.deleted = 0
    AND (IFNULL(_EquipmentTypeId, '') IN ('', 'All') OR GE.OLDEquipmentTypeId = _EquipmentTypeId)
  ORDER BY GE.Name;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_GetMachines_Quarry;
DELIMITER //
-- The machines of the company and its sites (child companies) with their type and site names, this
-- month's hours and litres from the fuel fills, litres per hour, average hours a month over all
-- fills and the date of the latest prestart checklist.
CREATE PROCEDURE Windows_GetMachines_Quarry(IN _CompanyId VARCHAR(36))
BEGIN
  SELECT M.*, M.CurrentHours AS Hours, MT.Name AS MachineCategoryName, C.Name AS CourseName,
    F.TheMonthlyUsage, F.TheFuelUsed, F.TheFuelUsed / NULLIF(F.TheMonthlyUsage, 0) AS TheCurrentConsumption,
    A.AvgHoursPerMonth, P.PrestartDone
  FROM Machines M
  LEFT JOIN MachineTypes MT ON MT.Old_Pk = M.OLDMachineTypeId
  LEFT JOIN Companies C ON C.Old_Pk = M.OLDCompanyId
  LEFT JOIN (SELECT OLDMachineId, MAX(MachineHours) - MIN(MachineHours) AS TheMonthlyUsage, SUM(Litres) AS TheFuelUsed
    FROM DieselFillRecords WHERE DateFilled >= DATE_FORMAT(NOW(), '%Y-%m-01')
    GROUP BY OLDMachineId) F ON F.OLDMachineId = M.Old_Pk
  LEFT JOIN (SELECT OLDMachineId, (MAX(MachineHours) - MIN(MachineHours))
      / GREATEST(1, TIMESTAMPDIFF(MONTH, MIN(DateFilled), MAX(DateFilled))) AS AvgHoursPerMonth
    FROM DieselFillRecords GROUP BY OLDMachineId) A ON A.OLDMachineId = M.Old_Pk
  LEFT JOIN (SELECT OLDMachineId, MAX(PrestartDate) AS PrestartDone
    FROM Maintenance_PrestartChecklists GROUP BY OLDMachineId) P ON P.OLDMachineId = M.Old_Pk
  WHERE (M.OLDCompanyId = _CompanyId OR C.OLDParentCompanyId = _CompanyId) AND M.deleted = 0
  ORDER BY M.Name;
END //
DELIMITER ;
