-- LDMS database of the SQL Server stand-in (MariaDB): the schemas dbo and Anthe as databases,
-- the tables of every entity set of LDMSDataModel and GetResultModel, and the SQL login of App.config.
-- Not part of the product; see README.md.
DROP DATABASE IF EXISTS dbo;
DROP DATABASE IF EXISTS Anthe;
CREATE DATABASE dbo CHARACTER SET utf8mb4;
CREATE DATABASE Anthe CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'ldms'@'localhost' IDENTIFIED BY 'ldms_pass';
CREATE USER IF NOT EXISTS 'ldms'@'127.0.0.1' IDENTIFIED BY 'ldms_pass';
GRANT ALL ON dbo.* TO 'ldms'@'localhost', 'ldms'@'127.0.0.1';
GRANT ALL ON Anthe.* TO 'ldms'@'localhost', 'ldms'@'127.0.0.1';
USE dbo;

CREATE TABLE `tbl_StdLedger` (
  `StdLedgerID` BIGINT NOT NULL AUTO_INCREMENT,
  `RegNo` VARCHAR(255) NOT NULL,
  `RecptKey` VARCHAR(255) NOT NULL,
  `RecptDate` DATETIME(3) NOT NULL,
  `BaseAmount` DECIMAL(18,2) NOT NULL,
  `ServiceTax` DECIMAL(18,2) NOT NULL,
  `ConcessionAmount` DECIMAL(18,2) NOT NULL,
  `LumpsumAmount` DECIMAL(18,2) NOT NULL,
  `InstNo` TINYINT UNSIGNED NOT NULL,
  `InstType` VARCHAR(255) NOT NULL,
  `Aflag` TINYINT UNSIGNED,
  `CreatedBy` VARCHAR(255),
  `CreatedDate` DATETIME(3),
  `USID` VARCHAR(255),
  `DVat` DECIMAL(18,2),
  PRIMARY KEY (`StdLedgerID`)
);

CREATE TABLE `IssueDetail` (
  `Srno` BIGINT NOT NULL AUTO_INCREMENT,
  `IssId` BIGINT,
  `ItemId` INT,
  `Qty` DECIMAL(18,2),
  `IsCancelled` BOOLEAN,
  `IsConfirmed` BOOLEAN,
  `ConfirmedQty` DECIMAL(18,2),
  `ItemSrNo` VARCHAR(255),
  `AdjustedQty` DECIMAL(18,2),
  `DispDetailSrNo` INT,
  `warrantyUpto` DATETIME(3),
  `confirmedDate` DATETIME(3),
  `Remarks` VARCHAR(1000),
  PRIMARY KEY (`Srno`)
);

CREATE TABLE `ServiceUser` (
  `SvcUserId` INT NOT NULL,
  `UserName` VARCHAR(255),
  `AccessTypeId` INT,
  `ServiceId` INT,
  PRIMARY KEY (`SvcUserId`)
);

CREATE TABLE `WCFAccessType` (
  `AccessTypeId` INT NOT NULL,
  `AccessTitle` VARCHAR(255),
  PRIMARY KEY (`AccessTypeId`)
);

CREATE TABLE `WCFService` (
  `ServiceId` INT NOT NULL,
  `ServiceName` VARCHAR(255),
  PRIMARY KEY (`ServiceId`)
);

CREATE TABLE `Tracker` (
  `TrkId` INT NOT NULL,
  `TrackerName` VARCHAR(255) NOT NULL,
  `Address` VARCHAR(1000),
  `City` VARCHAR(255),
  `State` VARCHAR(255),
  `ContactPerson` VARCHAR(255),
  `Phone` VARCHAR(255),
  `Email` VARCHAR(255),
  `MaxDlDays` INT,
  `IssueTypeId` INT,
  PRIMARY KEY (`TrkId`)
);

CREATE TABLE `tbl_CenterDetails` (
  `CenterID` VARCHAR(255) NOT NULL,
  `CenterName` VARCHAR(255),
  PRIMARY KEY (`CenterID`)
);

CREATE TABLE `ServicesMethodInfo` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `MethodName` VARCHAR(255),
  `ClientName` VARCHAR(255),
  `IsAllow` BOOLEAN,
  `SvcUserId` INT,
  PRIMARY KEY (`Id`)
);

CREATE TABLE `tbl_CrsCategory` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `CrsCategory` VARCHAR(255) NOT NULL,
  `CrsCategoryName` VARCHAR(255),
  `CrsCategoryDashBoard` VARCHAR(255),
  `Year` VARCHAR(255) NOT NULL,
  `Stream` TINYINT UNSIGNED,
  `DtCreated` DATETIME(3),
  `CreatedBy` VARCHAR(255),
  `LumpsumpPer` DECIMAL(18,2),
  `TCatId` VARCHAR(255),
  PRIMARY KEY (`ID`)
);

