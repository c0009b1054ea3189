namespace Ten95_Mate
{
    partial class XtraReport_1095_C_Employee
    {
        /// <summary>
        /// Rows 11 to 14 of the continuation page, months 1 to 6 and all-year, with each individual's
        /// SSN and date of birth: on the grid of rows 10 and 15 (rows about 39 apart, 1367→1561).
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.xrLabel_CheckBox_Individual_Covered_7_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_11.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_11.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_6_11
            // 
            this.xrLabel_CheckBox_Individual_Covered_6_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_6_11.LocationFloat = new DevExpress.Utils.PointFloat(602F, 1406F);
            this.xrLabel_CheckBox_Individual_Covered_6_11.Name = "xrLabel_CheckBox_Individual_Covered_6_11";
            this.xrLabel_CheckBox_Individual_Covered_6_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_11.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_11.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_6_12
            // 
            this.xrLabel_CheckBox_Individual_Covered_6_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_6_12.LocationFloat = new DevExpress.Utils.PointFloat(602F, 1445F);
            this.xrLabel_CheckBox_Individual_Covered_6_12.Name = "xrLabel_CheckBox_Individual_Covered_6_12";
            this.xrLabel_CheckBox_Individual_Covered_6_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_12.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_12.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_6_13
            // 
            this.xrLabel_CheckBox_Individual_Covered_6_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_6_13.LocationFloat = new DevExpress.Utils.PointFloat(602F, 1484F);
            this.xrLabel_CheckBox_Individual_Covered_6_13.Name = "xrLabel_CheckBox_Individual_Covered_6_13";
            this.xrLabel_CheckBox_Individual_Covered_6_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_13.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_13.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_6_14
            // 
            this.xrLabel_CheckBox_Individual_Covered_6_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_6_14.LocationFloat = new DevExpress.Utils.PointFloat(602F, 1522F);
            this.xrLabel_CheckBox_Individual_Covered_6_14.Name = "xrLabel_CheckBox_Individual_Covered_6_14";
            this.xrLabel_CheckBox_Individual_Covered_6_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_14.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_14.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_5_14
            // 
            this.xrLabel_CheckBox_Individual_Covered_5_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_5_14.LocationFloat = new DevExpress.Utils.PointFloat(572F, 1522F);
            this.xrLabel_CheckBox_Individual_Covered_5_14.Name = "xrLabel_CheckBox_Individual_Covered_5_14";
            this.xrLabel_CheckBox_Individual_Covered_5_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_14.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_14.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_5_13
            // 
            this.xrLabel_CheckBox_Individual_Covered_5_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_5_13.LocationFloat = new DevExpress.Utils.PointFloat(572F, 1484F);
            this.xrLabel_CheckBox_Individual_Covered_5_13.Name = "xrLabel_CheckBox_Individual_Covered_5_13";
            this.xrLabel_CheckBox_Individual_Covered_5_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_13.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_13.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_5_12
            // 
            this.xrLabel_CheckBox_Individual_Covered_5_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_5_12.LocationFloat = new DevExpress.Utils.PointFloat(572F, 1445F);
            this.xrLabel_CheckBox_Individual_Covered_5_12.Name = "xrLabel_CheckBox_Individual_Covered_5_12";
            this.xrLabel_CheckBox_Individual_Covered_5_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_12.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_12.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_5_11
            // 
            this.xrLabel_CheckBox_Individual_Covered_5_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_5_11.LocationFloat = new DevExpress.Utils.PointFloat(572F, 1406F);
            this.xrLabel_CheckBox_Individual_Covered_5_11.Name = "xrLabel_CheckBox_Individual_Covered_5_11";
            this.xrLabel_CheckBox_Individual_Covered_5_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_11.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_11.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_4_11
            // 
            this.xrLabel_CheckBox_Individual_Covered_4_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_4_11.LocationFloat = new DevExpress.Utils.PointFloat(541F, 1406F);
            this.xrLabel_CheckBox_Individual_Covered_4_11.Name = "xrLabel_CheckBox_Individual_Covered_4_11";
            this.xrLabel_CheckBox_Individual_Covered_4_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_11.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_11.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_4_12
            // 
            this.xrLabel_CheckBox_Individual_Covered_4_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_4_12.LocationFloat = new DevExpress.Utils.PointFloat(541F, 1445F);
            this.xrLabel_CheckBox_Individual_Covered_4_12.Name = "xrLabel_CheckBox_Individual_Covered_4_12";
            this.xrLabel_CheckBox_Individual_Covered_4_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_12.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_12.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_4_13
            // 
            this.xrLabel_CheckBox_Individual_Covered_4_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_4_13.LocationFloat = new DevExpress.Utils.PointFloat(541F, 1484F);
            this.xrLabel_CheckBox_Individual_Covered_4_13.Name = "xrLabel_CheckBox_Individual_Covered_4_13";
            this.xrLabel_CheckBox_Individual_Covered_4_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_13.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_13.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_4_14
            // 
            this.xrLabel_CheckBox_Individual_Covered_4_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_4_14.LocationFloat = new DevExpress.Utils.PointFloat(541F, 1522F);
            this.xrLabel_CheckBox_Individual_Covered_4_14.Name = "xrLabel_CheckBox_Individual_Covered_4_14";
            this.xrLabel_CheckBox_Individual_Covered_4_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_14.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_14.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_3_14
            // 
            this.xrLabel_CheckBox_Individual_Covered_3_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_3_14.LocationFloat = new DevExpress.Utils.PointFloat(509F, 1522F);
            this.xrLabel_CheckBox_Individual_Covered_3_14.Name = "xrLabel_CheckBox_Individual_Covered_3_14";
            this.xrLabel_CheckBox_Individual_Covered_3_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_14.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_14.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_3_13
            // 
            this.xrLabel_CheckBox_Individual_Covered_3_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_3_13.LocationFloat = new DevExpress.Utils.PointFloat(509F, 1484F);
            this.xrLabel_CheckBox_Individual_Covered_3_13.Name = "xrLabel_CheckBox_Individual_Covered_3_13";
            this.xrLabel_CheckBox_Individual_Covered_3_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_13.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_13.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_3_12
            // 
            this.xrLabel_CheckBox_Individual_Covered_3_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_3_12.LocationFloat = new DevExpress.Utils.PointFloat(509F, 1445F);
            this.xrLabel_CheckBox_Individual_Covered_3_12.Name = "xrLabel_CheckBox_Individual_Covered_3_12";
            this.xrLabel_CheckBox_Individual_Covered_3_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_12.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_12.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_3_11
            // 
            this.xrLabel_CheckBox_Individual_Covered_3_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_3_11.LocationFloat = new DevExpress.Utils.PointFloat(509F, 1406F);
            this.xrLabel_CheckBox_Individual_Covered_3_11.Name = "xrLabel_CheckBox_Individual_Covered_3_11";
            this.xrLabel_CheckBox_Individual_Covered_3_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_11.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_11.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_2_11
            // 
            this.xrLabel_CheckBox_Individual_Covered_2_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_2_11.LocationFloat = new DevExpress.Utils.PointFloat(478F, 1406F);
            this.xrLabel_CheckBox_Individual_Covered_2_11.Name = "xrLabel_CheckBox_Individual_Covered_2_11";
            this.xrLabel_CheckBox_Individual_Covered_2_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_11.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_11.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_2_12
            // 
            this.xrLabel_CheckBox_Individual_Covered_2_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_2_12.LocationFloat = new DevExpress.Utils.PointFloat(478F, 1445F);
            this.xrLabel_CheckBox_Individual_Covered_2_12.Name = "xrLabel_CheckBox_Individual_Covered_2_12";
            this.xrLabel_CheckBox_Individual_Covered_2_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_12.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_12.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_2_13
            // 
            this.xrLabel_CheckBox_Individual_Covered_2_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_2_13.LocationFloat = new DevExpress.Utils.PointFloat(478F, 1484F);
            this.xrLabel_CheckBox_Individual_Covered_2_13.Name = "xrLabel_CheckBox_Individual_Covered_2_13";
            this.xrLabel_CheckBox_Individual_Covered_2_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_13.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_13.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_2_14
            // 
            this.xrLabel_CheckBox_Individual_Covered_2_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_2_14.LocationFloat = new DevExpress.Utils.PointFloat(478F, 1522F);
            this.xrLabel_CheckBox_Individual_Covered_2_14.Name = "xrLabel_CheckBox_Individual_Covered_2_14";
            this.xrLabel_CheckBox_Individual_Covered_2_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_14.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_14.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_14
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_1_14.LocationFloat = new DevExpress.Utils.PointFloat(448F, 1522F);
            this.xrLabel_CheckBox_Individual_Covered_1_14.Name = "xrLabel_CheckBox_Individual_Covered_1_14";
            this.xrLabel_CheckBox_Individual_Covered_1_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_14.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_14.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_13
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_1_13.LocationFloat = new DevExpress.Utils.PointFloat(448F, 1484F);
            this.xrLabel_CheckBox_Individual_Covered_1_13.Name = "xrLabel_CheckBox_Individual_Covered_1_13";
            this.xrLabel_CheckBox_Individual_Covered_1_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_13.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_13.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_12
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_1_12.LocationFloat = new DevExpress.Utils.PointFloat(448F, 1445F);
            this.xrLabel_CheckBox_Individual_Covered_1_12.Name = "xrLabel_CheckBox_Individual_Covered_1_12";
            this.xrLabel_CheckBox_Individual_Covered_1_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_12.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_12.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_11
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_1_11.LocationFloat = new DevExpress.Utils.PointFloat(448F, 1406F);
            this.xrLabel_CheckBox_Individual_Covered_1_11.Name = "xrLabel_CheckBox_Individual_Covered_1_11";
            this.xrLabel_CheckBox_Individual_Covered_1_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_11.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_11.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_All_11
            // 
            this.xrLabel_CheckBox_Individual_Covered_All_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_All_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_All_11.LocationFloat = new DevExpress.Utils.PointFloat(407F, 1406F);
            this.xrLabel_CheckBox_Individual_Covered_All_11.Name = "xrLabel_CheckBox_Individual_Covered_All_11";
            this.xrLabel_CheckBox_Individual_Covered_All_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_All_11.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_All_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_All_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_All_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_All_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_All_11.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_All_12
            // 
            this.xrLabel_CheckBox_Individual_Covered_All_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_All_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_All_12.LocationFloat = new DevExpress.Utils.PointFloat(407F, 1445F);
            this.xrLabel_CheckBox_Individual_Covered_All_12.Name = "xrLabel_CheckBox_Individual_Covered_All_12";
            this.xrLabel_CheckBox_Individual_Covered_All_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_All_12.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_All_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_All_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_All_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_All_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_All_12.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_All_13
            // 
            this.xrLabel_CheckBox_Individual_Covered_All_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_All_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_All_13.LocationFloat = new DevExpress.Utils.PointFloat(407F, 1484F);
            this.xrLabel_CheckBox_Individual_Covered_All_13.Name = "xrLabel_CheckBox_Individual_Covered_All_13";
            this.xrLabel_CheckBox_Individual_Covered_All_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_All_13.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_All_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_All_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_All_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_All_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_All_13.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_All_14
            // 
            this.xrLabel_CheckBox_Individual_Covered_All_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_All_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_All_14.LocationFloat = new DevExpress.Utils.PointFloat(407F, 1522F);
            this.xrLabel_CheckBox_Individual_Covered_All_14.Name = "xrLabel_CheckBox_Individual_Covered_All_14";
            this.xrLabel_CheckBox_Individual_Covered_All_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_All_14.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_All_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_All_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_All_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_All_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_All_14.WordWrap = false;
            // 
            // xrLabel_Individual_DOB_14
            // 
            this.xrLabel_Individual_DOB_14.CanGrow = false;
            this.xrLabel_Individual_DOB_14.Font = new System.Drawing.Font("Courier New", 7.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_DOB_14.LocationFloat = new DevExpress.Utils.PointFloat(322F, 1527F);
            this.xrLabel_Individual_DOB_14.Name = "xrLabel_Individual_DOB_14";
            this.xrLabel_Individual_DOB_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_DOB_14.SizeF = new System.Drawing.SizeF(68F, 20.00003F);
            this.xrLabel_Individual_DOB_14.StylePriority.UseFont = false;
            this.xrLabel_Individual_DOB_14.Text = "14/14/1234";
            this.xrLabel_Individual_DOB_14.WordWrap = false;
            // 
            // xrLabel_Individual_DOB_13
            // 
            this.xrLabel_Individual_DOB_13.CanGrow = false;
            this.xrLabel_Individual_DOB_13.Font = new System.Drawing.Font("Courier New", 7.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_DOB_13.LocationFloat = new DevExpress.Utils.PointFloat(322F, 1489F);
            this.xrLabel_Individual_DOB_13.Name = "xrLabel_Individual_DOB_13";
            this.xrLabel_Individual_DOB_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_DOB_13.SizeF = new System.Drawing.SizeF(68F, 20.00003F);
            this.xrLabel_Individual_DOB_13.StylePriority.UseFont = false;
            this.xrLabel_Individual_DOB_13.Text = "13/13/1234";
            this.xrLabel_Individual_DOB_13.WordWrap = false;
            // 
            // xrLabel_Individual_DOB_12
            // 
            this.xrLabel_Individual_DOB_12.CanGrow = false;
            this.xrLabel_Individual_DOB_12.Font = new System.Drawing.Font("Courier New", 7.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_DOB_12.LocationFloat = new DevExpress.Utils.PointFloat(322F, 1450F);
            this.xrLabel_Individual_DOB_12.Name = "xrLabel_Individual_DOB_12";
            this.xrLabel_Individual_DOB_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_DOB_12.SizeF = new System.Drawing.SizeF(68F, 20.00003F);
            this.xrLabel_Individual_DOB_12.StylePriority.UseFont = false;
            this.xrLabel_Individual_DOB_12.Text = "12/12/1234";
            this.xrLabel_Individual_DOB_12.WordWrap = false;
            // 
            // xrLabel_Individual_DOB_11
            // 
            this.xrLabel_Individual_DOB_11.CanGrow = false;
            this.xrLabel_Individual_DOB_11.Font = new System.Drawing.Font("Courier New", 7.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_DOB_11.LocationFloat = new DevExpress.Utils.PointFloat(322F, 1412F);
            this.xrLabel_Individual_DOB_11.Name = "xrLabel_Individual_DOB_11";
            this.xrLabel_Individual_DOB_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_DOB_11.SizeF = new System.Drawing.SizeF(68F, 20.00003F);
            this.xrLabel_Individual_DOB_11.StylePriority.UseFont = false;
            this.xrLabel_Individual_DOB_11.Text = "11/11/1234";
            this.xrLabel_Individual_DOB_11.WordWrap = false;
            // 
            // xrLabel_Individual_SSN_11
            // 
            this.xrLabel_Individual_SSN_11.CanGrow = false;
            this.xrLabel_Individual_SSN_11.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_SSN_11.LocationFloat = new DevExpress.Utils.PointFloat(230.59F, 1412F);
            this.xrLabel_Individual_SSN_11.Name = "xrLabel_Individual_SSN_11";
            this.xrLabel_Individual_SSN_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_SSN_11.SizeF = new System.Drawing.SizeF(85.6F, 20.00003F);
            this.xrLabel_Individual_SSN_11.StylePriority.UseFont = false;
            this.xrLabel_Individual_SSN_11.Text = "999-88-7777";
            this.xrLabel_Individual_SSN_11.WordWrap = false;
            // 
            // xrLabel_Individual_SSN_12
            // 
            this.xrLabel_Individual_SSN_12.CanGrow = false;
            this.xrLabel_Individual_SSN_12.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_SSN_12.LocationFloat = new DevExpress.Utils.PointFloat(230.59F, 1450F);
            this.xrLabel_Individual_SSN_12.Name = "xrLabel_Individual_SSN_12";
            this.xrLabel_Individual_SSN_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_SSN_12.SizeF = new System.Drawing.SizeF(85.6F, 20.00003F);
            this.xrLabel_Individual_SSN_12.StylePriority.UseFont = false;
            this.xrLabel_Individual_SSN_12.Text = "999-88-7777";
            this.xrLabel_Individual_SSN_12.WordWrap = false;
            // 
            // xrLabel_Individual_SSN_13
            // 
            this.xrLabel_Individual_SSN_13.CanGrow = false;
            this.xrLabel_Individual_SSN_13.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_SSN_13.LocationFloat = new DevExpress.Utils.PointFloat(230.59F, 1489F);
            this.xrLabel_Individual_SSN_13.Name = "xrLabel_Individual_SSN_13";
            this.xrLabel_Individual_SSN_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_SSN_13.SizeF = new System.Drawing.SizeF(85.6F, 20.00003F);
            this.xrLabel_Individual_SSN_13.StylePriority.UseFont = false;
            this.xrLabel_Individual_SSN_13.Text = "999-88-7777";
            this.xrLabel_Individual_SSN_13.WordWrap = false;
            // 
            // xrLabel_Individual_SSN_14
            // 
            this.xrLabel_Individual_SSN_14.CanGrow = false;
            this.xrLabel_Individual_SSN_14.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_SSN_14.LocationFloat = new DevExpress.Utils.PointFloat(230.59F, 1527F);
            this.xrLabel_Individual_SSN_14.Name = "xrLabel_Individual_SSN_14";
            this.xrLabel_Individual_SSN_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_SSN_14.SizeF = new System.Drawing.SizeF(85.6F, 20.00003F);
            this.xrLabel_Individual_SSN_14.StylePriority.UseFont = false;
            this.xrLabel_Individual_SSN_14.Text = "999-88-7777";
            this.xrLabel_Individual_SSN_14.WordWrap = false;
            // 
            // xrLabel_Individual_Name_First_14
            // 
            this.xrLabel_Individual_Name_First_14.CanGrow = false;
            this.xrLabel_Individual_Name_First_14.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_First_14.LocationFloat = new DevExpress.Utils.PointFloat(55F, 1527F);
            this.xrLabel_Individual_Name_First_14.Name = "xrLabel_Individual_Name_First_14";
            this.xrLabel_Individual_Name_First_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_First_14.SizeF = new System.Drawing.SizeF(68F, 19.99997F);
        }
    }
}
