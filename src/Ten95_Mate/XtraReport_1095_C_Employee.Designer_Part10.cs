namespace Ten95_Mate
{
    partial class XtraReport_1095_C_Employee
    {
        /// <summary>
        /// The rest of the employer block (state, phone, country and ZIP, EIN beside the employee's
        /// state, SSN and ZIP columns) and months 7 to 12 of individuals 1 to 6: columns 30 apart (447→626).
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.xrLabel_Company_City.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_Company_City.WordWrap = false;
            // 
            // xrLabel_Company_State
            // 
            this.xrLabel_Company_State.CanGrow = false;
            this.xrLabel_Company_State.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Company_State.LocationFloat = new DevExpress.Utils.PointFloat(543.06F, 678.29F);
            this.xrLabel_Company_State.Name = "xrLabel_Company_State";
            this.xrLabel_Company_State.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Company_State.SizeF = new System.Drawing.SizeF(120.85F, 20F);
            this.xrLabel_Company_State.StylePriority.UseFont = false;
            this.xrLabel_Company_State.StylePriority.UseTextAlignment = false;
            this.xrLabel_Company_State.Text = "WWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Company_State.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_Company_State.WordWrap = false;
            // 
            // xrLabel_Company_Contact_Phone
            // 
            this.xrLabel_Company_Contact_Phone.CanGrow = false;
            this.xrLabel_Company_Contact_Phone.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Company_Contact_Phone.LocationFloat = new DevExpress.Utils.PointFloat(670.06F, 654F);
            this.xrLabel_Company_Contact_Phone.Name = "xrLabel_Company_Contact_Phone";
            this.xrLabel_Company_Contact_Phone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Company_Contact_Phone.SizeF = new System.Drawing.SizeF(128.9F, 20F);
            this.xrLabel_Company_Contact_Phone.StylePriority.UseFont = false;
            this.xrLabel_Company_Contact_Phone.StylePriority.UseTextAlignment = false;
            this.xrLabel_Company_Contact_Phone.Text = "WWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Company_Contact_Phone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_Company_Contact_Phone.WordWrap = false;
            // 
            // xrLabel_Company_CountryAndZip
            // 
            this.xrLabel_Company_CountryAndZip.CanGrow = false;
            this.xrLabel_Company_CountryAndZip.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Company_CountryAndZip.LocationFloat = new DevExpress.Utils.PointFloat(670.06F, 678.29F);
            this.xrLabel_Company_CountryAndZip.Name = "xrLabel_Company_CountryAndZip";
            this.xrLabel_Company_CountryAndZip.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Company_CountryAndZip.SizeF = new System.Drawing.SizeF(128.9F, 20F);
            this.xrLabel_Company_CountryAndZip.StylePriority.UseFont = false;
            this.xrLabel_Company_CountryAndZip.StylePriority.UseTextAlignment = false;
            this.xrLabel_Company_CountryAndZip.Text = "WWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Company_CountryAndZip.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_Company_CountryAndZip.WordWrap = false;
            // 
            // xrLabel_Company_ID
            // 
            this.xrLabel_Company_ID.CanGrow = false;
            this.xrLabel_Company_ID.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Company_ID.LocationFloat = new DevExpress.Utils.PointFloat(670.06F, 627F);
            this.xrLabel_Company_ID.Name = "xrLabel_Company_ID";
            this.xrLabel_Company_ID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Company_ID.SizeF = new System.Drawing.SizeF(128.9F, 20F);
            this.xrLabel_Company_ID.StylePriority.UseFont = false;
            this.xrLabel_Company_ID.StylePriority.UseTextAlignment = false;
            this.xrLabel_Company_ID.Text = "WWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Company_ID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_Company_ID.WordWrap = false;
            // 
            // xrLabel_CheckBox_Self_Insured
            // 
            this.xrLabel_CheckBox_Self_Insured.CanGrow = false;
            this.xrLabel_CheckBox_Self_Insured.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Self_Insured.LocationFloat = new DevExpress.Utils.PointFloat(728F, 847F);
            this.xrLabel_CheckBox_Self_Insured.Name = "xrLabel_CheckBox_Self_Insured";
            this.xrLabel_CheckBox_Self_Insured.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Self_Insured.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Self_Insured.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Self_Insured.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Self_Insured.Text = "X";
            this.xrLabel_CheckBox_Self_Insured.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Self_Insured.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_12_5
            // 
            this.xrLabel_CheckBox_Individual_Covered_12_5.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_5.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_12_5.LocationFloat = new DevExpress.Utils.PointFloat(776F, 1015F);
            this.xrLabel_CheckBox_Individual_Covered_12_5.Name = "xrLabel_CheckBox_Individual_Covered_12_5";
            this.xrLabel_CheckBox_Individual_Covered_12_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_5.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_5.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_5.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_5.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_12_2
            // 
            this.xrLabel_CheckBox_Individual_Covered_12_2.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_2.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_12_2.LocationFloat = new DevExpress.Utils.PointFloat(776F, 933F);
            this.xrLabel_CheckBox_Individual_Covered_12_2.Name = "xrLabel_CheckBox_Individual_Covered_12_2";
            this.xrLabel_CheckBox_Individual_Covered_12_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_2.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_2.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_12_3
            // 
            this.xrLabel_CheckBox_Individual_Covered_12_3.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_3.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_12_3.LocationFloat = new DevExpress.Utils.PointFloat(776F, 960F);
            this.xrLabel_CheckBox_Individual_Covered_12_3.Name = "xrLabel_CheckBox_Individual_Covered_12_3";
            this.xrLabel_CheckBox_Individual_Covered_12_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_3.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_3.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_3.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_3.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_12_4
            // 
            this.xrLabel_CheckBox_Individual_Covered_12_4.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_4.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_12_4.LocationFloat = new DevExpress.Utils.PointFloat(776F, 988F);
            this.xrLabel_CheckBox_Individual_Covered_12_4.Name = "xrLabel_CheckBox_Individual_Covered_12_4";
            this.xrLabel_CheckBox_Individual_Covered_12_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_4.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_4.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_4.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_4.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_12_1
            // 
            this.xrLabel_CheckBox_Individual_Covered_12_1.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_12_1.LocationFloat = new DevExpress.Utils.PointFloat(776F, 905F);
            this.xrLabel_CheckBox_Individual_Covered_12_1.Name = "xrLabel_CheckBox_Individual_Covered_12_1";
            this.xrLabel_CheckBox_Individual_Covered_12_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_1.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_1.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_1.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_12_6
            // 
            this.xrLabel_CheckBox_Individual_Covered_12_6.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_6.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_12_6.LocationFloat = new DevExpress.Utils.PointFloat(776F, 1042F);
            this.xrLabel_CheckBox_Individual_Covered_12_6.Name = "xrLabel_CheckBox_Individual_Covered_12_6";
            this.xrLabel_CheckBox_Individual_Covered_12_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_6.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_6.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_6.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_6.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_5
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_5.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_5.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_11_5.LocationFloat = new DevExpress.Utils.PointFloat(746F, 1015F);
            this.xrLabel_CheckBox_Individual_Covered_11_5.Name = "xrLabel_CheckBox_Individual_Covered_11_5";
            this.xrLabel_CheckBox_Individual_Covered_11_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_5.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_5.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_5.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_5.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_2
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_2.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_2.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_11_2.LocationFloat = new DevExpress.Utils.PointFloat(746F, 933F);
            this.xrLabel_CheckBox_Individual_Covered_11_2.Name = "xrLabel_CheckBox_Individual_Covered_11_2";
            this.xrLabel_CheckBox_Individual_Covered_11_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_2.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_2.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_3
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_3.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_3.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_11_3.LocationFloat = new DevExpress.Utils.PointFloat(746F, 960F);
            this.xrLabel_CheckBox_Individual_Covered_11_3.Name = "xrLabel_CheckBox_Individual_Covered_11_3";
            this.xrLabel_CheckBox_Individual_Covered_11_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_3.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_3.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_3.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_3.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_4
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_4.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_4.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_11_4.LocationFloat = new DevExpress.Utils.PointFloat(746F, 988F);
            this.xrLabel_CheckBox_Individual_Covered_11_4.Name = "xrLabel_CheckBox_Individual_Covered_11_4";
            this.xrLabel_CheckBox_Individual_Covered_11_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_4.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_4.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_4.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_4.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_1
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_1.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_11_1.LocationFloat = new DevExpress.Utils.PointFloat(746F, 905F);
            this.xrLabel_CheckBox_Individual_Covered_11_1.Name = "xrLabel_CheckBox_Individual_Covered_11_1";
            this.xrLabel_CheckBox_Individual_Covered_11_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_1.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_1.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_1.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_6
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_6.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_6.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_11_6.LocationFloat = new DevExpress.Utils.PointFloat(746F, 1042F);
            this.xrLabel_CheckBox_Individual_Covered_11_6.Name = "xrLabel_CheckBox_Individual_Covered_11_6";
            this.xrLabel_CheckBox_Individual_Covered_11_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_6.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_6.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_6.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_6.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_10_5
            // 
            this.xrLabel_CheckBox_Individual_Covered_10_5.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_5.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_10_5.LocationFloat = new DevExpress.Utils.PointFloat(716F, 1015F);
            this.xrLabel_CheckBox_Individual_Covered_10_5.Name = "xrLabel_CheckBox_Individual_Covered_10_5";
            this.xrLabel_CheckBox_Individual_Covered_10_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_5.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_5.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_5.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_5.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_10_2
            // 
            this.xrLabel_CheckBox_Individual_Covered_10_2.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_2.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_10_2.LocationFloat = new DevExpress.Utils.PointFloat(716F, 933F);
            this.xrLabel_CheckBox_Individual_Covered_10_2.Name = "xrLabel_CheckBox_Individual_Covered_10_2";
            this.xrLabel_CheckBox_Individual_Covered_10_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_2.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_2.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_10_3
            // 
            this.xrLabel_CheckBox_Individual_Covered_10_3.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_3.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_10_3.LocationFloat = new DevExpress.Utils.PointFloat(716F, 960F);
            this.xrLabel_CheckBox_Individual_Covered_10_3.Name = "xrLabel_CheckBox_Individual_Covered_10_3";
            this.xrLabel_CheckBox_Individual_Covered_10_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_3.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_3.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_3.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_3.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_10_4
            // 
            this.xrLabel_CheckBox_Individual_Covered_10_4.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_4.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_10_4.LocationFloat = new DevExpress.Utils.PointFloat(716F, 988F);
            this.xrLabel_CheckBox_Individual_Covered_10_4.Name = "xrLabel_CheckBox_Individual_Covered_10_4";
            this.xrLabel_CheckBox_Individual_Covered_10_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_4.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_4.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_4.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_4.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_10_1
            // 
            this.xrLabel_CheckBox_Individual_Covered_10_1.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_10_1.LocationFloat = new DevExpress.Utils.PointFloat(716F, 905F);
            this.xrLabel_CheckBox_Individual_Covered_10_1.Name = "xrLabel_CheckBox_Individual_Covered_10_1";
            this.xrLabel_CheckBox_Individual_Covered_10_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_1.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_1.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_1.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_10_6
            // 
            this.xrLabel_CheckBox_Individual_Covered_10_6.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_6.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_10_6.LocationFloat = new DevExpress.Utils.PointFloat(716F, 1042F);
            this.xrLabel_CheckBox_Individual_Covered_10_6.Name = "xrLabel_CheckBox_Individual_Covered_10_6";
            this.xrLabel_CheckBox_Individual_Covered_10_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_6.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_6.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_6.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_6.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_9_5
            // 
            this.xrLabel_CheckBox_Individual_Covered_9_5.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_5.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_9_5.LocationFloat = new DevExpress.Utils.PointFloat(686F, 1015F);
            this.xrLabel_CheckBox_Individual_Covered_9_5.Name = "xrLabel_CheckBox_Individual_Covered_9_5";
            this.xrLabel_CheckBox_Individual_Covered_9_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_5.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_5.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_5.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_5.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_9_2
            // 
            this.xrLabel_CheckBox_Individual_Covered_9_2.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_2.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_9_2.LocationFloat = new DevExpress.Utils.PointFloat(686F, 933F);
            this.xrLabel_CheckBox_Individual_Covered_9_2.Name = "xrLabel_CheckBox_Individual_Covered_9_2";
            this.xrLabel_CheckBox_Individual_Covered_9_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_2.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_2.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_9_3
            // 
            this.xrLabel_CheckBox_Individual_Covered_9_3.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_3.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_9_3.LocationFloat = new DevExpress.Utils.PointFloat(686F, 960F);
            this.xrLabel_CheckBox_Individual_Covered_9_3.Name = "xrLabel_CheckBox_Individual_Covered_9_3";
            this.xrLabel_CheckBox_Individual_Covered_9_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_3.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_3.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_3.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_3.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_9_4
            // 
            this.xrLabel_CheckBox_Individual_Covered_9_4.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_4.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_9_4.LocationFloat = new DevExpress.Utils.PointFloat(686F, 988F);
            this.xrLabel_CheckBox_Individual_Covered_9_4.Name = "xrLabel_CheckBox_Individual_Covered_9_4";
            this.xrLabel_CheckBox_Individual_Covered_9_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_4.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_4.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_4.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_4.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_9_1
            // 
            this.xrLabel_CheckBox_Individual_Covered_9_1.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_9_1.LocationFloat = new DevExpress.Utils.PointFloat(686F, 905F);
            this.xrLabel_CheckBox_Individual_Covered_9_1.Name = "xrLabel_CheckBox_Individual_Covered_9_1";
            this.xrLabel_CheckBox_Individual_Covered_9_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_1.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_1.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_1.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_9_6
            // 
            this.xrLabel_CheckBox_Individual_Covered_9_6.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_6.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_9_6.LocationFloat = new DevExpress.Utils.PointFloat(686F, 1042F);
            this.xrLabel_CheckBox_Individual_Covered_9_6.Name = "xrLabel_CheckBox_Individual_Covered_9_6";
            this.xrLabel_CheckBox_Individual_Covered_9_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_6.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_6.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_6.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_6.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_8_5
            // 
            this.xrLabel_CheckBox_Individual_Covered_8_5.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_5.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_8_5.LocationFloat = new DevExpress.Utils.PointFloat(656F, 1015F);
            this.xrLabel_CheckBox_Individual_Covered_8_5.Name = "xrLabel_CheckBox_Individual_Covered_8_5";
            this.xrLabel_CheckBox_Individual_Covered_8_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_5.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_5.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_5.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_5.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_8_2
            // 
            this.xrLabel_CheckBox_Individual_Covered_8_2.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_2.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_8_2.LocationFloat = new DevExpress.Utils.PointFloat(656F, 933F);
            this.xrLabel_CheckBox_Individual_Covered_8_2.Name = "xrLabel_CheckBox_Individual_Covered_8_2";
            this.xrLabel_CheckBox_Individual_Covered_8_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_2.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_2.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_8_3
            // 
            this.xrLabel_CheckBox_Individual_Covered_8_3.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_3.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_8_3.LocationFloat = new DevExpress.Utils.PointFloat(656F, 960F);
            this.xrLabel_CheckBox_Individual_Covered_8_3.Name = "xrLabel_CheckBox_Individual_Covered_8_3";
            this.xrLabel_CheckBox_Individual_Covered_8_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_3.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_3.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_3.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_3.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_8_4
            // 
            this.xrLabel_CheckBox_Individual_Covered_8_4.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_4.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_8_4.LocationFloat = new DevExpress.Utils.PointFloat(656F, 988F);
            this.xrLabel_CheckBox_Individual_Covered_8_4.Name = "xrLabel_CheckBox_Individual_Covered_8_4";
            this.xrLabel_CheckBox_Individual_Covered_8_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_4.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_4.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_4.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_4.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_8_1
            // 
            this.xrLabel_CheckBox_Individual_Covered_8_1.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_8_1.LocationFloat = new DevExpress.Utils.PointFloat(656F, 905F);
            this.xrLabel_CheckBox_Individual_Covered_8_1.Name = "xrLabel_CheckBox_Individual_Covered_8_1";
            this.xrLabel_CheckBox_Individual_Covered_8_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_1.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_1.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_1.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_8_6
            // 
            this.xrLabel_CheckBox_Individual_Covered_8_6.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_6.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_8_6.LocationFloat = new DevExpress.Utils.PointFloat(656F, 1042F);
            this.xrLabel_CheckBox_Individual_Covered_8_6.Name = "xrLabel_CheckBox_Individual_Covered_8_6";
            this.xrLabel_CheckBox_Individual_Covered_8_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_6.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_6.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_6.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_6.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_7_5
            // 
            this.xrLabel_CheckBox_Individual_Covered_7_5.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_5.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_7_5.LocationFloat = new DevExpress.Utils.PointFloat(626F, 1015F);
            this.xrLabel_CheckBox_Individual_Covered_7_5.Name = "xrLabel_CheckBox_Individual_Covered_7_5";
            this.xrLabel_CheckBox_Individual_Covered_7_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_5.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_5.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_5.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_5.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_7_2
            // 
            this.xrLabel_CheckBox_Individual_Covered_7_2.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_2.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_7_2.LocationFloat = new DevExpress.Utils.PointFloat(626F, 933F);
            this.xrLabel_CheckBox_Individual_Covered_7_2.Name = "xrLabel_CheckBox_Individual_Covered_7_2";
            this.xrLabel_CheckBox_Individual_Covered_7_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_2.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_2.StylePriority.UseTextAlignment = false;
        }
    }
}
