namespace Ten95_Mate {
    partial class XtraReport_1095_C {

        private void InitializeComponentPart9() {
            // 
            // xrLabel_Coverage_SafeHarborCode_9
            // 
			this.xrLabel_Coverage_SafeHarborCode_9.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_SafeHarborCode_9.Text = "BB";
			this.xrLabel_Coverage_SafeHarborCode_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_SafeHarborCode_9.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_9
            // 
			this.xrLabel_Coverage_EmployeeShare_9.CanGrow = false;
			this.xrLabel_Coverage_EmployeeShare_9.Font = new System.Drawing.Font("Courier New", 9.25F);
			this.xrLabel_Coverage_EmployeeShare_9.LocationFloat = new DevExpress.Utils.PointFloat(781F, 345F);
			this.xrLabel_Coverage_EmployeeShare_9.Name = "xrLabel_Coverage_EmployeeShare_9";
			this.xrLabel_Coverage_EmployeeShare_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_EmployeeShare_9.SizeF = new System.Drawing.SizeF(59F, 20F);
			this.xrLabel_Coverage_EmployeeShare_9.StylePriority.UseFont = false;
			this.xrLabel_Coverage_EmployeeShare_9.Text = "9999.99";
			this.xrLabel_Coverage_EmployeeShare_9.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_9
            // 
			this.xrLabel_Coverage_CoverageCode_9.CanGrow = false;
			this.xrLabel_Coverage_CoverageCode_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_CoverageCode_9.LocationFloat = new DevExpress.Utils.PointFloat(772.2916F, 295F);
			this.xrLabel_Coverage_CoverageCode_9.Name = "xrLabel_Coverage_CoverageCode_9";
			this.xrLabel_Coverage_CoverageCode_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_CoverageCode_9.SizeF = new System.Drawing.SizeF(67.70837F, 20.00003F);
			this.xrLabel_Coverage_CoverageCode_9.StylePriority.UseFont = false;
			this.xrLabel_Coverage_CoverageCode_9.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_CoverageCode_9.Text = "AA";
			this.xrLabel_Coverage_CoverageCode_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_CoverageCode_9.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_8
            // 
			this.xrLabel_Coverage_CoverageCode_8.CanGrow = false;
			this.xrLabel_Coverage_CoverageCode_8.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_CoverageCode_8.LocationFloat = new DevExpress.Utils.PointFloat(702.9999F, 295F);
			this.xrLabel_Coverage_CoverageCode_8.Name = "xrLabel_Coverage_CoverageCode_8";
			this.xrLabel_Coverage_CoverageCode_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_CoverageCode_8.SizeF = new System.Drawing.SizeF(67.70837F, 20.00003F);
			this.xrLabel_Coverage_CoverageCode_8.StylePriority.UseFont = false;
			this.xrLabel_Coverage_CoverageCode_8.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_CoverageCode_8.Text = "AA";
			this.xrLabel_Coverage_CoverageCode_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_CoverageCode_8.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_8
            // 
			this.xrLabel_Coverage_EmployeeShare_8.CanGrow = false;
			this.xrLabel_Coverage_EmployeeShare_8.Font = new System.Drawing.Font("Courier New", 9.25F);
			this.xrLabel_Coverage_EmployeeShare_8.LocationFloat = new DevExpress.Utils.PointFloat(710F, 345F);
			this.xrLabel_Coverage_EmployeeShare_8.Name = "xrLabel_Coverage_EmployeeShare_8";
			this.xrLabel_Coverage_EmployeeShare_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_EmployeeShare_8.SizeF = new System.Drawing.SizeF(59F, 20F);
			this.xrLabel_Coverage_EmployeeShare_8.StylePriority.UseFont = false;
			this.xrLabel_Coverage_EmployeeShare_8.Text = "9999.99";
			this.xrLabel_Coverage_EmployeeShare_8.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_8
            // 
			this.xrLabel_Coverage_SafeHarborCode_8.CanGrow = false;
			this.xrLabel_Coverage_SafeHarborCode_8.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_SafeHarborCode_8.LocationFloat = new DevExpress.Utils.PointFloat(702.9999F, 390F);
			this.xrLabel_Coverage_SafeHarborCode_8.Name = "xrLabel_Coverage_SafeHarborCode_8";
			this.xrLabel_Coverage_SafeHarborCode_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_SafeHarborCode_8.SizeF = new System.Drawing.SizeF(67.70837F, 20F);
			this.xrLabel_Coverage_SafeHarborCode_8.StylePriority.UseFont = false;
			this.xrLabel_Coverage_SafeHarborCode_8.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_SafeHarborCode_8.Text = "BB";
			this.xrLabel_Coverage_SafeHarborCode_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_SafeHarborCode_8.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_7
            // 
			this.xrLabel_Coverage_SafeHarborCode_7.CanGrow = false;
			this.xrLabel_Coverage_SafeHarborCode_7.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_SafeHarborCode_7.LocationFloat = new DevExpress.Utils.PointFloat(631F, 390F);
			this.xrLabel_Coverage_SafeHarborCode_7.Name = "xrLabel_Coverage_SafeHarborCode_7";
			this.xrLabel_Coverage_SafeHarborCode_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_SafeHarborCode_7.SizeF = new System.Drawing.SizeF(67.70837F, 20F);
			this.xrLabel_Coverage_SafeHarborCode_7.StylePriority.UseFont = false;
			this.xrLabel_Coverage_SafeHarborCode_7.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_SafeHarborCode_7.Text = "BB";
			this.xrLabel_Coverage_SafeHarborCode_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_SafeHarborCode_7.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_7
            // 
			this.xrLabel_Coverage_EmployeeShare_7.CanGrow = false;
			this.xrLabel_Coverage_EmployeeShare_7.Font = new System.Drawing.Font("Courier New", 9.25F);
			this.xrLabel_Coverage_EmployeeShare_7.LocationFloat = new DevExpress.Utils.PointFloat(641F, 345F);
			this.xrLabel_Coverage_EmployeeShare_7.Name = "xrLabel_Coverage_EmployeeShare_7";
			this.xrLabel_Coverage_EmployeeShare_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_EmployeeShare_7.SizeF = new System.Drawing.SizeF(59F, 20F);
			this.xrLabel_Coverage_EmployeeShare_7.StylePriority.UseFont = false;
			this.xrLabel_Coverage_EmployeeShare_7.Text = "9999.99";
			this.xrLabel_Coverage_EmployeeShare_7.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_7
            // 
			this.xrLabel_Coverage_CoverageCode_7.CanGrow = false;
			this.xrLabel_Coverage_CoverageCode_7.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_CoverageCode_7.LocationFloat = new DevExpress.Utils.PointFloat(632.2916F, 295F);
			this.xrLabel_Coverage_CoverageCode_7.Name = "xrLabel_Coverage_CoverageCode_7";
			this.xrLabel_Coverage_CoverageCode_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_CoverageCode_7.SizeF = new System.Drawing.SizeF(67.70837F, 20.00003F);
			this.xrLabel_Coverage_CoverageCode_7.StylePriority.UseFont = false;
			this.xrLabel_Coverage_CoverageCode_7.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_CoverageCode_7.Text = "AA";
			this.xrLabel_Coverage_CoverageCode_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_CoverageCode_7.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_6
            // 
			this.xrLabel_Coverage_SafeHarborCode_6.CanGrow = false;
			this.xrLabel_Coverage_SafeHarborCode_6.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_SafeHarborCode_6.LocationFloat = new DevExpress.Utils.PointFloat(561.2916F, 390F);
			this.xrLabel_Coverage_SafeHarborCode_6.Name = "xrLabel_Coverage_SafeHarborCode_6";
			this.xrLabel_Coverage_SafeHarborCode_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_SafeHarborCode_6.SizeF = new System.Drawing.SizeF(67.70837F, 20F);
			this.xrLabel_Coverage_SafeHarborCode_6.StylePriority.UseFont = false;
			this.xrLabel_Coverage_SafeHarborCode_6.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_SafeHarborCode_6.Text = "BB";
			this.xrLabel_Coverage_SafeHarborCode_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_SafeHarborCode_6.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_6
            // 
			this.xrLabel_Coverage_EmployeeShare_6.CanGrow = false;
			this.xrLabel_Coverage_EmployeeShare_6.Font = new System.Drawing.Font("Courier New", 9.25F);
			this.xrLabel_Coverage_EmployeeShare_6.LocationFloat = new DevExpress.Utils.PointFloat(570F, 345F);
			this.xrLabel_Coverage_EmployeeShare_6.Name = "xrLabel_Coverage_EmployeeShare_6";
			this.xrLabel_Coverage_EmployeeShare_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_EmployeeShare_6.SizeF = new System.Drawing.SizeF(59F, 20F);
			this.xrLabel_Coverage_EmployeeShare_6.StylePriority.UseFont = false;
			this.xrLabel_Coverage_EmployeeShare_6.Text = "9999.99";
			this.xrLabel_Coverage_EmployeeShare_6.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_6
            // 
			this.xrLabel_Coverage_CoverageCode_6.CanGrow = false;
			this.xrLabel_Coverage_CoverageCode_6.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_CoverageCode_6.LocationFloat = new DevExpress.Utils.PointFloat(561.2916F, 295F);
			this.xrLabel_Coverage_CoverageCode_6.Name = "xrLabel_Coverage_CoverageCode_6";
			this.xrLabel_Coverage_CoverageCode_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_CoverageCode_6.SizeF = new System.Drawing.SizeF(67.70837F, 20.00003F);
			this.xrLabel_Coverage_CoverageCode_6.StylePriority.UseFont = false;
			this.xrLabel_Coverage_CoverageCode_6.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_CoverageCode_6.Text = "AA";
			this.xrLabel_Coverage_CoverageCode_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_CoverageCode_6.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_5
            // 
			this.xrLabel_Coverage_SafeHarborCode_5.CanGrow = false;
			this.xrLabel_Coverage_SafeHarborCode_5.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_SafeHarborCode_5.LocationFloat = new DevExpress.Utils.PointFloat(491F, 390F);
			this.xrLabel_Coverage_SafeHarborCode_5.Name = "xrLabel_Coverage_SafeHarborCode_5";
			this.xrLabel_Coverage_SafeHarborCode_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_SafeHarborCode_5.SizeF = new System.Drawing.SizeF(67.70837F, 20F);
			this.xrLabel_Coverage_SafeHarborCode_5.StylePriority.UseFont = false;
			this.xrLabel_Coverage_SafeHarborCode_5.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_SafeHarborCode_5.Text = "BB";
			this.xrLabel_Coverage_SafeHarborCode_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_SafeHarborCode_5.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_5
            // 
			this.xrLabel_Coverage_EmployeeShare_5.CanGrow = false;
			this.xrLabel_Coverage_EmployeeShare_5.Font = new System.Drawing.Font("Courier New", 9.25F);
			this.xrLabel_Coverage_EmployeeShare_5.LocationFloat = new DevExpress.Utils.PointFloat(499.7084F, 345F);
			this.xrLabel_Coverage_EmployeeShare_5.Name = "xrLabel_Coverage_EmployeeShare_5";
			this.xrLabel_Coverage_EmployeeShare_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_EmployeeShare_5.SizeF = new System.Drawing.SizeF(59F, 20F);
			this.xrLabel_Coverage_EmployeeShare_5.StylePriority.UseFont = false;
			this.xrLabel_Coverage_EmployeeShare_5.Text = "9999.99";
			this.xrLabel_Coverage_EmployeeShare_5.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_5
            // 
			this.xrLabel_Coverage_CoverageCode_5.CanGrow = false;
			this.xrLabel_Coverage_CoverageCode_5.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_CoverageCode_5.LocationFloat = new DevExpress.Utils.PointFloat(491F, 295F);
			this.xrLabel_Coverage_CoverageCode_5.Name = "xrLabel_Coverage_CoverageCode_5";
			this.xrLabel_Coverage_CoverageCode_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_CoverageCode_5.SizeF = new System.Drawing.SizeF(67.70837F, 20.00003F);
			this.xrLabel_Coverage_CoverageCode_5.StylePriority.UseFont = false;
			this.xrLabel_Coverage_CoverageCode_5.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_CoverageCode_5.Text = "AA";
			this.xrLabel_Coverage_CoverageCode_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_CoverageCode_5.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_4
            // 
			this.xrLabel_Coverage_SafeHarborCode_4.CanGrow = false;
			this.xrLabel_Coverage_SafeHarborCode_4.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_SafeHarborCode_4.LocationFloat = new DevExpress.Utils.PointFloat(421F, 390F);
			this.xrLabel_Coverage_SafeHarborCode_4.Name = "xrLabel_Coverage_SafeHarborCode_4";
			this.xrLabel_Coverage_SafeHarborCode_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_SafeHarborCode_4.SizeF = new System.Drawing.SizeF(67.70837F, 20F);
			this.xrLabel_Coverage_SafeHarborCode_4.StylePriority.UseFont = false;
			this.xrLabel_Coverage_SafeHarborCode_4.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_SafeHarborCode_4.Text = "BB";
			this.xrLabel_Coverage_SafeHarborCode_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_SafeHarborCode_4.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_4
            // 
			this.xrLabel_Coverage_EmployeeShare_4.CanGrow = false;
			this.xrLabel_Coverage_EmployeeShare_4.Font = new System.Drawing.Font("Courier New", 9.25F);
			this.xrLabel_Coverage_EmployeeShare_4.LocationFloat = new DevExpress.Utils.PointFloat(429.7084F, 345F);
			this.xrLabel_Coverage_EmployeeShare_4.Name = "xrLabel_Coverage_EmployeeShare_4";
			this.xrLabel_Coverage_EmployeeShare_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_EmployeeShare_4.SizeF = new System.Drawing.SizeF(59F, 20F);
			this.xrLabel_Coverage_EmployeeShare_4.StylePriority.UseFont = false;
			this.xrLabel_Coverage_EmployeeShare_4.Text = "9999.99";
			this.xrLabel_Coverage_EmployeeShare_4.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_4
            // 
			this.xrLabel_Coverage_CoverageCode_4.CanGrow = false;
			this.xrLabel_Coverage_CoverageCode_4.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_CoverageCode_4.LocationFloat = new DevExpress.Utils.PointFloat(421F, 295F);
			this.xrLabel_Coverage_CoverageCode_4.Name = "xrLabel_Coverage_CoverageCode_4";
			this.xrLabel_Coverage_CoverageCode_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_CoverageCode_4.SizeF = new System.Drawing.SizeF(67.70837F, 20.00003F);
			this.xrLabel_Coverage_CoverageCode_4.StylePriority.UseFont = false;
			this.xrLabel_Coverage_CoverageCode_4.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_CoverageCode_4.Text = "AA";
			this.xrLabel_Coverage_CoverageCode_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_CoverageCode_4.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_3
            // 
			this.xrLabel_Coverage_SafeHarborCode_3.CanGrow = false;
			this.xrLabel_Coverage_SafeHarborCode_3.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_SafeHarborCode_3.LocationFloat = new DevExpress.Utils.PointFloat(352F, 390F);
			this.xrLabel_Coverage_SafeHarborCode_3.Name = "xrLabel_Coverage_SafeHarborCode_3";
			this.xrLabel_Coverage_SafeHarborCode_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_SafeHarborCode_3.SizeF = new System.Drawing.SizeF(67.70837F, 20F);
			this.xrLabel_Coverage_SafeHarborCode_3.StylePriority.UseFont = false;
			this.xrLabel_Coverage_SafeHarborCode_3.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_SafeHarborCode_3.Text = "BB";
			this.xrLabel_Coverage_SafeHarborCode_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_SafeHarborCode_3.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_3
            // 
			this.xrLabel_Coverage_EmployeeShare_3.CanGrow = false;
			this.xrLabel_Coverage_EmployeeShare_3.Font = new System.Drawing.Font("Courier New", 9.25F);
			this.xrLabel_Coverage_EmployeeShare_3.LocationFloat = new DevExpress.Utils.PointFloat(360.7084F, 345F);
			this.xrLabel_Coverage_EmployeeShare_3.Name = "xrLabel_Coverage_EmployeeShare_3";
			this.xrLabel_Coverage_EmployeeShare_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_EmployeeShare_3.SizeF = new System.Drawing.SizeF(59F, 20F);
			this.xrLabel_Coverage_EmployeeShare_3.StylePriority.UseFont = false;
			this.xrLabel_Coverage_EmployeeShare_3.Text = "9999.99";
			this.xrLabel_Coverage_EmployeeShare_3.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_3
            // 
			this.xrLabel_Coverage_CoverageCode_3.CanGrow = false;
			this.xrLabel_Coverage_CoverageCode_3.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_CoverageCode_3.LocationFloat = new DevExpress.Utils.PointFloat(352F, 295F);
			this.xrLabel_Coverage_CoverageCode_3.Name = "xrLabel_Coverage_CoverageCode_3";
			this.xrLabel_Coverage_CoverageCode_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_CoverageCode_3.SizeF = new System.Drawing.SizeF(67.70837F, 20.00003F);
			this.xrLabel_Coverage_CoverageCode_3.StylePriority.UseFont = false;
			this.xrLabel_Coverage_CoverageCode_3.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_CoverageCode_3.Text = "AA";
			this.xrLabel_Coverage_CoverageCode_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_CoverageCode_3.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_2
            // 
			this.xrLabel_Coverage_SafeHarborCode_2.CanGrow = false;
			this.xrLabel_Coverage_SafeHarborCode_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_SafeHarborCode_2.LocationFloat = new DevExpress.Utils.PointFloat(281.5F, 390F);
			this.xrLabel_Coverage_SafeHarborCode_2.Name = "xrLabel_Coverage_SafeHarborCode_2";
			this.xrLabel_Coverage_SafeHarborCode_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_SafeHarborCode_2.SizeF = new System.Drawing.SizeF(67.70837F, 20F);
			this.xrLabel_Coverage_SafeHarborCode_2.StylePriority.UseFont = false;
			this.xrLabel_Coverage_SafeHarborCode_2.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_SafeHarborCode_2.Text = "BB";
			this.xrLabel_Coverage_SafeHarborCode_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_SafeHarborCode_2.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_2
            // 
			this.xrLabel_Coverage_EmployeeShare_2.CanGrow = false;
			this.xrLabel_Coverage_EmployeeShare_2.Font = new System.Drawing.Font("Courier New", 9.25F);
			this.xrLabel_Coverage_EmployeeShare_2.LocationFloat = new DevExpress.Utils.PointFloat(290.2084F, 345F);
			this.xrLabel_Coverage_EmployeeShare_2.Name = "xrLabel_Coverage_EmployeeShare_2";
			this.xrLabel_Coverage_EmployeeShare_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_EmployeeShare_2.SizeF = new System.Drawing.SizeF(59F, 20F);
			this.xrLabel_Coverage_EmployeeShare_2.StylePriority.UseFont = false;
			this.xrLabel_Coverage_EmployeeShare_2.Text = "9999.99";
			this.xrLabel_Coverage_EmployeeShare_2.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_2
            // 
			this.xrLabel_Coverage_CoverageCode_2.CanGrow = false;
			this.xrLabel_Coverage_CoverageCode_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_CoverageCode_2.LocationFloat = new DevExpress.Utils.PointFloat(281.5F, 295F);
			this.xrLabel_Coverage_CoverageCode_2.Name = "xrLabel_Coverage_CoverageCode_2";
			this.xrLabel_Coverage_CoverageCode_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_CoverageCode_2.SizeF = new System.Drawing.SizeF(67.70837F, 20.00003F);
			this.xrLabel_Coverage_CoverageCode_2.StylePriority.UseFont = false;
			this.xrLabel_Coverage_CoverageCode_2.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_CoverageCode_2.Text = "AA";
			this.xrLabel_Coverage_CoverageCode_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_CoverageCode_2.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_1
            // 
			this.xrLabel_Coverage_SafeHarborCode_1.CanGrow = false;
			this.xrLabel_Coverage_SafeHarborCode_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_SafeHarborCode_1.LocationFloat = new DevExpress.Utils.PointFloat(211F, 390F);
			this.xrLabel_Coverage_SafeHarborCode_1.Name = "xrLabel_Coverage_SafeHarborCode_1";
			this.xrLabel_Coverage_SafeHarborCode_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_SafeHarborCode_1.SizeF = new System.Drawing.SizeF(67.70837F, 20F);
			this.xrLabel_Coverage_SafeHarborCode_1.StylePriority.UseFont = false;
			this.xrLabel_Coverage_SafeHarborCode_1.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_SafeHarborCode_1.Text = "BB";
			this.xrLabel_Coverage_SafeHarborCode_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_SafeHarborCode_1.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_1
            // 
			this.xrLabel_Coverage_EmployeeShare_1.CanGrow = false;
			this.xrLabel_Coverage_EmployeeShare_1.Font = new System.Drawing.Font("Courier New", 9.25F);
			this.xrLabel_Coverage_EmployeeShare_1.LocationFloat = new DevExpress.Utils.PointFloat(219.7084F, 345F);
			this.xrLabel_Coverage_EmployeeShare_1.Name = "xrLabel_Coverage_EmployeeShare_1";
			this.xrLabel_Coverage_EmployeeShare_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_EmployeeShare_1.SizeF = new System.Drawing.SizeF(59F, 20F);
			this.xrLabel_Coverage_EmployeeShare_1.StylePriority.UseFont = false;
			this.xrLabel_Coverage_EmployeeShare_1.Text = "9999.99";
			this.xrLabel_Coverage_EmployeeShare_1.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_1
            // 
			this.xrLabel_Coverage_CoverageCode_1.CanGrow = false;
			this.xrLabel_Coverage_CoverageCode_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_CoverageCode_1.LocationFloat = new DevExpress.Utils.PointFloat(211F, 295F);
			this.xrLabel_Coverage_CoverageCode_1.Name = "xrLabel_Coverage_CoverageCode_1";
			this.xrLabel_Coverage_CoverageCode_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_CoverageCode_1.SizeF = new System.Drawing.SizeF(67.70837F, 20.00003F);
			this.xrLabel_Coverage_CoverageCode_1.StylePriority.UseFont = false;
			this.xrLabel_Coverage_CoverageCode_1.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_CoverageCode_1.Text = "AA";
			this.xrLabel_Coverage_CoverageCode_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_CoverageCode_1.WordWrap = false;
            // 
            // xrLabel_Coverage_SafeHarborCode_All
            // 
			this.xrLabel_Coverage_SafeHarborCode_All.CanGrow = false;
			this.xrLabel_Coverage_SafeHarborCode_All.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_SafeHarborCode_All.LocationFloat = new DevExpress.Utils.PointFloat(141.15F, 390F);
			this.xrLabel_Coverage_SafeHarborCode_All.Name = "xrLabel_Coverage_SafeHarborCode_All";
			this.xrLabel_Coverage_SafeHarborCode_All.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_SafeHarborCode_All.SizeF = new System.Drawing.SizeF(67.70837F, 20F);
			this.xrLabel_Coverage_SafeHarborCode_All.StylePriority.UseFont = false;
			this.xrLabel_Coverage_SafeHarborCode_All.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_SafeHarborCode_All.Text = "BB";
			this.xrLabel_Coverage_SafeHarborCode_All.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_SafeHarborCode_All.WordWrap = false;
            // 
            // xrLabel_Coverage_EmployeeShare_All
            // 
			this.xrLabel_Coverage_EmployeeShare_All.CanGrow = false;
			this.xrLabel_Coverage_EmployeeShare_All.Font = new System.Drawing.Font("Courier New", 9.25F);
			this.xrLabel_Coverage_EmployeeShare_All.LocationFloat = new DevExpress.Utils.PointFloat(150F, 345F);
			this.xrLabel_Coverage_EmployeeShare_All.Name = "xrLabel_Coverage_EmployeeShare_All";
			this.xrLabel_Coverage_EmployeeShare_All.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_EmployeeShare_All.SizeF = new System.Drawing.SizeF(59F, 20F);
			this.xrLabel_Coverage_EmployeeShare_All.StylePriority.UseFont = false;
			this.xrLabel_Coverage_EmployeeShare_All.Text = "9999.99";
			this.xrLabel_Coverage_EmployeeShare_All.WordWrap = false;
            // 
            // xrLabel_Coverage_CoverageCode_All
            // 
			this.xrLabel_Coverage_CoverageCode_All.CanGrow = false;
			this.xrLabel_Coverage_CoverageCode_All.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Coverage_CoverageCode_All.LocationFloat = new DevExpress.Utils.PointFloat(141.15F, 295F);
			this.xrLabel_Coverage_CoverageCode_All.Name = "xrLabel_Coverage_CoverageCode_All";
			this.xrLabel_Coverage_CoverageCode_All.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Coverage_CoverageCode_All.SizeF = new System.Drawing.SizeF(67.70837F, 20.00003F);
			this.xrLabel_Coverage_CoverageCode_All.StylePriority.UseFont = false;
			this.xrLabel_Coverage_CoverageCode_All.StylePriority.UseTextAlignment = false;
			this.xrLabel_Coverage_CoverageCode_All.Text = "AA";
			this.xrLabel_Coverage_CoverageCode_All.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Coverage_CoverageCode_All.WordWrap = false;
            // 
            // xrLabel_Employee_City
            // 
			this.xrLabel_Employee_City.CanGrow = false;
			this.xrLabel_Employee_City.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Employee_City.LocationFloat = new DevExpress.Utils.PointFloat(51.04F, 230F);
			this.xrLabel_Employee_City.Name = "xrLabel_Employee_City";
			this.xrLabel_Employee_City.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Employee_City.SizeF = new System.Drawing.SizeF(147F, 20F);
			this.xrLabel_Employee_City.StylePriority.UseFont = false;
			this.xrLabel_Employee_City.Text = "yWWWWWWWWWWWWWWW";
			this.xrLabel_Employee_City.WordWrap = false;
            // 
            // xrLabel_Employee_State
            // 
			this.xrLabel_Employee_State.CanGrow = false;
			this.xrLabel_Employee_State.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Employee_State.LocationFloat = new DevExpress.Utils.PointFloat(202F, 230F);
			this.xrLabel_Employee_State.Name = "xrLabel_Employee_State";
			this.xrLabel_Employee_State.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Employee_State.SizeF = new System.Drawing.SizeF(165F, 20F);
			this.xrLabel_Employee_State.StylePriority.UseFont = false;
			this.xrLabel_Employee_State.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Employee_State.WordWrap = false;
            // 
            // xrLabel_Employee_CountryAndZip
            // 
			this.xrLabel_Employee_CountryAndZip.CanGrow = false;
			this.xrLabel_Employee_CountryAndZip.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Employee_CountryAndZip.LocationFloat = new DevExpress.Utils.PointFloat(371F, 230F);
			this.xrLabel_Employee_CountryAndZip.Name = "xrLabel_Employee_CountryAndZip";
			this.xrLabel_Employee_CountryAndZip.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Employee_CountryAndZip.SizeF = new System.Drawing.SizeF(176F, 20F);
			this.xrLabel_Employee_CountryAndZip.StylePriority.UseFont = false;
			this.xrLabel_Employee_CountryAndZip.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Employee_CountryAndZip.WordWrap = false;
            // 
            // xrLabel_Company_Name
            // 
			this.xrLabel_Company_Name.CanGrow = false;
			this.xrLabel_Company_Name.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Company_Name.LocationFloat = new DevExpress.Utils.PointFloat(554F, 163F);
			this.xrLabel_Company_Name.Name = "xrLabel_Company_Name";
			this.xrLabel_Company_Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Company_Name.SizeF = new System.Drawing.SizeF(314F, 20F);
			this.xrLabel_Company_Name.StylePriority.UseFont = false;
			this.xrLabel_Company_Name.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Company_Name.WordWrap = false;
            // 
            // xrLabel_Company_Address
            // 
			this.xrLabel_Company_Address.CanGrow = false;
			this.xrLabel_Company_Address.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Company_Address.LocationFloat = new DevExpress.Utils.PointFloat(554F, 197F);
			this.xrLabel_Company_Address.Name = "xrLabel_Company_Address";
			this.xrLabel_Company_Address.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Company_Address.SizeF = new System.Drawing.SizeF(314F, 20F);
			this.xrLabel_Company_Address.StylePriority.UseFont = false;
			this.xrLabel_Company_Address.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Company_Address.WordWrap = false;
            // 
            // xrLabel_Company_City
            // 
			this.xrLabel_Company_City.CanGrow = false;
			this.xrLabel_Company_City.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Company_City.LocationFloat = new DevExpress.Utils.PointFloat(554F, 230F);
			this.xrLabel_Company_City.Name = "xrLabel_Company_City";
			this.xrLabel_Company_City.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Company_City.SizeF = new System.Drawing.SizeF(144.7917F, 20F);
			this.xrLabel_Company_City.StylePriority.UseFont = false;
			this.xrLabel_Company_City.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Company_City.WordWrap = false;
            // 
            // xrLabel_Company_State
            // 
			this.xrLabel_Company_State.CanGrow = false;
			this.xrLabel_Company_State.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Company_State.LocationFloat = new DevExpress.Utils.PointFloat(703F, 230F);
			this.xrLabel_Company_State.Name = "xrLabel_Company_State";
			this.xrLabel_Company_State.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Company_State.SizeF = new System.Drawing.SizeF(165F, 20F);
			this.xrLabel_Company_State.StylePriority.UseFont = false;
			this.xrLabel_Company_State.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Company_State.WordWrap = false;
            // 
            // xrLabel_Company_Contact_Phone
            // 
			this.xrLabel_Company_Contact_Phone.CanGrow = false;
			this.xrLabel_Company_Contact_Phone.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Company_Contact_Phone.LocationFloat = new DevExpress.Utils.PointFloat(872F, 197F);
			this.xrLabel_Company_Contact_Phone.Name = "xrLabel_Company_Contact_Phone";
			this.xrLabel_Company_Contact_Phone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Company_Contact_Phone.SizeF = new System.Drawing.SizeF(180F, 20F);
			this.xrLabel_Company_Contact_Phone.StylePriority.UseFont = false;
			this.xrLabel_Company_Contact_Phone.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Company_Contact_Phone.WordWrap = false;
            // 
            // xrLabel_Company_CountryAndZip
            // 
			this.xrLabel_Company_CountryAndZip.CanGrow = false;
			this.xrLabel_Company_CountryAndZip.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Company_CountryAndZip.LocationFloat = new DevExpress.Utils.PointFloat(872F, 230F);
			this.xrLabel_Company_CountryAndZip.Name = "xrLabel_Company_CountryAndZip";
			this.xrLabel_Company_CountryAndZip.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Company_CountryAndZip.SizeF = new System.Drawing.SizeF(180F, 20F);
			this.xrLabel_Company_CountryAndZip.StylePriority.UseFont = false;
			this.xrLabel_Company_CountryAndZip.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Company_CountryAndZip.WordWrap = false;
            // 
            // xrLabel_Company_ID
            // 
			this.xrLabel_Company_ID.CanGrow = false;
			this.xrLabel_Company_ID.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Company_ID.LocationFloat = new DevExpress.Utils.PointFloat(872F, 163F);
			this.xrLabel_Company_ID.Name = "xrLabel_Company_ID";
			this.xrLabel_Company_ID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Company_ID.SizeF = new System.Drawing.SizeF(180F, 20F);
			this.xrLabel_Company_ID.StylePriority.UseFont = false;
			this.xrLabel_Company_ID.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Company_ID.WordWrap = false;
            // 
            // xrLabel_CheckBox_Self_Insured
            // 
			this.xrLabel_CheckBox_Self_Insured.CanGrow = false;
			this.xrLabel_CheckBox_Self_Insured.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_CheckBox_Self_Insured.LocationFloat = new DevExpress.Utils.PointFloat(955F, 427.08F);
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
			this.xrLabel_CheckBox_Individual_Covered_12_5.LocationFloat = new DevExpress.Utils.PointFloat(1022.25F, 700F);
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
			this.xrLabel_CheckBox_Individual_Covered_12_2.LocationFloat = new DevExpress.Utils.PointFloat(1022.25F, 550.5F);
		}
     }
}
