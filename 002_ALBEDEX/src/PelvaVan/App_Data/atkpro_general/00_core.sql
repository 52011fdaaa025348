-- Tables that many jobs read or join: companies, users, machines.
CREATE TABLE IF NOT EXISTS Companies (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  Name VARCHAR(200),
  OLDParentCompanyId VARCHAR(36),
  Description VARCHAR(500),
  Address VARCHAR(500),
  ContactNumber VARCHAR(50),
  WebsiteUrl VARCHAR(200),
  DashboardName VARCHAR(100),
  Latitude VARCHAR(30),
  Longitude VARCHAR(30),
  activated TINYINT,
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Users (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  FirstName VARCHAR(100),
  LastName VARCHAR(100),
  FirstandLastName VARCHAR(201) AS (CONCAT_WS(' ', FirstName, LastName)) VIRTUAL,
  Surname VARCHAR(100) AS (LastName) VIRTUAL,
  Username VARCHAR(100),
  Password VARCHAR(100),
  adminPassword VARCHAR(100),
  RoleLevel INT,
  AccessType VARCHAR(50),
  enabled TINYINT,
  MobileNumber VARCHAR(50),
  IDNumber VARCHAR(50),
  InductionDate DATETIME,
  PPEInspectionDate DATETIME,
  NextScheduledPPEInspectionDate DATETIME,
  OccupationCode VARCHAR(50),
  OccupationDescription VARCHAR(200),
  ContractCompanyName VARCHAR(200),
  Race VARCHAR(50),
  Gender VARCHAR(20),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Machines (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  Name VARCHAR(200),
  RealMachineName VARCHAR(200),
  NormalConsumption DOUBLE,
  SerialNumber VARCHAR(100),
  OLDMachineTypeId VARCHAR(36),
  OldAssetNumber VARCHAR(100),
  MachineStatus VARCHAR(50),
  LoadTestDate DATETIME,
  LastEngineDate DATETIME,
  LastEngineHours DOUBLE,
  NextEngineDate DATETIME,
  NextEngineHours DOUBLE,
  LastHydraulicDate DATETIME,
  LastHydraulicHours DOUBLE,
  NextHydraDate DATETIME,
  NextHydraulicHours DOUBLE,
  Last_SixMonth_LoadInspD DATETIME,
  CurrentHours DOUBLE,
  ModelYear VARCHAR(20),
  ModelNumber VARCHAR(100),
  Product VARCHAR(100),
  Make VARCHAR(100),
  RentalOrderNumber VARCHAR(100),
  CustomerName VARCHAR(200),
  LocationName VARCHAR(200),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Worklist (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  Completed TINYINT NOT NULL DEFAULT 0,
  dueDate DATETIME,
  OLDUserId VARCHAR(36),
  taskname VARCHAR(300),
  externalLinkId VARCHAR(36),
  startDate DATETIME,
  dateCompleted DATETIME,
  ReportIdentity VARCHAR(100),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS MachineTypes (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  Name VARCHAR(200),
  Description VARCHAR(500),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);
