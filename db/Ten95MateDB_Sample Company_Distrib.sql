-- Sample company file
-- SQLite text of the database the program ships as the embedded resource Ten95_Mate.Ten95MateDB_Sample Company_Distrib.TMD;
-- the build runs it through python3's sqlite3 (see MakeDatabases in src/Ten95_Mate/Ten95_Mate.csproj).
-- The columns follow the adapters' table mappings in the Dataset_*_Form designers.

CREATE TABLE [Company] (
    [ID] INTEGER PRIMARY KEY,
    [Company_Name] TEXT,
    [Company_EIN] TEXT,
    [Company_Address] TEXT,
    [Company_City] TEXT,
    [Company_StateProvince] TEXT,
    [Company_Country] TEXT,
    [Company_ZipPostalCode] TEXT,
    [Company_Contact_Name] TEXT,
    [Company_Contact_Phone] TEXT,
    [GovEntity_Name] TEXT,
    [GovEntity_EIN] TEXT,
    [GovEntity_Address] TEXT,
    [GovEntity_City] TEXT,
    [GovEntity_StateProvince] TEXT,
    [GovEntity_Country] TEXT,
    [GovEntity_ZipPostalCode] TEXT,
    [GovEntity_Contact_Name] TEXT,
    [GovEntity_Contact_Phone] TEXT,
    [Is_Authoritative_Transmittal] TEXT,
    [Is_Member_of_Aggregated] TEXT,
    [Certifications_of_Eligibility] TEXT,
    [Company_ExtraText01] TEXT,
    [Company_ExtraText02] TEXT,
    [Company_ExtraText03] TEXT,
    [Company_ExtraText04] TEXT,
    [Company_ExtraText05] TEXT,
    [Company_ExtraText06] TEXT,
    [Company_ExtraText07] TEXT,
    [Company_ExtraText08] TEXT,
    [Company_ExtraText09] TEXT,
    [Company_ExtraText10] TEXT,
    [Company_ExtraText11] TEXT,
    [Company_ExtraText12] TEXT,
    [Company_ExtraText13] TEXT,
    [Company_ExtraText14] TEXT,
    [Company_ExtraText15] TEXT,
    [Company_ExtraText16] TEXT,
    [Company_ExtraText17] TEXT,
    [Company_ExtraText18] TEXT,
    [Company_ExtraText19] TEXT,
    [Company_ExtraText20] TEXT,
    [Company_ExtraText21] TEXT,
    [Company_ExtraText22] TEXT,
    [Company_ExtraText23] TEXT,
    [Company_ExtraText24] TEXT,
    [Company_ExtraText25] TEXT,
    [Company_ExtraText26] TEXT,
    [Company_ExtraText27] TEXT,
    [Company_ExtraText28] TEXT,
    [Company_ExtraText29] TEXT,
    [Company_ExtraText30] TEXT,
    [Company_ExtraText31] TEXT,
    [Company_ExtraText32] TEXT,
    [Company_ExtraText33] TEXT,
    [Company_ExtraText34] TEXT,
    [Company_ExtraText35] TEXT,
    [Company_ExtraText36] TEXT,
    [Company_ExtraText37] TEXT,
    [Company_ExtraText38] TEXT,
    [Company_ExtraText39] TEXT,
    [Company_ExtraText40] TEXT
);

CREATE TABLE [AggregatedGroup] (
    [ID] INTEGER PRIMARY KEY,
    [Name] TEXT,
    [EIN] TEXT,
    [AggregatedGroup_ExtraText01] TEXT,
    [AggregatedGroup_ExtraText02] TEXT,
    [AggregatedGroup_ExtraText03] TEXT,
    [AggregatedGroup_ExtraText04] TEXT,
    [AggregatedGroup_ExtraText05] TEXT,
    [AggregatedGroup_ExtraText06] TEXT,
    [AggregatedGroup_ExtraText07] TEXT,
    [AggregatedGroup_ExtraText08] TEXT,
    [AggregatedGroup_ExtraText09] TEXT,
    [AggregatedGroup_ExtraText10] TEXT,
    [AggregatedGroup_ExtraText11] TEXT,
    [AggregatedGroup_ExtraText12] TEXT,
    [AggregatedGroup_ExtraText13] TEXT,
    [AggregatedGroup_ExtraText14] TEXT,
    [AggregatedGroup_ExtraText15] TEXT,
    [AggregatedGroup_ExtraText16] TEXT,
    [AggregatedGroup_ExtraText17] TEXT,
    [AggregatedGroup_ExtraText18] TEXT,
    [AggregatedGroup_ExtraText19] TEXT,
    [AggregatedGroup_ExtraText20] TEXT
);

