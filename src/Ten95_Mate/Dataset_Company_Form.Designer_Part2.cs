#pragma warning disable 1591

namespace Ten95_Mate {
    
    
    public partial class Dataset_Company_Form : global::System.Windows.Forms.Form {
        /// <summary>
        /// Binds current values, then original values and null flags for optimistic-concurrency
        /// matching.
        /// </summary>
        private void InitializeComponentPart2() {
            global::System.Data.SQLite.SQLiteParameter param;
            global::System.Data.SQLite.SQLiteParameter param_CompanyAddress;
            global::System.Data.SQLite.SQLiteParameter param_CompanyCity;
            global::System.Data.SQLite.SQLiteParameter param_CompanyStateProvince;
            global::System.Data.SQLite.SQLiteParameter param_CompanyCountry;
            global::System.Data.SQLite.SQLiteParameter param_CompanyZipPostalCode;
            global::System.Data.SQLite.SQLiteParameter param_CompanyContactName;
            global::System.Data.SQLite.SQLiteParameter param_CompanyContactPhone;
            global::System.Data.SQLite.SQLiteParameter param_GovEntityName;
            global::System.Data.SQLite.SQLiteParameter param_GovEntityEIN;
            global::System.Data.SQLite.SQLiteParameter param_GovEntityAddress;
            global::System.Data.SQLite.SQLiteParameter param_GovEntityCity;
            global::System.Data.SQLite.SQLiteParameter param_GovEntityStateProvince;
            global::System.Data.SQLite.SQLiteParameter param_GovEntityCountry;
            global::System.Data.SQLite.SQLiteParameter param_GovEntityZipPostalCode;
            global::System.Data.SQLite.SQLiteParameter param_GovEntityContactName;
            global::System.Data.SQLite.SQLiteParameter param_GovEntityContactPhone;
            global::System.Data.SQLite.SQLiteParameter param_IsAuthoritativeTransmittal;
            global::System.Data.SQLite.SQLiteParameter param_IsMemberOfAggregated;
            global::System.Data.SQLite.SQLiteParameter param_CertificationsOfEligibility;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText01;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText02;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText03;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText04;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText05;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText06;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText07;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText08;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText09;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText10;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText11;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText12;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText13;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText14;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText15;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText16;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText17;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText18;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText19;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText20;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText21;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText22;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText23;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText24;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText25;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText26;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText27;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText28;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText29;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText30;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText31;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText32;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText33;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText34;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText35;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText36;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText37;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText38;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText39;
            global::System.Data.SQLite.SQLiteParameter param_CompanyExtraText40;
            global::System.Data.SQLite.SQLiteParameter param_Original_ID;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyName;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyName;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyEIN;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyEIN;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyAddress;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyAddress;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyCity;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyCity;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyStateProvince;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyStateProvince;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyCountry;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyCountry;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyZipPostalCode;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyZipPostalCode;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyContactName;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyContactName;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyContactPhone;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyContactPhone;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_GovEntityName;
            global::System.Data.SQLite.SQLiteParameter param_Original_GovEntityName;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_GovEntityEIN;
            global::System.Data.SQLite.SQLiteParameter param_Original_GovEntityEIN;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_GovEntityAddress;
            global::System.Data.SQLite.SQLiteParameter param_Original_GovEntityAddress;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_GovEntityCity;
            global::System.Data.SQLite.SQLiteParameter param_Original_GovEntityCity;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_GovEntityStateProvince;
            global::System.Data.SQLite.SQLiteParameter param_Original_GovEntityStateProvince;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_GovEntityCountry;
            global::System.Data.SQLite.SQLiteParameter param_Original_GovEntityCountry;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_GovEntityZipPostalCode;
            global::System.Data.SQLite.SQLiteParameter param_Original_GovEntityZipPostalCode;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_GovEntityContactName;
            global::System.Data.SQLite.SQLiteParameter param_Original_GovEntityContactName;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_GovEntityContactPhone;
            global::System.Data.SQLite.SQLiteParameter param_Original_GovEntityContactPhone;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_IsAuthoritativeTransmittal;
            global::System.Data.SQLite.SQLiteParameter param_Original_IsAuthoritativeTransmittal;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_IsMemberOfAggregated;
            global::System.Data.SQLite.SQLiteParameter param_Original_IsMemberOfAggregated;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CertificationsOfEligibility;
            global::System.Data.SQLite.SQLiteParameter param_Original_CertificationsOfEligibility;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText01;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText01;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText02;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText02;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText03;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText03;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText04;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText04;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText05;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText05;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText06;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText06;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText07;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText07;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText08;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText08;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText09;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText09;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText10;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText10;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText11;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText11;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText12;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText12;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText13;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText13;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText14;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText14;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText15;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText15;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText16;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText16;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText17;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText17;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText18;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText18;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText19;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText19;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText20;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText20;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText21;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText21;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText22;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText22;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText23;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText23;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText24;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText24;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText25;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText25;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText26;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText26;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText27;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText27;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText28;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText28;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText29;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText29;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText30;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText30;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText31;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText31;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText32;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText32;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText33;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText33;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText34;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText34;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText35;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText35;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText36;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText36;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText37;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText37;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText38;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText38;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText39;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText39;
            global::System.Data.SQLite.SQLiteParameter param_IsNull_CompanyExtraText40;
            global::System.Data.SQLite.SQLiteParameter param_Original_CompanyExtraText40;
            param = new global::System.Data.SQLite.SQLiteParameter();
            param.Command = null;
            param.ParameterName = "@ID";
            param.SourceColumn = "ID";
            this.sqliteUpdateCommand_Company.Parameters.Add(param);

            param = new global::System.Data.SQLite.SQLiteParameter();
            param.Command = null;
            param.ParameterName = "@Company_Name";
            param.SourceColumn = "Company_Name";
            this.sqliteUpdateCommand_Company.Parameters.Add(param);

            param = new global::System.Data.SQLite.SQLiteParameter();
            param.Command = null;
            param.ParameterName = "@Company_EIN";
            param.SourceColumn = "Company_EIN";
            this.sqliteUpdateCommand_Company.Parameters.Add(param);

            param_CompanyAddress = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyAddress.Command = null;
            param_CompanyAddress.ParameterName = "@Company_Address";
            param_CompanyAddress.SourceColumn = "Company_Address";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyAddress);

            param_CompanyCity = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyCity.Command = null;
            param_CompanyCity.ParameterName = "@Company_City";
            param_CompanyCity.SourceColumn = "Company_City";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyCity);

