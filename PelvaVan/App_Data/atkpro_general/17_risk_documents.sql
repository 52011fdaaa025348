-- Risk assessments, their hazards, the risks of each hazard and the controls of each risk.
CREATE TABLE IF NOT EXISTS RiskAssessments (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDavailableProcedureId VARCHAR(36),
  dateCreated DATETIME,
  dateReviewed DATETIME,
  dateModified DATETIME,
  reviewFrequency VARCHAR(50),
  riskRating VARCHAR(50),
  ExternalReference VARCHAR(200),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS IdentifiedHazards (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDRiskAssessmentId VARCHAR(36),
  name VARCHAR(300),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS IdentifiedRisks (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDRiskAssessmentId VARCHAR(36),
  OLDHazardId VARCHAR(36),
  name VARCHAR(300),
  Probability DOUBLE,
  Consequency DOUBLE,
  ExposureFrequency INT,
  -- Risk score: probability x consequence x exposure (an unset exposure counts once, as the code reads it).
  Score DOUBLE AS (Probability * Consequency * IFNULL(ExposureFrequency, 1)) VIRTUAL,
  riskType VARCHAR(100),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS RiskControls (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDRiskAssessmentId VARCHAR(36),
  IdentifiedRiskId VARCHAR(36),
  name VARCHAR(300),
  Probability DOUBLE,
  Consequency DOUBLE,
  ExposureFrequency INT,
  ControlEffectivePercent DOUBLE,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

-- Standard procedures with their definitions; safe work (available) procedures with the PPE,
-- training, steps, pre-checks, prohibited acts and housekeeping that they require.
CREATE TABLE IF NOT EXISTS StandardProcedures (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  Name VARCHAR(300),
  Description VARCHAR(1000),
  ExternalReference VARCHAR(200),
  Purpose TEXT,
  Scope TEXT,
  ReferencedDocuments TEXT,
  Records TEXT,
  Responsabilities TEXT,
  WrittenProcedure TEXT,
  FilterName VARCHAR(100),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  DateReviewed DATETIME,
  DateEdited DATETIME,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS StandardProcedureDefinitions (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDStandardProcedureId VARCHAR(36),
  OLDCompanyId VARCHAR(36),
  Name VARCHAR(300),
  Description VARCHAR(1000),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  DateEdited DATETIME,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS AvailableProcedures (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDUserId VARCHAR(36),
  OLDRiskAssesmentId VARCHAR(36),
  Name VARCHAR(300),
  date_added DATETIME DEFAULT CURRENT_TIMESTAMP,
  DateReviewed DATETIME,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS RequiredPPE (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDavailableProcedureId VARCHAR(36),
  OLDPPEDetailId VARCHAR(36),
  name VARCHAR(200),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS RequiredTraining (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDavailableProcedureId VARCHAR(36),
  OLDTrainingId VARCHAR(36),
  trainingName VARCHAR(200),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS RequiredProcedureSteps (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDavailableProcedureId VARCHAR(36),
  Name VARCHAR(300),
  Question VARCHAR(1000),
  StepOrder INT,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS PreChecks (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDavailableProcedureId VARCHAR(36),
  name VARCHAR(300),
  description VARCHAR(1000),
  CheckOrder INT,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS ProhibitedActivities (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDavailableProcedureId VARCHAR(36),
  name VARCHAR(300),
  description VARCHAR(1000),
  ActivityOrder INT,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS HousekeepingSteps (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDavailableProcedureId VARCHAR(36),
  name VARCHAR(300),
  description VARCHAR(1000),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

-- The company's compliance audit points, scored per category.
CREATE TABLE IF NOT EXISTS CompanyAuditPoints (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  AuditCategory VARCHAR(200),
  Reference VARCHAR(100),
  Name VARCHAR(300),
  Description VARCHAR(1000),
  TableName VARCHAR(100),
  DisplayTableName VARCHAR(200),
  TotalValue DOUBLE,
  AchievedScore DOUBLE,
  NonComplianceDescription VARCHAR(1000),
  CorrectiveActionRequirement VARCHAR(1000),
  RequiredAction VARCHAR(1000),
  RequiredActionFrequency DOUBLE,
  DateModified DATETIME,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

-- Document folders (a root folder's parent is 00000000-0000-0000-0000-000000000001), the HSE
-- documents in them and the documents' revisions.
CREATE TABLE IF NOT EXISTS BELMEZAFolderRecords (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDParent_BELMEZAFolderId VARCHAR(36),
  BELMEZA_FileName VARCHAR(300),
  BELMEZA_FileDescription VARCHAR(1000),
  ImageIcon VARCHAR(300),
  BackgroundColor VARCHAR(20),
  AddedBy VARCHAR(36),
  EditedBy VARCHAR(36),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  DateEdited DATETIME,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS HSEDocumentRecords (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDATKFolderId VARCHAR(36),
  DocumentName VARCHAR(300),
  DocumentDescription VARCHAR(1000),
  LatestRevisionNumber VARCHAR(50),
  ReferenceNumber VARCHAR(100),
  SerialNumber VARCHAR(100),
  LastReviewed DATETIME,
  NextReviewed DATETIME,
  OLDReviewTemplateId VARCHAR(36),
  OLDReview_UserId VARCHAR(36),
  ReviewFrequency INT,
  ReviewInterval VARCHAR(50),
  AddedBy VARCHAR(36),
  EditedBy VARCHAR(36),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  DateEdited DATETIME,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

-- The folders with the number of their documents, of their subfolders and of the task types filed
-- under their name; the documents with their folder's name and their reviewer's name.
CREATE OR REPLACE VIEW BELMEZAFolders AS
  SELECT F.*,
    (SELECT COUNT(*) FROM HSEDocumentRecords D WHERE D.OLDATKFolderId = F.Old_Pk AND D.deleted = 0) AS Document_Count,
    (SELECT COUNT(*) FROM BELMEZAFolderRecords S WHERE S.OLDParent_BELMEZAFolderId = F.Old_Pk AND S.deleted = 0) AS SubCatagory_Count,
    (SELECT COUNT(*) FROM WorkListTypes T WHERE T.OLDCompanyId = F.OLDCompanyId AND T.CategoryName = F.BELMEZA_FileName
      AND T.deleted = 0) AS Tasks_Count
  FROM BELMEZAFolderRecords F;

CREATE OR REPLACE VIEW HSEDocuments AS
  SELECT D.*, F.BELMEZA_FileName AS BELMEZAFolderName, U.FirstandLastName AS Review_Name
  FROM HSEDocumentRecords D
  LEFT JOIN BELMEZAFolderRecords F ON F.Old_Pk = D.OLDATKFolderId
  LEFT JOIN Users U ON U.Old_Pk = D.OLDReview_UserId;

CREATE TABLE IF NOT EXISTS HSEDocumentRevisions (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDHSEDocumentId VARCHAR(36),
  OLDCompanyId VARCHAR(36),
  DocumentName VARCHAR(300),
  RevisionNumber VARCHAR(50),
  ReferenceNumber VARCHAR(100),
  File_MediaId VARCHAR(36),
  OLDAddedBy VARCHAR(36),
  OLDEditedBy VARCHAR(36),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  DateEdited DATETIME,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

-- The company's reports, each with up to four parameters.
CREATE TABLE IF NOT EXISTS Reports (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  ReportName VARCHAR(200),
  ReportDisplayName VARCHAR(200),
  Category VARCHAR(100),
  Parameter1_Display VARCHAR(100), Parameter1_Name VARCHAR(100), Parameter1_Type VARCHAR(50),
  Parameter2_Display VARCHAR(100), Parameter2_Name VARCHAR(100), Parameter2_Type VARCHAR(50),
  Parameter3_Display VARCHAR(100), Parameter3_Name VARCHAR(100), Parameter3_Type VARCHAR(50),
  Parameter4_Display VARCHAR(100), Parameter4_Name VARCHAR(100), Parameter4_Type VARCHAR(50),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

DROP PROCEDURE IF EXISTS Get_RiskAssessments;
DELIMITER //
-- The company's risk assessments whose procedure name or external reference contains the search
-- text (all when empty), with the procedure's name and the sum of the assessment's risk scores.
CREATE PROCEDURE Get_RiskAssessments(IN _CompanyId VARCHAR(36), IN _SearchString VARCHAR(200))
BEGIN
  SELECT R.*, P.Name AS availableProcedureName,
    (SELECT IFNULL(SUM(I.Score), 0) FROM IdentifiedRisks I WHERE I.OLDRiskAssessmentId = R.Old_Pk AND I.deleted = 0) AS RiskScore
  FROM RiskAssessments R
  LEFT JOIN AvailableProcedures P ON P.Old_Pk = R.OLDavailableProcedureId
  WHERE R.OLDCompanyId = _CompanyId AND R.deleted = 0
    AND (IFNULL(_SearchString, '') = '' OR CONCAT_WS(' ', P.Name, R.ExternalReference) LIKE CONCAT('%', _SearchString, '%'))
  ORDER BY R.dateCreated DESC;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_IdentifiedHazards;
DELIMITER //
-- The assessment's hazards, each with the sum of its risks' scores and the residual score: each risk's
-- score reduced by the most effective of its controls.
CREATE PROCEDURE Get_IdentifiedHazards(IN _RiskAssessmentId VARCHAR(36))
BEGIN
  SELECT H.*,
    (SELECT SUM(I.Score) FROM IdentifiedRisks I WHERE I.OLDHazardId = H.Old_Pk AND I.deleted = 0) AS TheScore,
    (SELECT SUM(I.Score * (1 - IFNULL((SELECT MAX(C.ControlEffectivePercent) FROM RiskControls C
        WHERE C.IdentifiedRiskId = I.Old_Pk AND C.deleted = 0), 0) / 100))
      FROM IdentifiedRisks I WHERE I.OLDHazardId = H.Old_Pk AND I.deleted = 0) AS TheResidualScore
  FROM IdentifiedHazards H
  WHERE H.OLDRiskAssessmentId = _RiskAssessmentId AND H.deleted = 0
  ORDER BY H.name;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_IdentifiedRisks;
DELIMITER //
CREATE PROCEDURE Get_IdentifiedRisks(IN _RiskAssessmentId VARCHAR(36))
BEGIN
  SELECT * FROM IdentifiedRisks WHERE OLDRiskAssessmentId = _RiskAssessmentId AND deleted = 0 ORDER BY name;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_RA_RiskScore;
DELIMITER //
-- The assessment's risk score: the sum of its risks' scores.
CREATE PROCEDURE Get_RA_RiskScore(IN _RiskAssessmentId VARCHAR(36))
BEGIN
  SELECT IFNULL(SUM(Score), 0) AS TheResult FROM IdentifiedRisks WHERE OLDRiskAssessmentId = _RiskAssessmentId AND deleted = 0;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_StandardProcedures;
DELIMITER //
-- The company's standard procedures under the given filter name (all when empty).
CREATE PROCEDURE Get_StandardProcedures(IN _CompanyId VARCHAR(36), IN _SearchString VARCHAR(200))
BEGIN
  SELECT * FROM StandardProcedures
  WHERE OLDCompanyId = _CompanyId AND deleted = 0 AND (IFNULL(_SearchString, '') = '' OR FilterName = _SearchString)
  ORDER BY Name;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_StandardProcDefs;
DELIMITER //
CREATE PROCEDURE Get_StandardProcDefs(IN _StandardProcedureId VARCHAR(36))
BEGIN
  SELECT * FROM StandardProcedureDefinitions WHERE OLDStandardProcedureId = _StandardProcedureId AND deleted = 0 ORDER BY Name;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_SafeWorkProcedures;
DELIMITER //
-- The company's safe work procedures whose name contains the search text (all when empty); their
-- Description is the number of days since they were last reviewed.
CREATE PROCEDURE Get_SafeWorkProcedures(IN _CompanyId VARCHAR(36), IN _SearchString VARCHAR(200))
BEGIN
  SELECT Old_Pk, OLDCompanyId, Name, DATEDIFF(NOW(), DateReviewed) AS Description, date_added, DateReviewed,
    OLDUserId, OLDRiskAssesmentId
  FROM AvailableProcedures
  WHERE OLDCompanyId = _CompanyId AND deleted = 0 AND (IFNULL(_SearchString, '') = '' OR Name LIKE CONCAT('%', _SearchString, '%'))
  ORDER BY Name;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_RequiredPPE;
DELIMITER //
CREATE PROCEDURE Get_RequiredPPE(IN _AvailableProcedureId VARCHAR(36))
BEGIN
  SELECT * FROM RequiredPPE WHERE OLDavailableProcedureId = _AvailableProcedureId AND deleted = 0 ORDER BY name;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_RequiredTraining;
DELIMITER //
CREATE PROCEDURE Get_RequiredTraining(IN _AvailableProcedureId VARCHAR(36))
BEGIN
  SELECT * FROM RequiredTraining WHERE OLDavailableProcedureId = _AvailableProcedureId AND deleted = 0 ORDER BY trainingName;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_RequiredProcedureSteps;
DELIMITER //
CREATE PROCEDURE Get_RequiredProcedureSteps(IN _AvailableProcedureId VARCHAR(36))
BEGIN
  SELECT * FROM RequiredProcedureSteps WHERE OLDavailableProcedureId = _AvailableProcedureId AND deleted = 0 ORDER BY StepOrder;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_PreChecks;
DELIMITER //
CREATE PROCEDURE Get_PreChecks(IN _AvailableProcedureId VARCHAR(36))
BEGIN
  SELECT * FROM PreChecks WHERE OLDavailableProcedureId = _AvailableProcedureId AND deleted = 0 ORDER BY CheckOrder;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_ProhibitedActivities;
DELIMITER //
CREATE PROCEDURE Get_ProhibitedActivities(IN _AvailableProcedureId VARCHAR(36))
BEGIN
  SELECT * FROM ProhibitedActivities WHERE OLDavailableProcedureId = _AvailableProcedureId AND deleted = 0 ORDER BY ActivityOrder;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_Get_CompanyAuditPoints;
DELIMITER //
-- The company's audit points in a category, with a status (Compliant: the whole score achieved; Non
-- Compliant: less), containing the search text; an empty or 'All' category or status takes all.
CREATE PROCEDURE Windows_Get_CompanyAuditPoints(IN _CompanyId VARCHAR(36), IN _AuditCategory VARCHAR(200),
  IN _PointStatus VARCHAR(50), IN _SearchString VARCHAR(200))
BEGIN
  SELECT * FROM CompanyAuditPoints
  WHERE OLDCompanyId = _CompanyId AND deleted = 0
    AND (IFNULL(_AuditCategory, '') IN ('', 'All') OR AuditCategory = _AuditCategory)
    AND (IFNULL(_PointStatus, '') IN ('', 'All')
      OR (_PointStatus = 'Compliant' AND AchievedScore >= TotalValue)
      OR (_PointStatus = 'Non Compliant' AND AchievedScore < TotalValue))
    AND (IFNULL(_SearchString, '') = '' OR CONCAT_WS(' ', Reference, Name, Description) LIKE CONCAT('%', _SearchString, '%'))
  ORDER BY Reference;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_Get_CompanyAuditPoints_Search;
DELIMITER //
CREATE PROCEDURE Windows_Get_CompanyAuditPoints_Search(IN _CompanyId VARCHAR(36), IN _SearchString VARCHAR(200))
BEGIN
  SELECT * FROM CompanyAuditPoints
  WHERE OLDCompanyId = _CompanyId AND deleted = 0
    AND CONCAT_WS(' ', Reference, Name, Description) LIKE CONCAT('%', IFNULL(_SearchString, ''), '%')
  ORDER BY Reference;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Windows_Get_CompanyAuditPoints_ByTable;
DELIMITER //
CREATE PROCEDURE Windows_Get_CompanyAuditPoints_ByTable(IN _CompanyId VARCHAR(36), IN _TableName VARCHAR(100))
BEGIN
  SELECT Name, Reference FROM CompanyAuditPoints
  WHERE OLDCompanyId = _CompanyId AND TableName = _TableName AND deleted = 0
  ORDER BY Reference;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_AuditCategories_Summary;
DELIMITER //
-- Per audit category of the company: the score that can be achieved and the score achieved.
CREATE PROCEDURE Get_AuditCategories_Summary(IN _CompanyId VARCHAR(36))
BEGIN
  SELECT AuditCategory, IFNULL(SUM(TotalValue), 0) AS Total_OutOf, IFNULL(SUM(AchievedScore), 0) AS AchievedScore
  FROM CompanyAuditPoints
  WHERE OLDCompanyId = _CompanyId AND deleted = 0
  GROUP BY AuditCategory
  ORDER BY AuditCategory;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_BELMEZAFolders;
DELIMITER //
-- The company's folders with their counts.
CREATE PROCEDURE Get_BELMEZAFolders(IN _CompanyId VARCHAR(36))
BEGIN
  SELECT F.*, F.AddedBy AS OLDAddedBy, F.EditedBy AS OLDEditedBy
  FROM BELMEZAFolders F
  WHERE F.OLDCompanyId = _CompanyId AND F.deleted = 0
  ORDER BY F.BELMEZA_FileName;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_HSEDocuments;
DELIMITER //
-- The company's HSE documents, with their folder's name and the reviewer's name.
CREATE PROCEDURE Get_HSEDocuments(IN _CompanyId VARCHAR(36))
BEGIN
  SELECT * FROM HSEDocuments D
  WHERE D.OLDCompanyId = _CompanyId AND D.deleted = 0
  ORDER BY D.DocumentName;
END //
DELIMITER ;
