#pragma warning disable 1591

namespace Ten95_Mate {
    
    public partial class XtraReport_1095_C : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart10() {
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
            this.xrLabel_CheckBox_Individual_Covered_12_3.LocationFloat = new DevExpress.Utils.PointFloat(1022.25F, 600F);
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
            this.xrLabel_CheckBox_Individual_Covered_12_4.LocationFloat = new DevExpress.Utils.PointFloat(1022.25F, 650F);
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
            this.xrLabel_CheckBox_Individual_Covered_12_1.LocationFloat = new DevExpress.Utils.PointFloat(1022.25F, 500F);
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
            this.xrLabel_CheckBox_Individual_Covered_12_6.LocationFloat = new DevExpress.Utils.PointFloat(1022.25F, 750F);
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
            this.xrLabel_CheckBox_Individual_Covered_11_5.LocationFloat = new DevExpress.Utils.PointFloat(981.625F, 700F);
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
            this.xrLabel_CheckBox_Individual_Covered_11_2.LocationFloat = new DevExpress.Utils.PointFloat(981.625F, 550.5F);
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
            this.xrLabel_CheckBox_Individual_Covered_11_3.LocationFloat = new DevExpress.Utils.PointFloat(981.625F, 600F);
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
            this.xrLabel_CheckBox_Individual_Covered_11_4.LocationFloat = new DevExpress.Utils.PointFloat(981.625F, 650F);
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
            this.xrLabel_CheckBox_Individual_Covered_11_1.LocationFloat = new DevExpress.Utils.PointFloat(981.625F, 500F);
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
            this.xrLabel_CheckBox_Individual_Covered_11_6.LocationFloat = new DevExpress.Utils.PointFloat(981.625F, 750F);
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
            this.xrLabel_CheckBox_Individual_Covered_10_5.LocationFloat = new DevExpress.Utils.PointFloat(942.0416F, 700F);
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
            this.xrLabel_CheckBox_Individual_Covered_10_2.LocationFloat = new DevExpress.Utils.PointFloat(942.0416F, 550.5F);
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
            this.xrLabel_CheckBox_Individual_Covered_10_3.LocationFloat = new DevExpress.Utils.PointFloat(942.0416F, 600F);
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
            this.xrLabel_CheckBox_Individual_Covered_10_4.LocationFloat = new DevExpress.Utils.PointFloat(942.0416F, 650F);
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
            this.xrLabel_CheckBox_Individual_Covered_10_1.LocationFloat = new DevExpress.Utils.PointFloat(942.0416F, 500F);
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
            this.xrLabel_CheckBox_Individual_Covered_10_6.LocationFloat = new DevExpress.Utils.PointFloat(942.0416F, 750F);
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
            this.xrLabel_CheckBox_Individual_Covered_9_5.LocationFloat = new DevExpress.Utils.PointFloat(901.4166F, 700F);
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
            this.xrLabel_CheckBox_Individual_Covered_9_2.LocationFloat = new DevExpress.Utils.PointFloat(901.4166F, 550.5F);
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
            this.xrLabel_CheckBox_Individual_Covered_9_3.LocationFloat = new DevExpress.Utils.PointFloat(901.4166F, 600F);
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
            this.xrLabel_CheckBox_Individual_Covered_9_4.LocationFloat = new DevExpress.Utils.PointFloat(901.4166F, 650F);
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
            this.xrLabel_CheckBox_Individual_Covered_9_1.LocationFloat = new DevExpress.Utils.PointFloat(901.4166F, 500F);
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
            this.xrLabel_CheckBox_Individual_Covered_9_6.LocationFloat = new DevExpress.Utils.PointFloat(901.4166F, 750F);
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
            this.xrLabel_CheckBox_Individual_Covered_8_5.LocationFloat = new DevExpress.Utils.PointFloat(862F, 700F);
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
            this.xrLabel_CheckBox_Individual_Covered_8_2.LocationFloat = new DevExpress.Utils.PointFloat(862F, 550.5F);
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
            this.xrLabel_CheckBox_Individual_Covered_8_3.LocationFloat = new DevExpress.Utils.PointFloat(862F, 600F);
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
            this.xrLabel_CheckBox_Individual_Covered_8_4.LocationFloat = new DevExpress.Utils.PointFloat(862F, 650F);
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
            this.xrLabel_CheckBox_Individual_Covered_8_1.LocationFloat = new DevExpress.Utils.PointFloat(862F, 500F);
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
            this.xrLabel_CheckBox_Individual_Covered_8_6.LocationFloat = new DevExpress.Utils.PointFloat(862F, 750F);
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
            this.xrLabel_CheckBox_Individual_Covered_7_5.LocationFloat = new DevExpress.Utils.PointFloat(820.1666F, 700F);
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
            this.xrLabel_CheckBox_Individual_Covered_7_2.LocationFloat = new DevExpress.Utils.PointFloat(820.1666F, 550.5F);
            this.xrLabel_CheckBox_Individual_Covered_7_2.Name = "xrLabel_CheckBox_Individual_Covered_7_2";
            this.xrLabel_CheckBox_Individual_Covered_7_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_2.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_2.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_7_3
            // 
            this.xrLabel_CheckBox_Individual_Covered_7_3.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_3.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_7_3.LocationFloat = new DevExpress.Utils.PointFloat(820.1666F, 600F);
            this.xrLabel_CheckBox_Individual_Covered_7_3.Name = "xrLabel_CheckBox_Individual_Covered_7_3";
            this.xrLabel_CheckBox_Individual_Covered_7_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_3.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_3.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_3.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_3.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_7_4
            // 
            this.xrLabel_CheckBox_Individual_Covered_7_4.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_4.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_7_4.LocationFloat = new DevExpress.Utils.PointFloat(820.1666F, 650F);
            this.xrLabel_CheckBox_Individual_Covered_7_4.Name = "xrLabel_CheckBox_Individual_Covered_7_4";
            this.xrLabel_CheckBox_Individual_Covered_7_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_4.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_4.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_4.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_4.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_7_1
            // 
            this.xrLabel_CheckBox_Individual_Covered_7_1.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_7_1.LocationFloat = new DevExpress.Utils.PointFloat(820.1666F, 500F);
            this.xrLabel_CheckBox_Individual_Covered_7_1.Name = "xrLabel_CheckBox_Individual_Covered_7_1";
            this.xrLabel_CheckBox_Individual_Covered_7_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_1.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_1.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_1.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_7_6
            // 
            this.xrLabel_CheckBox_Individual_Covered_7_6.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_6.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_7_6.LocationFloat = new DevExpress.Utils.PointFloat(820.1666F, 750F);
            this.xrLabel_CheckBox_Individual_Covered_7_6.Name = "xrLabel_CheckBox_Individual_Covered_7_6";
            this.xrLabel_CheckBox_Individual_Covered_7_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_6.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_6.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_6.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_6.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_6_5
            // 
            this.xrLabel_CheckBox_Individual_Covered_6_5.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_5.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_6_5.LocationFloat = new DevExpress.Utils.PointFloat(782.2917F, 700F);
            this.xrLabel_CheckBox_Individual_Covered_6_5.Name = "xrLabel_CheckBox_Individual_Covered_6_5";
            this.xrLabel_CheckBox_Individual_Covered_6_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_5.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_5.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_5.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_5.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_6_2
            // 
            this.xrLabel_CheckBox_Individual_Covered_6_2.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_2.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_6_2.LocationFloat = new DevExpress.Utils.PointFloat(782.2917F, 550.5F);
            this.xrLabel_CheckBox_Individual_Covered_6_2.Name = "xrLabel_CheckBox_Individual_Covered_6_2";
            this.xrLabel_CheckBox_Individual_Covered_6_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_2.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_2.StylePriority.UseTextAlignment = false;
        }
    }
}

#pragma warning restore 1591