CREATE TABLE `tbl_Stax` (
  `ID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `STaxID` VARCHAR(255) NOT NULL,
  `Servicetax` DECIMAL(18,2) NOT NULL,
  `SheCess` DECIMAL(18,2) NOT NULL,
  `EdCess` DECIMAL(18,2) NOT NULL,
  `TotalServiceTax` DECIMAL(18,2) NOT NULL,
  `FromDate` DATETIME(3) NOT NULL,
  `ToDate` DATETIME(3) NOT NULL,
  `Aflag` TINYINT UNSIGNED NOT NULL,
  `DateCreated` DATETIME(3) NOT NULL,
  `CreatedBy` VARCHAR(255),
  `IsCurrent` BOOLEAN,
  PRIMARY KEY (`ID`)
);

CREATE TABLE `tbl_VATCourseDetails` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `CrsCode` VARCHAR(255),
  `InstNo` TINYINT UNSIGNED,
  `DVATID` VARCHAR(255),
  `StaxID` VARCHAR(255),
  PRIMARY KEY (`ID`)
);

CREATE TABLE `CourseAcctType` (
  `CrsAcctTypeId` INT NOT NULL,
  `CourseAcctTypeName` VARCHAR(255),
  `PPL_ACAD_GROUP` VARCHAR(255),
  PRIMARY KEY (`CrsAcctTypeId`)
);

CREATE TABLE `CenterMapping` (
  `CampusId` VARCHAR(255) NOT NULL,
  `CenterId` VARCHAR(255),
  `centercode` VARCHAR(255),
  `CenterName` VARCHAR(255),
  `Zone` VARCHAR(255),
  `ZonenAME` VARCHAR(255),
  `GroupId` INT,
  `SrNo` INT NOT NULL,
  PRIMARY KEY (`CampusId`, `SrNo`)
);

CREATE TABLE `tbl_StdMaster` (
  `StdKey` VARCHAR(255) NOT NULL,
  `FirstName` VARCHAR(255) NOT NULL,
  `LastName` VARCHAR(255),
  `DOB` DATETIME(3) NOT NULL,
  `Gender` VARCHAR(255),
  `GFName` VARCHAR(255) NOT NULL,
  `GOccupation` VARCHAR(255),
  `MotherName` VARCHAR(255),
  `Address` VARCHAR(1000),
  `City` VARCHAR(255),
  `State` VARCHAR(255),
  `Pin` VARCHAR(255),
  `Phone` VARCHAR(255),
  `Email` VARCHAR(255),
  `Mobile` VARCHAR(255),
  `FinYear` VARCHAR(255),
  `Aflag` TINYINT UNSIGNED,
  `FormEntryStdKey` VARCHAR(255),
  `CrsCode` VARCHAR(255),
  `CreatedBy` VARCHAR(255),
  `CreatedDate` DATETIME(3),
  `USID` VARCHAR(255),
  `StateCode` TINYINT UNSIGNED,
  `Category` VARCHAR(255),
  `BloodGroup` VARCHAR(255),
  `PhoneOther` VARCHAR(255),
  `SchoolName` VARCHAR(255),
  `LastPercentage` VARCHAR(255),
  `LastGrade` VARCHAR(255),
  `ClassStudying` VARCHAR(255),
  `ImageFilePath` VARCHAR(1000),
  `ParentSalutation` VARCHAR(255),
  `EduSession` VARCHAR(255),
  `AakashianDtls` VARCHAR(255),
  `IPAddress` VARCHAR(1000),
  `ALMSCreatedBy` VARCHAR(255),
  `ALMSCreatedDate` DATETIME(3),
  `ASMSCreatedBy` VARCHAR(255),
  `ASMSCreatedDate` DATETIME(3),
  `psEmpId` VARCHAR(255),
  `Status` VARCHAR(255),
  `PSRollNo` VARCHAR(255),
  PRIMARY KEY (`StdKey`)
);

CREATE TABLE `tbl_FollowUpDetail` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `USID` VARCHAR(255) NOT NULL,
  `FollowUpDate` DATETIME(3),
  `oldfollowupdate` DATETIME(3),
  `CreatedBy` VARCHAR(255),
  `CreatedDate` DATETIME(3),
  `SDID` BIGINT,
  PRIMARY KEY (`ID`)
);

CREATE TABLE `IssueMaster` (
  `IssId` BIGINT NOT NULL AUTO_INCREMENT,
  `FromCenterId` VARCHAR(255),
  `ToCenterId` VARCHAR(255),
  `IssDated` DATETIME(3),
  `IssTypeId` INT,
  `TrackingNo` VARCHAR(255),
  `TrkId` INT,
  `ExpDlDated` DATETIME(3),
  `CreatedBy` VARCHAR(255),
  `IssStatusId` INT,
  `IsSMSSent` BOOLEAN,
  `IsCancelled` BOOLEAN,
  `IsStudent` BOOLEAN,
  `StdKey` VARCHAR(255),
  `RegNo` VARCHAR(255),
  `IsEmployee` BOOLEAN,
  `EmpId` INT,
  `Remarks` VARCHAR(1000),
  `IssueToTypeId` INT,
  `IssueTo` VARCHAR(255),
  `DispPlanNo` INT,
  PRIMARY KEY (`IssId`)
);

CREATE TABLE `Item` (
  `ItemId` INT NOT NULL,
  `ItemCode` VARCHAR(255),
  `ItemName` VARCHAR(255),
  `ItCatId` BIGINT,
  `AttSetId` INT,
  `OpQty` DECIMAL(18,2),
  `OpDate` DATETIME(3),
  `UnitId` INT,
  `Price` DECIMAL(18,2),
  `MRP` DECIMAL(18,2),
  `Description` VARCHAR(1000),
  `IsActive` BOOLEAN,
  `BufferLevel` DECIMAL(18,2),
  `STax` VARCHAR(255),
  `IsReformable` BOOLEAN,
  `IsMaintainedBySrNo` BOOLEAN,
  `ItemTypeId` INT,
  `CreationDate` DATETIME(3),
  `CreatedBy` VARCHAR(255),
  `Warranty` INT,
  `WeightByUnit` DECIMAL(18,2),
  `WeightUnitId` INT,
  `Tags` VARCHAR(255),
  `HandleWithCare` BOOLEAN,
  `IsGrouped` BOOLEAN,
  PRIMARY KEY (`ItemId`)
);

CREATE TABLE `tbl_CrsHeadType` (
  `CrsHeadTypeID` TINYINT UNSIGNED NOT NULL,
  `CrsHeadName` VARCHAR(255) NOT NULL,
  `Aflag` TINYINT UNSIGNED NOT NULL,
  `CreatedBy` VARCHAR(255),
  `CreatedDate` DATETIME(3),
  PRIMARY KEY (`CrsHeadTypeID`)
);

CREATE TABLE `tbl_CrsMaster` (
  `CrsCode` VARCHAR(255) NOT NULL,
  `CourseName` VARCHAR(255) NOT NULL,
  `TotCrsFee` DECIMAL(18,2) NOT NULL,
  `TotNoInst` TINYINT UNSIGNED NOT NULL,
  `Regfee` DECIMAL(18,2) NOT NULL,
  `AdmsnFee` DECIMAL(18,2) NOT NULL,
  `StartDt` DATETIME(3) NOT NULL,
  `EndDt` DATETIME(3) NOT NULL,
  `InstAmt1` DECIMAL(18,2) NOT NULL,
  `InstDt1` DATETIME(3),
  `InstAmt2` DECIMAL(18,2),
  `InstDt2` DATETIME(3),
  `InstAmt3` DECIMAL(18,2),
  `InstDt3` DATETIME(3),
  `InstAmt4` DECIMAL(18,2),
  `InstDt4` DATETIME(3),
  `InstAmt5` DECIMAL(18,2),
  `InstDt5` DATETIME(3),
  `InstAmt6` DECIMAL(18,2),
  `InstDt6` DATETIME(3),
  `InstAmt7` DECIMAL(18,2),
  `InstDt7` DATETIME(3),
  `InstAmt8` DECIMAL(18,2),
  `InstDt8` DATETIME(3),
  `InstAmt9` DECIMAL(18,2),
  `InstDt9` DATETIME(3),
  `InstAmt10` DECIMAL(18,2),
  `InstDt10` DATETIME(3),
  `InstAmt11` DECIMAL(18,2),
  `InstDt11` DATETIME(3),
  `InstAmt12` DECIMAL(18,2),
  `InstDt12` DATETIME(3),
  `StaxID` VARCHAR(255) NOT NULL,
  `Acct_Type` TINYINT UNSIGNED NOT NULL,
  `CrsFeeTypeID` TINYINT UNSIGNED NOT NULL,
  `CrsHeadTypeID` TINYINT UNSIGNED NOT NULL,
  `ConcYear` VARCHAR(255) NOT NULL,
  `Aflag` TINYINT UNSIGNED NOT NULL,
  `Status` BOOLEAN,
  `StaxApplicable` BOOLEAN,
  `IsCenterExists` BOOLEAN,
  `IsGenerateRollNo` BOOLEAN,
  `BatchMonth` VARCHAR(255),
  `ProspCode` VARCHAR(255),
  `BatchType` VARCHAR(255),
  `CreatedBy` VARCHAR(255),
  `CreatedDate` DATETIME(3),
  `CommPer` DECIMAL(18,2),
  `CrsCategory` VARCHAR(255),
  `CrsCategoryYear` VARCHAR(255),
  `DVATID` VARCHAR(255),
  `Stream` TINYINT UNSIGNED,
  `crsSession` VARCHAR(255),
  `ActualCrsStartDate` DATETIME(3),
  `ActualCrsEndDate` DATETIME(3),
  `CrsTypeID` INT,
  `ClassID` VARCHAR(255),
  `SubjectID` INT,
  PRIMARY KEY (`CrsCode`)
);

CREATE TABLE `tbl_StreamCrsMaster` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `CenterCode` VARCHAR(255),
  `StreamID` INT,
  `CourseHeadTypeID` TINYINT UNSIGNED,
  `CourseTypeID` INT,
  `Active` BOOLEAN,
  `CreatedBy` VARCHAR(255),
  `CreatedDate` DATETIME(3),
  `PsAcadmicProg` VARCHAR(255),
  PRIMARY KEY (`ID`)
);

CREATE TABLE `ExamLocations` (
  `Id` INT NOT NULL,
  `SNo` INT NOT NULL,
  `CenterId` VARCHAR(255),
  `ExamCenterCode` VARCHAR(255) NOT NULL,
  `LocName` VARCHAR(255),
  `LocAddress` VARCHAR(1000),
  `IsApproved` BOOLEAN,
  `FrmRoll` VARCHAR(255) NOT NULL,
  `ToRoll` VARCHAR(255),
  `IsActive` BOOLEAN,
  `CreatedBy` VARCHAR(255),
  `CreatedDate` DATETIME(3),
  `ExamType` VARCHAR(255),
  `IsAdditional` BOOLEAN,
  `SheetPassword` VARCHAR(255),
  PRIMARY KEY (`SNo`, `ExamCenterCode`, `FrmRoll`)
);

CREATE TABLE `tbl_Stream` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Stream` VARCHAR(255) NOT NULL,
  `isActive` BOOLEAN NOT NULL,
  `createdby` VARCHAR(255),
  `createdDate` DATETIME(3),
  PRIMARY KEY (`ID`)
);