CREATE TABLE [AleMonthly] (
    [ID] INTEGER PRIMARY KEY,
    [MonthNumber] INTEGER,
    [MinEssCvrg] TEXT,
    [FullTimeEmpCount] TEXT,
    [TotalEmpCount] TEXT,
    [AggregGrpInd] TEXT,
    [Section4980Indic] TEXT,
    [AleMonthly_ExtraText01] TEXT,
    [AleMonthly_ExtraText02] TEXT,
    [AleMonthly_ExtraText03] TEXT,
    [AleMonthly_ExtraText04] TEXT,
    [AleMonthly_ExtraText05] TEXT,
    [AleMonthly_ExtraText06] TEXT,
    [AleMonthly_ExtraText07] TEXT,
    [AleMonthly_ExtraText08] TEXT,
    [AleMonthly_ExtraText09] TEXT,
    [AleMonthly_ExtraText10] TEXT
);

CREATE TABLE [DataBaseInfo] (
    [ID] INTEGER PRIMARY KEY,
    [DataBaseVersionNumber] TEXT,
    [DataBaseInfo_ExtraText01] TEXT,
    [DataBaseInfo_ExtraText02] TEXT,
    [DataBaseInfo_ExtraText03] TEXT,
    [DataBaseInfo_ExtraText04] TEXT,
    [DataBaseInfo_ExtraText05] TEXT,
    [DataBaseInfo_ExtraText06] TEXT,
    [DataBaseInfo_ExtraText07] TEXT,
    [DataBaseInfo_ExtraText08] TEXT,
    [DataBaseInfo_ExtraText09] TEXT,
    [DataBaseInfo_ExtraText10] TEXT
);

