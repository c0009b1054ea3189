/*
 * Sets the fixed position, font, size and "X" text of a grid of small checkbox labels, plus one
 * name label, on the report.
 */
using DevExpress.XtraReports.UI;

namespace Ten95_Mate
{
    partial class XtraReport_1095_C_Employee
    {
        private void InitializeComponentPart5()
        {
            this.xrLabel_CheckBox_Individual_Covered_10_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_15.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_10_16
            // 
            this.xrLabel_CheckBox_Individual_Covered_10_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_16.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_10_16.LocationFloat = new DevExpress.Utils.PointFloat(726F, 1599F);
            this.xrLabel_CheckBox_Individual_Covered_10_16.Name = "xrLabel_CheckBox_Individual_Covered_10_16";
            this.xrLabel_CheckBox_Individual_Covered_10_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_16.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_16.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_10_17
            // 
            this.xrLabel_CheckBox_Individual_Covered_10_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_17.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_10_17.LocationFloat = new DevExpress.Utils.PointFloat(726F, 1638F);
            this.xrLabel_CheckBox_Individual_Covered_10_17.Name = "xrLabel_CheckBox_Individual_Covered_10_17";
            this.xrLabel_CheckBox_Individual_Covered_10_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_17.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_17.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_10_18
            // 
            this.xrLabel_CheckBox_Individual_Covered_10_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_18.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_10_18.LocationFloat = new DevExpress.Utils.PointFloat(726F, 1677F);
            this.xrLabel_CheckBox_Individual_Covered_10_18.Name = "xrLabel_CheckBox_Individual_Covered_10_18";
            this.xrLabel_CheckBox_Individual_Covered_10_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_18.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_18.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_15
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_15.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_11_15.LocationFloat = new DevExpress.Utils.PointFloat(757F, 1561F);
            this.xrLabel_CheckBox_Individual_Covered_11_15.Name = "xrLabel_CheckBox_Individual_Covered_11_15";
            this.xrLabel_CheckBox_Individual_Covered_11_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_15.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_15.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_16
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_16.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_11_16.LocationFloat = new DevExpress.Utils.PointFloat(757F, 1599F);
            this.xrLabel_CheckBox_Individual_Covered_11_16.Name = "xrLabel_CheckBox_Individual_Covered_11_16";
            this.xrLabel_CheckBox_Individual_Covered_11_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_16.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_16.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_17
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_17.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_11_17.LocationFloat = new DevExpress.Utils.PointFloat(757F, 1638F);
            this.xrLabel_CheckBox_Individual_Covered_11_17.Name = "xrLabel_CheckBox_Individual_Covered_11_17";
            this.xrLabel_CheckBox_Individual_Covered_11_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_17.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_17.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_18
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_18.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_11_18.LocationFloat = new DevExpress.Utils.PointFloat(757F, 1677F);
            this.xrLabel_CheckBox_Individual_Covered_11_18.Name = "xrLabel_CheckBox_Individual_Covered_11_18";
            this.xrLabel_CheckBox_Individual_Covered_11_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_18.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_18.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_12_15
            // 
            this.xrLabel_CheckBox_Individual_Covered_12_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_15.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_12_15.LocationFloat = new DevExpress.Utils.PointFloat(789F, 1561F);
            this.xrLabel_CheckBox_Individual_Covered_12_15.Name = "xrLabel_CheckBox_Individual_Covered_12_15";
            this.xrLabel_CheckBox_Individual_Covered_12_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_15.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_15.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_12_16
            // 
            this.xrLabel_CheckBox_Individual_Covered_12_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_16.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_12_16.LocationFloat = new DevExpress.Utils.PointFloat(789F, 1599F);
            this.xrLabel_CheckBox_Individual_Covered_12_16.Name = "xrLabel_CheckBox_Individual_Covered_12_16";
            this.xrLabel_CheckBox_Individual_Covered_12_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_16.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_16.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_12_17
            // 
            this.xrLabel_CheckBox_Individual_Covered_12_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_17.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_12_17.LocationFloat = new DevExpress.Utils.PointFloat(789F, 1638F);
            this.xrLabel_CheckBox_Individual_Covered_12_17.Name = "xrLabel_CheckBox_Individual_Covered_12_17";
            this.xrLabel_CheckBox_Individual_Covered_12_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_17.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_17.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_12_18
            // 
            this.xrLabel_CheckBox_Individual_Covered_12_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_18.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_12_18.LocationFloat = new DevExpress.Utils.PointFloat(789F, 1677F);
            this.xrLabel_CheckBox_Individual_Covered_12_18.Name = "xrLabel_CheckBox_Individual_Covered_12_18";
            this.xrLabel_CheckBox_Individual_Covered_12_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_18.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_18.WordWrap = false;
            // 
            // xrLabel_Individual_Name_First_11
            // 
            this.xrLabel_Individual_Name_First_11.CanGrow = false;
            this.xrLabel_Individual_Name_First_11.Font = new System.Drawing.Font("Courier New", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Individual_Name_First_11.LocationFloat = new DevExpress.Utils.PointFloat(55F, 1412F);
            this.xrLabel_Individual_Name_First_11.Name = "xrLabel_Individual_Name_First_11";
            this.xrLabel_Individual_Name_First_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_First_11.SizeF = new System.Drawing.SizeF(68F, 19.99997F);
            this.xrLabel_Individual_Name_First_11.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_First_11.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_First_11.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_First_11.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_12_12
            // 
            this.xrLabel_CheckBox_Individual_Covered_12_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_12_12.LocationFloat = new DevExpress.Utils.PointFloat(789F, 1445F);
            this.xrLabel_CheckBox_Individual_Covered_12_12.Name = "xrLabel_CheckBox_Individual_Covered_12_12";
            this.xrLabel_CheckBox_Individual_Covered_12_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_12.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_12.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_12_13
            // 
            this.xrLabel_CheckBox_Individual_Covered_12_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_12_13.LocationFloat = new DevExpress.Utils.PointFloat(789F, 1484F);
            this.xrLabel_CheckBox_Individual_Covered_12_13.Name = "xrLabel_CheckBox_Individual_Covered_12_13";
            this.xrLabel_CheckBox_Individual_Covered_12_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_13.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_13.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_12_14
            // 
            this.xrLabel_CheckBox_Individual_Covered_12_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_12_14.LocationFloat = new DevExpress.Utils.PointFloat(789F, 1522F);
            this.xrLabel_CheckBox_Individual_Covered_12_14.Name = "xrLabel_CheckBox_Individual_Covered_12_14";
            this.xrLabel_CheckBox_Individual_Covered_12_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_14.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_14.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_14
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_11_14.LocationFloat = new DevExpress.Utils.PointFloat(757F, 1522F);
            this.xrLabel_CheckBox_Individual_Covered_11_14.Name = "xrLabel_CheckBox_Individual_Covered_11_14";
            this.xrLabel_CheckBox_Individual_Covered_11_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_14.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_14.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_13
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_11_13.LocationFloat = new DevExpress.Utils.PointFloat(757F, 1484F);
            this.xrLabel_CheckBox_Individual_Covered_11_13.Name = "xrLabel_CheckBox_Individual_Covered_11_13";
            this.xrLabel_CheckBox_Individual_Covered_11_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_13.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_13.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_12
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_11_12.LocationFloat = new DevExpress.Utils.PointFloat(757F, 1445F);
            this.xrLabel_CheckBox_Individual_Covered_11_12.Name = "xrLabel_CheckBox_Individual_Covered_11_12";
            this.xrLabel_CheckBox_Individual_Covered_11_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_12.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_12.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_11_11
            // 
            this.xrLabel_CheckBox_Individual_Covered_11_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_11_11.LocationFloat = new DevExpress.Utils.PointFloat(757F, 1406F);
            this.xrLabel_CheckBox_Individual_Covered_11_11.Name = "xrLabel_CheckBox_Individual_Covered_11_11";
            this.xrLabel_CheckBox_Individual_Covered_11_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_11.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_11.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_10_11
            // 
            this.xrLabel_CheckBox_Individual_Covered_10_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_10_11.LocationFloat = new DevExpress.Utils.PointFloat(726F, 1406F);
            this.xrLabel_CheckBox_Individual_Covered_10_11.Name = "xrLabel_CheckBox_Individual_Covered_10_11";
            this.xrLabel_CheckBox_Individual_Covered_10_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_11.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_11.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_10_12
            // 
            this.xrLabel_CheckBox_Individual_Covered_10_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_10_12.LocationFloat = new DevExpress.Utils.PointFloat(726F, 1445F);
            this.xrLabel_CheckBox_Individual_Covered_10_12.Name = "xrLabel_CheckBox_Individual_Covered_10_12";
            this.xrLabel_CheckBox_Individual_Covered_10_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_12.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_12.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_10_13
            // 
            this.xrLabel_CheckBox_Individual_Covered_10_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_10_13.LocationFloat = new DevExpress.Utils.PointFloat(726F, 1484F);
            this.xrLabel_CheckBox_Individual_Covered_10_13.Name = "xrLabel_CheckBox_Individual_Covered_10_13";
            this.xrLabel_CheckBox_Individual_Covered_10_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_13.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_13.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_10_14
            // 
            this.xrLabel_CheckBox_Individual_Covered_10_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_10_14.LocationFloat = new DevExpress.Utils.PointFloat(726F, 1522F);
            this.xrLabel_CheckBox_Individual_Covered_10_14.Name = "xrLabel_CheckBox_Individual_Covered_10_14";
            this.xrLabel_CheckBox_Individual_Covered_10_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_14.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_14.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_9_14
            // 
            this.xrLabel_CheckBox_Individual_Covered_9_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_9_14.LocationFloat = new DevExpress.Utils.PointFloat(696F, 1522F);
            this.xrLabel_CheckBox_Individual_Covered_9_14.Name = "xrLabel_CheckBox_Individual_Covered_9_14";
            this.xrLabel_CheckBox_Individual_Covered_9_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_14.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_14.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_9_13
            // 
            this.xrLabel_CheckBox_Individual_Covered_9_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_9_13.LocationFloat = new DevExpress.Utils.PointFloat(696F, 1484F);
            this.xrLabel_CheckBox_Individual_Covered_9_13.Name = "xrLabel_CheckBox_Individual_Covered_9_13";
            this.xrLabel_CheckBox_Individual_Covered_9_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_13.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_13.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_9_12
            // 
            this.xrLabel_CheckBox_Individual_Covered_9_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_9_12.LocationFloat = new DevExpress.Utils.PointFloat(696F, 1445F);
            this.xrLabel_CheckBox_Individual_Covered_9_12.Name = "xrLabel_CheckBox_Individual_Covered_9_12";
            this.xrLabel_CheckBox_Individual_Covered_9_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_12.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_12.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_9_11
            // 
            this.xrLabel_CheckBox_Individual_Covered_9_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_9_11.LocationFloat = new DevExpress.Utils.PointFloat(696F, 1406F);
            this.xrLabel_CheckBox_Individual_Covered_9_11.Name = "xrLabel_CheckBox_Individual_Covered_9_11";
            this.xrLabel_CheckBox_Individual_Covered_9_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_11.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_11.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_8_11
            // 
            this.xrLabel_CheckBox_Individual_Covered_8_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_8_11.LocationFloat = new DevExpress.Utils.PointFloat(665F, 1406F);
            this.xrLabel_CheckBox_Individual_Covered_8_11.Name = "xrLabel_CheckBox_Individual_Covered_8_11";
            this.xrLabel_CheckBox_Individual_Covered_8_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_11.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_11.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_8_12
            // 
            this.xrLabel_CheckBox_Individual_Covered_8_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_8_12.LocationFloat = new DevExpress.Utils.PointFloat(665F, 1445F);
            this.xrLabel_CheckBox_Individual_Covered_8_12.Name = "xrLabel_CheckBox_Individual_Covered_8_12";
            this.xrLabel_CheckBox_Individual_Covered_8_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_12.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_12.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_8_13
            // 
            this.xrLabel_CheckBox_Individual_Covered_8_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_8_13.LocationFloat = new DevExpress.Utils.PointFloat(665F, 1484F);
            this.xrLabel_CheckBox_Individual_Covered_8_13.Name = "xrLabel_CheckBox_Individual_Covered_8_13";
            this.xrLabel_CheckBox_Individual_Covered_8_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_13.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_13.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_8_14
            // 
            this.xrLabel_CheckBox_Individual_Covered_8_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_8_14.LocationFloat = new DevExpress.Utils.PointFloat(665F, 1522F);
            this.xrLabel_CheckBox_Individual_Covered_8_14.Name = "xrLabel_CheckBox_Individual_Covered_8_14";
            this.xrLabel_CheckBox_Individual_Covered_8_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_14.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_14.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_7_14
            // 
            this.xrLabel_CheckBox_Individual_Covered_7_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_14.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_7_14.LocationFloat = new DevExpress.Utils.PointFloat(633F, 1522F);
            this.xrLabel_CheckBox_Individual_Covered_7_14.Name = "xrLabel_CheckBox_Individual_Covered_7_14";
            this.xrLabel_CheckBox_Individual_Covered_7_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_14.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_14.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_7_13
            // 
            this.xrLabel_CheckBox_Individual_Covered_7_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_13.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_7_13.LocationFloat = new DevExpress.Utils.PointFloat(633F, 1484F);
            this.xrLabel_CheckBox_Individual_Covered_7_13.Name = "xrLabel_CheckBox_Individual_Covered_7_13";
            this.xrLabel_CheckBox_Individual_Covered_7_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_13.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_13.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_7_12
            // 
            this.xrLabel_CheckBox_Individual_Covered_7_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_7_12.LocationFloat = new DevExpress.Utils.PointFloat(633F, 1445F);
            this.xrLabel_CheckBox_Individual_Covered_7_12.Name = "xrLabel_CheckBox_Individual_Covered_7_12";
            this.xrLabel_CheckBox_Individual_Covered_7_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_12.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_12.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_7_11
            // 
            this.xrLabel_CheckBox_Individual_Covered_7_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_11.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_7_11.LocationFloat = new DevExpress.Utils.PointFloat(633F, 1406F);
            this.xrLabel_CheckBox_Individual_Covered_7_11.Name = "xrLabel_CheckBox_Individual_Covered_7_11";
        }
    }
}