CREATE TABLE `AIATSData` (
  `SrNo` INT NOT NULL AUTO_INCREMENT,
  `USERID` VARCHAR(255),
  `RollNo` VARCHAR(255),
  `Password` VARCHAR(255),
  `Name` VARCHAR(255),
  `Class` VARCHAR(255),
  `PackageCode` VARCHAR(255),
  `Stream` VARCHAR(255),
  `UserType` VARCHAR(255),
  `Date_of_Birth` DATETIME(3),
  `CentreName` VARCHAR(255),
  `CentreCode` VARCHAR(255),
  `MOBILE` VARCHAR(255),
  `GuardianName` VARCHAR(255),
  `Gender` VARCHAR(255),
  `CreatedBy` VARCHAR(255),
  `CreatedDate` DATETIME(3),
  `ImageFilePath` VARCHAR(1000),
  `Timing` VARCHAR(255),
  PRIMARY KEY (`SrNo`)
);

CREATE TABLE `tbl_StdDetails` (
  `SDID` BIGINT NOT NULL AUTO_INCREMENT,
  `USID` VARCHAR(255) NOT NULL,
  `CounselorName` VARCHAR(255),
  `Stream` INT,
  `CourseHeadTypeID` INT,
  `CourseTypeID` INT,
  `Center` VARCHAR(255),
  `InquiryType` VARCHAR(255),
  `InquiryDate` DATETIME(3),
  `InquiryStatus` VARCHAR(255),
  `ACSTScholarshipPercentage` INT,
  `ConcPercentageOffered` INT,
  `MKTPerson` VARCHAR(255),
  `RegDone` INT,
  `RegDoneDate` DATETIME(3),
  `Remarks` VARCHAR(1000),
  `CreatedBy` VARCHAR(255),
  `CreatedDate` DATETIME(3),
  `SourceID` INT,
  `EnquiryTypeID` INT,
  `RollNo` VARCHAR(255),
  `ExamLocationId` INT,
  `Aflag` TINYINT UNSIGNED,
  PRIMARY KEY (`SDID`)
);

CREATE TABLE `tbl_OnlineTransaction` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `UserID` VARCHAR(255),
  `Email` VARCHAR(255),
  `VoucherID` VARCHAR(255),
  `TransactionAmount` VARCHAR(255),
  `TransactionId` VARCHAR(255),
  `TransactionDate` DATETIME(3),
  `CenterName` VARCHAR(255),
  `CourseName` VARCHAR(255),
  `Source` VARCHAR(255),
  `FirstName` VARCHAR(255),
  `LastName` VARCHAR(255),
  `CenterID` VARCHAR(255),
  `IsUsed` BOOLEAN,
  `PaymodeID` VARCHAR(255),
  `USID` VARCHAR(255),
  `SDID` INT,
  `LastStatusCheck` DATETIME(3),
  `TransStatus` VARCHAR(255),
  PRIMARY KEY (`ID`)
);

