namespace Ten95_Mate
{
    public partial class XtraReport_1095_C
    {
        /// <summary>
        /// Fixed-size, non-growing, non-wrapping labels keep each field at its set position.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.xrLabel_Individual_Name_Last_15.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_15.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_15.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_15.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_14
            // 
            this.xrLabel_Individual_Name_Last_14.CanGrow = false;
            this.xrLabel_Individual_Name_Last_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_14.LocationFloat = new DevExpress.Utils.PointFloat(200F, 1410F);
            this.xrLabel_Individual_Name_Last_14.Name = "xrLabel_Individual_Name_Last_14";
            this.xrLabel_Individual_Name_Last_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_14.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_14.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_14.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_14.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_14.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_13
            // 
            this.xrLabel_Individual_Name_Last_13.CanGrow = false;
            this.xrLabel_Individual_Name_Last_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_13.LocationFloat = new DevExpress.Utils.PointFloat(200F, 1360F);
            this.xrLabel_Individual_Name_Last_13.Name = "xrLabel_Individual_Name_Last_13";
            this.xrLabel_Individual_Name_Last_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_13.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_13.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_13.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_13.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_13.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_12
            // 
            this.xrLabel_Individual_Name_Last_12.CanGrow = false;
            this.xrLabel_Individual_Name_Last_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_12.LocationFloat = new DevExpress.Utils.PointFloat(200F, 1311F);
            this.xrLabel_Individual_Name_Last_12.Name = "xrLabel_Individual_Name_Last_12";
            this.xrLabel_Individual_Name_Last_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_12.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_12.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_12.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_12.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_12.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_11
            // 
            this.xrLabel_Individual_Name_Last_11.CanGrow = false;
            this.xrLabel_Individual_Name_Last_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_11.LocationFloat = new DevExpress.Utils.PointFloat(200F, 1260F);
            this.xrLabel_Individual_Name_Last_11.Name = "xrLabel_Individual_Name_Last_11";
            this.xrLabel_Individual_Name_Last_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_11.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_11.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_11.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_11.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_11.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_10
            // 
            this.xrLabel_Individual_Name_Last_10.CanGrow = false;
            this.xrLabel_Individual_Name_Last_10.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_10.LocationFloat = new DevExpress.Utils.PointFloat(200F, 1210F);
            this.xrLabel_Individual_Name_Last_10.Name = "xrLabel_Individual_Name_Last_10";
            this.xrLabel_Individual_Name_Last_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_10.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_10.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_10.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_10.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_10.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_9
            // 
            this.xrLabel_Individual_Name_Last_9.CanGrow = false;
            this.xrLabel_Individual_Name_Last_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_9.LocationFloat = new DevExpress.Utils.PointFloat(200F, 1160F);
            this.xrLabel_Individual_Name_Last_9.Name = "xrLabel_Individual_Name_Last_9";
            this.xrLabel_Individual_Name_Last_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_9.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_9.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_9.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_9.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_9.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_8
            // 
            this.xrLabel_Individual_Name_Last_8.CanGrow = false;
            this.xrLabel_Individual_Name_Last_8.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_8.LocationFloat = new DevExpress.Utils.PointFloat(200F, 1111F);
            this.xrLabel_Individual_Name_Last_8.Name = "xrLabel_Individual_Name_Last_8";
            this.xrLabel_Individual_Name_Last_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_8.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_8.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_8.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_8.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_8.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_7
            // 
            this.xrLabel_Individual_Name_Last_7.CanGrow = false;
            this.xrLabel_Individual_Name_Last_7.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_7.LocationFloat = new DevExpress.Utils.PointFloat(200F, 1060F);
            this.xrLabel_Individual_Name_Last_7.Name = "xrLabel_Individual_Name_Last_7";
            this.xrLabel_Individual_Name_Last_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_7.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_7.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_7.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_7.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_7.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_6
            // 
            this.xrLabel_Individual_Name_Last_6.CanGrow = false;
            this.xrLabel_Individual_Name_Last_6.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_6.LocationFloat = new DevExpress.Utils.PointFloat(200F, 760F);
            this.xrLabel_Individual_Name_Last_6.Name = "xrLabel_Individual_Name_Last_6";
            this.xrLabel_Individual_Name_Last_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_6.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_6.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_6.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_6.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_6.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_5
            // 
            this.xrLabel_Individual_Name_Last_5.CanGrow = false;
            this.xrLabel_Individual_Name_Last_5.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_5.LocationFloat = new DevExpress.Utils.PointFloat(202F, 710F);
            this.xrLabel_Individual_Name_Last_5.Name = "xrLabel_Individual_Name_Last_5";
            this.xrLabel_Individual_Name_Last_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_5.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_5.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_5.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_5.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_5.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_4
            // 
            this.xrLabel_Individual_Name_Last_4.CanGrow = false;
            this.xrLabel_Individual_Name_Last_4.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_4.LocationFloat = new DevExpress.Utils.PointFloat(200F, 659F);
            this.xrLabel_Individual_Name_Last_4.Name = "xrLabel_Individual_Name_Last_4";
            this.xrLabel_Individual_Name_Last_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_4.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_4.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_4.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_4.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_4.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_3
            // 
            this.xrLabel_Individual_Name_Last_3.CanGrow = false;
            this.xrLabel_Individual_Name_Last_3.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_3.LocationFloat = new DevExpress.Utils.PointFloat(200F, 610.08F);
            this.xrLabel_Individual_Name_Last_3.Name = "xrLabel_Individual_Name_Last_3";
            this.xrLabel_Individual_Name_Last_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_3.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_3.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_3.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_3.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_3.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_2
            // 
            this.xrLabel_Individual_Name_Last_2.CanGrow = false;
            this.xrLabel_Individual_Name_Last_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_2.LocationFloat = new DevExpress.Utils.PointFloat(200F, 560F);
            this.xrLabel_Individual_Name_Last_2.Name = "xrLabel_Individual_Name_Last_2";
            this.xrLabel_Individual_Name_Last_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_2.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_2.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_2.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_2.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_2.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_1
            // 
            this.xrLabel_Individual_Name_Last_1.CanGrow = false;
            this.xrLabel_Individual_Name_Last_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 510F);
            this.xrLabel_Individual_Name_Last_1.Name = "xrLabel_Individual_Name_Last_1";
            this.xrLabel_Individual_Name_Last_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_1.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel_Individual_Name_Last_1.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_1.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_Last_1.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_1.WordWrap = false;
            // 
            // xrLabel_Employee_Name_Last
            // 
            this.xrLabel_Employee_Name_Last.CanGrow = false;
            this.xrLabel_Employee_Name_Last.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Employee_Name_Last.LocationFloat = new DevExpress.Utils.PointFloat(231F, 163F);
            this.xrLabel_Employee_Name_Last.Name = "xrLabel_Employee_Name_Last";
            this.xrLabel_Employee_Name_Last.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Employee_Name_Last.SizeF = new System.Drawing.SizeF(140F, 20F);
            this.xrLabel_Employee_Name_Last.StylePriority.UseFont = false;
            this.xrLabel_Employee_Name_Last.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
            this.xrLabel_Employee_Name_Last.WordWrap = false;
            // 
            // xrLabel_Employee_Name_Mid
            // 
            this.xrLabel_Employee_Name_Mid.CanGrow = false;
            this.xrLabel_Employee_Name_Mid.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Employee_Name_Mid.LocationFloat = new DevExpress.Utils.PointFloat(191.04F, 163F);
            this.xrLabel_Employee_Name_Mid.Name = "xrLabel_Employee_Name_Mid";
            this.xrLabel_Employee_Name_Mid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Employee_Name_Mid.SizeF = new System.Drawing.SizeF(38.33333F, 20F);
            this.xrLabel_Employee_Name_Mid.StylePriority.UseFont = false;
            this.xrLabel_Employee_Name_Mid.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
            this.xrLabel_Employee_Name_Mid.WordWrap = false;
            // 
            // xrLabel_Employee_SSN_2
            // 
            this.xrLabel_Employee_SSN_2.CanGrow = false;
            this.xrLabel_Employee_SSN_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Employee_SSN_2.LocationFloat = new DevExpress.Utils.PointFloat(820.1666F, 962F);
            this.xrLabel_Employee_SSN_2.Name = "xrLabel_Employee_SSN_2";
            this.xrLabel_Employee_SSN_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Employee_SSN_2.SizeF = new System.Drawing.SizeF(176F, 20F);
            this.xrLabel_Employee_SSN_2.StylePriority.UseFont = false;
            this.xrLabel_Employee_SSN_2.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Employee_SSN_2.WordWrap = false;
            // 
            // xrLabel_Employee_Name_First_2
            // 
            this.xrLabel_Employee_Name_First_2.CanGrow = false;
            this.xrLabel_Employee_Name_First_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Employee_Name_First_2.LocationFloat = new DevExpress.Utils.PointFloat(52.41999F, 962F);
            this.xrLabel_Employee_Name_First_2.Name = "xrLabel_Employee_Name_First_2";
            this.xrLabel_Employee_Name_First_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Employee_Name_First_2.SizeF = new System.Drawing.SizeF(356.58F, 20F);
            this.xrLabel_Employee_Name_First_2.StylePriority.UseFont = false;
            this.xrLabel_Employee_Name_First_2.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
            this.xrLabel_Employee_Name_First_2.WordWrap = false;
            // 
            // xrLabel_Coverage_PlanStartMonth
            // 
            this.xrLabel_Coverage_PlanStartMonth.CanGrow = false;
            this.xrLabel_Coverage_PlanStartMonth.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Coverage_PlanStartMonth.LocationFloat = new DevExpress.Utils.PointFloat(800.2916F, 250F);
            this.xrLabel_Coverage_PlanStartMonth.Name = "xrLabel_Coverage_PlanStartMonth";
            this.xrLabel_Coverage_PlanStartMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_PlanStartMonth.SizeF = new System.Drawing.SizeF(37.875F, 20.00003F);
            this.xrLabel_Coverage_PlanStartMonth.StylePriority.UseFont = false;
            this.xrLabel_Coverage_PlanStartMonth.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_PlanStartMonth.Text = "01";
            this.xrLabel_Coverage_PlanStartMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_PlanStartMonth.WordWrap = false;
            // 
            // xrLabel_Individual_Name_First_18
            // 
            this.xrLabel_Individual_Name_First_18.CanGrow = false;
            this.xrLabel_Individual_Name_First_18.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_First_18.LocationFloat = new DevExpress.Utils.PointFloat(70F, 1610F);
            this.xrLabel_Individual_Name_First_18.Name = "xrLabel_Individual_Name_First_18";
            this.xrLabel_Individual_Name_First_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_First_18.SizeF = new System.Drawing.SizeF(90F, 19.99997F);
            this.xrLabel_Individual_Name_First_18.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_First_18.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_First_18.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_First_18.WordWrap = false;
            // 
            // xrLabel_Individual_Name_First_17
            // 
            this.xrLabel_Individual_Name_First_17.CanGrow = false;
            this.xrLabel_Individual_Name_First_17.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_First_17.LocationFloat = new DevExpress.Utils.PointFloat(70F, 1561F);
            this.xrLabel_Individual_Name_First_17.Name = "xrLabel_Individual_Name_First_17";
            this.xrLabel_Individual_Name_First_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_First_17.SizeF = new System.Drawing.SizeF(90F, 19.99997F);
            this.xrLabel_Individual_Name_First_17.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_First_17.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_First_17.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_First_17.WordWrap = false;
            // 
            // xrLabel_Individual_Name_First_16
            // 
            this.xrLabel_Individual_Name_First_16.CanGrow = false;
            this.xrLabel_Individual_Name_First_16.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_First_16.LocationFloat = new DevExpress.Utils.PointFloat(70F, 1511F);
            this.xrLabel_Individual_Name_First_16.Name = "xrLabel_Individual_Name_First_16";
            this.xrLabel_Individual_Name_First_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_First_16.SizeF = new System.Drawing.SizeF(90F, 19.99997F);
            this.xrLabel_Individual_Name_First_16.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_First_16.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_First_16.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_First_16.WordWrap = false;
            // 
            // xrLabel_Individual_Name_First_15
            // 
            this.xrLabel_Individual_Name_First_15.CanGrow = false;
            this.xrLabel_Individual_Name_First_15.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_First_15.LocationFloat = new DevExpress.Utils.PointFloat(70F, 1461F);
            this.xrLabel_Individual_Name_First_15.Name = "xrLabel_Individual_Name_First_15";
            this.xrLabel_Individual_Name_First_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_First_15.SizeF = new System.Drawing.SizeF(90F, 19.99997F);
            this.xrLabel_Individual_Name_First_15.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_First_15.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_First_15.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_First_15.WordWrap = false;
            // 
            // xrLabel_Individual_SSN_15
            // 
            this.xrLabel_Individual_SSN_15.CanGrow = false;
            this.xrLabel_Individual_SSN_15.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_SSN_15.LocationFloat = new DevExpress.Utils.PointFloat(292F, 1461F);
            this.xrLabel_Individual_SSN_15.Name = "xrLabel_Individual_SSN_15";
            this.xrLabel_Individual_SSN_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_SSN_15.SizeF = new System.Drawing.SizeF(117F, 20.00003F);
            this.xrLabel_Individual_SSN_15.StylePriority.UseFont = false;
            this.xrLabel_Individual_SSN_15.Text = "999-88-7777";
            this.xrLabel_Individual_SSN_15.WordWrap = false;
            // 
            // xrLabel_Individual_SSN_16
            // 
            this.xrLabel_Individual_SSN_16.CanGrow = false;
            this.xrLabel_Individual_SSN_16.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_SSN_16.LocationFloat = new DevExpress.Utils.PointFloat(292F, 1511F);
            this.xrLabel_Individual_SSN_16.Name = "xrLabel_Individual_SSN_16";
            this.xrLabel_Individual_SSN_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_SSN_16.SizeF = new System.Drawing.SizeF(117F, 20.00003F);
            this.xrLabel_Individual_SSN_16.StylePriority.UseFont = false;
            this.xrLabel_Individual_SSN_16.Text = "999-88-7777";
            this.xrLabel_Individual_SSN_16.WordWrap = false;
            // 
            // xrLabel_Individual_SSN_17
            // 
            this.xrLabel_Individual_SSN_17.CanGrow = false;
            this.xrLabel_Individual_SSN_17.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_SSN_17.LocationFloat = new DevExpress.Utils.PointFloat(292F, 1561F);
            this.xrLabel_Individual_SSN_17.Name = "xrLabel_Individual_SSN_17";
            this.xrLabel_Individual_SSN_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_SSN_17.SizeF = new System.Drawing.SizeF(117F, 20.00003F);
            this.xrLabel_Individual_SSN_17.StylePriority.UseFont = false;
            this.xrLabel_Individual_SSN_17.Text = "999-88-7777";
            this.xrLabel_Individual_SSN_17.WordWrap = false;
            // 
            // xrLabel_Individual_SSN_18
            // 
            this.xrLabel_Individual_SSN_18.CanGrow = false;
            this.xrLabel_Individual_SSN_18.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_SSN_18.LocationFloat = new DevExpress.Utils.PointFloat(292F, 1610F);
            this.xrLabel_Individual_SSN_18.Name = "xrLabel_Individual_SSN_18";
            this.xrLabel_Individual_SSN_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_SSN_18.SizeF = new System.Drawing.SizeF(117F, 20.00003F);
            this.xrLabel_Individual_SSN_18.StylePriority.UseFont = false;
            this.xrLabel_Individual_SSN_18.Text = "999-88-7777";
            this.xrLabel_Individual_SSN_18.WordWrap = false;
            // 
            // xrLabel_Individual_DOB_15
            // 
            this.xrLabel_Individual_DOB_15.CanGrow = false;
            this.xrLabel_Individual_DOB_15.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_DOB_15.LocationFloat = new DevExpress.Utils.PointFloat(414F, 1461F);
            this.xrLabel_Individual_DOB_15.Name = "xrLabel_Individual_DOB_15";
            this.xrLabel_Individual_DOB_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_DOB_15.SizeF = new System.Drawing.SizeF(93F, 20.00003F);
            this.xrLabel_Individual_DOB_15.StylePriority.UseFont = false;
            this.xrLabel_Individual_DOB_15.Text = "15";
            this.xrLabel_Individual_DOB_15.WordWrap = false;
            // 
            // xrLabel_Individual_DOB_16
            // 
            this.xrLabel_Individual_DOB_16.CanGrow = false;
            this.xrLabel_Individual_DOB_16.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_DOB_16.LocationFloat = new DevExpress.Utils.PointFloat(414F, 1511F);
            this.xrLabel_Individual_DOB_16.Name = "xrLabel_Individual_DOB_16";
            this.xrLabel_Individual_DOB_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_DOB_16.SizeF = new System.Drawing.SizeF(93F, 20.00003F);
            this.xrLabel_Individual_DOB_16.StylePriority.UseFont = false;
            this.xrLabel_Individual_DOB_16.Text = "16";
            this.xrLabel_Individual_DOB_16.WordWrap = false;
            // 
            // xrLabel_Individual_DOB_17
            // 
            this.xrLabel_Individual_DOB_17.CanGrow = false;
            this.xrLabel_Individual_DOB_17.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_DOB_17.LocationFloat = new DevExpress.Utils.PointFloat(414F, 1561F);
            this.xrLabel_Individual_DOB_17.Name = "xrLabel_Individual_DOB_17";
            this.xrLabel_Individual_DOB_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_DOB_17.SizeF = new System.Drawing.SizeF(93F, 20.00003F);
            this.xrLabel_Individual_DOB_17.StylePriority.UseFont = false;
            this.xrLabel_Individual_DOB_17.Text = "17";
            this.xrLabel_Individual_DOB_17.WordWrap = false;
            // 
            // xrLabel_Individual_DOB_18
            // 
            this.xrLabel_Individual_DOB_18.CanGrow = false;
            this.xrLabel_Individual_DOB_18.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_DOB_18.LocationFloat = new DevExpress.Utils.PointFloat(414F, 1610F);
            this.xrLabel_Individual_DOB_18.Name = "xrLabel_Individual_DOB_18";
            this.xrLabel_Individual_DOB_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_DOB_18.SizeF = new System.Drawing.SizeF(93F, 20.00003F);
            this.xrLabel_Individual_DOB_18.StylePriority.UseFont = false;
            this.xrLabel_Individual_DOB_18.Text = "18";
            this.xrLabel_Individual_DOB_18.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_All_15
            // 
            this.xrLabel_CheckBox_Individual_Covered_All_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_All_15.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_All_15.LocationFloat = new DevExpress.Utils.PointFloat(530F, 1450F);
            this.xrLabel_CheckBox_Individual_Covered_All_15.Name = "xrLabel_CheckBox_Individual_Covered_All_15";
            this.xrLabel_CheckBox_Individual_Covered_All_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_All_15.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_All_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_All_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_All_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_All_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_All_15.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_All_16
            // 
            this.xrLabel_CheckBox_Individual_Covered_All_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_All_16.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_All_16.LocationFloat = new DevExpress.Utils.PointFloat(530F, 1499F);
            this.xrLabel_CheckBox_Individual_Covered_All_16.Name = "xrLabel_CheckBox_Individual_Covered_All_16";
            this.xrLabel_CheckBox_Individual_Covered_All_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_All_16.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_All_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_All_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_All_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_All_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_All_16.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_All_17
            // 
            this.xrLabel_CheckBox_Individual_Covered_All_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_All_17.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_All_17.LocationFloat = new DevExpress.Utils.PointFloat(530F, 1550F);
            this.xrLabel_CheckBox_Individual_Covered_All_17.Name = "xrLabel_CheckBox_Individual_Covered_All_17";
            this.xrLabel_CheckBox_Individual_Covered_All_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_All_17.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_All_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_All_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_All_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_All_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_All_17.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_All_18
            // 
            this.xrLabel_CheckBox_Individual_Covered_All_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_All_18.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_All_18.LocationFloat = new DevExpress.Utils.PointFloat(530F, 1600F);
            this.xrLabel_CheckBox_Individual_Covered_All_18.Name = "xrLabel_CheckBox_Individual_Covered_All_18";
            this.xrLabel_CheckBox_Individual_Covered_All_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_All_18.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_All_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_All_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_All_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_All_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_All_18.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_15
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_15.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_1_15.LocationFloat = new DevExpress.Utils.PointFloat(582F, 1450F);
            this.xrLabel_CheckBox_Individual_Covered_1_15.Name = "xrLabel_CheckBox_Individual_Covered_1_15";
            this.xrLabel_CheckBox_Individual_Covered_1_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_15.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_15.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_16
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_16.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_1_16.LocationFloat = new DevExpress.Utils.PointFloat(582F, 1499F);
            this.xrLabel_CheckBox_Individual_Covered_1_16.Name = "xrLabel_CheckBox_Individual_Covered_1_16";
            this.xrLabel_CheckBox_Individual_Covered_1_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_16.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_16.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_17
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_17.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_1_17.LocationFloat = new DevExpress.Utils.PointFloat(582F, 1550F);
            this.xrLabel_CheckBox_Individual_Covered_1_17.Name = "xrLabel_CheckBox_Individual_Covered_1_17";
            this.xrLabel_CheckBox_Individual_Covered_1_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_17.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_17.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_18
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_18.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_1_18.LocationFloat = new DevExpress.Utils.PointFloat(582F, 1600F);
            this.xrLabel_CheckBox_Individual_Covered_1_18.Name = "xrLabel_CheckBox_Individual_Covered_1_18";
            this.xrLabel_CheckBox_Individual_Covered_1_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_18.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_18.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_2_15
            // 
            this.xrLabel_CheckBox_Individual_Covered_2_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_15.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_2_15.LocationFloat = new DevExpress.Utils.PointFloat(621F, 1450F);
            this.xrLabel_CheckBox_Individual_Covered_2_15.Name = "xrLabel_CheckBox_Individual_Covered_2_15";
            this.xrLabel_CheckBox_Individual_Covered_2_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_15.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_15.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_2_16
            // 
            this.xrLabel_CheckBox_Individual_Covered_2_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_16.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_2_16.LocationFloat = new DevExpress.Utils.PointFloat(621F, 1499F);
        }
    }
}
