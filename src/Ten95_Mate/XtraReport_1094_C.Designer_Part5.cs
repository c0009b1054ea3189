namespace Ten95_Mate
{
    partial class XtraReport_1094_C
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ten95_Mate.XtraReport_1094_C));
            // 
            // xrLabel_CheckBox_Is_Member_of_Aggregated_Y
            // 
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_Y.LocationFloat = new DevExpress.Utils.PointFloat(942.8F, 583F);
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_Y.Name = "xrLabel_CheckBox_Is_Member_of_Aggregated_Y";
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_Y.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_Y.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_Y.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_Y.Text = "X";
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_Y.WordWrap = false;
            // 
            // xrLabel_CheckBox_Is_Authoritative_Transmittal
            // 
            this.xrLabel_CheckBox_Is_Authoritative_Transmittal.CanGrow = false;
            this.xrLabel_CheckBox_Is_Authoritative_Transmittal.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Is_Authoritative_Transmittal.LocationFloat = new DevExpress.Utils.PointFloat(1023.958F, 491F);
            this.xrLabel_CheckBox_Is_Authoritative_Transmittal.Name = "xrLabel_CheckBox_Is_Authoritative_Transmittal";
            this.xrLabel_CheckBox_Is_Authoritative_Transmittal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Is_Authoritative_Transmittal.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_Is_Authoritative_Transmittal.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Is_Authoritative_Transmittal.Text = "X";
            this.xrLabel_CheckBox_Is_Authoritative_Transmittal.WordWrap = false;
            // 
            // xrLabel_NumberOf1095cWithThisTransmittal
            // 
            this.xrLabel_NumberOf1095cWithThisTransmittal.CanGrow = false;
            this.xrLabel_NumberOf1095cWithThisTransmittal.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_NumberOf1095cWithThisTransmittal.LocationFloat = new DevExpress.Utils.PointFloat(932F, 460.75F);
            this.xrLabel_NumberOf1095cWithThisTransmittal.Name = "xrLabel_NumberOf1095cWithThisTransmittal";
            this.xrLabel_NumberOf1095cWithThisTransmittal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_NumberOf1095cWithThisTransmittal.SizeF = new System.Drawing.SizeF(119F, 20F);
            this.xrLabel_NumberOf1095cWithThisTransmittal.StylePriority.UseFont = false;
            this.xrLabel_NumberOf1095cWithThisTransmittal.Text = "99999999998";
            this.xrLabel_NumberOf1095cWithThisTransmittal.WordWrap = false;
            // 
            // xrLabel_GovEntity_Contact_Phone
            // 
            this.xrLabel_GovEntity_Contact_Phone.CanGrow = false;
            this.xrLabel_GovEntity_Contact_Phone.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GovEntity_Contact_Phone.LocationFloat = new DevExpress.Utils.PointFloat(633.0001F, 397F);
            this.xrLabel_GovEntity_Contact_Phone.Name = "xrLabel_GovEntity_Contact_Phone";
            this.xrLabel_GovEntity_Contact_Phone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_GovEntity_Contact_Phone.SizeF = new System.Drawing.SizeF(165F, 20F);
            this.xrLabel_GovEntity_Contact_Phone.StylePriority.UseFont = false;
            this.xrLabel_GovEntity_Contact_Phone.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_GovEntity_Contact_Phone.WordWrap = false;
            // 
            // xrLabel_GovEntity_Contact_Name
            // 
            this.xrLabel_GovEntity_Contact_Name.CanGrow = false;
            this.xrLabel_GovEntity_Contact_Name.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GovEntity_Contact_Name.LocationFloat = new DevExpress.Utils.PointFloat(50.19168F, 397F);
            this.xrLabel_GovEntity_Contact_Name.Name = "xrLabel_GovEntity_Contact_Name";
            this.xrLabel_GovEntity_Contact_Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_GovEntity_Contact_Name.SizeF = new System.Drawing.SizeF(576.25F, 20F);
            this.xrLabel_GovEntity_Contact_Name.StylePriority.UseFont = false;
            this.xrLabel_GovEntity_Contact_Name.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_GovEntity_Contact_Name.WordWrap = false;
            // 
            // xrLabel_GovEntity_CountryAndZipPostalCode
            // 
            this.xrLabel_GovEntity_CountryAndZipPostalCode.CanGrow = false;
            this.xrLabel_GovEntity_CountryAndZipPostalCode.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GovEntity_CountryAndZipPostalCode.LocationFloat = new DevExpress.Utils.PointFloat(633F, 363F);
            this.xrLabel_GovEntity_CountryAndZipPostalCode.Name = "xrLabel_GovEntity_CountryAndZipPostalCode";
            this.xrLabel_GovEntity_CountryAndZipPostalCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_GovEntity_CountryAndZipPostalCode.SizeF = new System.Drawing.SizeF(165F, 20F);
            this.xrLabel_GovEntity_CountryAndZipPostalCode.StylePriority.UseFont = false;
            this.xrLabel_GovEntity_CountryAndZipPostalCode.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_GovEntity_CountryAndZipPostalCode.WordWrap = false;
            // 
            // xrLabel_GovEntity_StateProvince
            // 
            this.xrLabel_GovEntity_StateProvince.CanGrow = false;
            this.xrLabel_GovEntity_StateProvince.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GovEntity_StateProvince.LocationFloat = new DevExpress.Utils.PointFloat(454.3584F, 363F);
            this.xrLabel_GovEntity_StateProvince.Name = "xrLabel_GovEntity_StateProvince";
            this.xrLabel_GovEntity_StateProvince.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_GovEntity_StateProvince.SizeF = new System.Drawing.SizeF(172.0833F, 20F);
            this.xrLabel_GovEntity_StateProvince.StylePriority.UseFont = false;
            this.xrLabel_GovEntity_StateProvince.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_GovEntity_StateProvince.WordWrap = false;
            // 
            // xrLabel_GovEntity_City
            // 
            this.xrLabel_GovEntity_City.CanGrow = false;
            this.xrLabel_GovEntity_City.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GovEntity_City.LocationFloat = new DevExpress.Utils.PointFloat(50.19F, 363F);
            this.xrLabel_GovEntity_City.Name = "xrLabel_GovEntity_City";
            this.xrLabel_GovEntity_City.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_GovEntity_City.SizeF = new System.Drawing.SizeF(398.1249F, 20F);
            this.xrLabel_GovEntity_City.StylePriority.UseFont = false;
            this.xrLabel_GovEntity_City.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_GovEntity_City.WordWrap = false;
            // 
            // xrLabel_GovEntity_Address
            // 
            this.xrLabel_GovEntity_Address.CanGrow = false;
            this.xrLabel_GovEntity_Address.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GovEntity_Address.LocationFloat = new DevExpress.Utils.PointFloat(50.19F, 329F);
            this.xrLabel_GovEntity_Address.Name = "xrLabel_GovEntity_Address";
            this.xrLabel_GovEntity_Address.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_GovEntity_Address.SizeF = new System.Drawing.SizeF(746.3915F, 20F);
            this.xrLabel_GovEntity_Address.StylePriority.UseFont = false;
            this.xrLabel_GovEntity_Address.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_GovEntity_Address.WordWrap = false;
            // 
            // xrLabel_GovEntity_EIN
            // 
            this.xrLabel_GovEntity_EIN.CanGrow = false;
            this.xrLabel_GovEntity_EIN.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GovEntity_EIN.LocationFloat = new DevExpress.Utils.PointFloat(633F, 298F);
            this.xrLabel_GovEntity_EIN.Name = "xrLabel_GovEntity_EIN";
            this.xrLabel_GovEntity_EIN.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_GovEntity_EIN.SizeF = new System.Drawing.SizeF(165F, 20F);
            this.xrLabel_GovEntity_EIN.StylePriority.UseFont = false;
            this.xrLabel_GovEntity_EIN.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_GovEntity_EIN.WordWrap = false;
            // 
            // xrLabel_GovEntity_Name
            // 
            this.xrLabel_GovEntity_Name.CanGrow = false;
            this.xrLabel_GovEntity_Name.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GovEntity_Name.LocationFloat = new DevExpress.Utils.PointFloat(50.19F, 298F);
            this.xrLabel_GovEntity_Name.Name = "xrLabel_GovEntity_Name";
            this.xrLabel_GovEntity_Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_GovEntity_Name.SizeF = new System.Drawing.SizeF(576.25F, 20F);
            this.xrLabel_GovEntity_Name.StylePriority.UseFont = false;
            this.xrLabel_GovEntity_Name.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_GovEntity_Name.WordWrap = false;
            // 
            // xrLabel_Company_Contact_Phone
            // 
            this.xrLabel_Company_Contact_Phone.CanGrow = false;
            this.xrLabel_Company_Contact_Phone.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Company_Contact_Phone.LocationFloat = new DevExpress.Utils.PointFloat(633F, 262F);
            this.xrLabel_Company_Contact_Phone.Name = "xrLabel_Company_Contact_Phone";
            this.xrLabel_Company_Contact_Phone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Company_Contact_Phone.SizeF = new System.Drawing.SizeF(165F, 20F);
            this.xrLabel_Company_Contact_Phone.StylePriority.UseFont = false;
            this.xrLabel_Company_Contact_Phone.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_Company_Contact_Phone.WordWrap = false;
            // 
            // xrLabel_Company_Contact_Name
            // 
            this.xrLabel_Company_Contact_Name.CanGrow = false;
            this.xrLabel_Company_Contact_Name.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Company_Contact_Name.LocationFloat = new DevExpress.Utils.PointFloat(50.19168F, 262F);
            this.xrLabel_Company_Contact_Name.Name = "xrLabel_Company_Contact_Name";
            this.xrLabel_Company_Contact_Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Company_Contact_Name.SizeF = new System.Drawing.SizeF(576.25F, 20F);
            this.xrLabel_Company_Contact_Name.StylePriority.UseFont = false;
            this.xrLabel_Company_Contact_Name.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_Company_Contact_Name.WordWrap = false;
            // 
            // xrLabel_Company_CountryAndZipPostalCode
            // 
            this.xrLabel_Company_CountryAndZipPostalCode.CanGrow = false;
            this.xrLabel_Company_CountryAndZipPostalCode.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Company_CountryAndZipPostalCode.LocationFloat = new DevExpress.Utils.PointFloat(633F, 230F);
            this.xrLabel_Company_CountryAndZipPostalCode.Name = "xrLabel_Company_CountryAndZipPostalCode";
            this.xrLabel_Company_CountryAndZipPostalCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Company_CountryAndZipPostalCode.SizeF = new System.Drawing.SizeF(165F, 20F);
            this.xrLabel_Company_CountryAndZipPostalCode.StylePriority.UseFont = false;
            this.xrLabel_Company_CountryAndZipPostalCode.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_Company_CountryAndZipPostalCode.WordWrap = false;
            // 
            // xrLabel_Company_EIN
            // 
            this.xrLabel_Company_EIN.CanGrow = false;
            this.xrLabel_Company_EIN.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Company_EIN.LocationFloat = new DevExpress.Utils.PointFloat(633F, 164F);
            this.xrLabel_Company_EIN.Name = "xrLabel_Company_EIN";
            this.xrLabel_Company_EIN.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Company_EIN.SizeF = new System.Drawing.SizeF(165F, 20F);
            this.xrLabel_Company_EIN.StylePriority.UseFont = false;
            this.xrLabel_Company_EIN.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_Company_EIN.WordWrap = false;
            // 
            // xrLabel_Company_StateProvince
            // 
            this.xrLabel_Company_StateProvince.CanGrow = false;
            this.xrLabel_Company_StateProvince.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Company_StateProvince.LocationFloat = new DevExpress.Utils.PointFloat(454.3584F, 230F);
            this.xrLabel_Company_StateProvince.Name = "xrLabel_Company_StateProvince";
            this.xrLabel_Company_StateProvince.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Company_StateProvince.SizeF = new System.Drawing.SizeF(172.0833F, 20F);
            this.xrLabel_Company_StateProvince.StylePriority.UseFont = false;
            this.xrLabel_Company_StateProvince.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_Company_StateProvince.WordWrap = false;
            // 
            // xrLabel_Company_City
            // 
            this.xrLabel_Company_City.CanGrow = false;
            this.xrLabel_Company_City.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Company_City.LocationFloat = new DevExpress.Utils.PointFloat(50.19167F, 230F);
            this.xrLabel_Company_City.Name = "xrLabel_Company_City";
            this.xrLabel_Company_City.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Company_City.SizeF = new System.Drawing.SizeF(398.1249F, 20F);
            this.xrLabel_Company_City.StylePriority.UseFont = false;
            this.xrLabel_Company_City.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_Company_City.WordWrap = false;
            // 
            // xrLabel_Company_Address
            // 
            this.xrLabel_Company_Address.CanGrow = false;
            this.xrLabel_Company_Address.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Company_Address.LocationFloat = new DevExpress.Utils.PointFloat(50.19167F, 197.9167F);
            this.xrLabel_Company_Address.Name = "xrLabel_Company_Address";
            this.xrLabel_Company_Address.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Company_Address.SizeF = new System.Drawing.SizeF(746.3916F, 20.00002F);
            this.xrLabel_Company_Address.StylePriority.UseFont = false;
            this.xrLabel_Company_Address.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_Company_Address.WordWrap = false;
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox3.Image")));
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1700F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(1100F, 850F);
            this.xrPictureBox3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLabel_CheckBox_Corrected
            // 
            this.xrLabel_CheckBox_Corrected.CanGrow = false;
            this.xrLabel_CheckBox_Corrected.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Corrected.LocationFloat = new DevExpress.Utils.PointFloat(782F, 66F);
            this.xrLabel_CheckBox_Corrected.Name = "xrLabel_CheckBox_Corrected";
            this.xrLabel_CheckBox_Corrected.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Corrected.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_Corrected.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Corrected.Text = "X";
            this.xrLabel_CheckBox_Corrected.WordWrap = false;
            // 
            // xrLabel_Company_Name
            // 
            this.xrLabel_Company_Name.CanGrow = false;
            this.xrLabel_Company_Name.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Company_Name.LocationFloat = new DevExpress.Utils.PointFloat(50.19168F, 164F);
            this.xrLabel_Company_Name.Name = "xrLabel_Company_Name";
            this.xrLabel_Company_Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Company_Name.SizeF = new System.Drawing.SizeF(576.25F, 20F);
            this.xrLabel_Company_Name.StylePriority.UseFont = false;
            this.xrLabel_Company_Name.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_Company_Name.WordWrap = false;
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 850F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(1100F, 850F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(1100F, 850F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail, this.TopMargin, this.BottomMargin });
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 850;
            this.PageWidth = 1100;
            this.Version = "15.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