CREATE TABLE `tbl_FormEntry_StateCode` (
  `ID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `StateName` VARCHAR(255) NOT NULL,
  `StateCode` VARCHAR(255) NOT NULL,
  `pplstcode` VARCHAR(255),
  PRIMARY KEY (`ID`)
);

CREATE TABLE `tbl_RegMaster` (
  `RegNo` VARCHAR(255) NOT NULL,
  `StdKey` VARCHAR(255) NOT NULL,
  `USID` VARCHAR(255),
  `CourseName` VARCHAR(255) NOT NULL,
  `RollNo` VARCHAR(255),
  `ERPRollNo` VARCHAR(255),
  `Sction` VARCHAR(255),
  `TotNoOfInst` TINYINT UNSIGNED NOT NULL,
  `NoInstPaid` TINYINT UNSIGNED NOT NULL,
  `TotCrsFeeWithStax` DECIMAL(18,2) NOT NULL,
  `TotConcAmount` DECIMAL(18,2) NOT NULL,
  `TotLumpsumAmount` DECIMAL(18,2) NOT NULL,
  `TotActualCrsFee` DECIMAL(18,2) NOT NULL,
  `RecievableFeeWithStax` DECIMAL(18,2) NOT NULL,
  `RecievedFeeWithStax` DECIMAL(18,2) NOT NULL,
  `ConcessionProvided` DECIMAL(18,2) NOT NULL,
  `LumpsumProvided` DECIMAL(18,2) NOT NULL,
  `LRTStatus` INT NOT NULL,
  `RegDate` DATETIME(3) NOT NULL,
  `IsMktStudent` BOOLEAN NOT NULL,
  `ThirdPartyID` TINYINT UNSIGNED,
  `Aflag` TINYINT UNSIGNED,
  `Remarks` VARCHAR(1000),
  `CreatedBy` VARCHAR(255),
  `CreatedDate` DATETIME(3),
  PRIMARY KEY (`RegNo`)
);

CREATE TABLE `SearchActionLog` (
  `SrNo` INT NOT NULL AUTO_INCREMENT,
  `SearchId` INT,
  `KeyField` VARCHAR(255),
  `KeyValue` VARCHAR(255),
  `ActionKey` VARCHAR(255),
  `ActionValue` VARCHAR(255),
  `CreatedBy` VARCHAR(255),
  `CreatedDate` DATETIME(3),
  `IP` VARCHAR(255),
  `LastUpdatedDate` DATETIME(3),
  `MobileNo` VARCHAR(255),
  `Email` VARCHAR(255),
  PRIMARY KEY (`SrNo`)
);

CREATE TABLE `tbl_AntheCourseSubjects` (
  `SubjectId` INT NOT NULL,
  `SubjectName` VARCHAR(255),
  `CrsAcctTypeId` INT,
  `Orderpreference` INT,
  `Abb` VARCHAR(255),
  PRIMARY KEY (`SubjectId`)
);

CREATE TABLE `Tbl_AntheTestRecordDetails` (
  `SNo` BIGINT NOT NULL,
  `TestRecID` INT NOT NULL,
  `SubjectID` INT NOT NULL,
  `ScanNo` VARCHAR(255),
  `RollNo` VARCHAR(255),
  `Answer` VARCHAR(255),
  `RightAnswer` VARCHAR(255),
  `WrongAnswer` VARCHAR(255),
  `BlankAnswer` VARCHAR(255),
  `Marks` DECIMAL(18,2),
  `SetName` VARCHAR(255),
  PRIMARY KEY (`SNo`, `TestRecID`, `SubjectID`)
);
-- Receipt counters that UpdateLRecpt moves, and the receipts acknowledged by AcknowledgeReceipt.
CREATE TABLE `tbl_LRecpt` (
  `LRecptID` VARCHAR(255) NOT NULL,
  `RegId` INT NOT NULL DEFAULT 0,
  `StdId` INT NOT NULL DEFAULT 0,
  `RecptKey` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`LRecptID`)
);

CREATE TABLE `tbl_ReceiptAcknowledgement` (
  `RegNo` VARCHAR(255) NOT NULL,
  `AcknowledgedDate` DATETIME(3) NOT NULL,
  PRIMARY KEY (`RegNo`)
);

DELIMITER //

-- The next running number of a centre: the centre id followed by six digits.
CREATE FUNCTION `NextNumber`(CenterId VARCHAR(255), Latest VARCHAR(255)) RETURNS VARCHAR(255)
  RETURN CONCAT(CenterId, LPAD(COALESCE(CAST(SUBSTRING(Latest, CHAR_LENGTH(CenterId) + 1) AS UNSIGNED), 0) + 1, 6, '0'))//

CREATE FUNCTION `NextStdKey`(CenterId VARCHAR(255)) RETURNS VARCHAR(255)
  RETURN NextNumber(CenterId, (SELECT MAX(s.StdKey) FROM tbl_StdMaster s
    WHERE s.StdKey LIKE CONCAT(CenterId, '%') AND SUBSTRING(s.StdKey, CHAR_LENGTH(CenterId) + 1) REGEXP '^[0-9]{6}$'))//

CREATE FUNCTION `NextUSID`(CenterId VARCHAR(255)) RETURNS VARCHAR(255)
  RETURN NextNumber(CenterId, (SELECT MAX(s.USID) FROM tbl_StdMaster s
    WHERE s.USID LIKE CONCAT(CenterId, '%') AND SUBSTRING(s.USID, CHAR_LENGTH(CenterId) + 1) REGEXP '^[0-9]{6}$'))//

CREATE PROCEDURE `GetNewStudentKey`(StudentName VARCHAR(1000), CenterId VARCHAR(1000))
  SELECT NextStdKey(CenterId) AS StdKey//

CREATE PROCEDURE `LMS_GetNewUSID`(CenterId VARCHAR(1000))
  SELECT NextUSID(CenterId) AS USID//

-- The USID is the next one of the centre that the key starts with.
CREATE PROCEDURE `InsertStdMaster`(
  StdKey VARCHAR(1000), FirstName VARCHAR(1000), LastName VARCHAR(1000), DOB DATETIME(3), GFName VARCHAR(1000),
  MotherName VARCHAR(1000), Address VARCHAR(1000), City VARCHAR(1000), StateCode TINYINT UNSIGNED,
  State VARCHAR(1000), Pin VARCHAR(1000), Phone VARCHAR(1000), Email VARCHAR(1000), Mobile VARCHAR(1000),
  CrsCode VARCHAR(1000), Category VARCHAR(1000), BloodGroup VARCHAR(1000), PhoneOther VARCHAR(1000),
  ImageFilePath VARCHAR(1000), EduSession VARCHAR(1000), AakashianDtls VARCHAR(1000), IPAddress VARCHAR(1000),
  CreatedBy VARCHAR(1000), Gender VARCHAR(1000), GOccupation VARCHAR(1000), FormEntryStdKey VARCHAR(1000),
  Aflag TINYINT UNSIGNED, SchoolName VARCHAR(1000), LastPercentage VARCHAR(1000), LastGrade VARCHAR(1000),
  ClassStudying VARCHAR(1000), ALMSCreatedBy VARCHAR(1000), ASMSCreatedBy VARCHAR(1000),
  ASMSCreatedDate DATETIME(3), ALMSCreatedDate DATETIME(3), ParentSalutation VARCHAR(1000))
  INSERT INTO tbl_StdMaster (StdKey, USID, FirstName, LastName, DOB, GFName, MotherName, Address, City, StateCode, State,
    Pin, Phone, Email, Mobile, CrsCode, Category, BloodGroup, PhoneOther, ImageFilePath, EduSession, AakashianDtls,
    IPAddress, CreatedBy, CreatedDate, Gender, GOccupation, FormEntryStdKey, Aflag, SchoolName, LastPercentage, LastGrade,
    ClassStudying, ALMSCreatedBy, ASMSCreatedBy, ASMSCreatedDate, ALMSCreatedDate, ParentSalutation)
  VALUES (StdKey, NextUSID(LEFT(StdKey, 3)), FirstName, LastName, DOB, COALESCE(GFName, ''), MotherName, Address, City,
    StateCode, State, Pin, Phone, Email, Mobile, CrsCode, Category, BloodGroup, PhoneOther, ImageFilePath, EduSession,
    AakashianDtls, IPAddress, CreatedBy, NOW(3), Gender, GOccupation, FormEntryStdKey, Aflag, SchoolName, LastPercentage,
    LastGrade, ClassStudying, ALMSCreatedBy, ASMSCreatedBy, ASMSCreatedDate, ALMSCreatedDate, ParentSalutation)//

CREATE PROCEDURE `UpdateLRecpt`(
  LRecptID VARCHAR(1000), IncRegId TINYINT UNSIGNED, IncStdId TINYINT UNSIGNED, IncRecptKey TINYINT UNSIGNED)
BEGIN
  INSERT IGNORE INTO tbl_LRecpt (LRecptID) VALUES (LRecptID);
  UPDATE tbl_LRecpt r SET r.RegId = r.RegId + COALESCE(IncRegId, 0), r.StdId = r.StdId + COALESCE(IncStdId, 0),
    r.RecptKey = r.RecptKey + COALESCE(IncRecptKey, 0)
  WHERE r.LRecptID = LRecptID;
END//

-- Saves an enquiry: a new student with a new USID of the centre, and its detail row.
CREATE PROCEDURE `SaveEnquiry`(FirstName VARCHAR(1000), LastName VARCHAR(1000), DOB DATETIME(3), GFName VARCHAR(1000),
  City VARCHAR(1000), State VARCHAR(1000), Phone VARCHAR(1000), Email VARCHAR(1000), Mobile VARCHAR(1000),
  CreatedBy VARCHAR(1000), Center VARCHAR(1000), Stream VARCHAR(1000), CourseHeadTypeID VARCHAR(1000),
  CourseTypeID VARCHAR(1000), InquiryType VARCHAR(1000), InquiryStatus VARCHAR(1000), Remarks VARCHAR(1000),
  Source INT, InquiryTypeid INT, OUT NewUSID VARCHAR(1000), OUT NewSDID BIGINT)
BEGIN
  SET NewUSID = NextUSID(Center);
  INSERT INTO tbl_StdMaster (StdKey, USID, FirstName, LastName, DOB, GFName, City, State, Phone, Email, Mobile, CreatedBy, CreatedDate)
  VALUES (NextStdKey(Center), NewUSID, FirstName, LastName, COALESCE(DOB, '1900-01-01'), COALESCE(GFName, ''), City, State,
    Phone, Email, Mobile, CreatedBy, NOW(3));
  INSERT INTO tbl_StdDetails (USID, Stream, CourseHeadTypeID, CourseTypeID, Center, InquiryType, InquiryDate, InquiryStatus,
    Remarks, CreatedBy, CreatedDate, SourceID, EnquiryTypeID)
  VALUES (NewUSID, NULLIF(Stream, ''), NULLIF(CourseHeadTypeID, ''), NULLIF(CourseTypeID, ''), Center, InquiryType, NOW(3),
    InquiryStatus, Remarks, CreatedBy, NOW(3), Source, InquiryTypeid);
  SET NewSDID = LAST_INSERT_ID();
END//

CREATE PROCEDURE `InsertWebsiteRecord`(
  FirstName VARCHAR(1000), LastName VARCHAR(1000), DOB DATETIME(3), City VARCHAR(1000), State VARCHAR(1000),
  Phone VARCHAR(1000), Email VARCHAR(1000), Mobile VARCHAR(1000), Aflag TINYINT UNSIGNED, CreatedBy VARCHAR(1000),
  PhoneOther VARCHAR(1000), ClassStudying VARCHAR(1000), ParentSalutation VARCHAR(1000), IPAddress VARCHAR(1000),
  Stream VARCHAR(1000), InquiryTypeid INT, Source INT, CourseHeadTypeID VARCHAR(1000), StreamCrsMastrId INT,
  Center VARCHAR(1000), InquiryType VARCHAR(1000), InquiryStatus VARCHAR(1000), Remarks VARCHAR(1000),
  OUT Return_Message VARCHAR(1000))
BEGIN
  DECLARE NewUSID VARCHAR(1000);
  DECLARE NewSDID BIGINT;
  CALL SaveEnquiry(FirstName, LastName, DOB, NULL, City, State, Phone, Email, Mobile, CreatedBy, Center, Stream,
    CourseHeadTypeID, StreamCrsMastrId, InquiryType, InquiryStatus, Remarks, Source, InquiryTypeid, NewUSID, NewSDID);
  SET Return_Message = CONCAT(NewUSID, '/Enquiry saved');
END//

CREATE PROCEDURE `InsertLMSRecord`(
  InquiryTypeid INT, Source INT, FirstName VARCHAR(1000), LastName VARCHAR(1000), DOB DATETIME(3),
  Gender VARCHAR(1000), GFName VARCHAR(1000), GOccupation VARCHAR(1000), MotherName VARCHAR(1000),
  Address VARCHAR(1000), City VARCHAR(1000), State VARCHAR(1000), Phone VARCHAR(1000), Email VARCHAR(1000),
  Mobile VARCHAR(1000), Aflag TINYINT UNSIGNED, CreatedBy VARCHAR(1000), Category VARCHAR(1000),
  PhoneOther VARCHAR(1000), SchoolName VARCHAR(1000), LastPercentage VARCHAR(1000), LastGrade VARCHAR(1000),
  ClassStudying VARCHAR(1000), ImageFilePath VARCHAR(1000), ParentSalutation VARCHAR(1000),
  EduSession VARCHAR(1000), IPAddress VARCHAR(1000), ALMSCreatedBy VARCHAR(1000), Stream VARCHAR(1000),
  CourseHeadTypeID VARCHAR(1000), CourseTypeID VARCHAR(1000), Center VARCHAR(1000), InquiryType VARCHAR(1000),
  InquiryDate DATETIME(3), InquiryStatus VARCHAR(1000), ACSTScholarshipPercentage VARCHAR(1000),
  ConcPercentageOffered VARCHAR(1000), MKTPerson VARCHAR(1000), RegDone VARCHAR(1000), Remarks VARCHAR(1000),
  FollowUpDate DATETIME(3), INOUT USID VARCHAR(1000), OUT Return_Message VARCHAR(1000), INOUT SDID VARCHAR(1000),
  INOUT CampusID VARCHAR(1000))
BEGIN
  DECLARE NewSDID BIGINT;
  CALL SaveEnquiry(FirstName, LastName, DOB, GFName, City, State, Phone, Email, Mobile, CreatedBy, Center, Stream,
    CourseHeadTypeID, CourseTypeID, InquiryType, InquiryStatus, Remarks, Source, InquiryTypeid, USID, NewSDID);
  SET SDID = NewSDID;
  SET CampusID = (SELECT m.CampusId FROM CenterMapping m WHERE m.CenterId = Center ORDER BY m.SrNo LIMIT 1);
  SET Return_Message = CONCAT('Enquiry saved for ', USID);
END//

CREATE PROCEDURE `InsertLMSData1`(
  InquiryTypeid INT, Source INT, FirstName VARCHAR(1000), LastName VARCHAR(1000), DOB DATETIME(3),
  Gender VARCHAR(1000), GFName VARCHAR(1000), GOccupation VARCHAR(1000), MotherName VARCHAR(1000),
  Address VARCHAR(1000), City VARCHAR(1000), State VARCHAR(1000), Pin VARCHAR(1000), Phone VARCHAR(1000),
  Email VARCHAR(1000), Mobile VARCHAR(1000), Aflag TINYINT UNSIGNED, FormEntryStdKey VARCHAR(1000),
  CrsCode VARCHAR(1000), CreatedBy VARCHAR(1000), INOUT USID VARCHAR(1000), StateCode TINYINT UNSIGNED,
  Category VARCHAR(1000), BloodGroup VARCHAR(1000), PhoneOther VARCHAR(1000), SchoolName VARCHAR(1000),
  LastPercentage VARCHAR(1000), LastGrade VARCHAR(1000), ClassStudying VARCHAR(1000),
  ImageFilePath VARCHAR(1000), ParentSalutation VARCHAR(1000), EduSession VARCHAR(1000),
  AakashianDtls VARCHAR(1000), IPAddress VARCHAR(1000), ALMSCreatedBy VARCHAR(1000),
  ALMSCreatedDate DATETIME(3), ASMSCreatedBy VARCHAR(1000), ASMSCreatedDate DATETIME(3), Stream VARCHAR(1000),
  CourseHeadTypeID VARCHAR(1000), CourseTypeID VARCHAR(1000), Center VARCHAR(1000), InquiryType VARCHAR(1000),
  InquiryDate DATETIME(3), InquiryStatus VARCHAR(1000), ACSTScholarshipPercentage VARCHAR(1000),
  ConcPercentageOffered VARCHAR(1000), MKTPerson VARCHAR(1000), RegDone VARCHAR(1000), RegDoneDate DATETIME(3),
  Remarks VARCHAR(1000), FollowUpDate DATETIME(3), OUT Return_Message VARCHAR(1000), file_attachments VARCHAR(1000))
BEGIN
  DECLARE NewSDID BIGINT;
  CALL SaveEnquiry(FirstName, LastName, DOB, GFName, City, State, Phone, Email, Mobile, CreatedBy, Center, Stream,
    CourseHeadTypeID, CourseTypeID, InquiryType, InquiryStatus, Remarks, Source, InquiryTypeid, USID, NewSDID);
  SET Return_Message = CONCAT('0@Enquiry ', NewSDID, ' saved for ', USID);
END//

CREATE PROCEDURE `SaveTbl_OnlineTransaction`(
  UserID VARCHAR(1000), FirstName VARCHAR(1000), LastName VARCHAR(1000), Email VARCHAR(1000), VoucherID VARCHAR(1000),
  TransactionAmount VARCHAR(1000), TransactionId VARCHAR(1000), TransactionDate DATETIME(3), CenterCode VARCHAR(1000),
  CourseName VARCHAR(1000), Source VARCHAR(1000), USID VARCHAR(1000), SDID VARCHAR(1000), InquiryStatus VARCHAR(1000),
  OUT Result VARCHAR(1000))
BEGIN
  INSERT INTO tbl_OnlineTransaction (UserID, FirstName, LastName, Email, VoucherID, TransactionAmount, TransactionId,
    TransactionDate, CenterID, CourseName, Source, USID, SDID, TransStatus)
  VALUES (UserID, FirstName, LastName, Email, VoucherID, TransactionAmount, TransactionId, TransactionDate, CenterCode,
    CourseName, Source, USID, NULLIF(SDID, ''), InquiryStatus);
  SET Result = LAST_INSERT_ID();
END//

CREATE PROCEDURE `SaveTbl_OnlineTransactionWebsite`(
  UserID VARCHAR(1000), FirstName VARCHAR(1000), LastName VARCHAR(1000), Email VARCHAR(1000), VoucherID VARCHAR(1000),
  TransactionAmount VARCHAR(1000), TransactionId VARCHAR(1000), TransactionDate DATETIME(3), CenterName VARCHAR(1000),
  CourseName VARCHAR(1000), Source VARCHAR(1000), USID VARCHAR(1000), InquiryStatus VARCHAR(1000), SDID VARCHAR(1000),
  OUT Result VARCHAR(1000))
BEGIN
  INSERT INTO tbl_OnlineTransaction (UserID, FirstName, LastName, Email, VoucherID, TransactionAmount, TransactionId,
    TransactionDate, CenterName, CourseName, Source, USID, SDID, TransStatus)
  VALUES (UserID, FirstName, LastName, Email, VoucherID, TransactionAmount, TransactionId, TransactionDate, CenterName,
    CourseName, Source, USID, NULLIF(SDID, ''), InquiryStatus);
  SET Result = LAST_INSERT_ID();
END//

CREATE PROCEDURE `CheckLMSStudentExist`(firstName VARCHAR(1000), dob DATETIME(3), mobile VARCHAR(1000), Stream INT, coursetypeid INT)
  SELECT s.FirstName AS firstName, s.DOB AS dob, s.Mobile AS mobile, d.Stream, d.CourseHeadTypeID, d.CourseTypeID AS coursetypeid
  FROM tbl_StdMaster s JOIN tbl_StdDetails d ON d.USID = s.USID
  WHERE s.FirstName = firstName AND DATE(s.DOB) = DATE(dob) AND s.Mobile = mobile AND d.Stream = Stream
    AND d.CourseTypeID = coursetypeid//

CREATE PROCEDURE `LMS_USP_SearchStudentListByFrmToDate`(searchValue VARCHAR(1000), CenterCode VARCHAR(1000), FrmDate DATETIME(3), ToDate DATETIME(3))
  SELECT s.StdKey, s.USID, s.FirstName, s.LastName, s.Mobile, s.Email
  FROM tbl_StdMaster s
  WHERE LEFT(s.USID, 3) = CenterCode AND DATE(s.CreatedDate) BETWEEN DATE(FrmDate) AND DATE(ToDate)
    AND (CONCAT_WS(' ', s.FirstName, s.LastName) LIKE CONCAT('%', searchValue, '%') OR s.Mobile LIKE CONCAT('%', searchValue, '%')
      OR s.USID LIKE CONCAT('%', searchValue, '%'))
  ORDER BY s.CreatedDate//

CREATE PROCEDURE `GetLedgerDetailsByRegNo`(regno VARCHAR(1000))
  SELECT l.StdLedgerID, l.RegNo, l.RecptKey, l.RecptDate, l.BaseAmount, l.ServiceTax, l.ConcessionAmount, l.LumpsumAmount,
    l.InstNo, l.InstType, l.Aflag, l.CreatedBy, l.CreatedDate, l.USID, l.DVat
  FROM tbl_StdLedger l WHERE l.RegNo = regno ORDER BY l.InstNo, l.StdLedgerID//

-- A row per ledger entry, with the due date and amount of that instalment of the registration's course.
CREATE PROCEDURE `GetFeeIncomeByRollNo`(ErpRollNo VARCHAR(1000))
  SELECT f.Regno, f.Instdt, f.RecptDate, f.LRTStatus, f.InstType, f.Instno, f.InstAmt, f.dvatamt, f.TotalConcession,
    f.InstAmt - f.TotalConcession AS ToBeRcvd, f.PaidBaseAmount, f.InstAmt - f.TotalConcession - f.PaidBaseAmount AS diff
  FROM (SELECT l.RegNo AS Regno, l.RecptDate, CAST(r.LRTStatus AS CHAR) AS LRTStatus, l.InstType, CAST(l.InstNo AS INT) AS Instno,
      l.DVat AS dvatamt, l.ConcessionAmount + l.LumpsumAmount AS TotalConcession, l.BaseAmount AS PaidBaseAmount, l.StdLedgerID,
      CASE l.InstNo WHEN 1 THEN c.InstDt1 WHEN 2 THEN c.InstDt2 WHEN 3 THEN c.InstDt3 WHEN 4 THEN c.InstDt4 WHEN 5 THEN c.InstDt5
        WHEN 6 THEN c.InstDt6 WHEN 7 THEN c.InstDt7 WHEN 8 THEN c.InstDt8 WHEN 9 THEN c.InstDt9 WHEN 10 THEN c.InstDt10
        WHEN 11 THEN c.InstDt11 WHEN 12 THEN c.InstDt12 END AS Instdt,
      CASE l.InstNo WHEN 1 THEN c.InstAmt1 WHEN 2 THEN c.InstAmt2 WHEN 3 THEN c.InstAmt3 WHEN 4 THEN c.InstAmt4 WHEN 5 THEN c.InstAmt5
        WHEN 6 THEN c.InstAmt6 WHEN 7 THEN c.InstAmt7 WHEN 8 THEN c.InstAmt8 WHEN 9 THEN c.InstAmt9 WHEN 10 THEN c.InstAmt10
        WHEN 11 THEN c.InstAmt11 WHEN 12 THEN c.InstAmt12 END AS InstAmt
    FROM tbl_RegMaster r JOIN tbl_StdLedger l ON l.RegNo = r.RegNo
      LEFT JOIN tbl_CrsMaster c ON c.CrsCode = (SELECT MIN(c2.CrsCode) FROM tbl_CrsMaster c2 WHERE c2.CourseName = r.CourseName)
    WHERE r.ERPRollNo = ErpRollNo) f
  ORDER BY f.Instno, f.StdLedgerID//

CREATE PROCEDURE `GetAdmitCardForStage1`(ErpRollNO VARCHAR(1000), DOB DATETIME(3))
  SELECT CONCAT_WS(' ', s.FirstName, s.LastName) AS Name, s.GFName AS GuardianName, r.ERPRollNo AS RollNo, c.CenterName,
    (SELECT d.Stream FROM tbl_StdDetails d WHERE d.USID = r.USID ORDER BY d.SDID DESC LIMIT 1) AS Stream,
    LEFT(r.USID, 3) AS CenterId, s.ImageFilePath AS ImgFilePath, 'stage1' AS ParentFolder
  FROM tbl_RegMaster r JOIN tbl_StdMaster s ON s.StdKey = r.StdKey LEFT JOIN tbl_CenterDetails c ON c.CenterID = LEFT(r.USID, 3)
  WHERE r.ERPRollNo = ErpRollNO AND DATE(s.DOB) = DATE(DOB)//

CREATE PROCEDURE `GetAdmitCardForYTSE`(ErpRollNO VARCHAR(1000), DOB DATETIME(3))
  SELECT CONCAT_WS(' ', s.FirstName, s.LastName) AS Name, s.GFName AS GuardianName, d.RollNo, c.CenterName, t.Stream,
    d.Center AS CenterId, s.ImageFilePath AS ImgFilePath
  FROM tbl_StdDetails d JOIN tbl_StdMaster s ON s.USID = d.USID LEFT JOIN tbl_CenterDetails c ON c.CenterID = d.Center
    LEFT JOIN tbl_Stream t ON t.ID = d.Stream
  WHERE d.RollNo = ErpRollNO AND DATE(s.DOB) = DATE(DOB)//

CREATE PROCEDURE `GetAntheYTSEStudentDetails`(RollNo VARCHAR(1000), DOB DATETIME(3))
  SELECT CONCAT_WS(' ', s.FirstName, s.LastName) AS StudentName, s.GFName AS FatherName, d.RollNo, c.CenterName AS CenterTest,
    COALESCE(t.Stream, '') AS Stream, d.Center AS CenterId, 'anthe' AS ParentFolder, e.LocName AS ExamLocation,
    s.ImageFilePath AS ImgfilePath, s.ClassStudying
  FROM tbl_StdDetails d JOIN tbl_StdMaster s ON s.USID = d.USID LEFT JOIN tbl_CenterDetails c ON c.CenterID = d.Center
    LEFT JOIN tbl_Stream t ON t.ID = d.Stream LEFT JOIN ExamLocations e ON e.Id = d.ExamLocationId
  WHERE d.RollNo = RollNo AND DATE(s.DOB) = DATE(DOB)//

CREATE PROCEDURE `Online_USP_AIATSAdmitCard`(UserId VARCHAR(1000), Password VARCHAR(1000))
  SELECT a.USERID, a.RollNo, a.Password, a.Name, a.Class, a.PackageCode, a.Stream, a.UserType, a.Date_of_Birth, a.CentreName,
    a.CentreCode, a.MOBILE, a.GuardianName, a.Gender, a.CreatedBy, a.CreatedDate, a.ImageFilePath, a.Timing,
    (SELECT e.LocAddress FROM ExamLocations e WHERE e.ExamCenterCode = a.CentreCode ORDER BY e.SNo LIMIT 1) AS ExamCenterAddress
  FROM AIATSData a WHERE a.USERID = UserId AND a.Password = Password//

CREATE PROCEDURE `EncryptData`(RegNo VARCHAR(1000))
  SELECT SHA2(RegNo, 256) AS Value//

CREATE PROCEDURE `AcknowledgeReceipt`(HashKey VARCHAR(1000))
BEGIN
  DECLARE Found VARCHAR(255);
  SET Found = (SELECT r.RegNo FROM tbl_RegMaster r WHERE SHA2(r.RegNo, 256) = HashKey LIMIT 1);
  IF Found IS NULL THEN
    SELECT 'Invalid receipt key' AS UpdateStatus;
  ELSEIF EXISTS (SELECT 1 FROM tbl_ReceiptAcknowledgement a WHERE a.RegNo = Found) THEN
    SELECT CONCAT('Receipt of ', Found, ' already acknowledged') AS UpdateStatus;
  ELSE
    INSERT INTO tbl_ReceiptAcknowledgement (RegNo, AcknowledgedDate) VALUES (Found, NOW(3));
    SELECT CONCAT('Receipt of ', Found, ' acknowledged') AS UpdateStatus;
  END IF;
END//

CREATE PROCEDURE Anthe.`USP_GetAntheAdmitCard`(RollNo VARCHAR(1000))
  SELECT d.RollNo, CONCAT_WS(' ', s.FirstName, s.LastName) AS StudentName, s.GFName AS FatherName, s.DOB, c.CenterName,
    t.Stream, e.LocName AS ExamLocation, e.LocAddress AS ExamAddress
  FROM dbo.tbl_StdDetails d JOIN dbo.tbl_StdMaster s ON s.USID = d.USID LEFT JOIN dbo.tbl_CenterDetails c ON c.CenterID = d.Center
    LEFT JOIN dbo.tbl_Stream t ON t.ID = d.Stream LEFT JOIN dbo.ExamLocations e ON e.Id = d.ExamLocationId
  WHERE d.RollNo IS NOT NULL AND (RollNo = '0' OR d.RollNo = RollNo)
  ORDER BY d.RollNo//

DELIMITER ;

-- Results of the ANTHE and ANYTSE exams (ExamType), the result OTPs kept per roll no, and the error log.
CREATE TABLE `tbl_AntheResult` (
  `ResultID` INT NOT NULL AUTO_INCREMENT,
  `ExamType` VARCHAR(20) NOT NULL,
  `Srno` DOUBLE,
  `CenterName` VARCHAR(255),
  `Stream` VARCHAR(255),
  `CenterCode` VARCHAR(255),
  `RollNo` VARCHAR(255),
  `Name` VARCHAR(255),
  `FName` VARCHAR(255),
  `DOB` DATETIME(3),
  `Rank` DOUBLE,
  `DisplayRemarks` VARCHAR(1000),
  `RegFee` VARCHAR(255),
  `AdmFee` VARCHAR(255),
  `TuitionFee` VARCHAR(255),
  `CashAward` VARCHAR(255),
  `CrsCode` VARCHAR(255),
  `StateRank` INT,
  `PSID` VARCHAR(255),
  `TemplateDataHtml` TEXT,
  `PreparationLevelText` VARCHAR(1000),
  PRIMARY KEY (`ResultID`)
);

CREATE TABLE `tbl_ResultOtp` (
  `RollNo` VARCHAR(255) NOT NULL,
  `OTP` VARCHAR(6) NOT NULL,
  `CreatedDate` DATETIME(3) NOT NULL,
  PRIMARY KEY (`RollNo`)
);

CREATE TABLE Anthe.`tbl_ExLog` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `ClassMethodName` VARCHAR(1000),
  `Exeception` TEXT,
  `Query` TEXT,
  `CreatedDate` DATETIME(3) NOT NULL,
  PRIMARY KEY (`ID`)
);

DELIMITER //

CREATE PROCEDURE `Get_Result`(RollNo VARCHAR(1000), DOB DATETIME(3))
  SELECT r.Srno, r.CenterName AS centername, r.Stream AS stream, r.CenterCode AS Centercode, r.RollNo AS rollno, r.Name,
    r.FName AS Fname, r.DOB, r.`Rank`, r.DisplayRemarks, r.RegFee AS regfee, r.AdmFee AS admfee, r.TuitionFee AS tuitionfee,
    r.CashAward AS cashaward, r.CrsCode, r.StateRank, r.PSID, r.TemplateDataHtml, r.PreparationLevelText
  FROM tbl_AntheResult r WHERE r.ExamType = 'ANTHE' AND r.RollNo = RollNo AND DATE(r.DOB) = DATE(DOB)//

CREATE PROCEDURE `Get_Anytse_Result`(RollNo VARCHAR(1000), DOB DATETIME(3))
  SELECT r.Srno AS SrNo, r.CenterName, r.Stream, r.CenterCode AS CENTERCODE, r.RollNo, r.Name AS NAME, r.FName AS FNAME, r.DOB,
    r.`Rank`, r.DisplayRemarks, r.RegFee, r.AdmFee, r.TuitionFee, r.CashAward
  FROM tbl_AntheResult r WHERE r.ExamType = 'ANYTSE' AND r.RollNo = RollNo AND DATE(r.DOB) = DATE(DOB)//

CREATE PROCEDURE `Get_Result_Anthe2018_Sync`(Stream VARCHAR(1000))
  SELECT r.Srno, r.CenterName, r.Stream, r.CenterCode, r.RollNo, r.Name, r.FName, r.DOB, r.`Rank`, r.DisplayRemarks, r.RegFee,
    r.AdmFee, r.TuitionFee, r.CashAward, r.CrsCode, r.StateRank
  FROM tbl_AntheResult r WHERE r.ExamType = 'ANTHE' AND r.Stream = Stream ORDER BY r.`Rank`//

CREATE PROCEDURE `Get_RollNo`(Stream VARCHAR(1000))
  SELECT r.RollNo FROM tbl_AntheResult r WHERE r.Stream = Stream ORDER BY r.RollNo//

CREATE PROCEDURE `Get_TestRecID_RollNo`(TestRecid VARCHAR(1000))
  SELECT DISTINCT t.RollNo FROM Tbl_AntheTestRecordDetails t WHERE t.TestRecID = TestRecid ORDER BY t.RollNo//

CREATE PROCEDURE `Sp_Anthe_Scholarship`(rollno VARCHAR(1000))
  SELECT r.RollNo, r.Name, r.`Rank`, r.TuitionFee, r.CashAward, r.DisplayRemarks
  FROM tbl_AntheResult r WHERE r.RollNo = rollno//

-- The number of question numbers in a comma-separated list.
CREATE FUNCTION `ItemCount`(List TEXT) RETURNS INT
  RETURN IF(TRIM(COALESCE(List, '')) = '', 0, CHAR_LENGTH(List) - CHAR_LENGTH(REPLACE(List, ',', '')) + 1)//

-- Per test record and subject of a roll no (NULL: of every roll no): its marks, the highest and average marks and the
-- number of students of that test and subject, its marks as a share of the subject's questions, and its percentile.
CREATE PROCEDURE `ScoreData`(RollNo VARCHAR(1000))
BEGIN
  CREATE OR REPLACE TEMPORARY TABLE score_data (ID INT, RollNo VARCHAR(255), Sunbject VARCHAR(255), Max_Marks INT,
    Highest_Marks INT, Marks INT, Avg_Marks INT, NoofStudents INT, Percentage_Marks DECIMAL(18,2), Percentile_Marks DECIMAL(18,2));
  INSERT INTO score_data
  SELECT ROW_NUMBER() OVER (ORDER BY t.RollNo, t.TestRecID, s.Orderpreference, t.SubjectID), t.RollNo, COALESCE(s.SubjectName, t.SubjectID),
    ItemCount(t.RightAnswer) + ItemCount(t.WrongAnswer) + ItemCount(t.BlankAnswer), ROUND(a.Highest), ROUND(t.Marks), ROUND(a.Average),
    a.Students, 100 * t.Marks / NULLIF(ItemCount(t.RightAnswer) + ItemCount(t.WrongAnswer) + ItemCount(t.BlankAnswer), 0),
    100 * (SELECT COUNT(*) FROM Tbl_AntheTestRecordDetails o
           WHERE o.TestRecID = t.TestRecID AND o.SubjectID = t.SubjectID AND o.Marks <= t.Marks) / a.Students
  FROM Tbl_AntheTestRecordDetails t
    JOIN (SELECT o.TestRecID, o.SubjectID, MAX(o.Marks) AS Highest, AVG(o.Marks) AS Average, COUNT(DISTINCT o.RollNo) AS Students
          FROM Tbl_AntheTestRecordDetails o GROUP BY o.TestRecID, o.SubjectID) a ON a.TestRecID = t.TestRecID AND a.SubjectID = t.SubjectID
    LEFT JOIN tbl_AntheCourseSubjects s ON s.SubjectId = t.SubjectID
  WHERE RollNo IS NULL OR t.RollNo = RollNo;
  SELECT * FROM score_data ORDER BY ID;
  DROP TEMPORARY TABLE score_data;
END//

-- Per test record and subject of a roll no (NULL: every roll no), of one test record when given: the number of right,
-- wrong and blank answers and the marks.
CREATE PROCEDURE `PerformanceData`(RollNo VARCHAR(1000), TestRecId VARCHAR(1000))
  SELECT t.RollNo, t.TestRecID, COALESCE(s.SubjectName, t.SubjectID) AS Subject, ItemCount(t.RightAnswer) AS RightCount,
    ItemCount(t.WrongAnswer) AS WrongCount, ItemCount(t.BlankAnswer) AS BlankCount, t.Marks
  FROM Tbl_AntheTestRecordDetails t LEFT JOIN tbl_AntheCourseSubjects s ON s.SubjectId = t.SubjectID
  WHERE (RollNo IS NULL OR t.RollNo = RollNo) AND (COALESCE(TestRecId, '') = '' OR t.TestRecID = TestRecId)
  ORDER BY t.RollNo, t.TestRecID, s.Orderpreference, t.SubjectID//

-- Per subject and outcome of a roll no (NULL: every roll no): the question numbers answered right, wrong and left blank.
CREATE PROCEDURE `DifficultyData`(RollNo VARCHAR(1000))
  SELECT t.RollNo, COALESCE(s.SubjectName, t.SubjectID) AS Subject, o.Outcome,
    GROUP_CONCAT(NULLIF(TRIM(CASE o.Position WHEN 1 THEN t.RightAnswer WHEN 2 THEN t.WrongAnswer ELSE t.BlankAnswer END), '')
      ORDER BY t.TestRecID) AS Questions
  FROM Tbl_AntheTestRecordDetails t LEFT JOIN tbl_AntheCourseSubjects s ON s.SubjectId = t.SubjectID
    CROSS JOIN (SELECT 1 AS Position, 'Right' AS Outcome UNION ALL SELECT 2, 'Wrong' UNION ALL SELECT 3, 'Blank') o
  WHERE RollNo IS NULL OR t.RollNo = RollNo
  GROUP BY t.RollNo, t.SubjectID, o.Position
  ORDER BY t.RollNo, MIN(s.Orderpreference), t.SubjectID, o.Position//

CREATE PROCEDURE `Sp_atq2017ScoreCard`(RollNo VARCHAR(1000)) CALL ScoreData(RollNo)//
CREATE PROCEDURE `Sp_anthe2016ScoreCard`(rollno VARCHAR(1000)) CALL ScoreData(rollno)//
CREATE PROCEDURE Anthe.`USP_GetScoreData`(RollNo VARCHAR(1000)) CALL dbo.ScoreData(RollNo)//
CREATE PROCEDURE Anthe.`USP_GetScoreData_All`(AccessToken VARCHAR(1000), Type VARCHAR(1000)) CALL dbo.ScoreData(NULL)//
CREATE PROCEDURE `Sp_ATQ2017_performance`(TestRecid VARCHAR(1000), Rollno VARCHAR(1000)) CALL PerformanceData(Rollno, TestRecid)//
CREATE PROCEDURE Anthe.`USP_GetPerformanceData`(RollNo VARCHAR(1000), TestRecId VARCHAR(1000)) CALL dbo.PerformanceData(RollNo, TestRecId)//
CREATE PROCEDURE Anthe.`USP_GetPerformanceData_All`(AccessToken VARCHAR(1000), Type VARCHAR(1000)) CALL dbo.PerformanceData(NULL, NULL)//
CREATE PROCEDURE `Sp_Anthe2018_DifficultyLevelAnalysis`(RollNo VARCHAR(1000)) CALL DifficultyData(RollNo)//
CREATE PROCEDURE `Sp_ATQ2017_DifficultyLevelAnalysis`(RollNo VARCHAR(1000)) CALL DifficultyData(RollNo)//
CREATE PROCEDURE Anthe.`USP_GetDifficultyAnalysis_Single`(RollNo VARCHAR(1000)) CALL dbo.DifficultyData(RollNo)//
CREATE PROCEDURE Anthe.`USP_GetDifficultyAnalysis_All`(AccessToken VARCHAR(1000), Type VARCHAR(1000)) CALL dbo.DifficultyData(NULL)//

-- Per test record of a roll no: its total marks, its rank among the roll nos of that test, and their number.
CREATE PROCEDURE `Sp_AntheScoreResult`(RollNo VARCHAR(1000))
  SELECT m.RollNo, m.TestRecID, m.TotalMarks,
    1 + (SELECT COUNT(*) FROM (SELECT o.TestRecID, SUM(o.Marks) AS TotalMarks FROM Tbl_AntheTestRecordDetails o GROUP BY o.TestRecID, o.RollNo) b
         WHERE b.TestRecID = m.TestRecID AND b.TotalMarks > m.TotalMarks) AS TestRank,
    (SELECT COUNT(DISTINCT o.RollNo) FROM Tbl_AntheTestRecordDetails o WHERE o.TestRecID = m.TestRecID) AS NoofStudents
  FROM (SELECT t.RollNo, t.TestRecID, SUM(t.Marks) AS TotalMarks FROM Tbl_AntheTestRecordDetails t
        WHERE t.RollNo = RollNo GROUP BY t.RollNo, t.TestRecID) m
  ORDER BY m.TestRecID//

-- A new 6-digit OTP kept for the roll no of a student, with the student's mobile and email.
CREATE PROCEDURE `Sp_Create_ATQResult_Otp`(Rollno VARCHAR(1000), OUT OTP VARCHAR(1000), OUT Mobile VARCHAR(1000),
  OUT Msg VARCHAR(1000), OUT IsGenerate VARCHAR(1000), OUT Email VARCHAR(1000))
BEGIN
  SELECT s.Mobile, s.Email INTO Mobile, Email FROM tbl_StdDetails d JOIN tbl_StdMaster s ON s.USID = d.USID
  WHERE d.RollNo = Rollno ORDER BY d.SDID DESC LIMIT 1;
  IF FOUND_ROWS() = 0 THEN
    SET IsGenerate = '0', Msg = CONCAT('Roll no ', Rollno, ' is not registered');
  ELSE
    SET OTP = LPAD(FLOOR(RAND() * 1000000), 6, '0');
    REPLACE INTO tbl_ResultOtp (RollNo, OTP, CreatedDate) VALUES (Rollno, OTP, NOW(3));
    SET IsGenerate = '1', Msg = CONCAT('OTP sent to the mobile of roll no ', Rollno);
  END IF;
END//

CREATE PROCEDURE `Sp_Validate_ATQResult_Otp`(Rollno VARCHAR(1000), OTP VARCHAR(1000), OUT Result VARCHAR(1000))
  SET Result = IF(EXISTS (SELECT 1 FROM tbl_ResultOtp o WHERE o.RollNo = Rollno AND o.OTP = OTP), '1', '0')//

CREATE PROCEDURE Anthe.`USP_Push_ExLog`(ClassMethodName VARCHAR(1000), Exeception TEXT, Query TEXT)
  INSERT INTO Anthe.tbl_ExLog (ClassMethodName, Exeception, Query, CreatedDate) VALUES (ClassMethodName, Exeception, Query, NOW(3))//

DELIMITER ;
