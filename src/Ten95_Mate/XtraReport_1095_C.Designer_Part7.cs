/*
 * Sets font, position, size, padding and text for this report's labels numbered 8 to 10.
 */
#pragma warning disable 1591

namespace Ten95_Mate
{
    partial class XtraReport_1095_C
    {
        void InitializeComponentPart7()
        {
            // 
            // xrLabel_Individual_Name_First_9
            // 
            this.xrLabel_Individual_Name_First_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_First_9.LocationFloat = new DevExpress.Utils.PointFloat(70F, 1160F);
            this.xrLabel_Individual_Name_First_9.Name = "xrLabel_Individual_Name_First_9";
            this.xrLabel_Individual_Name_First_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_First_9.SizeF = new System.Drawing.SizeF(90F, 19.99997F);
            this.xrLabel_Individual_Name_First_9.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_First_9.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_First_9.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_First_9.WordWrap = false;
            // 
            // xrLabel_Individual_SSN_9
            // 
            this.xrLabel_Individual_SSN_9.CanGrow = false;
            this.xrLabel_Individual_SSN_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_SSN_9.LocationFloat = new DevExpress.Utils.PointFloat(292F, 1160F);
            this.xrLabel_Individual_SSN_9.Name = "xrLabel_Individual_SSN_9";
            this.xrLabel_Individual_SSN_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_SSN_9.SizeF = new System.Drawing.SizeF(117F, 20.00003F);
            this.xrLabel_Individual_SSN_9.StylePriority.UseFont = false;
            this.xrLabel_Individual_SSN_9.Text = "999-88-7777";
            this.xrLabel_Individual_SSN_9.WordWrap = false;
            // 
            // xrLabel_Individual_DOB_9
            // 
            this.xrLabel_Individual_DOB_9.CanGrow = false;
            this.xrLabel_Individual_DOB_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_DOB_9.LocationFloat = new DevExpress.Utils.PointFloat(414F, 1160F);
            this.xrLabel_Individual_DOB_9.Name = "xrLabel_Individual_DOB_9";
            this.xrLabel_Individual_DOB_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_DOB_9.SizeF = new System.Drawing.SizeF(93F, 20.00003F);
            this.xrLabel_Individual_DOB_9.StylePriority.UseFont = false;
            this.xrLabel_Individual_DOB_9.Text = "9";
            this.xrLabel_Individual_DOB_9.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_All_9
            // 
            this.xrLabel_CheckBox_Individual_Covered_All_9.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_All_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_All_9.LocationFloat = new DevExpress.Utils.PointFloat(530F, 1149F);
            this.xrLabel_CheckBox_Individual_Covered_All_9.Name = "xrLabel_CheckBox_Individual_Covered_All_9";
            this.xrLabel_CheckBox_Individual_Covered_All_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_All_9.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_All_9.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_All_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_All_9.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_All_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_All_9.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_9
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_9.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_1_9.LocationFloat = new DevExpress.Utils.PointFloat(582F, 1149F);
            this.xrLabel_CheckBox_Individual_Covered_1_9.Name = "xrLabel_CheckBox_Individual_Covered_1_9";
            this.xrLabel_CheckBox_Individual_Covered_1_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_9.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_9.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_9.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_9.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_2_9
            // 
            this.xrLabel_CheckBox_Individual_Covered_2_9.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_2_9.LocationFloat = new DevExpress.Utils.PointFloat(621F, 1149F);
            this.xrLabel_CheckBox_Individual_Covered_2_9.Name = "xrLabel_CheckBox_Individual_Covered_2_9";
            this.xrLabel_CheckBox_Individual_Covered_2_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_9.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_9.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_9.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_9.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_3_9
            // 
            this.xrLabel_CheckBox_Individual_Covered_3_9.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_3_9.LocationFloat = new DevExpress.Utils.PointFloat(662.0001F, 1149F);
            this.xrLabel_CheckBox_Individual_Covered_3_9.Name = "xrLabel_CheckBox_Individual_Covered_3_9";
            this.xrLabel_CheckBox_Individual_Covered_3_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_9.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_9.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_9.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_9.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_4_9
            // 
            this.xrLabel_CheckBox_Individual_Covered_4_9.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_4_9.LocationFloat = new DevExpress.Utils.PointFloat(702F, 1149F);
            this.xrLabel_CheckBox_Individual_Covered_4_9.Name = "xrLabel_CheckBox_Individual_Covered_4_9";
            this.xrLabel_CheckBox_Individual_Covered_4_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_9.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_9.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_9.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_9.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_5_9
            // 
            this.xrLabel_CheckBox_Individual_Covered_5_9.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_5_9.LocationFloat = new DevExpress.Utils.PointFloat(742F, 1149F);
            this.xrLabel_CheckBox_Individual_Covered_5_9.Name = "xrLabel_CheckBox_Individual_Covered_5_9";
            this.xrLabel_CheckBox_Individual_Covered_5_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_9.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_9.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_9.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_9.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_6_9
            // 
            this.xrLabel_CheckBox_Individual_Covered_6_9.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_6_9.LocationFloat = new DevExpress.Utils.PointFloat(782.9999F, 1149F);
            this.xrLabel_CheckBox_Individual_Covered_6_9.Name = "xrLabel_CheckBox_Individual_Covered_6_9";
            this.xrLabel_CheckBox_Individual_Covered_6_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_9.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_9.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_9.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_9.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_7_9
            // 
            this.xrLabel_CheckBox_Individual_Covered_7_9.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_7_9.LocationFloat = new DevExpress.Utils.PointFloat(821.9999F, 1149F);
            this.xrLabel_CheckBox_Individual_Covered_7_9.Name = "xrLabel_CheckBox_Individual_Covered_7_9";
            this.xrLabel_CheckBox_Individual_Covered_7_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_9.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_9.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_9.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_9.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_8_9
            // 
            this.xrLabel_CheckBox_Individual_Covered_8_9.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_8_9.LocationFloat = new DevExpress.Utils.PointFloat(863.0001F, 1149F);
            this.xrLabel_CheckBox_Individual_Covered_8_9.Name = "xrLabel_CheckBox_Individual_Covered_8_9";
            this.xrLabel_CheckBox_Individual_Covered_8_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_9.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_9.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_9.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_9.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_9_9
            // 
            this.xrLabel_CheckBox_Individual_Covered_9_9.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_9_9.LocationFloat = new DevExpress.Utils.PointFloat(902.0001F, 1149F);
            this.xrLabel_CheckBox_Individual_Covered_9_9.Name = "xrLabel_CheckBox_Individual_Covered_9_9";
            this.xrLabel_CheckBox_Individual_Covered_9_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_9.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_9.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_9.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_9.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_10_9
            // 
            this.xrLabel_CheckBox_Individual_Covered_10_9.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_10_9.LocationFloat = new DevExpress.Utils.PointFloat(943F, 1149F);
            this.xrLabel_CheckBox_Individual_Covered_10_9.Name = "xrLabel_CheckBox_Individual_Covered_10_9";
            this.xrLabel_CheckBox_Individual_Covered_10_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_9.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_9.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_9.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_9.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_9
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_9.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_11_9.LocationFloat = new DevExpress.Utils.PointFloat(983F, 1149F);
            this.xrLabel_CheckBox_Individual_Covered_11_9.Name = "xrLabel_CheckBox_Individual_Covered_11_9";
            this.xrLabel_CheckBox_Individual_Covered_11_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_9.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_9.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_9.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_9.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_12_9
            // 
            this.xrLabel_CheckBox_Individual_Covered_12_9.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_12_9.LocationFloat = new DevExpress.Utils.PointFloat(1023F, 1149F);
            this.xrLabel_CheckBox_Individual_Covered_12_9.Name = "xrLabel_CheckBox_Individual_Covered_12_9";
            this.xrLabel_CheckBox_Individual_Covered_12_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_9.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_9.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_9.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_9.WordWrap = false;
            // 
            // xrLabel_Individual_Name_First_10
            // 
            this.xrLabel_Individual_Name_First_10.CanGrow = false;
            this.xrLabel_Individual_Name_First_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_First_10.LocationFloat = new DevExpress.Utils.PointFloat(70F, 1210F);
            this.xrLabel_Individual_Name_First_10.Name = "xrLabel_Individual_Name_First_10";
            this.xrLabel_Individual_Name_First_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_First_10.SizeF = new System.Drawing.SizeF(90F, 19.99997F);
            this.xrLabel_Individual_Name_First_10.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_First_10.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_First_10.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_First_10.WordWrap = false;
            // 
            // xrLabel_Individual_SSN_10
            // 
            this.xrLabel_Individual_SSN_10.CanGrow = false;
            this.xrLabel_Individual_SSN_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_SSN_10.LocationFloat = new DevExpress.Utils.PointFloat(292F, 1210F);
            this.xrLabel_Individual_SSN_10.Name = "xrLabel_Individual_SSN_10";
            this.xrLabel_Individual_SSN_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_SSN_10.SizeF = new System.Drawing.SizeF(117F, 20.00003F);
            this.xrLabel_Individual_SSN_10.StylePriority.UseFont = false;
            this.xrLabel_Individual_SSN_10.Text = "999-88-7777";
            this.xrLabel_Individual_SSN_10.WordWrap = false;
            // 
            // xrLabel_Individual_DOB_10
            // 
            this.xrLabel_Individual_DOB_10.CanGrow = false;
            this.xrLabel_Individual_DOB_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_DOB_10.LocationFloat = new DevExpress.Utils.PointFloat(414F, 1210F);
            this.xrLabel_Individual_DOB_10.Name = "xrLabel_Individual_DOB_10";
            this.xrLabel_Individual_DOB_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_DOB_10.SizeF = new System.Drawing.SizeF(93F, 20.00003F);
            this.xrLabel_Individual_DOB_10.StylePriority.UseFont = false;
            this.xrLabel_Individual_DOB_10.Text = "10";
            this.xrLabel_Individual_DOB_10.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_All_10
            // 
            this.xrLabel_CheckBox_Individual_Covered_All_10.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_All_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_All_10.LocationFloat = new DevExpress.Utils.PointFloat(530F, 1199F);
            this.xrLabel_CheckBox_Individual_Covered_All_10.Name = "xrLabel_CheckBox_Individual_Covered_All_10";
            this.xrLabel_CheckBox_Individual_Covered_All_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_All_10.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_All_10.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_All_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_All_10.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_All_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_All_10.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_10
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_10.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_1_10.LocationFloat = new DevExpress.Utils.PointFloat(582F, 1199F);
            this.xrLabel_CheckBox_Individual_Covered_1_10.Name = "xrLabel_CheckBox_Individual_Covered_1_10";
            this.xrLabel_CheckBox_Individual_Covered_1_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_10.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_10.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_10.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_10.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_2_10
            // 
            this.xrLabel_CheckBox_Individual_Covered_2_10.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_2_10.LocationFloat = new DevExpress.Utils.PointFloat(621F, 1199F);
            this.xrLabel_CheckBox_Individual_Covered_2_10.Name = "xrLabel_CheckBox_Individual_Covered_2_10";
            this.xrLabel_CheckBox_Individual_Covered_2_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_10.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_10.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_10.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_10.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_3_10
            // 
            this.xrLabel_CheckBox_Individual_Covered_3_10.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_3_10.LocationFloat = new DevExpress.Utils.PointFloat(662.0001F, 1199F);
            this.xrLabel_CheckBox_Individual_Covered_3_10.Name = "xrLabel_CheckBox_Individual_Covered_3_10";
            this.xrLabel_CheckBox_Individual_Covered_3_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_10.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_10.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_10.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_10.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_4_10
            // 
            this.xrLabel_CheckBox_Individual_Covered_4_10.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_4_10.LocationFloat = new DevExpress.Utils.PointFloat(702F, 1199F);
            this.xrLabel_CheckBox_Individual_Covered_4_10.Name = "xrLabel_CheckBox_Individual_Covered_4_10";
            this.xrLabel_CheckBox_Individual_Covered_4_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_10.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_10.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_10.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_10.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_5_10
            // 
            this.xrLabel_CheckBox_Individual_Covered_5_10.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_5_10.LocationFloat = new DevExpress.Utils.PointFloat(742F, 1199F);
            this.xrLabel_CheckBox_Individual_Covered_5_10.Name = "xrLabel_CheckBox_Individual_Covered_5_10";
            this.xrLabel_CheckBox_Individual_Covered_5_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_10.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_10.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_10.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_10.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_6_10
            // 
            this.xrLabel_CheckBox_Individual_Covered_6_10.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_6_10.LocationFloat = new DevExpress.Utils.PointFloat(783F, 1199F);
            this.xrLabel_CheckBox_Individual_Covered_6_10.Name = "xrLabel_CheckBox_Individual_Covered_6_10";
            this.xrLabel_CheckBox_Individual_Covered_6_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_10.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_10.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_10.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_10.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_7_10
            // 
            this.xrLabel_CheckBox_Individual_Covered_7_10.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_7_10.LocationFloat = new DevExpress.Utils.PointFloat(821.9999F, 1199F);
            this.xrLabel_CheckBox_Individual_Covered_7_10.Name = "xrLabel_CheckBox_Individual_Covered_7_10";
            this.xrLabel_CheckBox_Individual_Covered_7_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_10.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_10.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_10.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_10.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_8_10
            // 
            this.xrLabel_CheckBox_Individual_Covered_8_10.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_8_10.LocationFloat = new DevExpress.Utils.PointFloat(863.0001F, 1199F);
            this.xrLabel_CheckBox_Individual_Covered_8_10.Name = "xrLabel_CheckBox_Individual_Covered_8_10";
            this.xrLabel_CheckBox_Individual_Covered_8_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_10.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_10.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_10.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_10.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_9_10
            // 
            this.xrLabel_CheckBox_Individual_Covered_9_10.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_9_10.LocationFloat = new DevExpress.Utils.PointFloat(902.0001F, 1199F);
            this.xrLabel_CheckBox_Individual_Covered_9_10.Name = "xrLabel_CheckBox_Individual_Covered_9_10";
            this.xrLabel_CheckBox_Individual_Covered_9_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_10.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_10.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_10.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_10.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_10_10
            // 
            this.xrLabel_CheckBox_Individual_Covered_10_10.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_10_10.LocationFloat = new DevExpress.Utils.PointFloat(943F, 1199F);
            this.xrLabel_CheckBox_Individual_Covered_10_10.Name = "xrLabel_CheckBox_Individual_Covered_10_10";
            this.xrLabel_CheckBox_Individual_Covered_10_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_10.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_10.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_10.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_10.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_10
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_10.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_11_10.LocationFloat = new DevExpress.Utils.PointFloat(983F, 1199F);
            this.xrLabel_CheckBox_Individual_Covered_11_10.Name = "xrLabel_CheckBox_Individual_Covered_11_10";
            this.xrLabel_CheckBox_Individual_Covered_11_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_10.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_10.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_10.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_10.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_12_10
            // 
            this.xrLabel_CheckBox_Individual_Covered_12_10.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_12_10.LocationFloat = new DevExpress.Utils.PointFloat(1023F, 1199F);
            this.xrLabel_CheckBox_Individual_Covered_12_10.Name = "xrLabel_CheckBox_Individual_Covered_12_10";
            this.xrLabel_CheckBox_Individual_Covered_12_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_10.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_10.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_10.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_10.WordWrap = false;
            // 
            // xrLabel_Individual_Name_First_8
            // 
            this.xrLabel_Individual_Name_First_8.CanGrow = false;
            this.xrLabel_Individual_Name_First_8.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_First_8.LocationFloat = new DevExpress.Utils.PointFloat(70F, 1111F);
            this.xrLabel_Individual_Name_First_8.Name = "xrLabel_Individual_Name_First_8";
            this.xrLabel_Individual_Name_First_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_First_8.SizeF = new System.Drawing.SizeF(90F, 19.99997F);
            this.xrLabel_Individual_Name_First_8.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_First_8.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_First_8.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_First_8.WordWrap = false;
            // 
            // xrLabel_Individual_SSN_8
            // 
            this.xrLabel_Individual_SSN_8.CanGrow = false;
            this.xrLabel_Individual_SSN_8.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_SSN_8.LocationFloat = new DevExpress.Utils.PointFloat(292F, 1111F);
            this.xrLabel_Individual_SSN_8.Name = "xrLabel_Individual_SSN_8";
            this.xrLabel_Individual_SSN_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_SSN_8.SizeF = new System.Drawing.SizeF(117F, 20.00003F);
            this.xrLabel_Individual_SSN_8.StylePriority.UseFont = false;
            this.xrLabel_Individual_SSN_8.Text = "999-88-7777";
            this.xrLabel_Individual_SSN_8.WordWrap = false;
            // 
            // xrLabel_Individual_DOB_8
            // 
            this.xrLabel_Individual_DOB_8.CanGrow = false;
            this.xrLabel_Individual_DOB_8.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_DOB_8.LocationFloat = new DevExpress.Utils.PointFloat(414F, 1111F);
            this.xrLabel_Individual_DOB_8.Name = "xrLabel_Individual_DOB_8";
            this.xrLabel_Individual_DOB_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_DOB_8.SizeF = new System.Drawing.SizeF(93F, 20.00003F);
            this.xrLabel_Individual_DOB_8.StylePriority.UseFont = false;
            this.xrLabel_Individual_DOB_8.Text = "8";
            this.xrLabel_Individual_DOB_8.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_All_8
            // 
            this.xrLabel_CheckBox_Individual_Covered_All_8.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_All_8.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_All_8.LocationFloat = new DevExpress.Utils.PointFloat(530F, 1098F);
            this.xrLabel_CheckBox_Individual_Covered_All_8.Name = "xrLabel_CheckBox_Individual_Covered_All_8";
            this.xrLabel_CheckBox_Individual_Covered_All_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_All_8.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_All_8.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_All_8.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_All_8.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_All_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_All_8.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_8
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_8.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_8.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_1_8.LocationFloat = new DevExpress.Utils.PointFloat(582F, 1098F);
            this.xrLabel_CheckBox_Individual_Covered_1_8.Name = "xrLabel_CheckBox_Individual_Covered_1_8";
            this.xrLabel_CheckBox_Individual_Covered_1_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_8.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_8.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_8.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_8.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        }
    }
}

#pragma warning restore 1591