            param_CompanyStateProvince = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyStateProvince.Command = null;
            param_CompanyStateProvince.ParameterName = "@Company_StateProvince";
            param_CompanyStateProvince.SourceColumn = "Company_StateProvince";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyStateProvince);

            param_CompanyCountry = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyCountry.Command = null;
            param_CompanyCountry.ParameterName = "@Company_Country";
            param_CompanyCountry.SourceColumn = "Company_Country";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyCountry);

            param_CompanyZipPostalCode = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyZipPostalCode.Command = null;
            param_CompanyZipPostalCode.ParameterName = "@Company_ZipPostalCode";
            param_CompanyZipPostalCode.SourceColumn = "Company_ZipPostalCode";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyZipPostalCode);

            param_CompanyContactName = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyContactName.Command = null;
            param_CompanyContactName.ParameterName = "@Company_Contact_Name";
            param_CompanyContactName.SourceColumn = "Company_Contact_Name";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyContactName);

            param_CompanyContactPhone = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyContactPhone.Command = null;
            param_CompanyContactPhone.ParameterName = "@Company_Contact_Phone";
            param_CompanyContactPhone.SourceColumn = "Company_Contact_Phone";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyContactPhone);

            param_GovEntityName = new global::System.Data.SQLite.SQLiteParameter();
            param_GovEntityName.Command = null;
            param_GovEntityName.ParameterName = "@GovEntity_Name";
            param_GovEntityName.SourceColumn = "GovEntity_Name";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_GovEntityName);

            param_GovEntityEIN = new global::System.Data.SQLite.SQLiteParameter();
            param_GovEntityEIN.Command = null;
            param_GovEntityEIN.ParameterName = "@GovEntity_EIN";
            param_GovEntityEIN.SourceColumn = "GovEntity_EIN";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_GovEntityEIN);

            param_GovEntityAddress = new global::System.Data.SQLite.SQLiteParameter();
            param_GovEntityAddress.Command = null;
            param_GovEntityAddress.ParameterName = "@GovEntity_Address";
            param_GovEntityAddress.SourceColumn = "GovEntity_Address";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_GovEntityAddress);

            param_GovEntityCity = new global::System.Data.SQLite.SQLiteParameter();
            param_GovEntityCity.Command = null;
            param_GovEntityCity.ParameterName = "@GovEntity_City";
            param_GovEntityCity.SourceColumn = "GovEntity_City";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_GovEntityCity);

            param_GovEntityStateProvince = new global::System.Data.SQLite.SQLiteParameter();
            param_GovEntityStateProvince.Command = null;
            param_GovEntityStateProvince.ParameterName = "@GovEntity_StateProvince";
            param_GovEntityStateProvince.SourceColumn = "GovEntity_StateProvince";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_GovEntityStateProvince);

            param_GovEntityCountry = new global::System.Data.SQLite.SQLiteParameter();
            param_GovEntityCountry.Command = null;
            param_GovEntityCountry.ParameterName = "@GovEntity_Country";
            param_GovEntityCountry.SourceColumn = "GovEntity_Country";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_GovEntityCountry);

            param_GovEntityZipPostalCode = new global::System.Data.SQLite.SQLiteParameter();
            param_GovEntityZipPostalCode.Command = null;
            param_GovEntityZipPostalCode.ParameterName = "@GovEntity_ZipPostalCode";
            param_GovEntityZipPostalCode.SourceColumn = "GovEntity_ZipPostalCode";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_GovEntityZipPostalCode);

            param_GovEntityContactName = new global::System.Data.SQLite.SQLiteParameter();
            param_GovEntityContactName.Command = null;
            param_GovEntityContactName.ParameterName = "@GovEntity_Contact_Name";
            param_GovEntityContactName.SourceColumn = "GovEntity_Contact_Name";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_GovEntityContactName);

            param_GovEntityContactPhone = new global::System.Data.SQLite.SQLiteParameter();
            param_GovEntityContactPhone.Command = null;
            param_GovEntityContactPhone.ParameterName = "@GovEntity_Contact_Phone";
            param_GovEntityContactPhone.SourceColumn = "GovEntity_Contact_Phone";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_GovEntityContactPhone);

            param_IsAuthoritativeTransmittal = new global::System.Data.SQLite.SQLiteParameter();
            param_IsAuthoritativeTransmittal.Command = null;
            param_IsAuthoritativeTransmittal.ParameterName = "@Is_Authoritative_Transmittal";
            param_IsAuthoritativeTransmittal.SourceColumn = "Is_Authoritative_Transmittal";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsAuthoritativeTransmittal);

            param_IsMemberOfAggregated = new global::System.Data.SQLite.SQLiteParameter();
            param_IsMemberOfAggregated.Command = null;
            param_IsMemberOfAggregated.ParameterName = "@Is_Member_of_Aggregated";
            param_IsMemberOfAggregated.SourceColumn = "Is_Member_of_Aggregated";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsMemberOfAggregated);

            param_CertificationsOfEligibility = new global::System.Data.SQLite.SQLiteParameter();
            param_CertificationsOfEligibility.Command = null;
            param_CertificationsOfEligibility.ParameterName = "@Certifications_of_Eligibility";
            param_CertificationsOfEligibility.SourceColumn = "Certifications_of_Eligibility";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CertificationsOfEligibility);

            param_CompanyExtraText01 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText01.Command = null;
            param_CompanyExtraText01.ParameterName = "@Company_ExtraText01";
            param_CompanyExtraText01.SourceColumn = "Company_ExtraText01";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText01);

            param_CompanyExtraText02 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText02.Command = null;
            param_CompanyExtraText02.ParameterName = "@Company_ExtraText02";
            param_CompanyExtraText02.SourceColumn = "Company_ExtraText02";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText02);

            param_CompanyExtraText03 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText03.Command = null;
            param_CompanyExtraText03.ParameterName = "@Company_ExtraText03";
            param_CompanyExtraText03.SourceColumn = "Company_ExtraText03";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText03);

            param_CompanyExtraText04 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText04.Command = null;
            param_CompanyExtraText04.ParameterName = "@Company_ExtraText04";
            param_CompanyExtraText04.SourceColumn = "Company_ExtraText04";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText04);

            param_CompanyExtraText05 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText05.Command = null;
            param_CompanyExtraText05.ParameterName = "@Company_ExtraText05";
            param_CompanyExtraText05.SourceColumn = "Company_ExtraText05";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText05);

            param_CompanyExtraText06 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText06.Command = null;
            param_CompanyExtraText06.ParameterName = "@Company_ExtraText06";
            param_CompanyExtraText06.SourceColumn = "Company_ExtraText06";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText06);

            param_CompanyExtraText07 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText07.Command = null;
            param_CompanyExtraText07.ParameterName = "@Company_ExtraText07";
            param_CompanyExtraText07.SourceColumn = "Company_ExtraText07";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText07);

            param_CompanyExtraText08 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText08.Command = null;
            param_CompanyExtraText08.ParameterName = "@Company_ExtraText08";
            param_CompanyExtraText08.SourceColumn = "Company_ExtraText08";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText08);

            param_CompanyExtraText09 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText09.Command = null;
            param_CompanyExtraText09.ParameterName = "@Company_ExtraText09";
            param_CompanyExtraText09.SourceColumn = "Company_ExtraText09";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText09);

            param_CompanyExtraText10 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText10.Command = null;
            param_CompanyExtraText10.ParameterName = "@Company_ExtraText10";
            param_CompanyExtraText10.SourceColumn = "Company_ExtraText10";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText10);

            param_CompanyExtraText11 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText11.Command = null;
            param_CompanyExtraText11.ParameterName = "@Company_ExtraText11";
            param_CompanyExtraText11.SourceColumn = "Company_ExtraText11";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText11);

            param_CompanyExtraText12 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText12.Command = null;
            param_CompanyExtraText12.ParameterName = "@Company_ExtraText12";
            param_CompanyExtraText12.SourceColumn = "Company_ExtraText12";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText12);

            param_CompanyExtraText13 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText13.Command = null;
            param_CompanyExtraText13.ParameterName = "@Company_ExtraText13";
            param_CompanyExtraText13.SourceColumn = "Company_ExtraText13";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText13);

            param_CompanyExtraText14 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText14.Command = null;
            param_CompanyExtraText14.ParameterName = "@Company_ExtraText14";
            param_CompanyExtraText14.SourceColumn = "Company_ExtraText14";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText14);

            param_CompanyExtraText15 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText15.Command = null;
            param_CompanyExtraText15.ParameterName = "@Company_ExtraText15";
            param_CompanyExtraText15.SourceColumn = "Company_ExtraText15";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText15);

            param_CompanyExtraText16 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText16.Command = null;
            param_CompanyExtraText16.ParameterName = "@Company_ExtraText16";
            param_CompanyExtraText16.SourceColumn = "Company_ExtraText16";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText16);

            param_CompanyExtraText17 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText17.Command = null;
            param_CompanyExtraText17.ParameterName = "@Company_ExtraText17";
            param_CompanyExtraText17.SourceColumn = "Company_ExtraText17";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText17);

            param_CompanyExtraText18 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText18.Command = null;
            param_CompanyExtraText18.ParameterName = "@Company_ExtraText18";
            param_CompanyExtraText18.SourceColumn = "Company_ExtraText18";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText18);

            param_CompanyExtraText19 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText19.Command = null;
            param_CompanyExtraText19.ParameterName = "@Company_ExtraText19";
            param_CompanyExtraText19.SourceColumn = "Company_ExtraText19";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText19);

            param_CompanyExtraText20 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText20.Command = null;
            param_CompanyExtraText20.ParameterName = "@Company_ExtraText20";
            param_CompanyExtraText20.SourceColumn = "Company_ExtraText20";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText20);

            param_CompanyExtraText21 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText21.Command = null;
            param_CompanyExtraText21.ParameterName = "@Company_ExtraText21";
            param_CompanyExtraText21.SourceColumn = "Company_ExtraText21";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText21);

            param_CompanyExtraText22 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText22.Command = null;
            param_CompanyExtraText22.ParameterName = "@Company_ExtraText22";
            param_CompanyExtraText22.SourceColumn = "Company_ExtraText22";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText22);

            param_CompanyExtraText23 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText23.Command = null;
            param_CompanyExtraText23.ParameterName = "@Company_ExtraText23";
            param_CompanyExtraText23.SourceColumn = "Company_ExtraText23";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText23);

            param_CompanyExtraText24 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText24.Command = null;
            param_CompanyExtraText24.ParameterName = "@Company_ExtraText24";
            param_CompanyExtraText24.SourceColumn = "Company_ExtraText24";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText24);

            param_CompanyExtraText25 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText25.Command = null;
            param_CompanyExtraText25.ParameterName = "@Company_ExtraText25";
            param_CompanyExtraText25.SourceColumn = "Company_ExtraText25";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText25);

            param_CompanyExtraText26 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText26.Command = null;
            param_CompanyExtraText26.ParameterName = "@Company_ExtraText26";
            param_CompanyExtraText26.SourceColumn = "Company_ExtraText26";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText26);

            param_CompanyExtraText27 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText27.Command = null;
            param_CompanyExtraText27.ParameterName = "@Company_ExtraText27";
            param_CompanyExtraText27.SourceColumn = "Company_ExtraText27";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText27);

            param_CompanyExtraText28 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText28.Command = null;
            param_CompanyExtraText28.ParameterName = "@Company_ExtraText28";
            param_CompanyExtraText28.SourceColumn = "Company_ExtraText28";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText28);

            param_CompanyExtraText29 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText29.Command = null;
            param_CompanyExtraText29.ParameterName = "@Company_ExtraText29";
            param_CompanyExtraText29.SourceColumn = "Company_ExtraText29";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText29);

            param_CompanyExtraText30 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText30.Command = null;
            param_CompanyExtraText30.ParameterName = "@Company_ExtraText30";
            param_CompanyExtraText30.SourceColumn = "Company_ExtraText30";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText30);

            param_CompanyExtraText31 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText31.Command = null;
            param_CompanyExtraText31.ParameterName = "@Company_ExtraText31";
            param_CompanyExtraText31.SourceColumn = "Company_ExtraText31";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText31);

            param_CompanyExtraText32 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText32.Command = null;
            param_CompanyExtraText32.ParameterName = "@Company_ExtraText32";
            param_CompanyExtraText32.SourceColumn = "Company_ExtraText32";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText32);

            param_CompanyExtraText33 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText33.Command = null;
            param_CompanyExtraText33.ParameterName = "@Company_ExtraText33";
            param_CompanyExtraText33.SourceColumn = "Company_ExtraText33";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText33);

            param_CompanyExtraText34 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText34.Command = null;
            param_CompanyExtraText34.ParameterName = "@Company_ExtraText34";
            param_CompanyExtraText34.SourceColumn = "Company_ExtraText34";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText34);

            param_CompanyExtraText35 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText35.Command = null;
            param_CompanyExtraText35.ParameterName = "@Company_ExtraText35";
            param_CompanyExtraText35.SourceColumn = "Company_ExtraText35";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText35);

            param_CompanyExtraText36 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText36.Command = null;
            param_CompanyExtraText36.ParameterName = "@Company_ExtraText36";
            param_CompanyExtraText36.SourceColumn = "Company_ExtraText36";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText36);

            param_CompanyExtraText37 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText37.Command = null;
            param_CompanyExtraText37.ParameterName = "@Company_ExtraText37";
            param_CompanyExtraText37.SourceColumn = "Company_ExtraText37";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText37);

            param_CompanyExtraText38 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText38.Command = null;
            param_CompanyExtraText38.ParameterName = "@Company_ExtraText38";
            param_CompanyExtraText38.SourceColumn = "Company_ExtraText38";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText38);

            param_CompanyExtraText39 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText39.Command = null;
            param_CompanyExtraText39.ParameterName = "@Company_ExtraText39";
            param_CompanyExtraText39.SourceColumn = "Company_ExtraText39";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText39);

            param_CompanyExtraText40 = new global::System.Data.SQLite.SQLiteParameter();
            param_CompanyExtraText40.Command = null;
            param_CompanyExtraText40.ParameterName = "@Company_ExtraText40";
            param_CompanyExtraText40.SourceColumn = "Company_ExtraText40";
            this.sqliteUpdateCommand_Company.Parameters.Add(param_CompanyExtraText40);

            param_Original_ID = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_ID.Command = null;
            param_Original_ID.ParameterName = "@Original_ID";
            param_Original_ID.SourceColumn = "ID";
            param_Original_ID.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_ID);

            param_IsNull_CompanyName = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyName.Command = null;
            param_IsNull_CompanyName.ParameterName = "@IsNull_Company_Name";
            param_IsNull_CompanyName.SourceColumn = "Company_Name";
            param_IsNull_CompanyName.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyName.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyName);

            param_Original_CompanyName = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyName.Command = null;
            param_Original_CompanyName.ParameterName = "@Original_Company_Name";
            param_Original_CompanyName.SourceColumn = "Company_Name";
            param_Original_CompanyName.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyName);

            param_IsNull_CompanyEIN = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyEIN.Command = null;
            param_IsNull_CompanyEIN.ParameterName = "@IsNull_Company_EIN";
            param_IsNull_CompanyEIN.SourceColumn = "Company_EIN";
            param_IsNull_CompanyEIN.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyEIN.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyEIN);

            param_Original_CompanyEIN = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyEIN.Command = null;
            param_Original_CompanyEIN.ParameterName = "@Original_Company_EIN";
            param_Original_CompanyEIN.SourceColumn = "Company_EIN";
            param_Original_CompanyEIN.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyEIN);

            param_IsNull_CompanyAddress = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyAddress.Command = null;
            param_IsNull_CompanyAddress.ParameterName = "@IsNull_Company_Address";
            param_IsNull_CompanyAddress.SourceColumn = "Company_Address";
            param_IsNull_CompanyAddress.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyAddress.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyAddress);

            param_Original_CompanyAddress = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyAddress.Command = null;
            param_Original_CompanyAddress.ParameterName = "@Original_Company_Address";
            param_Original_CompanyAddress.SourceColumn = "Company_Address";
            param_Original_CompanyAddress.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyAddress);

            param_IsNull_CompanyCity = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyCity.Command = null;
            param_IsNull_CompanyCity.ParameterName = "@IsNull_Company_City";
            param_IsNull_CompanyCity.SourceColumn = "Company_City";
            param_IsNull_CompanyCity.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyCity.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyCity);

            param_Original_CompanyCity = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyCity.Command = null;
            param_Original_CompanyCity.ParameterName = "@Original_Company_City";
            param_Original_CompanyCity.SourceColumn = "Company_City";
            param_Original_CompanyCity.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyCity);

            param_IsNull_CompanyStateProvince = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyStateProvince.Command = null;
            param_IsNull_CompanyStateProvince.ParameterName = "@IsNull_Company_StateProvince";
            param_IsNull_CompanyStateProvince.SourceColumn = "Company_StateProvince";
            param_IsNull_CompanyStateProvince.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyStateProvince.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyStateProvince);

            param_Original_CompanyStateProvince = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyStateProvince.Command = null;
            param_Original_CompanyStateProvince.ParameterName = "@Original_Company_StateProvince";
            param_Original_CompanyStateProvince.SourceColumn = "Company_StateProvince";
            param_Original_CompanyStateProvince.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyStateProvince);

            param_IsNull_CompanyCountry = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyCountry.Command = null;
            param_IsNull_CompanyCountry.ParameterName = "@IsNull_Company_Country";
            param_IsNull_CompanyCountry.SourceColumn = "Company_Country";
            param_IsNull_CompanyCountry.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyCountry.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyCountry);

            param_Original_CompanyCountry = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyCountry.Command = null;
            param_Original_CompanyCountry.ParameterName = "@Original_Company_Country";
            param_Original_CompanyCountry.SourceColumn = "Company_Country";
            param_Original_CompanyCountry.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyCountry);

            param_IsNull_CompanyZipPostalCode = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyZipPostalCode.Command = null;
            param_IsNull_CompanyZipPostalCode.ParameterName = "@IsNull_Company_ZipPostalCode";
            param_IsNull_CompanyZipPostalCode.SourceColumn = "Company_ZipPostalCode";
            param_IsNull_CompanyZipPostalCode.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyZipPostalCode.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyZipPostalCode);

            param_Original_CompanyZipPostalCode = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyZipPostalCode.Command = null;
            param_Original_CompanyZipPostalCode.ParameterName = "@Original_Company_ZipPostalCode";
            param_Original_CompanyZipPostalCode.SourceColumn = "Company_ZipPostalCode";
            param_Original_CompanyZipPostalCode.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyZipPostalCode);

            param_IsNull_CompanyContactName = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyContactName.Command = null;
            param_IsNull_CompanyContactName.ParameterName = "@IsNull_Company_Contact_Name";
            param_IsNull_CompanyContactName.SourceColumn = "Company_Contact_Name";
            param_IsNull_CompanyContactName.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyContactName.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyContactName);

            param_Original_CompanyContactName = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyContactName.Command = null;
            param_Original_CompanyContactName.ParameterName = "@Original_Company_Contact_Name";
            param_Original_CompanyContactName.SourceColumn = "Company_Contact_Name";
            param_Original_CompanyContactName.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyContactName);

            param_IsNull_CompanyContactPhone = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyContactPhone.Command = null;
            param_IsNull_CompanyContactPhone.ParameterName = "@IsNull_Company_Contact_Phone";
            param_IsNull_CompanyContactPhone.SourceColumn = "Company_Contact_Phone";
            param_IsNull_CompanyContactPhone.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyContactPhone.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyContactPhone);

            param_Original_CompanyContactPhone = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyContactPhone.Command = null;
            param_Original_CompanyContactPhone.ParameterName = "@Original_Company_Contact_Phone";
            param_Original_CompanyContactPhone.SourceColumn = "Company_Contact_Phone";
            param_Original_CompanyContactPhone.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyContactPhone);

            param_IsNull_GovEntityName = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_GovEntityName.Command = null;
            param_IsNull_GovEntityName.ParameterName = "@IsNull_GovEntity_Name";
            param_IsNull_GovEntityName.SourceColumn = "GovEntity_Name";
            param_IsNull_GovEntityName.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_GovEntityName.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_GovEntityName);

            param_Original_GovEntityName = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_GovEntityName.Command = null;
            param_Original_GovEntityName.ParameterName = "@Original_GovEntity_Name";
            param_Original_GovEntityName.SourceColumn = "GovEntity_Name";
            param_Original_GovEntityName.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_GovEntityName);

            param_IsNull_GovEntityEIN = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_GovEntityEIN.Command = null;
            param_IsNull_GovEntityEIN.ParameterName = "@IsNull_GovEntity_EIN";
            param_IsNull_GovEntityEIN.SourceColumn = "GovEntity_EIN";
            param_IsNull_GovEntityEIN.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_GovEntityEIN.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_GovEntityEIN);

            param_Original_GovEntityEIN = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_GovEntityEIN.Command = null;
            param_Original_GovEntityEIN.ParameterName = "@Original_GovEntity_EIN";
            param_Original_GovEntityEIN.SourceColumn = "GovEntity_EIN";
            param_Original_GovEntityEIN.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_GovEntityEIN);

            param_IsNull_GovEntityAddress = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_GovEntityAddress.Command = null;
            param_IsNull_GovEntityAddress.ParameterName = "@IsNull_GovEntity_Address";
            param_IsNull_GovEntityAddress.SourceColumn = "GovEntity_Address";
            param_IsNull_GovEntityAddress.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_GovEntityAddress.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_GovEntityAddress);

            param_Original_GovEntityAddress = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_GovEntityAddress.Command = null;
            param_Original_GovEntityAddress.ParameterName = "@Original_GovEntity_Address";
            param_Original_GovEntityAddress.SourceColumn = "GovEntity_Address";
            param_Original_GovEntityAddress.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_GovEntityAddress);

            param_IsNull_GovEntityCity = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_GovEntityCity.Command = null;
            param_IsNull_GovEntityCity.ParameterName = "@IsNull_GovEntity_City";
            param_IsNull_GovEntityCity.SourceColumn = "GovEntity_City";
            param_IsNull_GovEntityCity.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_GovEntityCity.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_GovEntityCity);

            param_Original_GovEntityCity = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_GovEntityCity.Command = null;
            param_Original_GovEntityCity.ParameterName = "@Original_GovEntity_City";
            param_Original_GovEntityCity.SourceColumn = "GovEntity_City";
            param_Original_GovEntityCity.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_GovEntityCity);

            param_IsNull_GovEntityStateProvince = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_GovEntityStateProvince.Command = null;
            param_IsNull_GovEntityStateProvince.ParameterName = "@IsNull_GovEntity_StateProvince";
            param_IsNull_GovEntityStateProvince.SourceColumn = "GovEntity_StateProvince";
            param_IsNull_GovEntityStateProvince.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_GovEntityStateProvince.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_GovEntityStateProvince);

            param_Original_GovEntityStateProvince = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_GovEntityStateProvince.Command = null;
            param_Original_GovEntityStateProvince.ParameterName = "@Original_GovEntity_StateProvince";
            param_Original_GovEntityStateProvince.SourceColumn = "GovEntity_StateProvince";
            param_Original_GovEntityStateProvince.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_GovEntityStateProvince);

            param_IsNull_GovEntityCountry = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_GovEntityCountry.Command = null;
            param_IsNull_GovEntityCountry.ParameterName = "@IsNull_GovEntity_Country";
            param_IsNull_GovEntityCountry.SourceColumn = "GovEntity_Country";
            param_IsNull_GovEntityCountry.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_GovEntityCountry.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_GovEntityCountry);

            param_Original_GovEntityCountry = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_GovEntityCountry.Command = null;
            param_Original_GovEntityCountry.ParameterName = "@Original_GovEntity_Country";
            param_Original_GovEntityCountry.SourceColumn = "GovEntity_Country";
            param_Original_GovEntityCountry.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_GovEntityCountry);

            param_IsNull_GovEntityZipPostalCode = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_GovEntityZipPostalCode.Command = null;
            param_IsNull_GovEntityZipPostalCode.ParameterName = "@IsNull_GovEntity_ZipPostalCode";
            param_IsNull_GovEntityZipPostalCode.SourceColumn = "GovEntity_ZipPostalCode";
            param_IsNull_GovEntityZipPostalCode.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_GovEntityZipPostalCode.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_GovEntityZipPostalCode);

            param_Original_GovEntityZipPostalCode = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_GovEntityZipPostalCode.Command = null;
            param_Original_GovEntityZipPostalCode.ParameterName = "@Original_GovEntity_ZipPostalCode";
            param_Original_GovEntityZipPostalCode.SourceColumn = "GovEntity_ZipPostalCode";
            param_Original_GovEntityZipPostalCode.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_GovEntityZipPostalCode);

            param_IsNull_GovEntityContactName = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_GovEntityContactName.Command = null;
            param_IsNull_GovEntityContactName.ParameterName = "@IsNull_GovEntity_Contact_Name";
            param_IsNull_GovEntityContactName.SourceColumn = "GovEntity_Contact_Name";
            param_IsNull_GovEntityContactName.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_GovEntityContactName.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_GovEntityContactName);

            param_Original_GovEntityContactName = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_GovEntityContactName.Command = null;
            param_Original_GovEntityContactName.ParameterName = "@Original_GovEntity_Contact_Name";
            param_Original_GovEntityContactName.SourceColumn = "GovEntity_Contact_Name";
            param_Original_GovEntityContactName.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_GovEntityContactName);

            param_IsNull_GovEntityContactPhone = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_GovEntityContactPhone.Command = null;
            param_IsNull_GovEntityContactPhone.ParameterName = "@IsNull_GovEntity_Contact_Phone";
            param_IsNull_GovEntityContactPhone.SourceColumn = "GovEntity_Contact_Phone";
            param_IsNull_GovEntityContactPhone.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_GovEntityContactPhone.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_GovEntityContactPhone);

            param_Original_GovEntityContactPhone = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_GovEntityContactPhone.Command = null;
            param_Original_GovEntityContactPhone.ParameterName = "@Original_GovEntity_Contact_Phone";
            param_Original_GovEntityContactPhone.SourceColumn = "GovEntity_Contact_Phone";
            param_Original_GovEntityContactPhone.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_GovEntityContactPhone);

            param_IsNull_IsAuthoritativeTransmittal = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_IsAuthoritativeTransmittal.Command = null;
            param_IsNull_IsAuthoritativeTransmittal.ParameterName = "@IsNull_Is_Authoritative_Transmittal";
            param_IsNull_IsAuthoritativeTransmittal.SourceColumn = "Is_Authoritative_Transmittal";
            param_IsNull_IsAuthoritativeTransmittal.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_IsAuthoritativeTransmittal.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_IsAuthoritativeTransmittal);

            param_Original_IsAuthoritativeTransmittal = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_IsAuthoritativeTransmittal.Command = null;
            param_Original_IsAuthoritativeTransmittal.ParameterName = "@Original_Is_Authoritative_Transmittal";
            param_Original_IsAuthoritativeTransmittal.SourceColumn = "Is_Authoritative_Transmittal";
            param_Original_IsAuthoritativeTransmittal.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_IsAuthoritativeTransmittal);

            param_IsNull_IsMemberOfAggregated = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_IsMemberOfAggregated.Command = null;
            param_IsNull_IsMemberOfAggregated.ParameterName = "@IsNull_Is_Member_of_Aggregated";
            param_IsNull_IsMemberOfAggregated.SourceColumn = "Is_Member_of_Aggregated";
            param_IsNull_IsMemberOfAggregated.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_IsMemberOfAggregated.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_IsMemberOfAggregated);

            param_Original_IsMemberOfAggregated = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_IsMemberOfAggregated.Command = null;
            param_Original_IsMemberOfAggregated.ParameterName = "@Original_Is_Member_of_Aggregated";
            param_Original_IsMemberOfAggregated.SourceColumn = "Is_Member_of_Aggregated";
            param_Original_IsMemberOfAggregated.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_IsMemberOfAggregated);

            param_IsNull_CertificationsOfEligibility = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CertificationsOfEligibility.Command = null;
            param_IsNull_CertificationsOfEligibility.ParameterName = "@IsNull_Certifications_of_Eligibility";
            param_IsNull_CertificationsOfEligibility.SourceColumn = "Certifications_of_Eligibility";
            param_IsNull_CertificationsOfEligibility.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CertificationsOfEligibility.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CertificationsOfEligibility);

            param_Original_CertificationsOfEligibility = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CertificationsOfEligibility.Command = null;
            param_Original_CertificationsOfEligibility.ParameterName = "@Original_Certifications_of_Eligibility";
            param_Original_CertificationsOfEligibility.SourceColumn = "Certifications_of_Eligibility";
            param_Original_CertificationsOfEligibility.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CertificationsOfEligibility);

            param_IsNull_CompanyExtraText01 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText01.Command = null;
            param_IsNull_CompanyExtraText01.ParameterName = "@IsNull_Company_ExtraText01";
            param_IsNull_CompanyExtraText01.SourceColumn = "Company_ExtraText01";
            param_IsNull_CompanyExtraText01.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText01.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText01);

            param_Original_CompanyExtraText01 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText01.Command = null;
            param_Original_CompanyExtraText01.ParameterName = "@Original_Company_ExtraText01";
            param_Original_CompanyExtraText01.SourceColumn = "Company_ExtraText01";
            param_Original_CompanyExtraText01.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText01);

            param_IsNull_CompanyExtraText02 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText02.Command = null;
            param_IsNull_CompanyExtraText02.ParameterName = "@IsNull_Company_ExtraText02";
            param_IsNull_CompanyExtraText02.SourceColumn = "Company_ExtraText02";
            param_IsNull_CompanyExtraText02.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText02.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText02);

            param_Original_CompanyExtraText02 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText02.Command = null;
            param_Original_CompanyExtraText02.ParameterName = "@Original_Company_ExtraText02";
            param_Original_CompanyExtraText02.SourceColumn = "Company_ExtraText02";
            param_Original_CompanyExtraText02.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText02);

            param_IsNull_CompanyExtraText03 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText03.Command = null;
            param_IsNull_CompanyExtraText03.ParameterName = "@IsNull_Company_ExtraText03";
            param_IsNull_CompanyExtraText03.SourceColumn = "Company_ExtraText03";
            param_IsNull_CompanyExtraText03.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText03.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText03);

            param_Original_CompanyExtraText03 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText03.Command = null;
            param_Original_CompanyExtraText03.ParameterName = "@Original_Company_ExtraText03";
            param_Original_CompanyExtraText03.SourceColumn = "Company_ExtraText03";
            param_Original_CompanyExtraText03.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText03);

            param_IsNull_CompanyExtraText04 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText04.Command = null;
            param_IsNull_CompanyExtraText04.ParameterName = "@IsNull_Company_ExtraText04";
            param_IsNull_CompanyExtraText04.SourceColumn = "Company_ExtraText04";
            param_IsNull_CompanyExtraText04.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText04.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText04);

            param_Original_CompanyExtraText04 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText04.Command = null;
            param_Original_CompanyExtraText04.ParameterName = "@Original_Company_ExtraText04";
            param_Original_CompanyExtraText04.SourceColumn = "Company_ExtraText04";
            param_Original_CompanyExtraText04.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText04);

            param_IsNull_CompanyExtraText05 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText05.Command = null;
            param_IsNull_CompanyExtraText05.ParameterName = "@IsNull_Company_ExtraText05";
            param_IsNull_CompanyExtraText05.SourceColumn = "Company_ExtraText05";
            param_IsNull_CompanyExtraText05.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText05.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText05);

            param_Original_CompanyExtraText05 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText05.Command = null;
            param_Original_CompanyExtraText05.ParameterName = "@Original_Company_ExtraText05";
            param_Original_CompanyExtraText05.SourceColumn = "Company_ExtraText05";
            param_Original_CompanyExtraText05.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText05);

            param_IsNull_CompanyExtraText06 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText06.Command = null;
            param_IsNull_CompanyExtraText06.ParameterName = "@IsNull_Company_ExtraText06";
            param_IsNull_CompanyExtraText06.SourceColumn = "Company_ExtraText06";
            param_IsNull_CompanyExtraText06.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText06.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText06);

            param_Original_CompanyExtraText06 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText06.Command = null;
            param_Original_CompanyExtraText06.ParameterName = "@Original_Company_ExtraText06";
            param_Original_CompanyExtraText06.SourceColumn = "Company_ExtraText06";
            param_Original_CompanyExtraText06.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText06);

            param_IsNull_CompanyExtraText07 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText07.Command = null;
            param_IsNull_CompanyExtraText07.ParameterName = "@IsNull_Company_ExtraText07";
            param_IsNull_CompanyExtraText07.SourceColumn = "Company_ExtraText07";
            param_IsNull_CompanyExtraText07.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText07.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText07);

            param_Original_CompanyExtraText07 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText07.Command = null;
            param_Original_CompanyExtraText07.ParameterName = "@Original_Company_ExtraText07";
            param_Original_CompanyExtraText07.SourceColumn = "Company_ExtraText07";
            param_Original_CompanyExtraText07.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText07);

            param_IsNull_CompanyExtraText08 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText08.Command = null;
            param_IsNull_CompanyExtraText08.ParameterName = "@IsNull_Company_ExtraText08";
            param_IsNull_CompanyExtraText08.SourceColumn = "Company_ExtraText08";
            param_IsNull_CompanyExtraText08.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText08.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText08);

            param_Original_CompanyExtraText08 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText08.Command = null;
            param_Original_CompanyExtraText08.ParameterName = "@Original_Company_ExtraText08";
            param_Original_CompanyExtraText08.SourceColumn = "Company_ExtraText08";
            param_Original_CompanyExtraText08.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText08);

            param_IsNull_CompanyExtraText09 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText09.Command = null;
            param_IsNull_CompanyExtraText09.ParameterName = "@IsNull_Company_ExtraText09";
            param_IsNull_CompanyExtraText09.SourceColumn = "Company_ExtraText09";
            param_IsNull_CompanyExtraText09.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText09.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText09);

            param_Original_CompanyExtraText09 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText09.Command = null;
            param_Original_CompanyExtraText09.ParameterName = "@Original_Company_ExtraText09";
            param_Original_CompanyExtraText09.SourceColumn = "Company_ExtraText09";
            param_Original_CompanyExtraText09.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText09);

            param_IsNull_CompanyExtraText10 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText10.Command = null;
            param_IsNull_CompanyExtraText10.ParameterName = "@IsNull_Company_ExtraText10";
            param_IsNull_CompanyExtraText10.SourceColumn = "Company_ExtraText10";
            param_IsNull_CompanyExtraText10.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText10.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText10);

            param_Original_CompanyExtraText10 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText10.Command = null;
            param_Original_CompanyExtraText10.ParameterName = "@Original_Company_ExtraText10";
            param_Original_CompanyExtraText10.SourceColumn = "Company_ExtraText10";
            param_Original_CompanyExtraText10.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText10);

            param_IsNull_CompanyExtraText11 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText11.Command = null;
            param_IsNull_CompanyExtraText11.ParameterName = "@IsNull_Company_ExtraText11";
            param_IsNull_CompanyExtraText11.SourceColumn = "Company_ExtraText11";
            param_IsNull_CompanyExtraText11.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText11.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText11);

            param_Original_CompanyExtraText11 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText11.Command = null;
            param_Original_CompanyExtraText11.ParameterName = "@Original_Company_ExtraText11";
            param_Original_CompanyExtraText11.SourceColumn = "Company_ExtraText11";
            param_Original_CompanyExtraText11.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText11);

            param_IsNull_CompanyExtraText12 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText12.Command = null;
            param_IsNull_CompanyExtraText12.ParameterName = "@IsNull_Company_ExtraText12";
            param_IsNull_CompanyExtraText12.SourceColumn = "Company_ExtraText12";
            param_IsNull_CompanyExtraText12.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText12.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText12);

            param_Original_CompanyExtraText12 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText12.Command = null;
            param_Original_CompanyExtraText12.ParameterName = "@Original_Company_ExtraText12";
            param_Original_CompanyExtraText12.SourceColumn = "Company_ExtraText12";
            param_Original_CompanyExtraText12.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText12);

            param_IsNull_CompanyExtraText13 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText13.Command = null;
            param_IsNull_CompanyExtraText13.ParameterName = "@IsNull_Company_ExtraText13";
            param_IsNull_CompanyExtraText13.SourceColumn = "Company_ExtraText13";
            param_IsNull_CompanyExtraText13.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText13.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText13);

            param_Original_CompanyExtraText13 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText13.Command = null;
            param_Original_CompanyExtraText13.ParameterName = "@Original_Company_ExtraText13";
            param_Original_CompanyExtraText13.SourceColumn = "Company_ExtraText13";
            param_Original_CompanyExtraText13.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText13);

            param_IsNull_CompanyExtraText14 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText14.Command = null;
            param_IsNull_CompanyExtraText14.ParameterName = "@IsNull_Company_ExtraText14";
            param_IsNull_CompanyExtraText14.SourceColumn = "Company_ExtraText14";
            param_IsNull_CompanyExtraText14.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText14.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText14);

            param_Original_CompanyExtraText14 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText14.Command = null;
            param_Original_CompanyExtraText14.ParameterName = "@Original_Company_ExtraText14";
            param_Original_CompanyExtraText14.SourceColumn = "Company_ExtraText14";
            param_Original_CompanyExtraText14.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText14);

            param_IsNull_CompanyExtraText15 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText15.Command = null;
            param_IsNull_CompanyExtraText15.ParameterName = "@IsNull_Company_ExtraText15";
            param_IsNull_CompanyExtraText15.SourceColumn = "Company_ExtraText15";
            param_IsNull_CompanyExtraText15.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText15.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText15);

            param_Original_CompanyExtraText15 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText15.Command = null;
            param_Original_CompanyExtraText15.ParameterName = "@Original_Company_ExtraText15";
            param_Original_CompanyExtraText15.SourceColumn = "Company_ExtraText15";
            param_Original_CompanyExtraText15.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText15);

            param_IsNull_CompanyExtraText16 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText16.Command = null;
            param_IsNull_CompanyExtraText16.ParameterName = "@IsNull_Company_ExtraText16";
            param_IsNull_CompanyExtraText16.SourceColumn = "Company_ExtraText16";
            param_IsNull_CompanyExtraText16.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText16.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText16);

            param_Original_CompanyExtraText16 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText16.Command = null;
            param_Original_CompanyExtraText16.ParameterName = "@Original_Company_ExtraText16";
            param_Original_CompanyExtraText16.SourceColumn = "Company_ExtraText16";
            param_Original_CompanyExtraText16.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText16);

            param_IsNull_CompanyExtraText17 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText17.Command = null;
            param_IsNull_CompanyExtraText17.ParameterName = "@IsNull_Company_ExtraText17";
            param_IsNull_CompanyExtraText17.SourceColumn = "Company_ExtraText17";
            param_IsNull_CompanyExtraText17.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText17.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText17);

            param_Original_CompanyExtraText17 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText17.Command = null;
            param_Original_CompanyExtraText17.ParameterName = "@Original_Company_ExtraText17";
            param_Original_CompanyExtraText17.SourceColumn = "Company_ExtraText17";
            param_Original_CompanyExtraText17.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText17);

            param_IsNull_CompanyExtraText18 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText18.Command = null;
            param_IsNull_CompanyExtraText18.ParameterName = "@IsNull_Company_ExtraText18";
            param_IsNull_CompanyExtraText18.SourceColumn = "Company_ExtraText18";
            param_IsNull_CompanyExtraText18.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText18.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText18);

            param_Original_CompanyExtraText18 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText18.Command = null;
            param_Original_CompanyExtraText18.ParameterName = "@Original_Company_ExtraText18";
            param_Original_CompanyExtraText18.SourceColumn = "Company_ExtraText18";
            param_Original_CompanyExtraText18.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText18);

            param_IsNull_CompanyExtraText19 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText19.Command = null;
            param_IsNull_CompanyExtraText19.ParameterName = "@IsNull_Company_ExtraText19";
            param_IsNull_CompanyExtraText19.SourceColumn = "Company_ExtraText19";
            param_IsNull_CompanyExtraText19.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText19.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText19);

            param_Original_CompanyExtraText19 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText19.Command = null;
            param_Original_CompanyExtraText19.ParameterName = "@Original_Company_ExtraText19";
            param_Original_CompanyExtraText19.SourceColumn = "Company_ExtraText19";
            param_Original_CompanyExtraText19.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText19);

            param_IsNull_CompanyExtraText20 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText20.Command = null;
            param_IsNull_CompanyExtraText20.ParameterName = "@IsNull_Company_ExtraText20";
            param_IsNull_CompanyExtraText20.SourceColumn = "Company_ExtraText20";
            param_IsNull_CompanyExtraText20.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText20.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText20);

            param_Original_CompanyExtraText20 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText20.Command = null;
            param_Original_CompanyExtraText20.ParameterName = "@Original_Company_ExtraText20";
            param_Original_CompanyExtraText20.SourceColumn = "Company_ExtraText20";
            param_Original_CompanyExtraText20.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText20);

            param_IsNull_CompanyExtraText21 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText21.Command = null;
            param_IsNull_CompanyExtraText21.ParameterName = "@IsNull_Company_ExtraText21";
            param_IsNull_CompanyExtraText21.SourceColumn = "Company_ExtraText21";
            param_IsNull_CompanyExtraText21.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText21.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText21);

            param_Original_CompanyExtraText21 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText21.Command = null;
            param_Original_CompanyExtraText21.ParameterName = "@Original_Company_ExtraText21";
            param_Original_CompanyExtraText21.SourceColumn = "Company_ExtraText21";
            param_Original_CompanyExtraText21.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText21);

            param_IsNull_CompanyExtraText22 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText22.Command = null;
            param_IsNull_CompanyExtraText22.ParameterName = "@IsNull_Company_ExtraText22";
            param_IsNull_CompanyExtraText22.SourceColumn = "Company_ExtraText22";
            param_IsNull_CompanyExtraText22.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText22.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText22);

            param_Original_CompanyExtraText22 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText22.Command = null;
            param_Original_CompanyExtraText22.ParameterName = "@Original_Company_ExtraText22";
            param_Original_CompanyExtraText22.SourceColumn = "Company_ExtraText22";
            param_Original_CompanyExtraText22.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText22);

            param_IsNull_CompanyExtraText23 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText23.Command = null;
            param_IsNull_CompanyExtraText23.ParameterName = "@IsNull_Company_ExtraText23";
            param_IsNull_CompanyExtraText23.SourceColumn = "Company_ExtraText23";
            param_IsNull_CompanyExtraText23.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText23.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText23);

            param_Original_CompanyExtraText23 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText23.Command = null;
            param_Original_CompanyExtraText23.ParameterName = "@Original_Company_ExtraText23";
            param_Original_CompanyExtraText23.SourceColumn = "Company_ExtraText23";
            param_Original_CompanyExtraText23.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText23);

            param_IsNull_CompanyExtraText24 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText24.Command = null;
            param_IsNull_CompanyExtraText24.ParameterName = "@IsNull_Company_ExtraText24";
            param_IsNull_CompanyExtraText24.SourceColumn = "Company_ExtraText24";
            param_IsNull_CompanyExtraText24.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText24.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText24);

            param_Original_CompanyExtraText24 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText24.Command = null;
            param_Original_CompanyExtraText24.ParameterName = "@Original_Company_ExtraText24";
            param_Original_CompanyExtraText24.SourceColumn = "Company_ExtraText24";
            param_Original_CompanyExtraText24.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText24);

            param_IsNull_CompanyExtraText25 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText25.Command = null;
            param_IsNull_CompanyExtraText25.ParameterName = "@IsNull_Company_ExtraText25";
            param_IsNull_CompanyExtraText25.SourceColumn = "Company_ExtraText25";
            param_IsNull_CompanyExtraText25.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText25.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText25);

            param_Original_CompanyExtraText25 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText25.Command = null;
            param_Original_CompanyExtraText25.ParameterName = "@Original_Company_ExtraText25";
            param_Original_CompanyExtraText25.SourceColumn = "Company_ExtraText25";
            param_Original_CompanyExtraText25.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText25);

            param_IsNull_CompanyExtraText26 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText26.Command = null;
            param_IsNull_CompanyExtraText26.ParameterName = "@IsNull_Company_ExtraText26";
            param_IsNull_CompanyExtraText26.SourceColumn = "Company_ExtraText26";
            param_IsNull_CompanyExtraText26.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText26.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText26);

            param_Original_CompanyExtraText26 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText26.Command = null;
            param_Original_CompanyExtraText26.ParameterName = "@Original_Company_ExtraText26";
            param_Original_CompanyExtraText26.SourceColumn = "Company_ExtraText26";
            param_Original_CompanyExtraText26.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText26);

            param_IsNull_CompanyExtraText27 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText27.Command = null;
            param_IsNull_CompanyExtraText27.ParameterName = "@IsNull_Company_ExtraText27";
            param_IsNull_CompanyExtraText27.SourceColumn = "Company_ExtraText27";
            param_IsNull_CompanyExtraText27.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText27.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText27);

            param_Original_CompanyExtraText27 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText27.Command = null;
            param_Original_CompanyExtraText27.ParameterName = "@Original_Company_ExtraText27";
            param_Original_CompanyExtraText27.SourceColumn = "Company_ExtraText27";
            param_Original_CompanyExtraText27.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText27);

            param_IsNull_CompanyExtraText28 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText28.Command = null;
            param_IsNull_CompanyExtraText28.ParameterName = "@IsNull_Company_ExtraText28";
            param_IsNull_CompanyExtraText28.SourceColumn = "Company_ExtraText28";
            param_IsNull_CompanyExtraText28.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText28.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText28);

            param_Original_CompanyExtraText28 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText28.Command = null;
            param_Original_CompanyExtraText28.ParameterName = "@Original_Company_ExtraText28";
            param_Original_CompanyExtraText28.SourceColumn = "Company_ExtraText28";
            param_Original_CompanyExtraText28.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText28);

            param_IsNull_CompanyExtraText29 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText29.Command = null;
            param_IsNull_CompanyExtraText29.ParameterName = "@IsNull_Company_ExtraText29";
            param_IsNull_CompanyExtraText29.SourceColumn = "Company_ExtraText29";
            param_IsNull_CompanyExtraText29.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText29.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText29);

            param_Original_CompanyExtraText29 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText29.Command = null;
            param_Original_CompanyExtraText29.ParameterName = "@Original_Company_ExtraText29";
            param_Original_CompanyExtraText29.SourceColumn = "Company_ExtraText29";
            param_Original_CompanyExtraText29.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText29);

            param_IsNull_CompanyExtraText30 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText30.Command = null;
            param_IsNull_CompanyExtraText30.ParameterName = "@IsNull_Company_ExtraText30";
            param_IsNull_CompanyExtraText30.SourceColumn = "Company_ExtraText30";
            param_IsNull_CompanyExtraText30.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText30.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText30);

            param_Original_CompanyExtraText30 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText30.Command = null;
            param_Original_CompanyExtraText30.ParameterName = "@Original_Company_ExtraText30";
            param_Original_CompanyExtraText30.SourceColumn = "Company_ExtraText30";
            param_Original_CompanyExtraText30.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText30);

            param_IsNull_CompanyExtraText31 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText31.Command = null;
            param_IsNull_CompanyExtraText31.ParameterName = "@IsNull_Company_ExtraText31";
            param_IsNull_CompanyExtraText31.SourceColumn = "Company_ExtraText31";
            param_IsNull_CompanyExtraText31.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText31.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText31);

            param_Original_CompanyExtraText31 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText31.Command = null;
            param_Original_CompanyExtraText31.ParameterName = "@Original_Company_ExtraText31";
            param_Original_CompanyExtraText31.SourceColumn = "Company_ExtraText31";
            param_Original_CompanyExtraText31.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText31);

            param_IsNull_CompanyExtraText32 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText32.Command = null;
            param_IsNull_CompanyExtraText32.ParameterName = "@IsNull_Company_ExtraText32";
            param_IsNull_CompanyExtraText32.SourceColumn = "Company_ExtraText32";
            param_IsNull_CompanyExtraText32.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText32.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText32);

            param_Original_CompanyExtraText32 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText32.Command = null;
            param_Original_CompanyExtraText32.ParameterName = "@Original_Company_ExtraText32";
            param_Original_CompanyExtraText32.SourceColumn = "Company_ExtraText32";
            param_Original_CompanyExtraText32.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText32);

            param_IsNull_CompanyExtraText33 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText33.Command = null;
            param_IsNull_CompanyExtraText33.ParameterName = "@IsNull_Company_ExtraText33";
            param_IsNull_CompanyExtraText33.SourceColumn = "Company_ExtraText33";
            param_IsNull_CompanyExtraText33.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText33.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText33);

            param_Original_CompanyExtraText33 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText33.Command = null;
            param_Original_CompanyExtraText33.ParameterName = "@Original_Company_ExtraText33";
            param_Original_CompanyExtraText33.SourceColumn = "Company_ExtraText33";
            param_Original_CompanyExtraText33.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText33);

            param_IsNull_CompanyExtraText34 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText34.Command = null;
            param_IsNull_CompanyExtraText34.ParameterName = "@IsNull_Company_ExtraText34";
            param_IsNull_CompanyExtraText34.SourceColumn = "Company_ExtraText34";
            param_IsNull_CompanyExtraText34.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText34.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText34);

            param_Original_CompanyExtraText34 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText34.Command = null;
            param_Original_CompanyExtraText34.ParameterName = "@Original_Company_ExtraText34";
            param_Original_CompanyExtraText34.SourceColumn = "Company_ExtraText34";
            param_Original_CompanyExtraText34.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText34);

            param_IsNull_CompanyExtraText35 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText35.Command = null;
            param_IsNull_CompanyExtraText35.ParameterName = "@IsNull_Company_ExtraText35";
            param_IsNull_CompanyExtraText35.SourceColumn = "Company_ExtraText35";
            param_IsNull_CompanyExtraText35.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText35.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText35);

            param_Original_CompanyExtraText35 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText35.Command = null;
            param_Original_CompanyExtraText35.ParameterName = "@Original_Company_ExtraText35";
            param_Original_CompanyExtraText35.SourceColumn = "Company_ExtraText35";
            param_Original_CompanyExtraText35.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText35);

            param_IsNull_CompanyExtraText36 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText36.Command = null;
            param_IsNull_CompanyExtraText36.ParameterName = "@IsNull_Company_ExtraText36";
            param_IsNull_CompanyExtraText36.SourceColumn = "Company_ExtraText36";
            param_IsNull_CompanyExtraText36.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText36.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText36);

            param_Original_CompanyExtraText36 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText36.Command = null;
            param_Original_CompanyExtraText36.ParameterName = "@Original_Company_ExtraText36";
            param_Original_CompanyExtraText36.SourceColumn = "Company_ExtraText36";
            param_Original_CompanyExtraText36.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText36);

            param_IsNull_CompanyExtraText37 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText37.Command = null;
            param_IsNull_CompanyExtraText37.ParameterName = "@IsNull_Company_ExtraText37";
            param_IsNull_CompanyExtraText37.SourceColumn = "Company_ExtraText37";
            param_IsNull_CompanyExtraText37.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText37.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText37);

            param_Original_CompanyExtraText37 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText37.Command = null;
            param_Original_CompanyExtraText37.ParameterName = "@Original_Company_ExtraText37";
            param_Original_CompanyExtraText37.SourceColumn = "Company_ExtraText37";
            param_Original_CompanyExtraText37.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText37);

            param_IsNull_CompanyExtraText38 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText38.Command = null;
            param_IsNull_CompanyExtraText38.ParameterName = "@IsNull_Company_ExtraText38";
            param_IsNull_CompanyExtraText38.SourceColumn = "Company_ExtraText38";
            param_IsNull_CompanyExtraText38.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText38.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText38);

            param_Original_CompanyExtraText38 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText38.Command = null;
            param_Original_CompanyExtraText38.ParameterName = "@Original_Company_ExtraText38";
            param_Original_CompanyExtraText38.SourceColumn = "Company_ExtraText38";
            param_Original_CompanyExtraText38.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText38);

            param_IsNull_CompanyExtraText39 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText39.Command = null;
            param_IsNull_CompanyExtraText39.ParameterName = "@IsNull_Company_ExtraText39";
            param_IsNull_CompanyExtraText39.SourceColumn = "Company_ExtraText39";
            param_IsNull_CompanyExtraText39.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText39.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText39);

            param_Original_CompanyExtraText39 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText39.Command = null;
            param_Original_CompanyExtraText39.ParameterName = "@Original_Company_ExtraText39";
            param_Original_CompanyExtraText39.SourceColumn = "Company_ExtraText39";
            param_Original_CompanyExtraText39.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText39);

            param_IsNull_CompanyExtraText40 = new global::System.Data.SQLite.SQLiteParameter();
            param_IsNull_CompanyExtraText40.Command = null;
            param_IsNull_CompanyExtraText40.ParameterName = "@IsNull_Company_ExtraText40";
            param_IsNull_CompanyExtraText40.SourceColumn = "Company_ExtraText40";
            param_IsNull_CompanyExtraText40.SourceVersion = global::System.Data.DataRowVersion.Original;
            param_IsNull_CompanyExtraText40.SourceColumnNullMapping = true;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_IsNull_CompanyExtraText40);

            param_Original_CompanyExtraText40 = new global::System.Data.SQLite.SQLiteParameter();
            param_Original_CompanyExtraText40.Command = null;
            param_Original_CompanyExtraText40.ParameterName = "@Original_Company_ExtraText40";
            param_Original_CompanyExtraText40.SourceColumn = "Company_ExtraText40";
            param_Original_CompanyExtraText40.SourceVersion = global::System.Data.DataRowVersion.Original;
            this.sqliteUpdateCommand_Company.Parameters.Add(param_Original_CompanyExtraText40);
        }
    }
}

#pragma warning restore 1591
