namespace Ten95_Mate
{
    using DevExpress.XtraReports;
    /// <summary>
    /// Summary description for XtraReport_1095_C_Employee
    /// </summary>
    public partial class XtraReport_1095_C_Employee : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Boxes keep 18x20 with CanGrow off; rows sit at y 1561, 1599, 1638, 1677.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.xrLabel_CheckBox_Individual_Covered_1_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_16.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_1_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_17.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_1_17.LocationFloat = new DevExpress.Utils.PointFloat(448F, 1638F);
            this.xrLabel_CheckBox_Individual_Covered_1_17.Name = "xrLabel_CheckBox_Individual_Covered_1_17";
            this.xrLabel_CheckBox_Individual_Covered_1_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_17.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_17.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_1_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_18.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_1_18.LocationFloat = new DevExpress.Utils.PointFloat(448F, 1677F);
            this.xrLabel_CheckBox_Individual_Covered_1_18.Name = "xrLabel_CheckBox_Individual_Covered_1_18";
            this.xrLabel_CheckBox_Individual_Covered_1_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_18.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_18.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_2_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_15.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_2_15.LocationFloat = new DevExpress.Utils.PointFloat(478F, 1561F);
            this.xrLabel_CheckBox_Individual_Covered_2_15.Name = "xrLabel_CheckBox_Individual_Covered_2_15";
            this.xrLabel_CheckBox_Individual_Covered_2_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_15.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_15.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_2_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_16.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_2_16.LocationFloat = new DevExpress.Utils.PointFloat(478F, 1599F);
            this.xrLabel_CheckBox_Individual_Covered_2_16.Name = "xrLabel_CheckBox_Individual_Covered_2_16";
            this.xrLabel_CheckBox_Individual_Covered_2_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_16.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_16.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_2_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_17.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_2_17.LocationFloat = new DevExpress.Utils.PointFloat(478F, 1638F);
            this.xrLabel_CheckBox_Individual_Covered_2_17.Name = "xrLabel_CheckBox_Individual_Covered_2_17";
            this.xrLabel_CheckBox_Individual_Covered_2_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_17.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_17.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_2_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_18.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_2_18.LocationFloat = new DevExpress.Utils.PointFloat(478F, 1677F);
            this.xrLabel_CheckBox_Individual_Covered_2_18.Name = "xrLabel_CheckBox_Individual_Covered_2_18";
            this.xrLabel_CheckBox_Individual_Covered_2_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_18.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_18.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_3_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_15.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_3_15.LocationFloat = new DevExpress.Utils.PointFloat(509F, 1561F);
            this.xrLabel_CheckBox_Individual_Covered_3_15.Name = "xrLabel_CheckBox_Individual_Covered_3_15";
            this.xrLabel_CheckBox_Individual_Covered_3_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_15.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_15.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_3_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_16.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_3_16.LocationFloat = new DevExpress.Utils.PointFloat(509F, 1599F);
            this.xrLabel_CheckBox_Individual_Covered_3_16.Name = "xrLabel_CheckBox_Individual_Covered_3_16";
            this.xrLabel_CheckBox_Individual_Covered_3_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_16.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_16.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_3_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_17.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_3_17.LocationFloat = new DevExpress.Utils.PointFloat(509F, 1638F);
            this.xrLabel_CheckBox_Individual_Covered_3_17.Name = "xrLabel_CheckBox_Individual_Covered_3_17";
            this.xrLabel_CheckBox_Individual_Covered_3_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_17.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_17.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_3_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_18.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_3_18.LocationFloat = new DevExpress.Utils.PointFloat(509F, 1677F);
            this.xrLabel_CheckBox_Individual_Covered_3_18.Name = "xrLabel_CheckBox_Individual_Covered_3_18";
            this.xrLabel_CheckBox_Individual_Covered_3_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_18.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_18.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_4_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_15.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_4_15.LocationFloat = new DevExpress.Utils.PointFloat(541F, 1561F);
            this.xrLabel_CheckBox_Individual_Covered_4_15.Name = "xrLabel_CheckBox_Individual_Covered_4_15";
            this.xrLabel_CheckBox_Individual_Covered_4_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_15.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_15.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_4_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_16.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_4_16.LocationFloat = new DevExpress.Utils.PointFloat(541F, 1599F);
            this.xrLabel_CheckBox_Individual_Covered_4_16.Name = "xrLabel_CheckBox_Individual_Covered_4_16";
            this.xrLabel_CheckBox_Individual_Covered_4_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_16.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_16.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_4_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_17.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_4_17.LocationFloat = new DevExpress.Utils.PointFloat(541F, 1638F);
            this.xrLabel_CheckBox_Individual_Covered_4_17.Name = "xrLabel_CheckBox_Individual_Covered_4_17";
            this.xrLabel_CheckBox_Individual_Covered_4_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_17.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_17.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_4_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_18.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_4_18.LocationFloat = new DevExpress.Utils.PointFloat(541F, 1677F);
            this.xrLabel_CheckBox_Individual_Covered_4_18.Name = "xrLabel_CheckBox_Individual_Covered_4_18";
            this.xrLabel_CheckBox_Individual_Covered_4_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_18.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_18.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_5_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_15.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_5_15.LocationFloat = new DevExpress.Utils.PointFloat(572F, 1561F);
            this.xrLabel_CheckBox_Individual_Covered_5_15.Name = "xrLabel_CheckBox_Individual_Covered_5_15";
            this.xrLabel_CheckBox_Individual_Covered_5_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_15.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_15.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_5_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_16.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_5_16.LocationFloat = new DevExpress.Utils.PointFloat(572F, 1599F);
            this.xrLabel_CheckBox_Individual_Covered_5_16.Name = "xrLabel_CheckBox_Individual_Covered_5_16";
            this.xrLabel_CheckBox_Individual_Covered_5_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_16.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_16.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_5_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_17.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_5_17.LocationFloat = new DevExpress.Utils.PointFloat(572F, 1638F);
            this.xrLabel_CheckBox_Individual_Covered_5_17.Name = "xrLabel_CheckBox_Individual_Covered_5_17";
            this.xrLabel_CheckBox_Individual_Covered_5_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_17.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_17.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_5_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_18.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_5_18.LocationFloat = new DevExpress.Utils.PointFloat(572F, 1677F);
            this.xrLabel_CheckBox_Individual_Covered_5_18.Name = "xrLabel_CheckBox_Individual_Covered_5_18";
            this.xrLabel_CheckBox_Individual_Covered_5_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_18.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_18.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_6_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_15.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_6_15.LocationFloat = new DevExpress.Utils.PointFloat(602F, 1561F);
            this.xrLabel_CheckBox_Individual_Covered_6_15.Name = "xrLabel_CheckBox_Individual_Covered_6_15";
            this.xrLabel_CheckBox_Individual_Covered_6_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_15.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_15.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_6_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_16.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_6_16.LocationFloat = new DevExpress.Utils.PointFloat(602F, 1599F);
            this.xrLabel_CheckBox_Individual_Covered_6_16.Name = "xrLabel_CheckBox_Individual_Covered_6_16";
            this.xrLabel_CheckBox_Individual_Covered_6_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_16.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_16.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_6_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_17.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_6_17.LocationFloat = new DevExpress.Utils.PointFloat(602F, 1638F);
            this.xrLabel_CheckBox_Individual_Covered_6_17.Name = "xrLabel_CheckBox_Individual_Covered_6_17";
            this.xrLabel_CheckBox_Individual_Covered_6_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_17.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_17.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_6_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_18.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_6_18.LocationFloat = new DevExpress.Utils.PointFloat(602F, 1677F);
            this.xrLabel_CheckBox_Individual_Covered_6_18.Name = "xrLabel_CheckBox_Individual_Covered_6_18";
            this.xrLabel_CheckBox_Individual_Covered_6_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_18.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_18.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_7_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_15.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_7_15.LocationFloat = new DevExpress.Utils.PointFloat(633F, 1561F);
            this.xrLabel_CheckBox_Individual_Covered_7_15.Name = "xrLabel_CheckBox_Individual_Covered_7_15";
            this.xrLabel_CheckBox_Individual_Covered_7_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_15.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_15.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_7_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_16.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_7_16.LocationFloat = new DevExpress.Utils.PointFloat(633F, 1599F);
            this.xrLabel_CheckBox_Individual_Covered_7_16.Name = "xrLabel_CheckBox_Individual_Covered_7_16";
            this.xrLabel_CheckBox_Individual_Covered_7_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_16.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_16.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_7_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_17.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_7_17.LocationFloat = new DevExpress.Utils.PointFloat(633F, 1638F);
            this.xrLabel_CheckBox_Individual_Covered_7_17.Name = "xrLabel_CheckBox_Individual_Covered_7_17";
            this.xrLabel_CheckBox_Individual_Covered_7_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_17.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_17.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_7_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_18.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_7_18.LocationFloat = new DevExpress.Utils.PointFloat(633F, 1677F);
            this.xrLabel_CheckBox_Individual_Covered_7_18.Name = "xrLabel_CheckBox_Individual_Covered_7_18";
            this.xrLabel_CheckBox_Individual_Covered_7_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_18.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_18.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_8_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_15.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_8_15.LocationFloat = new DevExpress.Utils.PointFloat(665F, 1561F);
            this.xrLabel_CheckBox_Individual_Covered_8_15.Name = "xrLabel_CheckBox_Individual_Covered_8_15";
            this.xrLabel_CheckBox_Individual_Covered_8_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_15.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_15.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_8_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_16.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_8_16.LocationFloat = new DevExpress.Utils.PointFloat(665F, 1599F);
            this.xrLabel_CheckBox_Individual_Covered_8_16.Name = "xrLabel_CheckBox_Individual_Covered_8_16";
            this.xrLabel_CheckBox_Individual_Covered_8_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_16.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_16.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_8_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_17.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_8_17.LocationFloat = new DevExpress.Utils.PointFloat(665F, 1638F);
            this.xrLabel_CheckBox_Individual_Covered_8_17.Name = "xrLabel_CheckBox_Individual_Covered_8_17";
            this.xrLabel_CheckBox_Individual_Covered_8_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_17.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_17.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_8_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_18.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_8_18.LocationFloat = new DevExpress.Utils.PointFloat(665F, 1677F);
            this.xrLabel_CheckBox_Individual_Covered_8_18.Name = "xrLabel_CheckBox_Individual_Covered_8_18";
            this.xrLabel_CheckBox_Individual_Covered_8_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_18.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_18.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_9_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_15.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_9_15.LocationFloat = new DevExpress.Utils.PointFloat(696F, 1561F);
            this.xrLabel_CheckBox_Individual_Covered_9_15.Name = "xrLabel_CheckBox_Individual_Covered_9_15";
            this.xrLabel_CheckBox_Individual_Covered_9_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_15.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_15.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_9_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_16.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_9_16.LocationFloat = new DevExpress.Utils.PointFloat(696F, 1599F);
            this.xrLabel_CheckBox_Individual_Covered_9_16.Name = "xrLabel_CheckBox_Individual_Covered_9_16";
            this.xrLabel_CheckBox_Individual_Covered_9_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_16.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_16.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_9_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_17.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_9_17.LocationFloat = new DevExpress.Utils.PointFloat(696F, 1638F);
            this.xrLabel_CheckBox_Individual_Covered_9_17.Name = "xrLabel_CheckBox_Individual_Covered_9_17";
            this.xrLabel_CheckBox_Individual_Covered_9_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_17.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_17.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_9_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_18.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_9_18.LocationFloat = new DevExpress.Utils.PointFloat(696F, 1677F);
            this.xrLabel_CheckBox_Individual_Covered_9_18.Name = "xrLabel_CheckBox_Individual_Covered_9_18";
            this.xrLabel_CheckBox_Individual_Covered_9_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_18.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_18.WordWrap = false;

            this.xrLabel_CheckBox_Individual_Covered_10_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_15.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_10_15.LocationFloat = new DevExpress.Utils.PointFloat(726F, 1561F);
            this.xrLabel_CheckBox_Individual_Covered_10_15.Name = "xrLabel_CheckBox_Individual_Covered_10_15";
            this.xrLabel_CheckBox_Individual_Covered_10_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_15.SizeF = new System.Drawing.SizeF(18F, 20F);
        }
    }
}
