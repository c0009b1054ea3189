namespace Ten95_Mate
{
    partial class XtraReport_1095_C_Employee
    {
        #region Component Designer generated code

        private void InitializeComponentPart9()
        {
            this.xrLabel_Coverage_SafeHarborCode_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_SafeHarborCode_10.SizeF = new System.Drawing.SizeF(49.59F, 20F);
            this.xrLabel_Coverage_SafeHarborCode_10.StylePriority.UseFont = false;
            this.xrLabel_Coverage_SafeHarborCode_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_SafeHarborCode_10.Text = "BB";
            this.xrLabel_Coverage_SafeHarborCode_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_SafeHarborCode_10.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_10
            // 
            this.xrLabel_Coverage_EmployeeShare_10.CanGrow = false;
            this.xrLabel_Coverage_EmployeeShare_10.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_EmployeeShare_10.LocationFloat = new DevExpress.Utils.PointFloat(650.59F, 790F);
            this.xrLabel_Coverage_EmployeeShare_10.Name = "xrLabel_Coverage_EmployeeShare_10";
            this.xrLabel_Coverage_EmployeeShare_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_EmployeeShare_10.SizeF = new System.Drawing.SizeF(44F, 20F);
            this.xrLabel_Coverage_EmployeeShare_10.StylePriority.UseFont = false;
            this.xrLabel_Coverage_EmployeeShare_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_EmployeeShare_10.Text = "9999.99";
            this.xrLabel_Coverage_EmployeeShare_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_EmployeeShare_10.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_10
            // 
            this.xrLabel_Coverage_CoverageCode_10.CanGrow = false;
            this.xrLabel_Coverage_CoverageCode_10.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_CoverageCode_10.LocationFloat = new DevExpress.Utils.PointFloat(645F, 737F);
            this.xrLabel_Coverage_CoverageCode_10.Name = "xrLabel_Coverage_CoverageCode_10";
            this.xrLabel_Coverage_CoverageCode_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_CoverageCode_10.SizeF = new System.Drawing.SizeF(49.59F, 20.00003F);
            this.xrLabel_Coverage_CoverageCode_10.StylePriority.UseFont = false;
            this.xrLabel_Coverage_CoverageCode_10.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_CoverageCode_10.Text = "AA";
            this.xrLabel_Coverage_CoverageCode_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_CoverageCode_10.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_9
            // 
            this.xrLabel_Coverage_SafeHarborCode_9.CanGrow = false;
            this.xrLabel_Coverage_SafeHarborCode_9.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_SafeHarborCode_9.LocationFloat = new DevExpress.Utils.PointFloat(592F, 820F);
            this.xrLabel_Coverage_SafeHarborCode_9.Name = "xrLabel_Coverage_SafeHarborCode_9";
            this.xrLabel_Coverage_SafeHarborCode_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_SafeHarborCode_9.SizeF = new System.Drawing.SizeF(49.59F, 20F);
            this.xrLabel_Coverage_SafeHarborCode_9.StylePriority.UseFont = false;
            this.xrLabel_Coverage_SafeHarborCode_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_SafeHarborCode_9.Text = "BB";
            this.xrLabel_Coverage_SafeHarborCode_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_SafeHarborCode_9.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_9
            // 
            this.xrLabel_Coverage_EmployeeShare_9.CanGrow = false;
            this.xrLabel_Coverage_EmployeeShare_9.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_EmployeeShare_9.LocationFloat = new DevExpress.Utils.PointFloat(597.59F, 790F);
            this.xrLabel_Coverage_EmployeeShare_9.Name = "xrLabel_Coverage_EmployeeShare_9";
            this.xrLabel_Coverage_EmployeeShare_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_EmployeeShare_9.SizeF = new System.Drawing.SizeF(44F, 20F);
            this.xrLabel_Coverage_EmployeeShare_9.StylePriority.UseFont = false;
            this.xrLabel_Coverage_EmployeeShare_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_EmployeeShare_9.Text = "9999.99";
            this.xrLabel_Coverage_EmployeeShare_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_EmployeeShare_9.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_9
            // 
            this.xrLabel_Coverage_CoverageCode_9.CanGrow = false;
            this.xrLabel_Coverage_CoverageCode_9.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_CoverageCode_9.LocationFloat = new DevExpress.Utils.PointFloat(592F, 737F);
            this.xrLabel_Coverage_CoverageCode_9.Name = "xrLabel_Coverage_CoverageCode_9";
            this.xrLabel_Coverage_CoverageCode_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_CoverageCode_9.SizeF = new System.Drawing.SizeF(49.59F, 20.00003F);
            this.xrLabel_Coverage_CoverageCode_9.StylePriority.UseFont = false;
            this.xrLabel_Coverage_CoverageCode_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_CoverageCode_9.Text = "AA";
            this.xrLabel_Coverage_CoverageCode_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_CoverageCode_9.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_8
            // 
            this.xrLabel_Coverage_CoverageCode_8.CanGrow = false;
            this.xrLabel_Coverage_CoverageCode_8.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_CoverageCode_8.LocationFloat = new DevExpress.Utils.PointFloat(540F, 737F);
            this.xrLabel_Coverage_CoverageCode_8.Name = "xrLabel_Coverage_CoverageCode_8";
            this.xrLabel_Coverage_CoverageCode_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_CoverageCode_8.SizeF = new System.Drawing.SizeF(49.59F, 20.00003F);
            this.xrLabel_Coverage_CoverageCode_8.StylePriority.UseFont = false;
            this.xrLabel_Coverage_CoverageCode_8.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_CoverageCode_8.Text = "AA";
            this.xrLabel_Coverage_CoverageCode_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_CoverageCode_8.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_8
            // 
            this.xrLabel_Coverage_EmployeeShare_8.CanGrow = false;
            this.xrLabel_Coverage_EmployeeShare_8.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_EmployeeShare_8.LocationFloat = new DevExpress.Utils.PointFloat(545.59F, 790F);
            this.xrLabel_Coverage_EmployeeShare_8.Name = "xrLabel_Coverage_EmployeeShare_8";
            this.xrLabel_Coverage_EmployeeShare_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_EmployeeShare_8.SizeF = new System.Drawing.SizeF(44F, 20F);
            this.xrLabel_Coverage_EmployeeShare_8.StylePriority.UseFont = false;
            this.xrLabel_Coverage_EmployeeShare_8.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_EmployeeShare_8.Text = "9999.99";
            this.xrLabel_Coverage_EmployeeShare_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_EmployeeShare_8.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_8
            // 
            this.xrLabel_Coverage_SafeHarborCode_8.CanGrow = false;
            this.xrLabel_Coverage_SafeHarborCode_8.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_SafeHarborCode_8.LocationFloat = new DevExpress.Utils.PointFloat(540F, 820F);
            this.xrLabel_Coverage_SafeHarborCode_8.Name = "xrLabel_Coverage_SafeHarborCode_8";
            this.xrLabel_Coverage_SafeHarborCode_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_SafeHarborCode_8.SizeF = new System.Drawing.SizeF(49.59F, 20F);
            this.xrLabel_Coverage_SafeHarborCode_8.StylePriority.UseFont = false;
            this.xrLabel_Coverage_SafeHarborCode_8.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_SafeHarborCode_8.Text = "BB";
            this.xrLabel_Coverage_SafeHarborCode_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_SafeHarborCode_8.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_7
            // 
            this.xrLabel_Coverage_SafeHarborCode_7.CanGrow = false;
            this.xrLabel_Coverage_SafeHarborCode_7.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_SafeHarborCode_7.LocationFloat = new DevExpress.Utils.PointFloat(487F, 820F);
            this.xrLabel_Coverage_SafeHarborCode_7.Name = "xrLabel_Coverage_SafeHarborCode_7";
            this.xrLabel_Coverage_SafeHarborCode_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_SafeHarborCode_7.SizeF = new System.Drawing.SizeF(49.59F, 20F);
            this.xrLabel_Coverage_SafeHarborCode_7.StylePriority.UseFont = false;
            this.xrLabel_Coverage_SafeHarborCode_7.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_SafeHarborCode_7.Text = "BB";
            this.xrLabel_Coverage_SafeHarborCode_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_SafeHarborCode_7.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_7
            // 
            this.xrLabel_Coverage_EmployeeShare_7.CanGrow = false;
            this.xrLabel_Coverage_EmployeeShare_7.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_EmployeeShare_7.LocationFloat = new DevExpress.Utils.PointFloat(492.59F, 790F);
            this.xrLabel_Coverage_EmployeeShare_7.Name = "xrLabel_Coverage_EmployeeShare_7";
            this.xrLabel_Coverage_EmployeeShare_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_EmployeeShare_7.SizeF = new System.Drawing.SizeF(44F, 20F);
            this.xrLabel_Coverage_EmployeeShare_7.StylePriority.UseFont = false;
            this.xrLabel_Coverage_EmployeeShare_7.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_EmployeeShare_7.Text = "9999.99";
            this.xrLabel_Coverage_EmployeeShare_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_EmployeeShare_7.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_7
            // 
            this.xrLabel_Coverage_CoverageCode_7.CanGrow = false;
            this.xrLabel_Coverage_CoverageCode_7.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_CoverageCode_7.LocationFloat = new DevExpress.Utils.PointFloat(487F, 737F);
            this.xrLabel_Coverage_CoverageCode_7.Name = "xrLabel_Coverage_CoverageCode_7";
            this.xrLabel_Coverage_CoverageCode_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_CoverageCode_7.SizeF = new System.Drawing.SizeF(49.59F, 20.00003F);
            this.xrLabel_Coverage_CoverageCode_7.StylePriority.UseFont = false;
            this.xrLabel_Coverage_CoverageCode_7.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_CoverageCode_7.Text = "AA";
            this.xrLabel_Coverage_CoverageCode_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_CoverageCode_7.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_6
            // 
            this.xrLabel_Coverage_SafeHarborCode_6.CanGrow = false;
            this.xrLabel_Coverage_SafeHarborCode_6.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_SafeHarborCode_6.LocationFloat = new DevExpress.Utils.PointFloat(435F, 820F);
            this.xrLabel_Coverage_SafeHarborCode_6.Name = "xrLabel_Coverage_SafeHarborCode_6";
            this.xrLabel_Coverage_SafeHarborCode_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_SafeHarborCode_6.SizeF = new System.Drawing.SizeF(49.59F, 20F);
            this.xrLabel_Coverage_SafeHarborCode_6.StylePriority.UseFont = false;
            this.xrLabel_Coverage_SafeHarborCode_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_SafeHarborCode_6.Text = "BB";
            this.xrLabel_Coverage_SafeHarborCode_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_SafeHarborCode_6.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_6
            // 
            this.xrLabel_Coverage_EmployeeShare_6.CanGrow = false;
            this.xrLabel_Coverage_EmployeeShare_6.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_EmployeeShare_6.LocationFloat = new DevExpress.Utils.PointFloat(440.59F, 790F);
            this.xrLabel_Coverage_EmployeeShare_6.Name = "xrLabel_Coverage_EmployeeShare_6";
            this.xrLabel_Coverage_EmployeeShare_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_EmployeeShare_6.SizeF = new System.Drawing.SizeF(44F, 20F);
            this.xrLabel_Coverage_EmployeeShare_6.StylePriority.UseFont = false;
            this.xrLabel_Coverage_EmployeeShare_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_EmployeeShare_6.Text = "9999.99";
            this.xrLabel_Coverage_EmployeeShare_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_EmployeeShare_6.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_6
            // 
            this.xrLabel_Coverage_CoverageCode_6.CanGrow = false;
            this.xrLabel_Coverage_CoverageCode_6.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_CoverageCode_6.LocationFloat = new DevExpress.Utils.PointFloat(435F, 737F);
            this.xrLabel_Coverage_CoverageCode_6.Name = "xrLabel_Coverage_CoverageCode_6";
            this.xrLabel_Coverage_CoverageCode_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_CoverageCode_6.SizeF = new System.Drawing.SizeF(49.59F, 20.00003F);
            this.xrLabel_Coverage_CoverageCode_6.StylePriority.UseFont = false;
            this.xrLabel_Coverage_CoverageCode_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_CoverageCode_6.Text = "AA";
            this.xrLabel_Coverage_CoverageCode_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_CoverageCode_6.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_5
            // 
            this.xrLabel_Coverage_SafeHarborCode_5.CanGrow = false;
            this.xrLabel_Coverage_SafeHarborCode_5.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_SafeHarborCode_5.LocationFloat = new DevExpress.Utils.PointFloat(382F, 820F);
            this.xrLabel_Coverage_SafeHarborCode_5.Name = "xrLabel_Coverage_SafeHarborCode_5";
            this.xrLabel_Coverage_SafeHarborCode_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_SafeHarborCode_5.SizeF = new System.Drawing.SizeF(49.59F, 20F);
            this.xrLabel_Coverage_SafeHarborCode_5.StylePriority.UseFont = false;
            this.xrLabel_Coverage_SafeHarborCode_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_SafeHarborCode_5.Text = "BB";
            this.xrLabel_Coverage_SafeHarborCode_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_SafeHarborCode_5.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_5
            // 
            this.xrLabel_Coverage_EmployeeShare_5.CanGrow = false;
            this.xrLabel_Coverage_EmployeeShare_5.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_EmployeeShare_5.LocationFloat = new DevExpress.Utils.PointFloat(387.59F, 790F);
            this.xrLabel_Coverage_EmployeeShare_5.Name = "xrLabel_Coverage_EmployeeShare_5";
            this.xrLabel_Coverage_EmployeeShare_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_EmployeeShare_5.SizeF = new System.Drawing.SizeF(44F, 20F);
            this.xrLabel_Coverage_EmployeeShare_5.StylePriority.UseFont = false;
            this.xrLabel_Coverage_EmployeeShare_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_EmployeeShare_5.Text = "9999.99";
            this.xrLabel_Coverage_EmployeeShare_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_EmployeeShare_5.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_5
            // 
            this.xrLabel_Coverage_CoverageCode_5.CanGrow = false;
            this.xrLabel_Coverage_CoverageCode_5.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_CoverageCode_5.LocationFloat = new DevExpress.Utils.PointFloat(382F, 737F);
            this.xrLabel_Coverage_CoverageCode_5.Name = "xrLabel_Coverage_CoverageCode_5";
            this.xrLabel_Coverage_CoverageCode_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_CoverageCode_5.SizeF = new System.Drawing.SizeF(49.59F, 20.00003F);
            this.xrLabel_Coverage_CoverageCode_5.StylePriority.UseFont = false;
            this.xrLabel_Coverage_CoverageCode_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_CoverageCode_5.Text = "AA";
            this.xrLabel_Coverage_CoverageCode_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_CoverageCode_5.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_4
            // 
            this.xrLabel_Coverage_SafeHarborCode_4.CanGrow = false;
            this.xrLabel_Coverage_SafeHarborCode_4.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_SafeHarborCode_4.LocationFloat = new DevExpress.Utils.PointFloat(330F, 820F);
            this.xrLabel_Coverage_SafeHarborCode_4.Name = "xrLabel_Coverage_SafeHarborCode_4";
            this.xrLabel_Coverage_SafeHarborCode_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_SafeHarborCode_4.SizeF = new System.Drawing.SizeF(49.59F, 20F);
            this.xrLabel_Coverage_SafeHarborCode_4.StylePriority.UseFont = false;
            this.xrLabel_Coverage_SafeHarborCode_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_SafeHarborCode_4.Text = "BB";
            this.xrLabel_Coverage_SafeHarborCode_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_SafeHarborCode_4.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_4
            // 
            this.xrLabel_Coverage_EmployeeShare_4.CanGrow = false;
            this.xrLabel_Coverage_EmployeeShare_4.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_EmployeeShare_4.LocationFloat = new DevExpress.Utils.PointFloat(335.59F, 790F);
            this.xrLabel_Coverage_EmployeeShare_4.Name = "xrLabel_Coverage_EmployeeShare_4";
            this.xrLabel_Coverage_EmployeeShare_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_EmployeeShare_4.SizeF = new System.Drawing.SizeF(44F, 20F);
            this.xrLabel_Coverage_EmployeeShare_4.StylePriority.UseFont = false;
            this.xrLabel_Coverage_EmployeeShare_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_EmployeeShare_4.Text = "9999.99";
            this.xrLabel_Coverage_EmployeeShare_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_EmployeeShare_4.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_4
            // 
            this.xrLabel_Coverage_CoverageCode_4.CanGrow = false;
            this.xrLabel_Coverage_CoverageCode_4.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_CoverageCode_4.LocationFloat = new DevExpress.Utils.PointFloat(330F, 737F);
            this.xrLabel_Coverage_CoverageCode_4.Name = "xrLabel_Coverage_CoverageCode_4";
            this.xrLabel_Coverage_CoverageCode_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_CoverageCode_4.SizeF = new System.Drawing.SizeF(49.59F, 20.00003F);
            this.xrLabel_Coverage_CoverageCode_4.StylePriority.UseFont = false;
            this.xrLabel_Coverage_CoverageCode_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_CoverageCode_4.Text = "AA";
            this.xrLabel_Coverage_CoverageCode_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_CoverageCode_4.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_3
            // 
            this.xrLabel_Coverage_SafeHarborCode_3.CanGrow = false;
            this.xrLabel_Coverage_SafeHarborCode_3.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_SafeHarborCode_3.LocationFloat = new DevExpress.Utils.PointFloat(278F, 820F);
            this.xrLabel_Coverage_SafeHarborCode_3.Name = "xrLabel_Coverage_SafeHarborCode_3";
            this.xrLabel_Coverage_SafeHarborCode_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_SafeHarborCode_3.SizeF = new System.Drawing.SizeF(49.59F, 20F);
            this.xrLabel_Coverage_SafeHarborCode_3.StylePriority.UseFont = false;
            this.xrLabel_Coverage_SafeHarborCode_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_SafeHarborCode_3.Text = "BB";
            this.xrLabel_Coverage_SafeHarborCode_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_SafeHarborCode_3.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_3
            // 
            this.xrLabel_Coverage_EmployeeShare_3.CanGrow = false;
            this.xrLabel_Coverage_EmployeeShare_3.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_EmployeeShare_3.LocationFloat = new DevExpress.Utils.PointFloat(283.59F, 790F);
            this.xrLabel_Coverage_EmployeeShare_3.Name = "xrLabel_Coverage_EmployeeShare_3";
            this.xrLabel_Coverage_EmployeeShare_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_EmployeeShare_3.SizeF = new System.Drawing.SizeF(44F, 20F);
            this.xrLabel_Coverage_EmployeeShare_3.StylePriority.UseFont = false;
            this.xrLabel_Coverage_EmployeeShare_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_EmployeeShare_3.Text = "9999.99";
            this.xrLabel_Coverage_EmployeeShare_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_EmployeeShare_3.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_3
            // 
            this.xrLabel_Coverage_CoverageCode_3.CanGrow = false;
            this.xrLabel_Coverage_CoverageCode_3.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_CoverageCode_3.LocationFloat = new DevExpress.Utils.PointFloat(278F, 737F);
            this.xrLabel_Coverage_CoverageCode_3.Name = "xrLabel_Coverage_CoverageCode_3";
            this.xrLabel_Coverage_CoverageCode_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_CoverageCode_3.SizeF = new System.Drawing.SizeF(49.59F, 20.00003F);
            this.xrLabel_Coverage_CoverageCode_3.StylePriority.UseFont = false;
            this.xrLabel_Coverage_CoverageCode_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_CoverageCode_3.Text = "AA";
            this.xrLabel_Coverage_CoverageCode_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_CoverageCode_3.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_2
            // 
            this.xrLabel_Coverage_SafeHarborCode_2.CanGrow = false;
            this.xrLabel_Coverage_SafeHarborCode_2.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_SafeHarborCode_2.LocationFloat = new DevExpress.Utils.PointFloat(225F, 820F);
            this.xrLabel_Coverage_SafeHarborCode_2.Name = "xrLabel_Coverage_SafeHarborCode_2";
            this.xrLabel_Coverage_SafeHarborCode_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_SafeHarborCode_2.SizeF = new System.Drawing.SizeF(49.59F, 20F);
            this.xrLabel_Coverage_SafeHarborCode_2.StylePriority.UseFont = false;
            this.xrLabel_Coverage_SafeHarborCode_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_SafeHarborCode_2.Text = "BB";
            this.xrLabel_Coverage_SafeHarborCode_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_SafeHarborCode_2.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_2
            // 
            this.xrLabel_Coverage_EmployeeShare_2.CanGrow = false;
            this.xrLabel_Coverage_EmployeeShare_2.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_EmployeeShare_2.LocationFloat = new DevExpress.Utils.PointFloat(230.59F, 790F);
            this.xrLabel_Coverage_EmployeeShare_2.Name = "xrLabel_Coverage_EmployeeShare_2";
            this.xrLabel_Coverage_EmployeeShare_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_EmployeeShare_2.SizeF = new System.Drawing.SizeF(44F, 20F);
            this.xrLabel_Coverage_EmployeeShare_2.StylePriority.UseFont = false;
            this.xrLabel_Coverage_EmployeeShare_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_EmployeeShare_2.Text = "9999.99";
            this.xrLabel_Coverage_EmployeeShare_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_EmployeeShare_2.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_2
            // 
            this.xrLabel_Coverage_CoverageCode_2.CanGrow = false;
            this.xrLabel_Coverage_CoverageCode_2.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_CoverageCode_2.LocationFloat = new DevExpress.Utils.PointFloat(225F, 737F);
            this.xrLabel_Coverage_CoverageCode_2.Name = "xrLabel_Coverage_CoverageCode_2";
            this.xrLabel_Coverage_CoverageCode_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_CoverageCode_2.SizeF = new System.Drawing.SizeF(49.59F, 20.00003F);
            this.xrLabel_Coverage_CoverageCode_2.StylePriority.UseFont = false;
            this.xrLabel_Coverage_CoverageCode_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_CoverageCode_2.Text = "AA";
            this.xrLabel_Coverage_CoverageCode_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_CoverageCode_2.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_1
            // 
            this.xrLabel_Coverage_SafeHarborCode_1.CanGrow = false;
            this.xrLabel_Coverage_SafeHarborCode_1.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_SafeHarborCode_1.LocationFloat = new DevExpress.Utils.PointFloat(172F, 820F);
            this.xrLabel_Coverage_SafeHarborCode_1.Name = "xrLabel_Coverage_SafeHarborCode_1";
            this.xrLabel_Coverage_SafeHarborCode_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_SafeHarborCode_1.SizeF = new System.Drawing.SizeF(49.59F, 20F);
            this.xrLabel_Coverage_SafeHarborCode_1.StylePriority.UseFont = false;
            this.xrLabel_Coverage_SafeHarborCode_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_SafeHarborCode_1.Text = "BB";
            this.xrLabel_Coverage_SafeHarborCode_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_SafeHarborCode_1.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_1
            // 
            this.xrLabel_Coverage_EmployeeShare_1.CanGrow = false;
            this.xrLabel_Coverage_EmployeeShare_1.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_EmployeeShare_1.LocationFloat = new DevExpress.Utils.PointFloat(177.59F, 790F);
            this.xrLabel_Coverage_EmployeeShare_1.Name = "xrLabel_Coverage_EmployeeShare_1";
            this.xrLabel_Coverage_EmployeeShare_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_EmployeeShare_1.SizeF = new System.Drawing.SizeF(44F, 20F);
            this.xrLabel_Coverage_EmployeeShare_1.StylePriority.UseFont = false;
            this.xrLabel_Coverage_EmployeeShare_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_EmployeeShare_1.Text = "WWWWWW1";
            this.xrLabel_Coverage_EmployeeShare_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_EmployeeShare_1.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_1
            // 
            this.xrLabel_Coverage_CoverageCode_1.CanGrow = false;
            this.xrLabel_Coverage_CoverageCode_1.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_CoverageCode_1.LocationFloat = new DevExpress.Utils.PointFloat(172F, 737F);
            this.xrLabel_Coverage_CoverageCode_1.Name = "xrLabel_Coverage_CoverageCode_1";
            this.xrLabel_Coverage_CoverageCode_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_CoverageCode_1.SizeF = new System.Drawing.SizeF(49.59F, 20.00003F);
            this.xrLabel_Coverage_CoverageCode_1.StylePriority.UseFont = false;
            this.xrLabel_Coverage_CoverageCode_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_CoverageCode_1.Text = "AA";
            this.xrLabel_Coverage_CoverageCode_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_CoverageCode_1.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_All
            // 
            this.xrLabel_Coverage_SafeHarborCode_All.CanGrow = false;
            this.xrLabel_Coverage_SafeHarborCode_All.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_SafeHarborCode_All.LocationFloat = new DevExpress.Utils.PointFloat(118.9F, 820F);
            this.xrLabel_Coverage_SafeHarborCode_All.Name = "xrLabel_Coverage_SafeHarborCode_All";
            this.xrLabel_Coverage_SafeHarborCode_All.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_SafeHarborCode_All.SizeF = new System.Drawing.SizeF(49.59F, 20F);
            this.xrLabel_Coverage_SafeHarborCode_All.StylePriority.UseFont = false;
            this.xrLabel_Coverage_SafeHarborCode_All.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_SafeHarborCode_All.Text = "BB";
            this.xrLabel_Coverage_SafeHarborCode_All.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_SafeHarborCode_All.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_All
            // 
            this.xrLabel_Coverage_EmployeeShare_All.CanGrow = false;
            this.xrLabel_Coverage_EmployeeShare_All.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_EmployeeShare_All.LocationFloat = new DevExpress.Utils.PointFloat(125.28F, 790F);
            this.xrLabel_Coverage_EmployeeShare_All.Name = "xrLabel_Coverage_EmployeeShare_All";
            this.xrLabel_Coverage_EmployeeShare_All.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_EmployeeShare_All.SizeF = new System.Drawing.SizeF(44F, 20F);
            this.xrLabel_Coverage_EmployeeShare_All.StylePriority.UseFont = false;
            this.xrLabel_Coverage_EmployeeShare_All.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_EmployeeShare_All.Text = "9999.99";
            this.xrLabel_Coverage_EmployeeShare_All.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_EmployeeShare_All.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_All
            // 
            this.xrLabel_Coverage_CoverageCode_All.CanGrow = false;
            this.xrLabel_Coverage_CoverageCode_All.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_CoverageCode_All.LocationFloat = new DevExpress.Utils.PointFloat(118.9F, 737F);
            this.xrLabel_Coverage_CoverageCode_All.Name = "xrLabel_Coverage_CoverageCode_All";
            this.xrLabel_Coverage_CoverageCode_All.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_CoverageCode_All.SizeF = new System.Drawing.SizeF(49.59F, 20.00003F);
            this.xrLabel_Coverage_CoverageCode_All.StylePriority.UseFont = false;
            this.xrLabel_Coverage_CoverageCode_All.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_CoverageCode_All.Text = "AA";
            this.xrLabel_Coverage_CoverageCode_All.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_CoverageCode_All.WordWrap = false;
            // 
            // xrLabel_Employee_City
            // 
            this.xrLabel_Employee_City.CanGrow = false;
            this.xrLabel_Employee_City.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Employee_City.LocationFloat = new DevExpress.Utils.PointFloat(53F, 678.29F);
            this.xrLabel_Employee_City.Name = "xrLabel_Employee_City";
            this.xrLabel_Employee_City.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Employee_City.SizeF = new System.Drawing.SizeF(107.66F, 20F);
            this.xrLabel_Employee_City.StylePriority.UseFont = false;
            this.xrLabel_Employee_City.StylePriority.UseTextAlignment = false;
            this.xrLabel_Employee_City.Text = "yWWWWWWWWWWWWWWWW1";
            this.xrLabel_Employee_City.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_Employee_City.WordWrap = false;
            // 
            // xrLabel_Employee_State
            // 
            this.xrLabel_Employee_State.CanGrow = false;
            this.xrLabel_Employee_State.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Employee_State.LocationFloat = new DevExpress.Utils.PointFloat(166F, 678.29F);
            this.xrLabel_Employee_State.Name = "xrLabel_Employee_State";
            this.xrLabel_Employee_State.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Employee_State.SizeF = new System.Drawing.SizeF(120.85F, 20F);
            this.xrLabel_Employee_State.StylePriority.UseFont = false;
            this.xrLabel_Employee_State.StylePriority.UseTextAlignment = false;
            this.xrLabel_Employee_State.Text = "WWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Employee_State.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_Employee_State.WordWrap = false;
            // 
            // xrLabel_Employee_CountryAndZip
            // 
            this.xrLabel_Employee_CountryAndZip.CanGrow = false;
            this.xrLabel_Employee_CountryAndZip.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Employee_CountryAndZip.LocationFloat = new DevExpress.Utils.PointFloat(293F, 678.29F);
            this.xrLabel_Employee_CountryAndZip.Name = "xrLabel_Employee_CountryAndZip";
            this.xrLabel_Employee_CountryAndZip.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Employee_CountryAndZip.SizeF = new System.Drawing.SizeF(128.9F, 20F);
            this.xrLabel_Employee_CountryAndZip.StylePriority.UseFont = false;
            this.xrLabel_Employee_CountryAndZip.StylePriority.UseTextAlignment = false;
            this.xrLabel_Employee_CountryAndZip.Text = "WWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Employee_CountryAndZip.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_Employee_CountryAndZip.WordWrap = false;
            // 
            // xrLabel_Company_Name
            // 
            this.xrLabel_Company_Name.CanGrow = false;
            this.xrLabel_Company_Name.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Company_Name.LocationFloat = new DevExpress.Utils.PointFloat(430.06F, 627F);
            this.xrLabel_Company_Name.Name = "xrLabel_Company_Name";
            this.xrLabel_Company_Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Company_Name.SizeF = new System.Drawing.SizeF(229.98F, 20F);
            this.xrLabel_Company_Name.StylePriority.UseFont = false;
            this.xrLabel_Company_Name.StylePriority.UseTextAlignment = false;
            this.xrLabel_Company_Name.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Company_Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_Company_Name.WordWrap = false;
            // 
            // xrLabel_Company_Address
            // 
            this.xrLabel_Company_Address.CanGrow = false;
            this.xrLabel_Company_Address.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Company_Address.LocationFloat = new DevExpress.Utils.PointFloat(430.06F, 654F);
            this.xrLabel_Company_Address.Name = "xrLabel_Company_Address";
            this.xrLabel_Company_Address.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Company_Address.SizeF = new System.Drawing.SizeF(229.98F, 20F);
            this.xrLabel_Company_Address.StylePriority.UseFont = false;
            this.xrLabel_Company_Address.StylePriority.UseTextAlignment = false;
            this.xrLabel_Company_Address.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Company_Address.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_Company_Address.WordWrap = false;
            // 
            // xrLabel_Company_City
            // 
            this.xrLabel_Company_City.CanGrow = false;
            this.xrLabel_Company_City.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Company_City.LocationFloat = new DevExpress.Utils.PointFloat(430.06F, 678.29F);
            this.xrLabel_Company_City.Name = "xrLabel_Company_City";
            this.xrLabel_Company_City.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Company_City.SizeF = new System.Drawing.SizeF(106.04F, 20F);
            this.xrLabel_Company_City.StylePriority.UseFont = false;
            this.xrLabel_Company_City.StylePriority.UseTextAlignment = false;
            this.xrLabel_Company_City.Text = "WWWWWWWWWWWWWWWW1";
        }
        #endregion
    }
}
