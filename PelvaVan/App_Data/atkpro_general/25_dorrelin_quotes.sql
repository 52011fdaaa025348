-- Dorrelin hire, operators, sites, attendance, timesheets, plans, part requisitions,
-- load tests and fuel slips, and quotes with their customers.
CREATE TABLE IF NOT EXISTS Dorrelin_AttendanceRegisters (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDUserId VARCHAR(36),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  YearNumber INT,
  MonthValue VARCHAR(20),
  CustomerName VARCHAR(200),
  SiteName VARCHAR(200),
  SectionName VARCHAR(200),
  Value_1 VARCHAR(20), Color_1 VARCHAR(20),
  Value_2 VARCHAR(20), Color_2 VARCHAR(20),
  Value_3 VARCHAR(20), Color_3 VARCHAR(20),
  Value_4 VARCHAR(20), Color_4 VARCHAR(20),
  Value_5 VARCHAR(20), Color_5 VARCHAR(20),
  Value_6 VARCHAR(20), Color_6 VARCHAR(20),
  Value_7 VARCHAR(20), Color_7 VARCHAR(20),
  Value_8 VARCHAR(20), Color_8 VARCHAR(20),
  Value_9 VARCHAR(20), Color_9 VARCHAR(20),
  Value_10 VARCHAR(20), Color_10 VARCHAR(20),
  Value_11 VARCHAR(20), Color_11 VARCHAR(20),
  Value_12 VARCHAR(20), Color_12 VARCHAR(20),
  Value_13 VARCHAR(20), Color_13 VARCHAR(20),
  Value_14 VARCHAR(20), Color_14 VARCHAR(20),
  Value_15 VARCHAR(20), Color_15 VARCHAR(20),
  Value_16 VARCHAR(20), Color_16 VARCHAR(20),
  Value_17 VARCHAR(20), Color_17 VARCHAR(20),
  Value_18 VARCHAR(20), Color_18 VARCHAR(20),
  Value_19 VARCHAR(20), Color_19 VARCHAR(20),
  Value_20 VARCHAR(20), Color_20 VARCHAR(20),
  Value_21 VARCHAR(20), Color_21 VARCHAR(20),
  Value_22 VARCHAR(20), Color_22 VARCHAR(20),
  Value_23 VARCHAR(20), Color_23 VARCHAR(20),
  Value_24 VARCHAR(20), Color_24 VARCHAR(20),
  Value_25 VARCHAR(20), Color_25 VARCHAR(20),
  Value_26 VARCHAR(20), Color_26 VARCHAR(20),
  Value_27 VARCHAR(20), Color_27 VARCHAR(20),
  Value_28 VARCHAR(20), Color_28 VARCHAR(20),
  Value_29 VARCHAR(20), Color_29 VARCHAR(20),
  Value_30 VARCHAR(20), Color_30 VARCHAR(20),
  Value_31 VARCHAR(20), Color_31 VARCHAR(20)
);

