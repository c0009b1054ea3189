namespace Ten95_Mate
{
    partial class Dataset_Company_Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dataset_Company_Form));
            // 
            // sqliteDeleteCommand_Company
            // 
            this.sqliteDeleteCommand_Company.CommandText = resources.GetString("sqliteDeleteCommand_Company.CommandText");
            this.sqliteDeleteCommand_Company.Connection = this.sqLiteConnection1;
            System.Data.SQLite.SQLiteParameter sqLiteParameter1 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter1.Command = null;
            sqLiteParameter1.ParameterName = "@Original_ID";
            sqLiteParameter1.SourceColumn = "ID";
            sqLiteParameter1.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter2 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter2.Command = null;
            sqLiteParameter2.ParameterName = "@IsNull_Company_Name";
            sqLiteParameter2.SourceColumn = "Company_Name";
            sqLiteParameter2.SourceColumnNullMapping = true;
            sqLiteParameter2.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter3 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter3.Command = null;
            sqLiteParameter3.ParameterName = "@Original_Company_Name";
            sqLiteParameter3.SourceColumn = "Company_Name";
            sqLiteParameter3.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter4 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter4.Command = null;
            sqLiteParameter4.ParameterName = "@IsNull_Company_EIN";
            sqLiteParameter4.SourceColumn = "Company_EIN";
            sqLiteParameter4.SourceColumnNullMapping = true;
            sqLiteParameter4.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter5 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter5.Command = null;
            sqLiteParameter5.ParameterName = "@Original_Company_EIN";
            sqLiteParameter5.SourceColumn = "Company_EIN";
            sqLiteParameter5.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter6 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter6.Command = null;
            sqLiteParameter6.ParameterName = "@IsNull_Company_Address";
            sqLiteParameter6.SourceColumn = "Company_Address";
            sqLiteParameter6.SourceColumnNullMapping = true;
            sqLiteParameter6.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter7 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter7.Command = null;
            sqLiteParameter7.ParameterName = "@Original_Company_Address";
            sqLiteParameter7.SourceColumn = "Company_Address";
            sqLiteParameter7.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter8 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter8.Command = null;
            sqLiteParameter8.ParameterName = "@IsNull_Company_City";
            sqLiteParameter8.SourceColumn = "Company_City";
            sqLiteParameter8.SourceColumnNullMapping = true;
            sqLiteParameter8.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter9 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter9.Command = null;
            sqLiteParameter9.ParameterName = "@Original_Company_City";
            sqLiteParameter9.SourceColumn = "Company_City";
            sqLiteParameter9.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter10 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter10.Command = null;
            sqLiteParameter10.ParameterName = "@IsNull_Company_StateProvince";
            sqLiteParameter10.SourceColumn = "Company_StateProvince";
            sqLiteParameter10.SourceColumnNullMapping = true;
            sqLiteParameter10.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter11 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter11.Command = null;
            sqLiteParameter11.ParameterName = "@Original_Company_StateProvince";
            sqLiteParameter11.SourceColumn = "Company_StateProvince";
            sqLiteParameter11.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter12 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter12.Command = null;
            sqLiteParameter12.ParameterName = "@IsNull_Company_Country";
            sqLiteParameter12.SourceColumn = "Company_Country";
            sqLiteParameter12.SourceColumnNullMapping = true;
            sqLiteParameter12.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter13 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter13.Command = null;
            sqLiteParameter13.ParameterName = "@Original_Company_Country";
            sqLiteParameter13.SourceColumn = "Company_Country";
            sqLiteParameter13.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter14 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter14.Command = null;
            sqLiteParameter14.ParameterName = "@IsNull_Company_ZipPostalCode";
            sqLiteParameter14.SourceColumn = "Company_ZipPostalCode";
            sqLiteParameter14.SourceColumnNullMapping = true;
            sqLiteParameter14.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter15 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter15.Command = null;
            sqLiteParameter15.ParameterName = "@Original_Company_ZipPostalCode";
            sqLiteParameter15.SourceColumn = "Company_ZipPostalCode";
            sqLiteParameter15.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter16 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter16.Command = null;
            sqLiteParameter16.ParameterName = "@IsNull_Company_Contact_Name";
            sqLiteParameter16.SourceColumn = "Company_Contact_Name";
            sqLiteParameter16.SourceColumnNullMapping = true;
            sqLiteParameter16.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter17 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter17.Command = null;
            sqLiteParameter17.ParameterName = "@Original_Company_Contact_Name";
            sqLiteParameter17.SourceColumn = "Company_Contact_Name";
            sqLiteParameter17.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter18 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter18.Command = null;
            sqLiteParameter18.ParameterName = "@IsNull_Company_Contact_Phone";
            sqLiteParameter18.SourceColumn = "Company_Contact_Phone";
            sqLiteParameter18.SourceColumnNullMapping = true;
            sqLiteParameter18.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter19 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter19.Command = null;
            sqLiteParameter19.ParameterName = "@Original_Company_Contact_Phone";
            sqLiteParameter19.SourceColumn = "Company_Contact_Phone";
            sqLiteParameter19.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter20 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter20.Command = null;
            sqLiteParameter20.ParameterName = "@IsNull_GovEntity_Name";
            sqLiteParameter20.SourceColumn = "GovEntity_Name";
            sqLiteParameter20.SourceColumnNullMapping = true;
            sqLiteParameter20.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter21 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter21.Command = null;
            sqLiteParameter21.ParameterName = "@Original_GovEntity_Name";
            sqLiteParameter21.SourceColumn = "GovEntity_Name";
            sqLiteParameter21.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter22 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter22.Command = null;
            sqLiteParameter22.ParameterName = "@IsNull_GovEntity_EIN";
            sqLiteParameter22.SourceColumn = "GovEntity_EIN";
            sqLiteParameter22.SourceColumnNullMapping = true;
            sqLiteParameter22.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter23 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter23.Command = null;
            sqLiteParameter23.ParameterName = "@Original_GovEntity_EIN";
            sqLiteParameter23.SourceColumn = "GovEntity_EIN";
            sqLiteParameter23.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter24 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter24.Command = null;
            sqLiteParameter24.ParameterName = "@IsNull_GovEntity_Address";
            sqLiteParameter24.SourceColumn = "GovEntity_Address";
            sqLiteParameter24.SourceColumnNullMapping = true;
            sqLiteParameter24.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter25 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter25.Command = null;
            sqLiteParameter25.ParameterName = "@Original_GovEntity_Address";
            sqLiteParameter25.SourceColumn = "GovEntity_Address";
            sqLiteParameter25.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter26 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter26.Command = null;
            sqLiteParameter26.ParameterName = "@IsNull_GovEntity_City";
            sqLiteParameter26.SourceColumn = "GovEntity_City";
            sqLiteParameter26.SourceColumnNullMapping = true;
            sqLiteParameter26.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter27 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter27.Command = null;
            sqLiteParameter27.ParameterName = "@Original_GovEntity_City";
            sqLiteParameter27.SourceColumn = "GovEntity_City";
            sqLiteParameter27.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter28 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter28.Command = null;
            sqLiteParameter28.ParameterName = "@IsNull_GovEntity_StateProvince";
            sqLiteParameter28.SourceColumn = "GovEntity_StateProvince";
            sqLiteParameter28.SourceColumnNullMapping = true;
            sqLiteParameter28.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter29 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter29.Command = null;
            sqLiteParameter29.ParameterName = "@Original_GovEntity_StateProvince";
            sqLiteParameter29.SourceColumn = "GovEntity_StateProvince";
            sqLiteParameter29.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter30 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter30.Command = null;
            sqLiteParameter30.ParameterName = "@IsNull_GovEntity_Country";
            sqLiteParameter30.SourceColumn = "GovEntity_Country";
            sqLiteParameter30.SourceColumnNullMapping = true;
            sqLiteParameter30.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter31 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter31.Command = null;
            sqLiteParameter31.ParameterName = "@Original_GovEntity_Country";
            sqLiteParameter31.SourceColumn = "GovEntity_Country";
            sqLiteParameter31.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter32 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter32.Command = null;
            sqLiteParameter32.ParameterName = "@IsNull_GovEntity_ZipPostalCode";
            sqLiteParameter32.SourceColumn = "GovEntity_ZipPostalCode";
            sqLiteParameter32.SourceColumnNullMapping = true;
            sqLiteParameter32.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter33 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter33.Command = null;
            sqLiteParameter33.ParameterName = "@Original_GovEntity_ZipPostalCode";
            sqLiteParameter33.SourceColumn = "GovEntity_ZipPostalCode";
            sqLiteParameter33.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter34 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter34.Command = null;
            sqLiteParameter34.ParameterName = "@IsNull_GovEntity_Contact_Name";
            sqLiteParameter34.SourceColumn = "GovEntity_Contact_Name";
            sqLiteParameter34.SourceColumnNullMapping = true;
            sqLiteParameter34.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter35 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter35.Command = null;
            sqLiteParameter35.ParameterName = "@Original_GovEntity_Contact_Name";
            sqLiteParameter35.SourceColumn = "GovEntity_Contact_Name";
            sqLiteParameter35.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter36 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter36.Command = null;
            sqLiteParameter36.ParameterName = "@IsNull_GovEntity_Contact_Phone";
            sqLiteParameter36.SourceColumn = "GovEntity_Contact_Phone";
            sqLiteParameter36.SourceColumnNullMapping = true;
            sqLiteParameter36.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter37 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter37.Command = null;
            sqLiteParameter37.ParameterName = "@Original_GovEntity_Contact_Phone";
            sqLiteParameter37.SourceColumn = "GovEntity_Contact_Phone";
            sqLiteParameter37.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter38 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter38.Command = null;
            sqLiteParameter38.ParameterName = "@IsNull_Is_Authoritative_Transmittal";
            sqLiteParameter38.SourceColumn = "Is_Authoritative_Transmittal";
            sqLiteParameter38.SourceColumnNullMapping = true;
            sqLiteParameter38.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter39 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter39.Command = null;
            sqLiteParameter39.ParameterName = "@Original_Is_Authoritative_Transmittal";
            sqLiteParameter39.SourceColumn = "Is_Authoritative_Transmittal";
            sqLiteParameter39.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter40 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter40.Command = null;
            sqLiteParameter40.ParameterName = "@IsNull_Is_Member_of_Aggregated";
            sqLiteParameter40.SourceColumn = "Is_Member_of_Aggregated";
            sqLiteParameter40.SourceColumnNullMapping = true;
            sqLiteParameter40.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter41 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter41.Command = null;
            sqLiteParameter41.ParameterName = "@Original_Is_Member_of_Aggregated";
            sqLiteParameter41.SourceColumn = "Is_Member_of_Aggregated";
            sqLiteParameter41.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter42 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter42.Command = null;
            sqLiteParameter42.ParameterName = "@IsNull_Certifications_of_Eligibility";
            sqLiteParameter42.SourceColumn = "Certifications_of_Eligibility";
            sqLiteParameter42.SourceColumnNullMapping = true;
            sqLiteParameter42.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter43 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter43.Command = null;
            sqLiteParameter43.ParameterName = "@Original_Certifications_of_Eligibility";
            sqLiteParameter43.SourceColumn = "Certifications_of_Eligibility";
            sqLiteParameter43.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter44 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter44.Command = null;
            sqLiteParameter44.ParameterName = "@IsNull_Company_ExtraText01";
            sqLiteParameter44.SourceColumn = "Company_ExtraText01";
            sqLiteParameter44.SourceColumnNullMapping = true;
            sqLiteParameter44.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter45 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter45.Command = null;
            sqLiteParameter45.ParameterName = "@Original_Company_ExtraText01";
            sqLiteParameter45.SourceColumn = "Company_ExtraText01";
            sqLiteParameter45.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter46 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter46.Command = null;
            sqLiteParameter46.ParameterName = "@IsNull_Company_ExtraText02";
            sqLiteParameter46.SourceColumn = "Company_ExtraText02";
            sqLiteParameter46.SourceColumnNullMapping = true;
            sqLiteParameter46.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter47 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter47.Command = null;
            sqLiteParameter47.ParameterName = "@Original_Company_ExtraText02";
            sqLiteParameter47.SourceColumn = "Company_ExtraText02";
            sqLiteParameter47.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter48 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter48.Command = null;
            sqLiteParameter48.ParameterName = "@IsNull_Company_ExtraText03";
            sqLiteParameter48.SourceColumn = "Company_ExtraText03";
            sqLiteParameter48.SourceColumnNullMapping = true;
            sqLiteParameter48.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter49 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter49.Command = null;
            sqLiteParameter49.ParameterName = "@Original_Company_ExtraText03";
            sqLiteParameter49.SourceColumn = "Company_ExtraText03";
            sqLiteParameter49.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter50 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter50.Command = null;
            sqLiteParameter50.ParameterName = "@IsNull_Company_ExtraText04";
            sqLiteParameter50.SourceColumn = "Company_ExtraText04";
            sqLiteParameter50.SourceColumnNullMapping = true;
            sqLiteParameter50.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter51 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter51.Command = null;
            sqLiteParameter51.ParameterName = "@Original_Company_ExtraText04";
            sqLiteParameter51.SourceColumn = "Company_ExtraText04";
            sqLiteParameter51.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter52 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter52.Command = null;
            sqLiteParameter52.ParameterName = "@IsNull_Company_ExtraText05";
            sqLiteParameter52.SourceColumn = "Company_ExtraText05";
            sqLiteParameter52.SourceColumnNullMapping = true;
            sqLiteParameter52.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter53 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter53.Command = null;
            sqLiteParameter53.ParameterName = "@Original_Company_ExtraText05";
            sqLiteParameter53.SourceColumn = "Company_ExtraText05";
            sqLiteParameter53.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter54 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter54.Command = null;
            sqLiteParameter54.ParameterName = "@IsNull_Company_ExtraText06";
            sqLiteParameter54.SourceColumn = "Company_ExtraText06";
            sqLiteParameter54.SourceColumnNullMapping = true;
            sqLiteParameter54.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter55 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter55.Command = null;
            sqLiteParameter55.ParameterName = "@Original_Company_ExtraText06";
            sqLiteParameter55.SourceColumn = "Company_ExtraText06";
            sqLiteParameter55.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter56 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter56.Command = null;
            sqLiteParameter56.ParameterName = "@IsNull_Company_ExtraText07";
            sqLiteParameter56.SourceColumn = "Company_ExtraText07";
            sqLiteParameter56.SourceColumnNullMapping = true;
            sqLiteParameter56.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter57 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter57.Command = null;
            sqLiteParameter57.ParameterName = "@Original_Company_ExtraText07";
            sqLiteParameter57.SourceColumn = "Company_ExtraText07";
            sqLiteParameter57.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter58 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter58.Command = null;
            sqLiteParameter58.ParameterName = "@IsNull_Company_ExtraText08";
            sqLiteParameter58.SourceColumn = "Company_ExtraText08";
            sqLiteParameter58.SourceColumnNullMapping = true;
            sqLiteParameter58.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter59 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter59.Command = null;
            sqLiteParameter59.ParameterName = "@Original_Company_ExtraText08";
            sqLiteParameter59.SourceColumn = "Company_ExtraText08";
            sqLiteParameter59.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter60 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter60.Command = null;
            sqLiteParameter60.ParameterName = "@IsNull_Company_ExtraText09";
            sqLiteParameter60.SourceColumn = "Company_ExtraText09";
            sqLiteParameter60.SourceColumnNullMapping = true;
            sqLiteParameter60.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter61 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter61.Command = null;
            sqLiteParameter61.ParameterName = "@Original_Company_ExtraText09";
            sqLiteParameter61.SourceColumn = "Company_ExtraText09";
            sqLiteParameter61.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter62 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter62.Command = null;
            sqLiteParameter62.ParameterName = "@IsNull_Company_ExtraText10";
            sqLiteParameter62.SourceColumn = "Company_ExtraText10";
            sqLiteParameter62.SourceColumnNullMapping = true;
            sqLiteParameter62.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter63 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter63.Command = null;
            sqLiteParameter63.ParameterName = "@Original_Company_ExtraText10";
            sqLiteParameter63.SourceColumn = "Company_ExtraText10";
            sqLiteParameter63.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter64 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter64.Command = null;
            sqLiteParameter64.ParameterName = "@IsNull_Company_ExtraText11";
            sqLiteParameter64.SourceColumn = "Company_ExtraText11";
            sqLiteParameter64.SourceColumnNullMapping = true;
            sqLiteParameter64.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter65 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter65.Command = null;
            sqLiteParameter65.ParameterName = "@Original_Company_ExtraText11";
            sqLiteParameter65.SourceColumn = "Company_ExtraText11";
            sqLiteParameter65.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter66 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter66.Command = null;
            sqLiteParameter66.ParameterName = "@IsNull_Company_ExtraText12";
            sqLiteParameter66.SourceColumn = "Company_ExtraText12";
            sqLiteParameter66.SourceColumnNullMapping = true;
            sqLiteParameter66.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter67 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter67.Command = null;
            sqLiteParameter67.ParameterName = "@Original_Company_ExtraText12";
            sqLiteParameter67.SourceColumn = "Company_ExtraText12";
            sqLiteParameter67.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter68 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter68.Command = null;
            sqLiteParameter68.ParameterName = "@IsNull_Company_ExtraText13";
            sqLiteParameter68.SourceColumn = "Company_ExtraText13";
            sqLiteParameter68.SourceColumnNullMapping = true;
            sqLiteParameter68.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter69 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter69.Command = null;
            sqLiteParameter69.ParameterName = "@Original_Company_ExtraText13";
            sqLiteParameter69.SourceColumn = "Company_ExtraText13";
            sqLiteParameter69.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter70 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter70.Command = null;
            sqLiteParameter70.ParameterName = "@IsNull_Company_ExtraText14";
            sqLiteParameter70.SourceColumn = "Company_ExtraText14";
            sqLiteParameter70.SourceColumnNullMapping = true;
            sqLiteParameter70.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter71 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter71.Command = null;
            sqLiteParameter71.ParameterName = "@Original_Company_ExtraText14";
            sqLiteParameter71.SourceColumn = "Company_ExtraText14";
            sqLiteParameter71.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter72 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter72.Command = null;
            sqLiteParameter72.ParameterName = "@IsNull_Company_ExtraText15";
            sqLiteParameter72.SourceColumn = "Company_ExtraText15";
            sqLiteParameter72.SourceColumnNullMapping = true;
            sqLiteParameter72.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter73 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter73.Command = null;
            sqLiteParameter73.ParameterName = "@Original_Company_ExtraText15";
            sqLiteParameter73.SourceColumn = "Company_ExtraText15";
            sqLiteParameter73.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter74 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter74.Command = null;
            sqLiteParameter74.ParameterName = "@IsNull_Company_ExtraText16";
            sqLiteParameter74.SourceColumn = "Company_ExtraText16";
            sqLiteParameter74.SourceColumnNullMapping = true;
            sqLiteParameter74.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter75 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter75.Command = null;
            sqLiteParameter75.ParameterName = "@Original_Company_ExtraText16";
            sqLiteParameter75.SourceColumn = "Company_ExtraText16";
            sqLiteParameter75.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter76 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter76.Command = null;
            sqLiteParameter76.ParameterName = "@IsNull_Company_ExtraText17";
            sqLiteParameter76.SourceColumn = "Company_ExtraText17";
            sqLiteParameter76.SourceColumnNullMapping = true;
            sqLiteParameter76.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter77 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter77.Command = null;
            sqLiteParameter77.ParameterName = "@Original_Company_ExtraText17";
            sqLiteParameter77.SourceColumn = "Company_ExtraText17";
            sqLiteParameter77.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter78 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter78.Command = null;
            sqLiteParameter78.ParameterName = "@IsNull_Company_ExtraText18";
            sqLiteParameter78.SourceColumn = "Company_ExtraText18";
            sqLiteParameter78.SourceColumnNullMapping = true;
            sqLiteParameter78.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter79 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter79.Command = null;
            sqLiteParameter79.ParameterName = "@Original_Company_ExtraText18";
            sqLiteParameter79.SourceColumn = "Company_ExtraText18";
            sqLiteParameter79.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter80 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter80.Command = null;
            sqLiteParameter80.ParameterName = "@IsNull_Company_ExtraText19";
            sqLiteParameter80.SourceColumn = "Company_ExtraText19";
            sqLiteParameter80.SourceColumnNullMapping = true;
            sqLiteParameter80.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter81 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter81.Command = null;
            sqLiteParameter81.ParameterName = "@Original_Company_ExtraText19";
            sqLiteParameter81.SourceColumn = "Company_ExtraText19";
            sqLiteParameter81.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter82 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter82.Command = null;
            sqLiteParameter82.ParameterName = "@IsNull_Company_ExtraText20";
            sqLiteParameter82.SourceColumn = "Company_ExtraText20";
            sqLiteParameter82.SourceColumnNullMapping = true;
            sqLiteParameter82.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter83 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter83.Command = null;
            sqLiteParameter83.ParameterName = "@Original_Company_ExtraText20";
            sqLiteParameter83.SourceColumn = "Company_ExtraText20";
            sqLiteParameter83.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter84 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter84.Command = null;
            sqLiteParameter84.ParameterName = "@IsNull_Company_ExtraText21";
            sqLiteParameter84.SourceColumn = "Company_ExtraText21";
            sqLiteParameter84.SourceColumnNullMapping = true;
            sqLiteParameter84.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter85 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter85.Command = null;
            sqLiteParameter85.ParameterName = "@Original_Company_ExtraText21";
            sqLiteParameter85.SourceColumn = "Company_ExtraText21";
            sqLiteParameter85.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter86 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter86.Command = null;
            sqLiteParameter86.ParameterName = "@IsNull_Company_ExtraText22";
            sqLiteParameter86.SourceColumn = "Company_ExtraText22";
            sqLiteParameter86.SourceColumnNullMapping = true;
            sqLiteParameter86.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter87 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter87.Command = null;
            sqLiteParameter87.ParameterName = "@Original_Company_ExtraText22";
            sqLiteParameter87.SourceColumn = "Company_ExtraText22";
            sqLiteParameter87.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter88 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter88.Command = null;
            sqLiteParameter88.ParameterName = "@IsNull_Company_ExtraText23";
            sqLiteParameter88.SourceColumn = "Company_ExtraText23";
            sqLiteParameter88.SourceColumnNullMapping = true;
            sqLiteParameter88.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter89 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter89.Command = null;
            sqLiteParameter89.ParameterName = "@Original_Company_ExtraText23";
            sqLiteParameter89.SourceColumn = "Company_ExtraText23";
            sqLiteParameter89.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter90 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter90.Command = null;
            sqLiteParameter90.ParameterName = "@IsNull_Company_ExtraText24";
            sqLiteParameter90.SourceColumn = "Company_ExtraText24";
            sqLiteParameter90.SourceColumnNullMapping = true;
            sqLiteParameter90.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter91 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter91.Command = null;
            sqLiteParameter91.ParameterName = "@Original_Company_ExtraText24";
            sqLiteParameter91.SourceColumn = "Company_ExtraText24";
            sqLiteParameter91.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter92 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter92.Command = null;
            sqLiteParameter92.ParameterName = "@IsNull_Company_ExtraText25";
            sqLiteParameter92.SourceColumn = "Company_ExtraText25";
            sqLiteParameter92.SourceColumnNullMapping = true;
            sqLiteParameter92.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter93 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter93.Command = null;
            sqLiteParameter93.ParameterName = "@Original_Company_ExtraText25";
            sqLiteParameter93.SourceColumn = "Company_ExtraText25";
            sqLiteParameter93.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter94 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter94.Command = null;
            sqLiteParameter94.ParameterName = "@IsNull_Company_ExtraText26";
            sqLiteParameter94.SourceColumn = "Company_ExtraText26";
            sqLiteParameter94.SourceColumnNullMapping = true;
            sqLiteParameter94.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter95 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter95.Command = null;
            sqLiteParameter95.ParameterName = "@Original_Company_ExtraText26";
            sqLiteParameter95.SourceColumn = "Company_ExtraText26";
            sqLiteParameter95.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter96 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter96.Command = null;
            sqLiteParameter96.ParameterName = "@IsNull_Company_ExtraText27";
            sqLiteParameter96.SourceColumn = "Company_ExtraText27";
            sqLiteParameter96.SourceColumnNullMapping = true;
            sqLiteParameter96.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter97 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter97.Command = null;
            sqLiteParameter97.ParameterName = "@Original_Company_ExtraText27";
            sqLiteParameter97.SourceColumn = "Company_ExtraText27";
            sqLiteParameter97.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter98 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter98.Command = null;
            sqLiteParameter98.ParameterName = "@IsNull_Company_ExtraText28";
            sqLiteParameter98.SourceColumn = "Company_ExtraText28";
            sqLiteParameter98.SourceColumnNullMapping = true;
            sqLiteParameter98.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter99 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter99.Command = null;
            sqLiteParameter99.ParameterName = "@Original_Company_ExtraText28";
            sqLiteParameter99.SourceColumn = "Company_ExtraText28";
            sqLiteParameter99.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter100 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter100.Command = null;
            sqLiteParameter100.ParameterName = "@IsNull_Company_ExtraText29";
            sqLiteParameter100.SourceColumn = "Company_ExtraText29";
            sqLiteParameter100.SourceColumnNullMapping = true;
            sqLiteParameter100.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter101 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter101.Command = null;
            sqLiteParameter101.ParameterName = "@Original_Company_ExtraText29";
            sqLiteParameter101.SourceColumn = "Company_ExtraText29";
            sqLiteParameter101.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter102 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter102.Command = null;
            sqLiteParameter102.ParameterName = "@IsNull_Company_ExtraText30";
            sqLiteParameter102.SourceColumn = "Company_ExtraText30";
            sqLiteParameter102.SourceColumnNullMapping = true;
            sqLiteParameter102.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter103 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter103.Command = null;
            sqLiteParameter103.ParameterName = "@Original_Company_ExtraText30";
            sqLiteParameter103.SourceColumn = "Company_ExtraText30";
            sqLiteParameter103.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter104 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter104.Command = null;
            sqLiteParameter104.ParameterName = "@IsNull_Company_ExtraText31";
            sqLiteParameter104.SourceColumn = "Company_ExtraText31";
            sqLiteParameter104.SourceColumnNullMapping = true;
            sqLiteParameter104.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter105 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter105.Command = null;
            sqLiteParameter105.ParameterName = "@Original_Company_ExtraText31";
            sqLiteParameter105.SourceColumn = "Company_ExtraText31";
            sqLiteParameter105.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter106 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter106.Command = null;
            sqLiteParameter106.ParameterName = "@IsNull_Company_ExtraText32";
            sqLiteParameter106.SourceColumn = "Company_ExtraText32";
            sqLiteParameter106.SourceColumnNullMapping = true;
            sqLiteParameter106.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter107 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter107.Command = null;
            sqLiteParameter107.ParameterName = "@Original_Company_ExtraText32";
            sqLiteParameter107.SourceColumn = "Company_ExtraText32";
            sqLiteParameter107.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter108 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter108.Command = null;
            sqLiteParameter108.ParameterName = "@IsNull_Company_ExtraText33";
            sqLiteParameter108.SourceColumn = "Company_ExtraText33";
            sqLiteParameter108.SourceColumnNullMapping = true;
            sqLiteParameter108.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter109 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter109.Command = null;
            sqLiteParameter109.ParameterName = "@Original_Company_ExtraText33";
            sqLiteParameter109.SourceColumn = "Company_ExtraText33";
            sqLiteParameter109.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter110 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter110.Command = null;
            sqLiteParameter110.ParameterName = "@IsNull_Company_ExtraText34";
            sqLiteParameter110.SourceColumn = "Company_ExtraText34";
            sqLiteParameter110.SourceColumnNullMapping = true;
            sqLiteParameter110.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter111 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter111.Command = null;
            sqLiteParameter111.ParameterName = "@Original_Company_ExtraText34";
            sqLiteParameter111.SourceColumn = "Company_ExtraText34";
            sqLiteParameter111.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter112 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter112.Command = null;
            sqLiteParameter112.ParameterName = "@IsNull_Company_ExtraText35";
            sqLiteParameter112.SourceColumn = "Company_ExtraText35";
            sqLiteParameter112.SourceColumnNullMapping = true;
            sqLiteParameter112.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter113 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter113.Command = null;
            sqLiteParameter113.ParameterName = "@Original_Company_ExtraText35";
            sqLiteParameter113.SourceColumn = "Company_ExtraText35";
            sqLiteParameter113.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter114 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter114.Command = null;
            sqLiteParameter114.ParameterName = "@IsNull_Company_ExtraText36";
            sqLiteParameter114.SourceColumn = "Company_ExtraText36";
            sqLiteParameter114.SourceColumnNullMapping = true;
            sqLiteParameter114.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter115 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter115.Command = null;
            sqLiteParameter115.ParameterName = "@Original_Company_ExtraText36";
            sqLiteParameter115.SourceColumn = "Company_ExtraText36";
            sqLiteParameter115.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter116 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter116.Command = null;
            sqLiteParameter116.ParameterName = "@IsNull_Company_ExtraText37";
            sqLiteParameter116.SourceColumn = "Company_ExtraText37";
            sqLiteParameter116.SourceColumnNullMapping = true;
            sqLiteParameter116.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter117 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter117.Command = null;
            sqLiteParameter117.ParameterName = "@Original_Company_ExtraText37";
            sqLiteParameter117.SourceColumn = "Company_ExtraText37";
            sqLiteParameter117.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter118 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter118.Command = null;
            sqLiteParameter118.ParameterName = "@IsNull_Company_ExtraText38";
            sqLiteParameter118.SourceColumn = "Company_ExtraText38";
            sqLiteParameter118.SourceColumnNullMapping = true;
            sqLiteParameter118.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter119 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter119.Command = null;
            sqLiteParameter119.ParameterName = "@Original_Company_ExtraText38";
            sqLiteParameter119.SourceColumn = "Company_ExtraText38";
            sqLiteParameter119.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter120 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter120.Command = null;
            sqLiteParameter120.ParameterName = "@IsNull_Company_ExtraText39";
            sqLiteParameter120.SourceColumn = "Company_ExtraText39";
            sqLiteParameter120.SourceColumnNullMapping = true;
            sqLiteParameter120.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter121 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter121.Command = null;
            sqLiteParameter121.ParameterName = "@Original_Company_ExtraText39";
            sqLiteParameter121.SourceColumn = "Company_ExtraText39";
            sqLiteParameter121.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter122 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter122.Command = null;
            sqLiteParameter122.ParameterName = "@IsNull_Company_ExtraText40";
            sqLiteParameter122.SourceColumn = "Company_ExtraText40";
            sqLiteParameter122.SourceColumnNullMapping = true;
            sqLiteParameter122.SourceVersion = System.Data.DataRowVersion.Original;
            System.Data.SQLite.SQLiteParameter sqLiteParameter123 = new System.Data.SQLite.SQLiteParameter();
            sqLiteParameter123.Command = null;
            sqLiteParameter123.ParameterName = "@Original_Company_ExtraText40";
            sqLiteParameter123.SourceColumn = "Company_ExtraText40";
            sqLiteParameter123.SourceVersion = System.Data.DataRowVersion.Original;
            this.sqliteDeleteCommand_Company.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            sqLiteParameter1,
            sqLiteParameter2,
            sqLiteParameter3,
            sqLiteParameter4,
            sqLiteParameter5,
            sqLiteParameter6,
            sqLiteParameter7,
            sqLiteParameter8,
            sqLiteParameter9,
            sqLiteParameter10,
            sqLiteParameter11,
            sqLiteParameter12,
            sqLiteParameter13,
            sqLiteParameter14,
            sqLiteParameter15,
            sqLiteParameter16,
            sqLiteParameter17,
            sqLiteParameter18,
            sqLiteParameter19,
            sqLiteParameter20,
            sqLiteParameter21,
            sqLiteParameter22,
            sqLiteParameter23,
            sqLiteParameter24,
            sqLiteParameter25,
            sqLiteParameter26,
            sqLiteParameter27,
            sqLiteParameter28,
            sqLiteParameter29,
            sqLiteParameter30,
            sqLiteParameter31,
            sqLiteParameter32,
            sqLiteParameter33,
            sqLiteParameter34,
            sqLiteParameter35,
            sqLiteParameter36,
            sqLiteParameter37,
            sqLiteParameter38,
            sqLiteParameter39,
            sqLiteParameter40,
            sqLiteParameter41,
            sqLiteParameter42,
            sqLiteParameter43,
            sqLiteParameter44,
            sqLiteParameter45,
            sqLiteParameter46,
            sqLiteParameter47,
            sqLiteParameter48,
            sqLiteParameter49,
            sqLiteParameter50,
            sqLiteParameter51,
            sqLiteParameter52,
            sqLiteParameter53,
            sqLiteParameter54,
            sqLiteParameter55,
            sqLiteParameter56,
            sqLiteParameter57,
            sqLiteParameter58,
            sqLiteParameter59,
            sqLiteParameter60,
            sqLiteParameter61,
            sqLiteParameter62,
            sqLiteParameter63,
            sqLiteParameter64,
            sqLiteParameter65,
            sqLiteParameter66,
            sqLiteParameter67,
            sqLiteParameter68,
            sqLiteParameter69,
            sqLiteParameter70,
            sqLiteParameter71,
            sqLiteParameter72,
            sqLiteParameter73,
            sqLiteParameter74,
            sqLiteParameter75,
            sqLiteParameter76,
            sqLiteParameter77,
            sqLiteParameter78,
            sqLiteParameter79,
            sqLiteParameter80,
            sqLiteParameter81,
            sqLiteParameter82,
            sqLiteParameter83,
            sqLiteParameter84,
            sqLiteParameter85,
            sqLiteParameter86,
            sqLiteParameter87,
            sqLiteParameter88,
            sqLiteParameter89,
            sqLiteParameter90,
            sqLiteParameter91,
            sqLiteParameter92,
            sqLiteParameter93,
            sqLiteParameter94,
            sqLiteParameter95,
            sqLiteParameter96,
            sqLiteParameter97,
            sqLiteParameter98,
            sqLiteParameter99,
            sqLiteParameter100,
            sqLiteParameter101,
            sqLiteParameter102,
            sqLiteParameter103,
            sqLiteParameter104,
            sqLiteParameter105,
            sqLiteParameter106,
            sqLiteParameter107,
            sqLiteParameter108,
            sqLiteParameter109,
            sqLiteParameter110,
            sqLiteParameter111,
            sqLiteParameter112,
            sqLiteParameter113,
            sqLiteParameter114,
            sqLiteParameter115,
            sqLiteParameter116,
            sqLiteParameter117,
            sqLiteParameter118,
            sqLiteParameter119,
            sqLiteParameter120,
            sqLiteParameter121,
            sqLiteParameter122,
            sqLiteParameter123});
            // 
            // sqLiteDataAdapter_Company
            // 

            this.sqLiteDataAdapter_Company.DeleteCommand = this.sqliteDeleteCommand_Company;
            this.sqLiteDataAdapter_Company.InsertCommand = this.sqliteInsertCommand_Company;
            this.sqLiteDataAdapter_Company.SelectCommand = this.sqliteSelectCommand_Company;
        }
    }
}