CREATE TABLE [Employees] (
    [ID] INTEGER PRIMARY KEY,
    [Name_First] TEXT,
    [Name_Mid] TEXT,
    [Name_Last] TEXT,
    [SSN] TEXT,
    [Address] TEXT,
    [City] TEXT,
    [StateProvince] TEXT,
    [Country] TEXT,
    [ZipPostalCode] TEXT,
    [CoverageCode_All] TEXT,
    [EmployeeShare_All] TEXT,
    [SafeHarborCode_All] TEXT,
    [CoverageCode_1] TEXT,
    [EmployeeShare_1] TEXT,
    [SafeHarborCode_1] TEXT,
    [CoverageCode_2] TEXT,
    [EmployeeShare_2] TEXT,
    [SafeHarborCode_2] TEXT,
    [CoverageCode_3] TEXT,
    [EmployeeShare_3] TEXT,
    [SafeHarborCode_3] TEXT,
    [CoverageCode_4] TEXT,
    [EmployeeShare_4] TEXT,
    [SafeHarborCode_4] TEXT,
    [CoverageCode_5] TEXT,
    [EmployeeShare_5] TEXT,
    [SafeHarborCode_5] TEXT,
    [CoverageCode_6] TEXT,
    [EmployeeShare_6] TEXT,
    [SafeHarborCode_6] TEXT,
    [CoverageCode_7] TEXT,
    [EmployeeShare_7] TEXT,
    [SafeHarborCode_7] TEXT,
    [CoverageCode_8] TEXT,
    [EmployeeShare_8] TEXT,
    [SafeHarborCode_8] TEXT,
    [CoverageCode_9] TEXT,
    [EmployeeShare_9] TEXT,
    [SafeHarborCode_9] TEXT,
    [CoverageCode_10] TEXT,
    [EmployeeShare_10] TEXT,
    [SafeHarborCode_10] TEXT,
    [CoverageCode_11] TEXT,
    [EmployeeShare_11] TEXT,
    [SafeHarborCode_11] TEXT,
    [CoverageCode_12] TEXT,
    [EmployeeShare_12] TEXT,
    [SafeHarborCode_12] TEXT,
    [Name_Suffix] TEXT,
    [Employees_ExtraText01] TEXT,
    [Employees_ExtraText02] TEXT,
    [Employees_ExtraText03] TEXT,
    [Employees_ExtraText04] TEXT,
    [Employees_ExtraText05] TEXT,
    [Employees_ExtraText06] TEXT,
    [Employees_ExtraText07] TEXT,
    [Employees_ExtraText08] TEXT,
    [Employees_ExtraText09] TEXT,
    [Employees_ExtraText10] TEXT,
    [Employees_ExtraText11] TEXT,
    [Employees_ExtraText12] TEXT,
    [Employees_ExtraText13] TEXT,
    [Employees_ExtraText14] TEXT,
    [Employees_ExtraText15] TEXT,
    [Employees_ExtraText16] TEXT,
    [Employees_ExtraText17] TEXT,
    [Employees_ExtraText18] TEXT,
    [Employees_ExtraText19] TEXT,
    [Employees_ExtraText20] TEXT,
    [Employees_ExtraText21] TEXT,
    [Employees_ExtraText22] TEXT,
    [Employees_ExtraText23] TEXT,
    [Employees_ExtraText24] TEXT,
    [Employees_ExtraText25] TEXT,
    [Employees_ExtraText26] TEXT,
    [Employees_ExtraText27] TEXT,
    [Employees_ExtraText28] TEXT,
    [Employees_ExtraText29] TEXT,
    [Employees_ExtraText30] TEXT,
    [Employees_ExtraText31] TEXT,
    [Employees_ExtraText32] TEXT,
    [Employees_ExtraText33] TEXT,
    [Employees_ExtraText34] TEXT,
    [Employees_ExtraText35] TEXT,
    [Employees_ExtraText36] TEXT,
    [Employees_ExtraText37] TEXT,
    [Employees_ExtraText38] TEXT,
    [Employees_ExtraText39] TEXT,
    [Employees_ExtraText40] TEXT
);

CREATE TABLE [Individuals] (
    [ID] INTEGER PRIMARY KEY,
    [EmployeeID] INTEGER NOT NULL,
    [Name_First] TEXT,
    [Name_Mid] TEXT,
    [Name_Last] TEXT,
    [Name_Suffix] TEXT,
    [SSN] TEXT,
    [DateOfBirth] TEXT,
    [CoveredMonths] TEXT,
    [Individuals_ExtraText01] TEXT,
    [Individuals_ExtraText02] TEXT,
    [Individuals_ExtraText03] TEXT,
    [Individuals_ExtraText04] TEXT,
    [Individuals_ExtraText05] TEXT,
    [Individuals_ExtraText06] TEXT,
    [Individuals_ExtraText07] TEXT,
    [Individuals_ExtraText08] TEXT,
    [Individuals_ExtraText09] TEXT,
    [Individuals_ExtraText10] TEXT
);