CREATE TABLE IF NOT EXISTS Dorrelin_TimeSheets (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDUserId VARCHAR(36),
  AddedBy VARCHAR(36),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  SheetDate DATETIME,
  SheetDayOfWeek VARCHAR(20) AS (DAYNAME(SheetDate)) VIRTUAL,
  WeekNumber INT,
  YearNumber INT,
  StartTime_Site TIME,
  EndTime_Site TIME,
  StartTime_Operate TIME,
  EndTime_Operate TIME,
  SiteDuration DOUBLE,
  OperateDuration DOUBLE,
  OLDMachineId VARCHAR(36),
  SiteName VARCHAR(200),
  CustomerName VARCHAR(200),
  Section VARCHAR(200),
  RentalOrderNumber VARCHAR(100),
  WorkAreaDescription VARCHAR(500),
  Comments VARCHAR(1000),
  Start_WorklistId VARCHAR(36),
  End_WorklistId VARCHAR(36),
  BackedUp TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Dorrelin_HireSites (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  SiteName VARCHAR(200),
  SiteDescription VARCHAR(500),
  SiteLocation VARCHAR(200),
  ContactPerson VARCHAR(200),
  ContactNumber VARCHAR(50),
  ContactEmail VARCHAR(200),
  SiteSurpervisorUserId VARCHAR(36),
  GPS_Latitude VARCHAR(30),
  GPS_Longitude VARCHAR(30),
  SiteStartDate DATETIME,
  SiteExpiryDate DATETIME,
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  DateModified DATETIME,
  Backedup TINYINT(1),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Dorrelin_Operators (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDUserId VARCHAR(36),
  Firstname VARCHAR(100),
  Surname VARCHAR(100),
  IDNumber VARCHAR(50),
  EmployeeNumber VARCHAR(50),
  MobileNumber VARCHAR(50),
  DisplayImage VARCHAR(500),
  LastMedicalDate DATETIME,
  NextMedicalDate DATETIME,
  MedicalColor VARCHAR(20),
  LastKBCDate DATETIME,
  NextKBCDate DATETIME,
  KBCColor VARCHAR(20),
  LastWorkingAtHeightsDate DATETIME,
  NextWorkingAtHeightsDate DATETIME,
  WAHColor VARCHAR(20),
  MEWPExpiryDate DATETIME,
  MEWPColor VARCHAR(20),
  TeleExpiryDate DATETIME,
  TeleColor VARCHAR(20),
  CraneExpiryDate DATETIME,
  CraneColor VARCHAR(20),
  IncludeInPlanning TINYINT(1),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  DateModified DATETIME,
  Backedup TINYINT(1),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Dorrelin_OperatorSiteInductions (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  Dorrelin_HireSiteId VARCHAR(36),
  Dorrelin_OperatorId VARCHAR(36),
  Operator_FirstName VARCHAR(100),
  Oprator_Surname VARCHAR(100),
  SiteName VARCHAR(200),
  DateDone DATETIME,
  DateExpiry DATETIME,
  ExpiryDateColor VARCHAR(20),
  AdditionalInfo VARCHAR(500),
  Comments VARCHAR(1000),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  BackedUp TINYINT(1),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Dorrelin_OperatorPlanning_Plans (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  AddedBy VARCHAR(36),
  PlannedDate DATETIME,
  DayOfWeekDisplay VARCHAR(20),
  WeekNumber INT,
  OLDMachineId VARCHAR(36),
  MachineDisplayName VARCHAR(200),
  Dorrelin_OperatorId VARCHAR(36),
  Dorrelin_HireSiteId VARCHAR(36),
  CustomerName VARCHAR(200),
  SiteName VARCHAR(200),
  RentalOrderNumber VARCHAR(100),
  WorkDescription VARCHAR(500),
  Comments VARCHAR(1000),
  SMS_ToNumber VARCHAR(50),
  SMS_Sent TINYINT(1),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  BackedUp TINYINT(1) NOT NULL DEFAULT 0,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

-- One row per operator and week; each day names up to two plans.
CREATE TABLE IF NOT EXISTS Dorrelin_WeeklyOperatorPlans (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  AddedBy VARCHAR(36),
  Dorrelin_OperatorId VARCHAR(36),
  YearValue INT,
  WeekNumber INT,
  StartDate DATETIME,
  EndDate DATETIME,
  Monday_Display VARCHAR(200), Monday_Color VARCHAR(20), Monday_Dorrelin_OperatorPlanning_PlanId VARCHAR(36),
  Monday_Dorrelin_OperatorPlanning_PlanId_2 VARCHAR(36), Monday_Color_2 VARCHAR(20),
  Tuesday_Display VARCHAR(200), Tuesday_Color VARCHAR(20), Tuesday_Dorrelin_OperatorPlanning_PlanId VARCHAR(36),
  Tuesday_Dorrelin_OperatorPlanning_PlanId_2 VARCHAR(36), Tuesday_Color_2 VARCHAR(20),
  Wednesday_Display VARCHAR(200), Wednesday_Color VARCHAR(20), Wednesday_Dorrelin_OperatorPlanning_PlanId VARCHAR(36),
  Wednesday_Dorrelin_OperatorPlanning_PlanId_2 VARCHAR(36), Wednesday_Color_2 VARCHAR(20),
  Thursday_Display VARCHAR(200), Thursday_Color VARCHAR(20), Thursday_Dorrelin_OperatorPlanning_PlanId VARCHAR(36),
  Thursday_Dorrelin_OperatorPlanning_PlanId_2 VARCHAR(36), Thursday_Color_2 VARCHAR(20),
  Friday_Display VARCHAR(200), Friday_Color VARCHAR(20), Friday_Dorrelin_OperatorPlanning_PlanId VARCHAR(36),
  Friday_Dorrelin_OperatorPlanning_PlanId_2 VARCHAR(36), Friday_Color_2 VARCHAR(20),
  Saturday_Display VARCHAR(200), Saturday_Color VARCHAR(20), Saturday_Dorrelin_OperatorPlanning_PlanId VARCHAR(36),
  Saturday_Dorrelin_OperatorPlanning_PlanId_2 VARCHAR(36), Saturday_Color_2 VARCHAR(20),
  Sunday_Display VARCHAR(200), Sunday_Color VARCHAR(20), Sunday_Dorrelin_OperatorPlanning_PlanId VARCHAR(36),
  Sunday_Dorrelin_OperatorPlanning_PlanId_2 VARCHAR(36), Sunday_Color_2 VARCHAR(20),
  WeeklyHoursTotal DOUBLE,
  WeeklyHoursTarget DOUBLE,
  WeeklyOvertimeTotal DOUBLE,
  WeeklyOvertimeLimit DOUBLE,
  AdditionalInfo VARCHAR(500),
  Comments VARCHAR(1000),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  BackedUp TINYINT(1),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Dorrelin_PartRequisitions (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  AddedBy VARCHAR(36),
  PartNumber VARCHAR(100),
  Quantity VARCHAR(20),
  PartDescription VARCHAR(500),
  Requisitioner VARCHAR(200),
  Approver VARCHAR(200),
  WorklistId VARCHAR(36),
  DateCompleted DATETIME,
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Dorrelin_LoadTestRecords (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDUserId VARCHAR(36),
  OLDMachineId VARCHAR(36),
  DateCompleted DATETIME,
  TaskId VARCHAR(50),
  WorklistId VARCHAR(36),
  TestType VARCHAR(100),
  TestResult VARCHAR(100),
  FaultsFound INT,
  CertificateAvailable TINYINT(1),
  ExpiryDate DATETIME,
  ReportName VARCHAR(200),
  Comments VARCHAR(1000),
  BeenReleased TINYINT(1),
  ReleasedDate DATETIME,
  ReleasedWorklistId VARCHAR(36),
  BackedUp TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Dorrelin_HireRecords (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDMachineId VARCHAR(36),
  CustomerName VARCHAR(200),
  SiteLocation VARCHAR(200),
  RentalOrderNumber VARCHAR(100),
  RecievedByFullName VARCHAR(200),
  DroppedBy_UserId VARCHAR(36),
  DeliveryDate DATETIME,
  DeliveryHours DOUBLE,
  Delivery_WorklistId VARCHAR(36),
  DeliveredBy VARCHAR(36),
  CollectedDate DATETIME,
  CollectedHours DOUBLE,
  Collected_WorklistId VARCHAR(36),
  CollectedBy VARCHAR(36),
  TotalHireHours DOUBLE,
  FuelUsed DOUBLE,
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  BackedUp TINYINT(1),
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Dorrelin_FuelSlips (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  Dorrelin_VehicleId VARCHAR(36),
  AddedBy_UserId VARCHAR(36),
  WorklistId VARCHAR(36),
  DateCompleted DATETIME,
  ReceiptNumber VARCHAR(100),
  Quantity DOUBLE,
  RandValue DOUBLE,
  BackedUp TINYINT(1)
);

CREATE TABLE IF NOT EXISTS Quote_Customers (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  CustomerName VARCHAR(200),
  Address1 VARCHAR(200),
  Address2 VARCHAR(200),
  City VARCHAR(100),
  Province VARCHAR(100),
  PostalCode VARCHAR(20),
  EmailAddress VARCHAR(200),
  TelNumber VARCHAR(50),
  ContactName VARCHAR(200),
  ContactNumber VARCHAR(50),
  DateAdded DATETIME DEFAULT CURRENT_TIMESTAMP,
  DateEdited DATETIME,
  deleted TINYINT(1) NOT NULL DEFAULT 0
);

-- A quote keeps a copy of its customer's details. The _Items columns list the quote's machines, types,
-- hours and rates, comma separated.
CREATE TABLE IF NOT EXISTS Quotes (
  Old_Pk VARCHAR(36) NOT NULL PRIMARY KEY,
  OLDCompanyId VARCHAR(36),
  OLDCustomerId VARCHAR(36),
  CustomerName VARCHAR(200),
  Address1 VARCHAR(200),
  Address2 VARCHAR(200),
  City VARCHAR(100),
  Province VARCHAR(100),
  PostalCode VARCHAR(20),
  EmailAddress VARCHAR(200),
  TelNumber VARCHAR(50),
  ContactName VARCHAR(200),
  ContactNumber VARCHAR(50),
  OLDMachineId VARCHAR(36),
  QuotedBy_UserId VARCHAR(36),
  QuoteNumber INT,
  QuoteDate DATETIME,
  QuoteExpires DATETIME,
  QuotedHours DOUBLE,
  QuotedRate DOUBLE,
  QuotedTotal DOUBLE,
  MachineId_Items VARCHAR(2000),
  MachineType_Items VARCHAR(2000),
  QuotedHours_Items VARCHAR(500),
  QuotedRate_Items VARCHAR(500),
  ItemsCount INT
);

DROP PROCEDURE IF EXISTS Get_Dorrelin_Operators;
DELIMITER //
-- The company's operators whose name, ID or employee number holds _FilterName.
CREATE PROCEDURE Get_Dorrelin_Operators(IN _CompanyId VARCHAR(36), IN _FilterName VARCHAR(200))
BEGIN
  SELECT O.*, U.FirstandLastName AS LinkedUserDisplay
  FROM Dorrelin_Operators O
  LEFT JOIN Users U ON U.Old_Pk = O.OLDUserId
  WHERE O.OLDCompanyId = _CompanyId AND O.deleted = 0
    AND CONCAT_WS(' ', O.Firstname, O.Surname, O.IDNumber, O.EmployeeNumber) LIKE CONCAT('%', _FilterName, '%')
  ORDER BY O.Firstname, O.Surname;
END //
DELIMITER ;

DROP PROCEDURE IF EXISTS Get_Dorrelin_WeeklyOperatorPlans;
DELIMITER //
-- The company's weekly plans in _YearValue/_WeekValue, starting on or after _StartDate and ending on
-- or before _EndDate, of the operator linked to _UserId, whose operator name, info or comments
-- hold _ExtraFilterOption (each filter skipped when empty), with each day's plans' details.
CREATE PROCEDURE Get_Dorrelin_WeeklyOperatorPlans(IN _CompanyId VARCHAR(36), IN _YearValue VARCHAR(10), IN _WeekValue VARCHAR(10),
  IN _StartDate VARCHAR(30), IN _EndDate VARCHAR(30), IN _UserId VARCHAR(36), IN _ExtraFilterOption VARCHAR(200))
BEGIN
  SELECT W.*, CONCAT_WS(' ', O.Firstname, O.Surname) AS Dorrelin_OperatorName,
    MON.CustomerName AS Monday_Customer, MON.SiteName AS Monday_SiteName, MONM.RealMachineName AS Monday_MachineName, MON.RentalOrderNumber AS Monday_RentalOrder,
    MON.WorkDescription AS Monday_WorkDescription, MON2.CustomerName AS Monday_Customer_2, MON2.SiteName AS Monday_SiteName_2,
    TUE.CustomerName AS Tuesday_Customer, TUE.SiteName AS Tuesday_SiteName, TUEM.RealMachineName AS Tuesday_MachineName, TUE.RentalOrderNumber AS Tuesday_RentalOrder,
    TUE.WorkDescription AS Tuesday_WorkDescription, TUE2.CustomerName AS Tuesday_Customer_2, TUE2.SiteName AS Tuesday_SiteName_2,
    WED.CustomerName AS Wednesday_Customer, WED.SiteName AS Wednesday_SiteName, WEDM.RealMachineName AS Wednesday_MachineName, WED.RentalOrderNumber AS Wednesday_RentalOrder,
    WED.WorkDescription AS Wednesday_WorkDescription, WED2.CustomerName AS Wednesday_Customer_2, WED2.SiteName AS Wednesday_SiteName_2,
    THU.CustomerName AS Thursday_Customer, THU.SiteName AS Thursday_SiteName, THUM.RealMachineName AS Thursday_MachineName, THU.RentalOrderNumber AS Thursday_RentalOrder,
    THU.WorkDescription AS Thursday_WorkDescription, THU2.CustomerName AS Thursday_Customer_2, THU2.SiteName AS Thursday_SiteName_2,
    FRI.CustomerName AS Friday_Customer, FRI.SiteName AS Friday_SiteName, FRIM.RealMachineName AS Friday_MachineName, FRI.RentalOrderNumber AS Friday_RentalOrder,
    FRI.WorkDescription AS Friday_WorkDescription, FRI2.CustomerName AS Friday_Customer_2, FRI2.SiteName AS Friday_SiteName_2,
    SAT.CustomerName AS Saturday_Customer, SAT.SiteName AS Saturday_SiteName, SATM.RealMachineName AS Saturday_MachineName, SAT.RentalOrderNumber AS Saturday_RentalOrder,
    SAT.WorkDescription AS Saturday_WorkDescription, SAT2.CustomerName AS Saturday_Customer_2, SAT2.SiteName AS Saturday_SiteName_2,
    SUN.CustomerName AS Sunday_Customer, SUN.SiteName AS Sunday_SiteName, SUNM.RealMachineName AS Sunday_MachineName, SUN.RentalOrderNumber AS Sunday_RentalOrder,
    SUN.WorkDescription AS Sunday_WorkDescription, SUN2.CustomerName AS Sunday_Customer_2, SUN2.SiteName AS Sunday_SiteName_2
  FROM Dorrelin_WeeklyOperatorPlans W
  LEFT JOIN Dorrelin_Operators O ON O.Old_Pk = W.Dorrelin_OperatorId
  LEFT JOIN Dorrelin_OperatorPlanning_Plans MON ON MON.Old_Pk = W.Monday_Dorrelin_OperatorPlanning_PlanId
  LEFT JOIN Machines MONM ON MONM.Old_Pk = MON.OLDMachineId
  LEFT JOIN Dorrelin_OperatorPlanning_Plans MON2 ON MON2.Old_Pk = W.Monday_Dorrelin_OperatorPlanning_PlanId_2
  LEFT JOIN Dorrelin_OperatorPlanning_Plans TUE ON TUE.Old_Pk = W.Tuesday_Dorrelin_OperatorPlanning_PlanId
  LEFT JOIN Machines TUEM ON TUEM.Old_Pk = TUE.OLDMachineId
  LEFT JOIN Dorrelin_OperatorPlanning_Plans TUE2 ON TUE2.Old_Pk = W.Tuesday_Dorrelin_OperatorPlanning_PlanId_2
  LEFT JOIN Dorrelin_OperatorPlanning_Plans WED ON WED.Old_Pk = W.Wednesday_Dorrelin_OperatorPlanning_PlanId
  LEFT JOIN Machines WEDM ON WEDM.Old_Pk = WED.OLDMachineId
  LEFT JOIN Dorrelin_OperatorPlanning_Plans WED2 ON WED2.Old_Pk = W.Wednesday_Dorrelin_OperatorPlanning_PlanId_2
  LEFT JOIN Dorrelin_OperatorPlanning_Plans THU ON THU.Old_Pk = W.Thursday_Dorrelin_OperatorPlanning_PlanId
  LEFT JOIN Machines THUM ON THUM.Old_Pk = THU.OLDMachineId
  LEFT JOIN Dorrelin_OperatorPlanning_Plans THU2 ON THU2.Old_Pk = W.Thursday_Dorrelin_OperatorPlanning_PlanId_2
  LEFT JOIN Dorrelin_OperatorPlanning_Plans FRI ON FRI.Old_Pk = W.Friday_Dorrelin_OperatorPlanning_PlanId
  LEFT JOIN Machines FRIM ON FRIM.Old_Pk = FRI.OLDMachineId
  LEFT JOIN Dorrelin_OperatorPlanning_Plans FRI2 ON FRI2.Old_Pk = W.Friday_Dorrelin_OperatorPlanning_PlanId_2
  LEFT JOIN Dorrelin_OperatorPlanning_Plans SAT ON SAT.Old_Pk = W.Saturday_Dorrelin_OperatorPlanning_PlanId
  LEFT JOIN Machines SATM ON SATM.Old_Pk = SAT.OLDMachineId
  LEFT JOIN Dorrelin_OperatorPlanning_Plans SAT2 ON SAT2.Old_Pk = W.Saturday_Dorrelin_OperatorPlanning_PlanId_2
  LEFT JOIN Dorrelin_OperatorPlanning_Plans SUN ON SUN.Old_Pk = W.Sunday_Dorrelin_OperatorPlanning_PlanId
  LEFT JOIN Machines SUNM ON SUNM.Old_Pk = SUN.OLDMachineId
  LEFT JOIN Dorrelin_OperatorPlanning_Plans SUN2 ON SUN2.Old_Pk = W.Sunday_Dorrelin_OperatorPlanning_PlanId_2
  WHERE W.OLDCompanyId = _CompanyId AND W.deleted = 0
    AND (_YearValue = '' OR W.YearValue = _YearValue)
    AND (_WeekValue = '' OR W.WeekNumber = _WeekValue)
    AND (_StartDate = '' OR W.StartDate >= _StartDate)
    AND (_EndDate = '' OR W.EndDate < DATE_ADD(_EndDate, INTERVAL 1 DAY))
    AND (_UserId = '' OR O.OLDUserId = _UserId)
    AND CONCAT_WS(' ', O.Firstname, O.Surname, W.AdditionalInfo, W.Comments) LIKE CONCAT('%', _ExtraFilterOption, '%')
  ORDER BY W.YearValue, W.WeekNumber, O.Firstname, O.Surname;
END //
DELIMITER ;
