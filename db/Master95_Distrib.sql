-- Master database
-- SQLite text of the database the program ships as the embedded resource Ten95_Mate.Master95_Distrib.DAT;
-- the build runs it through python3's sqlite3 (see MakeDatabases in src/Ten95_Mate/Ten95_Mate.csproj).
-- The columns follow the adapters' table mappings in the Dataset_*_Form designers.

CREATE TABLE [Core] (
    [ID] INTEGER PRIMARY KEY,
    [IsFirstRun] TEXT,
    [CompaniesPath] TEXT,
    [LastActiveCompanyName] TEXT,
    [Version] TEXT,
    [LastUpdateDate] TEXT,
    [Core_ExtraText01] TEXT,
    [Core_ExtraText02] TEXT,
    [Core_ExtraText03] TEXT,
    [Core_ExtraText04] TEXT,
    [Core_ExtraText05] TEXT,
    [Core_ExtraText06] TEXT,
    [Core_ExtraText07] TEXT,
    [Core_ExtraText08] TEXT,
    [Core_ExtraText09] TEXT,
    [Core_ExtraText10] TEXT,
    [Core_ExtraText11] TEXT,
    [Core_ExtraText12] TEXT,
    [Core_ExtraText13] TEXT,
    [Core_ExtraText14] TEXT,
    [Core_ExtraText15] TEXT,
    [Core_ExtraText16] TEXT,
    [Core_ExtraText17] TEXT,
    [Core_ExtraText18] TEXT,
    [Core_ExtraText19] TEXT,
    [Core_ExtraText20] TEXT,
    [LastBackupDate] TEXT
);

CREATE TABLE [Announcements] (
    [ID] INTEGER PRIMARY KEY,
    [Show] BOOLEAN,
    [Message] TEXT,
    [Announcements_ExtraText01] TEXT,
    [Announcements_ExtraText02] TEXT,
    [Announcements_ExtraText03] TEXT,
    [Announcements_ExtraText04] TEXT
);

CREATE TABLE [GlobalSettings] (
    [ID] INTEGER PRIMARY KEY,
    [Val01] TEXT,
    [Val02] TEXT,
    [Val03] TEXT,
    [Val04] TEXT,
    [Val05] TEXT,
    [Val06] TEXT,
    [Val07] TEXT,
    [Val08] TEXT,
    [Val09] TEXT,
    [Val10] TEXT,
    [Val11] TEXT,
    [Val12] TEXT,
    [Val13] TEXT,
    [Val14] TEXT,
    [Val15] TEXT,
    [Val16] TEXT,
    [Val17] TEXT,
    [Val18] TEXT,
    [Val19] TEXT,
    [Val20] TEXT,
    [Val21] TEXT,
    [Val22] TEXT,
    [Val23] TEXT,
    [Val24] TEXT,
    [Val25] TEXT,
    [Val26] TEXT,
    [Val27] TEXT,
    [Val28] TEXT,
    [Val29] TEXT,
    [Val30] TEXT,
    [Val31] TEXT,
    [Val32] TEXT,
    [Val33] TEXT,
    [Val34] TEXT,
    [Val35] TEXT,
    [Val36] TEXT,
    [Val37] TEXT,
    [Val38] TEXT,
    [Val39] TEXT,
    [Val40] TEXT
);

-- The one settings row: no companies folder and no last company yet, so the program falls back
-- to the default companies folder and the sample company. Dates are text MM/dd/yyyy, empty until set.
INSERT INTO [Core] ([ID], [IsFirstRun], [CompaniesPath], [LastActiveCompanyName], [Version], [LastUpdateDate], [LastBackupDate]) VALUES (0, '1', '', '', '', '', '');
-- E-file transmitter settings (Val01 TCC, Val02 EIN, Val03/04 names, Val05 foreign, Val06 prior year,
-- Val07 transmission type, Val08 original receipt ID), empty until entered.
INSERT INTO [GlobalSettings] ([ID], [Val01], [Val02], [Val03], [Val04], [Val05], [Val06], [Val07], [Val08]) VALUES (0, '', '', '', '', '', '', '', '');