-- The sample company. Contact names are stored split (Company_ExtraText13 = '1', 14-17 the ALE
-- contact's first/middle/last/suffix); Company_ExtraText01 is the employer-provided self-insured default.
INSERT INTO [Company] ([ID], [Company_Name], [Company_EIN], [Company_Address], [Company_City], [Company_StateProvince], [Company_Country], [Company_ZipPostalCode], [Company_Contact_Name], [Company_Contact_Phone], [Is_Authoritative_Transmittal], [Is_Member_of_Aggregated], [Certifications_of_Eligibility], [Company_ExtraText01], [Company_ExtraText13], [Company_ExtraText14], [Company_ExtraText15], [Company_ExtraText16], [Company_ExtraText17]) VALUES (0, 'Sample Company Inc.', '12-3456789', '100 Main Street', 'Springfield', 'IL', 'US', '62701', 'Jane A Doe', '217-555-0100', '1', '0', '', '1', '1', 'Jane', 'A', 'Doe', '');
-- Monthly counts: row 0 (all year) holds the year's figures, the months are left to it.
INSERT INTO [AleMonthly] ([ID], [MonthNumber], [MinEssCvrg], [FullTimeEmpCount], [TotalEmpCount], [AggregGrpInd], [Section4980Indic]) VALUES (0, 0, '1', '52', '60', '0', '');
INSERT INTO [AleMonthly] ([ID], [MonthNumber], [MinEssCvrg], [FullTimeEmpCount], [TotalEmpCount], [AggregGrpInd], [Section4980Indic]) VALUES (1, 1, '0', '', '', '0', '');
INSERT INTO [AleMonthly] ([ID], [MonthNumber], [MinEssCvrg], [FullTimeEmpCount], [TotalEmpCount], [AggregGrpInd], [Section4980Indic]) VALUES (2, 2, '0', '', '', '0', '');
INSERT INTO [AleMonthly] ([ID], [MonthNumber], [MinEssCvrg], [FullTimeEmpCount], [TotalEmpCount], [AggregGrpInd], [Section4980Indic]) VALUES (3, 3, '0', '', '', '0', '');
INSERT INTO [AleMonthly] ([ID], [MonthNumber], [MinEssCvrg], [FullTimeEmpCount], [TotalEmpCount], [AggregGrpInd], [Section4980Indic]) VALUES (4, 4, '0', '', '', '0', '');
INSERT INTO [AleMonthly] ([ID], [MonthNumber], [MinEssCvrg], [FullTimeEmpCount], [TotalEmpCount], [AggregGrpInd], [Section4980Indic]) VALUES (5, 5, '0', '', '', '0', '');
INSERT INTO [AleMonthly] ([ID], [MonthNumber], [MinEssCvrg], [FullTimeEmpCount], [TotalEmpCount], [AggregGrpInd], [Section4980Indic]) VALUES (6, 6, '0', '', '', '0', '');
INSERT INTO [AleMonthly] ([ID], [MonthNumber], [MinEssCvrg], [FullTimeEmpCount], [TotalEmpCount], [AggregGrpInd], [Section4980Indic]) VALUES (7, 7, '0', '', '', '0', '');
INSERT INTO [AleMonthly] ([ID], [MonthNumber], [MinEssCvrg], [FullTimeEmpCount], [TotalEmpCount], [AggregGrpInd], [Section4980Indic]) VALUES (8, 8, '0', '', '', '0', '');
INSERT INTO [AleMonthly] ([ID], [MonthNumber], [MinEssCvrg], [FullTimeEmpCount], [TotalEmpCount], [AggregGrpInd], [Section4980Indic]) VALUES (9, 9, '0', '', '', '0', '');
INSERT INTO [AleMonthly] ([ID], [MonthNumber], [MinEssCvrg], [FullTimeEmpCount], [TotalEmpCount], [AggregGrpInd], [Section4980Indic]) VALUES (10, 10, '0', '', '', '0', '');
INSERT INTO [AleMonthly] ([ID], [MonthNumber], [MinEssCvrg], [FullTimeEmpCount], [TotalEmpCount], [AggregGrpInd], [Section4980Indic]) VALUES (11, 11, '0', '', '', '0', '');
INSERT INTO [AleMonthly] ([ID], [MonthNumber], [MinEssCvrg], [FullTimeEmpCount], [TotalEmpCount], [AggregGrpInd], [Section4980Indic]) VALUES (12, 12, '0', '', '', '0', '');
INSERT INTO [DataBaseInfo] ([ID], [DataBaseVersionNumber]) VALUES (0, '2018');
-- Employees: Part II codes for all year (_All) or per month (_1.._12); Employees_ExtraText01 = self-insured
-- ('1'/'0'), Employees_ExtraText02 = plan start month.
INSERT INTO [Employees] ([ID], [Name_First], [Name_Mid], [Name_Last], [SSN], [Address], [City], [StateProvince], [Country], [ZipPostalCode], [CoverageCode_All], [EmployeeShare_All], [SafeHarborCode_All], [CoverageCode_1], [EmployeeShare_1], [SafeHarborCode_1], [CoverageCode_2], [EmployeeShare_2], [SafeHarborCode_2], [CoverageCode_3], [EmployeeShare_3], [SafeHarborCode_3], [CoverageCode_4], [EmployeeShare_4], [SafeHarborCode_4], [CoverageCode_5], [EmployeeShare_5], [SafeHarborCode_5], [CoverageCode_6], [EmployeeShare_6], [SafeHarborCode_6], [CoverageCode_7], [EmployeeShare_7], [SafeHarborCode_7], [CoverageCode_8], [EmployeeShare_8], [SafeHarborCode_8], [CoverageCode_9], [EmployeeShare_9], [SafeHarborCode_9], [CoverageCode_10], [EmployeeShare_10], [SafeHarborCode_10], [CoverageCode_11], [EmployeeShare_11], [SafeHarborCode_11], [CoverageCode_12], [EmployeeShare_12], [SafeHarborCode_12], [Name_Suffix], [Employees_ExtraText01], [Employees_ExtraText02]) VALUES (0, 'John', 'B', 'Smith', '123-45-6781', '12 Oak Avenue', 'Springfield', 'IL', 'US', '62702', '1E', '95.00', '2C', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '1', '01');
INSERT INTO [Employees] ([ID], [Name_First], [Name_Mid], [Name_Last], [SSN], [Address], [City], [StateProvince], [Country], [ZipPostalCode], [CoverageCode_All], [EmployeeShare_All], [SafeHarborCode_All], [CoverageCode_1], [EmployeeShare_1], [SafeHarborCode_1], [CoverageCode_2], [EmployeeShare_2], [SafeHarborCode_2], [CoverageCode_3], [EmployeeShare_3], [SafeHarborCode_3], [CoverageCode_4], [EmployeeShare_4], [SafeHarborCode_4], [CoverageCode_5], [EmployeeShare_5], [SafeHarborCode_5], [CoverageCode_6], [EmployeeShare_6], [SafeHarborCode_6], [CoverageCode_7], [EmployeeShare_7], [SafeHarborCode_7], [CoverageCode_8], [EmployeeShare_8], [SafeHarborCode_8], [CoverageCode_9], [EmployeeShare_9], [SafeHarborCode_9], [CoverageCode_10], [EmployeeShare_10], [SafeHarborCode_10], [CoverageCode_11], [EmployeeShare_11], [SafeHarborCode_11], [CoverageCode_12], [EmployeeShare_12], [SafeHarborCode_12], [Name_Suffix], [Employees_ExtraText01], [Employees_ExtraText02]) VALUES (1, 'Mary', '', 'Johnson', '123-45-6782', '34 Elm Street', 'Springfield', 'IL', 'US', '62703', '1E', '110.50', '2C', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '1', '01');
INSERT INTO [Employees] ([ID], [Name_First], [Name_Mid], [Name_Last], [SSN], [Address], [City], [StateProvince], [Country], [ZipPostalCode], [CoverageCode_All], [EmployeeShare_All], [SafeHarborCode_All], [CoverageCode_1], [EmployeeShare_1], [SafeHarborCode_1], [CoverageCode_2], [EmployeeShare_2], [SafeHarborCode_2], [CoverageCode_3], [EmployeeShare_3], [SafeHarborCode_3], [CoverageCode_4], [EmployeeShare_4], [SafeHarborCode_4], [CoverageCode_5], [EmployeeShare_5], [SafeHarborCode_5], [CoverageCode_6], [EmployeeShare_6], [SafeHarborCode_6], [CoverageCode_7], [EmployeeShare_7], [SafeHarborCode_7], [CoverageCode_8], [EmployeeShare_8], [SafeHarborCode_8], [CoverageCode_9], [EmployeeShare_9], [SafeHarborCode_9], [CoverageCode_10], [EmployeeShare_10], [SafeHarborCode_10], [CoverageCode_11], [EmployeeShare_11], [SafeHarborCode_11], [CoverageCode_12], [EmployeeShare_12], [SafeHarborCode_12], [Name_Suffix], [Employees_ExtraText01], [Employees_ExtraText02]) VALUES (2, 'Robert', '', 'Brown', '123-45-6783', '56 Pine Road', 'Chatham', 'IL', 'US', '62629', '', '', '', '1H', '', '2A', '1H', '', '2A', '1H', '', '2A', '1E', '95.00', '2C', '1E', '95.00', '2C', '1E', '95.00', '2C', '1E', '95.00', '2C', '1E', '95.00', '2C', '1E', '95.00', '2C', '1E', '95.00', '2C', '1E', '95.00', '2C', '1E', '95.00', '2C', '', '0', '01');
-- Covered individuals (Part III): DateOfBirth MM/dd/yyyy, CoveredMonths the month numbers joined by ','.
INSERT INTO [Individuals] ([ID], [EmployeeID], [Name_First], [Name_Mid], [Name_Last], [Name_Suffix], [SSN], [DateOfBirth], [CoveredMonths]) VALUES (0, 0, 'John', 'B', 'Smith', '', '123-45-6781', '04/12/1975', '1,2,3,4,5,6,7,8,9,10,11,12');
INSERT INTO [Individuals] ([ID], [EmployeeID], [Name_First], [Name_Mid], [Name_Last], [Name_Suffix], [SSN], [DateOfBirth], [CoveredMonths]) VALUES (1, 1, 'Mary', '', 'Johnson', '', '123-45-6782', '09/03/1980', '1,2,3,4,5,6,7,8,9,10,11,12');
INSERT INTO [Individuals] ([ID], [EmployeeID], [Name_First], [Name_Mid], [Name_Last], [Name_Suffix], [SSN], [DateOfBirth], [CoveredMonths]) VALUES (2, 1, 'David', '', 'Johnson', '', '123-45-6784', '01/22/1979', '1,2,3,4,5,6,7,8,9,10,11,12');
INSERT INTO [Individuals] ([ID], [EmployeeID], [Name_First], [Name_Mid], [Name_Last], [Name_Suffix], [SSN], [DateOfBirth], [CoveredMonths]) VALUES (3, 1, 'Emily', '', 'Johnson', '', '123-45-6785', '06/15/2005', '1,2,3,4,5,6,7,8,9,10,11,12');
INSERT INTO [Individuals] ([ID], [EmployeeID], [Name_First], [Name_Mid], [Name_Last], [Name_Suffix], [SSN], [DateOfBirth], [CoveredMonths]) VALUES (4, 1, 'Michael', '', 'Johnson', '', '123-45-6786', '11/30/2007', '1,2,3,4,5,6,7,8,9,10,11,12');
INSERT INTO [Individuals] ([ID], [EmployeeID], [Name_First], [Name_Mid], [Name_Last], [Name_Suffix], [SSN], [DateOfBirth], [CoveredMonths]) VALUES (5, 1, 'Sarah', '', 'Johnson', '', '123-45-6787', '02/08/2010', '1,2,3,4,5,6,7,8,9,10,11,12');
INSERT INTO [Individuals] ([ID], [EmployeeID], [Name_First], [Name_Mid], [Name_Last], [Name_Suffix], [SSN], [DateOfBirth], [CoveredMonths]) VALUES (6, 1, 'Daniel', '', 'Johnson', '', '123-45-6788', '07/19/2013', '1,2,3,4,5,6,7,8,9,10,11,12');
INSERT INTO [Individuals] ([ID], [EmployeeID], [Name_First], [Name_Mid], [Name_Last], [Name_Suffix], [SSN], [DateOfBirth], [CoveredMonths]) VALUES (7, 1, 'Grace', '', 'Johnson', '', '123-45-6789', '03/05/2018', '3,4,5,6,7,8,9,10,11,12');
