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
