namespace Ten95_Mate
{
    public partial class XtraReport_1095_C_Employee : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart3()
        {
            // 
            // xrLabel_Individual_Name_Last_15
            // 
            this.xrLabel_Individual_Name_Last_15.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_15.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_15.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_16
            // 
            this.xrLabel_Individual_Name_Last_16.CanGrow = false;
            this.xrLabel_Individual_Name_Last_16.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_Last_16.LocationFloat = new DevExpress.Utils.PointFloat(156.59F, 1604F);
            this.xrLabel_Individual_Name_Last_16.Name = "xrLabel_Individual_Name_Last_16";
            this.xrLabel_Individual_Name_Last_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_16.SizeF = new System.Drawing.SizeF(68F, 20F);
            this.xrLabel_Individual_Name_Last_16.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_16.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_16.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_16.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_17
            // 
            this.xrLabel_Individual_Name_Last_17.CanGrow = false;
            this.xrLabel_Individual_Name_Last_17.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_Last_17.LocationFloat = new DevExpress.Utils.PointFloat(156.59F, 1644F);
            this.xrLabel_Individual_Name_Last_17.Name = "xrLabel_Individual_Name_Last_17";
            this.xrLabel_Individual_Name_Last_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_17.SizeF = new System.Drawing.SizeF(68F, 20F);
            this.xrLabel_Individual_Name_Last_17.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_17.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_17.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_17.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_18
            // 
            this.xrLabel_Individual_Name_Last_18.CanGrow = false;
            this.xrLabel_Individual_Name_Last_18.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_18.LocationFloat = new DevExpress.Utils.PointFloat(156.59F, 1682F);
            this.xrLabel_Individual_Name_Last_18.Name = "xrLabel_Individual_Name_Last_18";
            this.xrLabel_Individual_Name_Last_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_18.SizeF = new System.Drawing.SizeF(68F, 20F);
            this.xrLabel_Individual_Name_Last_18.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_18.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_18.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_18.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_12
            // 
            this.xrLabel_Individual_Name_Last_12.CanGrow = false;
            this.xrLabel_Individual_Name_Last_12.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_12.LocationFloat = new DevExpress.Utils.PointFloat(156.59F, 1450F);
            this.xrLabel_Individual_Name_Last_12.Name = "xrLabel_Individual_Name_Last_12";
            this.xrLabel_Individual_Name_Last_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_12.SizeF = new System.Drawing.SizeF(68F, 20F);
            this.xrLabel_Individual_Name_Last_12.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_12.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_12.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_12.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_8
            // 
            this.xrLabel_Individual_Name_Last_8.CanGrow = false;
            this.xrLabel_Individual_Name_Last_8.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_Last_8.LocationFloat = new DevExpress.Utils.PointFloat(156.59F, 1295F);
            this.xrLabel_Individual_Name_Last_8.Name = "xrLabel_Individual_Name_Last_8";
            this.xrLabel_Individual_Name_Last_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_8.SizeF = new System.Drawing.SizeF(68F, 20F);
            this.xrLabel_Individual_Name_Last_8.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_8.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_8.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_8.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_9
            // 
            this.xrLabel_Individual_Name_Last_9.CanGrow = false;
            this.xrLabel_Individual_Name_Last_9.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_Last_9.LocationFloat = new DevExpress.Utils.PointFloat(156.59F, 1335F);
            this.xrLabel_Individual_Name_Last_9.Name = "xrLabel_Individual_Name_Last_9";
            this.xrLabel_Individual_Name_Last_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_9.SizeF = new System.Drawing.SizeF(68F, 20F);
            this.xrLabel_Individual_Name_Last_9.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_9.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_9.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_9.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_10
            // 
            this.xrLabel_Individual_Name_Last_10.CanGrow = false;
            this.xrLabel_Individual_Name_Last_10.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_Last_10.LocationFloat = new DevExpress.Utils.PointFloat(156.59F, 1373F);
            this.xrLabel_Individual_Name_Last_10.Name = "xrLabel_Individual_Name_Last_10";
            this.xrLabel_Individual_Name_Last_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_10.SizeF = new System.Drawing.SizeF(68F, 20F);
            this.xrLabel_Individual_Name_Last_10.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_10.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_10.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_10.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_11
            // 
            this.xrLabel_Individual_Name_Last_11.CanGrow = false;
            this.xrLabel_Individual_Name_Last_11.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_Last_11.LocationFloat = new DevExpress.Utils.PointFloat(156.59F, 1412F);
            this.xrLabel_Individual_Name_Last_11.Name = "xrLabel_Individual_Name_Last_11";
            this.xrLabel_Individual_Name_Last_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_11.SizeF = new System.Drawing.SizeF(68F, 20F);
            this.xrLabel_Individual_Name_Last_11.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_11.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_11.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_11.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_7
            // 
            this.xrLabel_Individual_Name_Last_7.CanGrow = false;
            this.xrLabel_Individual_Name_Last_7.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_Last_7.LocationFloat = new DevExpress.Utils.PointFloat(155.5901F, 1257F);
            this.xrLabel_Individual_Name_Last_7.Name = "xrLabel_Individual_Name_Last_7";
            this.xrLabel_Individual_Name_Last_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_7.SizeF = new System.Drawing.SizeF(68F, 19.99997F);
            this.xrLabel_Individual_Name_Last_7.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_7.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_7.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_7.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_6
            // 
            this.xrLabel_Individual_Name_Last_6.CanGrow = false;
            this.xrLabel_Individual_Name_Last_6.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_Name_Last_6.LocationFloat = new DevExpress.Utils.PointFloat(164F, 1044F);
            this.xrLabel_Individual_Name_Last_6.Name = "xrLabel_Individual_Name_Last_6";
            this.xrLabel_Individual_Name_Last_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_6.SizeF = new System.Drawing.SizeF(68F, 20F);
            this.xrLabel_Individual_Name_Last_6.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_6.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_6.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_6.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_2
            // 
            this.xrLabel_Individual_Name_Last_2.CanGrow = false;
            this.xrLabel_Individual_Name_Last_2.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_Last_2.LocationFloat = new DevExpress.Utils.PointFloat(164F, 937F);
            this.xrLabel_Individual_Name_Last_2.Name = "xrLabel_Individual_Name_Last_2";
            this.xrLabel_Individual_Name_Last_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_2.SizeF = new System.Drawing.SizeF(68F, 20F);
            this.xrLabel_Individual_Name_Last_2.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_2.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_2.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_2.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_3
            // 
            this.xrLabel_Individual_Name_Last_3.CanGrow = false;
            this.xrLabel_Individual_Name_Last_3.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_Last_3.LocationFloat = new DevExpress.Utils.PointFloat(164F, 965F);
            this.xrLabel_Individual_Name_Last_3.Name = "xrLabel_Individual_Name_Last_3";
            this.xrLabel_Individual_Name_Last_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_3.SizeF = new System.Drawing.SizeF(68F, 20F);
            this.xrLabel_Individual_Name_Last_3.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_3.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_3.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_3.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_4
            // 
            this.xrLabel_Individual_Name_Last_4.CanGrow = false;
            this.xrLabel_Individual_Name_Last_4.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_Last_4.LocationFloat = new DevExpress.Utils.PointFloat(164F, 990F);
            this.xrLabel_Individual_Name_Last_4.Name = "xrLabel_Individual_Name_Last_4";
            this.xrLabel_Individual_Name_Last_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_4.SizeF = new System.Drawing.SizeF(68F, 20F);
            this.xrLabel_Individual_Name_Last_4.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_4.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_4.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_4.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_5
            // 
            this.xrLabel_Individual_Name_Last_5.CanGrow = false;
            this.xrLabel_Individual_Name_Last_5.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_Last_5.LocationFloat = new DevExpress.Utils.PointFloat(164F, 1019F);
            this.xrLabel_Individual_Name_Last_5.Name = "xrLabel_Individual_Name_Last_5";
            this.xrLabel_Individual_Name_Last_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_5.SizeF = new System.Drawing.SizeF(68F, 20F);
            this.xrLabel_Individual_Name_Last_5.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_5.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_5.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_5.WordWrap = false;
            // 
            // xrLabel_Individual_Name_Last_1
            // 
            this.xrLabel_Individual_Name_Last_1.CanGrow = false;
            this.xrLabel_Individual_Name_Last_1.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_Last_1.LocationFloat = new DevExpress.Utils.PointFloat(164F, 904.79F);
            this.xrLabel_Individual_Name_Last_1.Name = "xrLabel_Individual_Name_Last_1";
            this.xrLabel_Individual_Name_Last_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_Last_1.SizeF = new System.Drawing.SizeF(68F, 20F);
            this.xrLabel_Individual_Name_Last_1.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_Last_1.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Individual_Name_Last_1.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_Last_1.WordWrap = false;
            // 
            // xrLabel_Employee_SSN_2
            // 
            this.xrLabel_Employee_SSN_2.CanGrow = false;
            this.xrLabel_Employee_SSN_2.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Employee_SSN_2.LocationFloat = new DevExpress.Utils.PointFloat(633F, 1182F);
            this.xrLabel_Employee_SSN_2.Name = "xrLabel_Employee_SSN_2";
            this.xrLabel_Employee_SSN_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Employee_SSN_2.SizeF = new System.Drawing.SizeF(128.9F, 20F);
            this.xrLabel_Employee_SSN_2.StylePriority.UseFont = false;
            this.xrLabel_Employee_SSN_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_Employee_SSN_2.Text = "WWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Employee_SSN_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_Employee_SSN_2.WordWrap = false;
            // 
            // xrLabel_Employee_Name_First_2
            // 
            this.xrLabel_Employee_Name_First_2.CanGrow = false;
            this.xrLabel_Employee_Name_First_2.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Employee_Name_First_2.LocationFloat = new DevExpress.Utils.PointFloat(44.18999F, 1182F);
            this.xrLabel_Employee_Name_First_2.Name = "xrLabel_Employee_Name_First_2";
            this.xrLabel_Employee_Name_First_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Employee_Name_First_2.SizeF = new System.Drawing.SizeF(270F, 20F);
            this.xrLabel_Employee_Name_First_2.StylePriority.UseFont = false;
            this.xrLabel_Employee_Name_First_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_Employee_Name_First_2.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
            this.xrLabel_Employee_Name_First_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_Employee_Name_First_2.WordWrap = false;
            // 
            // xrLabel_Coverage_PlanStartMonth
            // 
            this.xrLabel_Coverage_PlanStartMonth.CanGrow = false;
            this.xrLabel_Coverage_PlanStartMonth.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Coverage_PlanStartMonth.LocationFloat = new DevExpress.Utils.PointFloat(611.2599F, 698.29F);
            this.xrLabel_Coverage_PlanStartMonth.Name = "xrLabel_Coverage_PlanStartMonth";
            this.xrLabel_Coverage_PlanStartMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Coverage_PlanStartMonth.SizeF = new System.Drawing.SizeF(30.33008F, 20.00006F);
            this.xrLabel_Coverage_PlanStartMonth.StylePriority.UseFont = false;
            this.xrLabel_Coverage_PlanStartMonth.StylePriority.UseTextAlignment = false;
            this.xrLabel_Coverage_PlanStartMonth.Text = "01";
            this.xrLabel_Coverage_PlanStartMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Coverage_PlanStartMonth.WordWrap = false;
            // 
            // xrLabel_EnvAdd_RecipientAddress2
            // 
            this.xrLabel_EnvAdd_RecipientAddress2.CanGrow = false;
            this.xrLabel_EnvAdd_RecipientAddress2.LocationFloat = new DevExpress.Utils.PointFloat(35.20826F, 333.4584F);
            this.xrLabel_EnvAdd_RecipientAddress2.Name = "xrLabel_EnvAdd_RecipientAddress2";
            this.xrLabel_EnvAdd_RecipientAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EnvAdd_RecipientAddress2.SizeF = new System.Drawing.SizeF(313.5417F, 23F);
            this.xrLabel_EnvAdd_RecipientAddress2.StylePriority.UseTextAlignment = false;
            this.xrLabel_EnvAdd_RecipientAddress2.Text = "xrLabel_EnvAdd_RecipientAddress2";
            this.xrLabel_EnvAdd_RecipientAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_EnvAdd_RecipientAddress2.WordWrap = false;
            // 
            // xrLabel_EnvAdd_RecipientAddress1
            // 
            this.xrLabel_EnvAdd_RecipientAddress1.CanGrow = false;
            this.xrLabel_EnvAdd_RecipientAddress1.LocationFloat = new DevExpress.Utils.PointFloat(35.20826F, 303.5417F);
            this.xrLabel_EnvAdd_RecipientAddress1.Name = "xrLabel_EnvAdd_RecipientAddress1";
            this.xrLabel_EnvAdd_RecipientAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EnvAdd_RecipientAddress1.SizeF = new System.Drawing.SizeF(313.5417F, 23F);
            this.xrLabel_EnvAdd_RecipientAddress1.StylePriority.UseTextAlignment = false;
            this.xrLabel_EnvAdd_RecipientAddress1.Text = "xrLabel_EnvAdd_RecipientAddress1";
            this.xrLabel_EnvAdd_RecipientAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_EnvAdd_RecipientAddress1.WordWrap = false;
            // 
            // xrLabel_EnvAdd_RecipientName
            // 
            this.xrLabel_EnvAdd_RecipientName.CanGrow = false;
            this.xrLabel_EnvAdd_RecipientName.LocationFloat = new DevExpress.Utils.PointFloat(35.20826F, 273F);
            this.xrLabel_EnvAdd_RecipientName.Name = "xrLabel_EnvAdd_RecipientName";
            this.xrLabel_EnvAdd_RecipientName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EnvAdd_RecipientName.SizeF = new System.Drawing.SizeF(313.5417F, 23F);
            this.xrLabel_EnvAdd_RecipientName.StylePriority.UseTextAlignment = false;
            this.xrLabel_EnvAdd_RecipientName.Text = "xrLabel_EnvAdd_RecipientName";
            this.xrLabel_EnvAdd_RecipientName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_EnvAdd_RecipientName.WordWrap = false;
            // 
            // xrLabel_EnvAdd_CompanyAddress2
            // 
            this.xrLabel_EnvAdd_CompanyAddress2.CanGrow = false;
            this.xrLabel_EnvAdd_CompanyAddress2.LocationFloat = new DevExpress.Utils.PointFloat(35.20826F, 132F);
            this.xrLabel_EnvAdd_CompanyAddress2.Name = "xrLabel_EnvAdd_CompanyAddress2";
            this.xrLabel_EnvAdd_CompanyAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EnvAdd_CompanyAddress2.SizeF = new System.Drawing.SizeF(313.5417F, 23F);
            this.xrLabel_EnvAdd_CompanyAddress2.StylePriority.UseTextAlignment = false;
            this.xrLabel_EnvAdd_CompanyAddress2.Text = "xrLabel_EnvAdd_CompanyAddress2";
            this.xrLabel_EnvAdd_CompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_EnvAdd_CompanyAddress2.WordWrap = false;
            // 
            // xrLabel_EnvAdd_CompanyAddress1
            // 
            this.xrLabel_EnvAdd_CompanyAddress1.CanGrow = false;
            this.xrLabel_EnvAdd_CompanyAddress1.LocationFloat = new DevExpress.Utils.PointFloat(35.20826F, 102.0833F);
            this.xrLabel_EnvAdd_CompanyAddress1.Name = "xrLabel_EnvAdd_CompanyAddress1";
            this.xrLabel_EnvAdd_CompanyAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EnvAdd_CompanyAddress1.SizeF = new System.Drawing.SizeF(313.5417F, 23F);
            this.xrLabel_EnvAdd_CompanyAddress1.StylePriority.UseTextAlignment = false;
            this.xrLabel_EnvAdd_CompanyAddress1.Text = "xrLabel_EnvAdd_CompanyAddress1";
            this.xrLabel_EnvAdd_CompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_EnvAdd_CompanyAddress1.WordWrap = false;
            // 
            // xrLabel_EnvAdd_CompanyName
            // 
            this.xrLabel_EnvAdd_CompanyName.CanGrow = false;
            this.xrLabel_EnvAdd_CompanyName.LocationFloat = new DevExpress.Utils.PointFloat(35.20826F, 67.66663F);
            this.xrLabel_EnvAdd_CompanyName.Name = "xrLabel_EnvAdd_CompanyName";
            this.xrLabel_EnvAdd_CompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EnvAdd_CompanyName.SizeF = new System.Drawing.SizeF(313.5417F, 23F);
            this.xrLabel_EnvAdd_CompanyName.StylePriority.UseTextAlignment = false;
            this.xrLabel_EnvAdd_CompanyName.Text = "xrLabel_EnvAdd_CompanyName";
            this.xrLabel_EnvAdd_CompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_EnvAdd_CompanyName.WordWrap = false;
            // 
            // xrLabel_Individual_Name_First_18
            // 
            this.xrLabel_Individual_Name_First_18.CanGrow = false;
            this.xrLabel_Individual_Name_First_18.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_First_18.LocationFloat = new DevExpress.Utils.PointFloat(55F, 1682F);
            this.xrLabel_Individual_Name_First_18.Name = "xrLabel_Individual_Name_First_18";
            this.xrLabel_Individual_Name_First_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_First_18.SizeF = new System.Drawing.SizeF(68F, 19.99997F);
            this.xrLabel_Individual_Name_First_18.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_First_18.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_First_18.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_First_18.WordWrap = false;
            // 
            // xrLabel_Individual_Name_First_17
            // 
            this.xrLabel_Individual_Name_First_17.CanGrow = false;
            this.xrLabel_Individual_Name_First_17.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_First_17.LocationFloat = new DevExpress.Utils.PointFloat(55F, 1644F);
            this.xrLabel_Individual_Name_First_17.Name = "xrLabel_Individual_Name_First_17";
            this.xrLabel_Individual_Name_First_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_First_17.SizeF = new System.Drawing.SizeF(68F, 19.99997F);
            this.xrLabel_Individual_Name_First_17.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_First_17.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_First_17.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_First_17.WordWrap = false;
            // 
            // xrLabel_Individual_Name_First_16
            // 
            this.xrLabel_Individual_Name_First_16.CanGrow = false;
            this.xrLabel_Individual_Name_First_16.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_First_16.LocationFloat = new DevExpress.Utils.PointFloat(55F, 1604F);
            this.xrLabel_Individual_Name_First_16.Name = "xrLabel_Individual_Name_First_16";
            this.xrLabel_Individual_Name_First_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_First_16.SizeF = new System.Drawing.SizeF(68F, 19.99997F);
            this.xrLabel_Individual_Name_First_16.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_First_16.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_First_16.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_First_16.WordWrap = false;
            // 
            // xrLabel_Individual_Name_First_15
            // 
            this.xrLabel_Individual_Name_First_15.CanGrow = false;
            this.xrLabel_Individual_Name_First_15.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_First_15.LocationFloat = new DevExpress.Utils.PointFloat(55F, 1566F);
            this.xrLabel_Individual_Name_First_15.Name = "xrLabel_Individual_Name_First_15";
            this.xrLabel_Individual_Name_First_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_First_15.SizeF = new System.Drawing.SizeF(68F, 19.99997F);
            this.xrLabel_Individual_Name_First_15.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_First_15.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_First_15.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_First_15.WordWrap = false;
            // 
            // xrLabel_Individual_SSN_15
            // 
            this.xrLabel_Individual_SSN_15.CanGrow = false;
            this.xrLabel_Individual_SSN_15.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_SSN_15.LocationFloat = new DevExpress.Utils.PointFloat(230.59F, 1566F);
            this.xrLabel_Individual_SSN_15.Name = "xrLabel_Individual_SSN_15";
            this.xrLabel_Individual_SSN_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_SSN_15.SizeF = new System.Drawing.SizeF(85.6F, 20.00003F);
            this.xrLabel_Individual_SSN_15.StylePriority.UseFont = false;
            this.xrLabel_Individual_SSN_15.Text = "999-88-7777";
            this.xrLabel_Individual_SSN_15.WordWrap = false;
            // 
            // xrLabel_Individual_SSN_16
            // 
            this.xrLabel_Individual_SSN_16.CanGrow = false;
            this.xrLabel_Individual_SSN_16.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_SSN_16.LocationFloat = new DevExpress.Utils.PointFloat(230.59F, 1604F);
            this.xrLabel_Individual_SSN_16.Name = "xrLabel_Individual_SSN_16";
            this.xrLabel_Individual_SSN_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_SSN_16.SizeF = new System.Drawing.SizeF(85.6F, 20.00003F);
            this.xrLabel_Individual_SSN_16.StylePriority.UseFont = false;
            this.xrLabel_Individual_SSN_16.Text = "999-88-7777";
            this.xrLabel_Individual_SSN_16.WordWrap = false;
            // 
            // xrLabel_Individual_SSN_17
            // 
            this.xrLabel_Individual_SSN_17.CanGrow = false;
            this.xrLabel_Individual_SSN_17.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_SSN_17.LocationFloat = new DevExpress.Utils.PointFloat(230.59F, 1644F);
            this.xrLabel_Individual_SSN_17.Name = "xrLabel_Individual_SSN_17";
            this.xrLabel_Individual_SSN_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_SSN_17.SizeF = new System.Drawing.SizeF(85.6F, 20.00003F);
            this.xrLabel_Individual_SSN_17.StylePriority.UseFont = false;
            this.xrLabel_Individual_SSN_17.Text = "999-88-7777";
            this.xrLabel_Individual_SSN_17.WordWrap = false;
            // 
            // xrLabel_Individual_SSN_18
            // 
            this.xrLabel_Individual_SSN_18.CanGrow = false;
            this.xrLabel_Individual_SSN_18.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_SSN_18.LocationFloat = new DevExpress.Utils.PointFloat(230.59F, 1682F);
            this.xrLabel_Individual_SSN_18.Name = "xrLabel_Individual_SSN_18";
            this.xrLabel_Individual_SSN_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_SSN_18.SizeF = new System.Drawing.SizeF(85.6F, 20.00003F);
            this.xrLabel_Individual_SSN_18.StylePriority.UseFont = false;
            this.xrLabel_Individual_SSN_18.Text = "999-88-7777";
            this.xrLabel_Individual_SSN_18.WordWrap = false;
            // 
            // xrLabel_Individual_DOB_15
            // 
            this.xrLabel_Individual_DOB_15.CanGrow = false;
            this.xrLabel_Individual_DOB_15.Font = new System.Drawing.Font("Courier New", 7.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_DOB_15.LocationFloat = new DevExpress.Utils.PointFloat(322F, 1566F);
            this.xrLabel_Individual_DOB_15.Name = "xrLabel_Individual_DOB_15";
            this.xrLabel_Individual_DOB_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_DOB_15.SizeF = new System.Drawing.SizeF(68F, 20.00003F);
            this.xrLabel_Individual_DOB_15.StylePriority.UseFont = false;
            this.xrLabel_Individual_DOB_15.Text = "15/15/1234";
            this.xrLabel_Individual_DOB_15.WordWrap = false;
            // 
            // xrLabel_Individual_DOB_16
            // 
            this.xrLabel_Individual_DOB_16.CanGrow = false;
            this.xrLabel_Individual_DOB_16.Font = new System.Drawing.Font("Courier New", 7.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_DOB_16.LocationFloat = new DevExpress.Utils.PointFloat(322F, 1604F);
            this.xrLabel_Individual_DOB_16.Name = "xrLabel_Individual_DOB_16";
            this.xrLabel_Individual_DOB_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_DOB_16.SizeF = new System.Drawing.SizeF(68F, 20.00003F);
            this.xrLabel_Individual_DOB_16.StylePriority.UseFont = false;
            this.xrLabel_Individual_DOB_16.Text = "16/16/1234";
            this.xrLabel_Individual_DOB_16.WordWrap = false;
            // 
            // xrLabel_Individual_DOB_17
            // 
            this.xrLabel_Individual_DOB_17.CanGrow = false;
            this.xrLabel_Individual_DOB_17.Font = new System.Drawing.Font("Courier New", 7.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_DOB_17.LocationFloat = new DevExpress.Utils.PointFloat(322F, 1644F);
            this.xrLabel_Individual_DOB_17.Name = "xrLabel_Individual_DOB_17";
            this.xrLabel_Individual_DOB_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_DOB_17.SizeF = new System.Drawing.SizeF(68F, 20.00003F);
            this.xrLabel_Individual_DOB_17.StylePriority.UseFont = false;
            this.xrLabel_Individual_DOB_17.Text = "17/17/1234";
            this.xrLabel_Individual_DOB_17.WordWrap = false;
            // 
            // xrLabel_Individual_DOB_18
            // 
            this.xrLabel_Individual_DOB_18.CanGrow = false;
            this.xrLabel_Individual_DOB_18.Font = new System.Drawing.Font("Courier New", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Individual_DOB_18.LocationFloat = new DevExpress.Utils.PointFloat(322F, 1682F);
            this.xrLabel_Individual_DOB_18.Name = "xrLabel_Individual_DOB_18";
            this.xrLabel_Individual_DOB_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_DOB_18.SizeF = new System.Drawing.SizeF(68F, 20.00003F);
            this.xrLabel_Individual_DOB_18.StylePriority.UseFont = false;
            this.xrLabel_Individual_DOB_18.Text = "18/18/1234";
            this.xrLabel_Individual_DOB_18.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_All_15
            // 
            this.xrLabel_CheckBox_Individual_Covered_All_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_All_15.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_All_15.LocationFloat = new DevExpress.Utils.PointFloat(407F, 1561F);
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
            this.xrLabel_CheckBox_Individual_Covered_All_16.LocationFloat = new DevExpress.Utils.PointFloat(407F, 1599F);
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
            this.xrLabel_CheckBox_Individual_Covered_All_17.LocationFloat = new DevExpress.Utils.PointFloat(407F, 1638F);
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
            this.xrLabel_CheckBox_Individual_Covered_All_18.LocationFloat = new DevExpress.Utils.PointFloat(407F, 1677F);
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
            this.xrLabel_CheckBox_Individual_Covered_1_15.LocationFloat = new DevExpress.Utils.PointFloat(448F, 1561F);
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
            this.xrLabel_CheckBox_Individual_Covered_1_16.LocationFloat = new DevExpress.Utils.PointFloat(448F, 1599F);
            this.xrLabel_CheckBox_Individual_Covered_1_16.Name = "xrLabel_CheckBox_Individual_Covered_1_16";
            this.xrLabel_CheckBox_Individual_Covered_1_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_16.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        }
    }
}
