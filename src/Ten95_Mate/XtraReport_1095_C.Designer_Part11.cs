namespace Ten95_Mate
{
    partial class XtraReport_1095_C
    {
        private void InitializeComponentPart11()
        {
            // 
            // xrLabel_CheckBox_Individual_Covered_6_2
            // 
            this.xrLabel_CheckBox_Individual_Covered_6_2.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_6_3
            // 
            this.xrLabel_CheckBox_Individual_Covered_6_3.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_3.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_6_3.LocationFloat = new DevExpress.Utils.PointFloat(782.2917F, 600F);
            this.xrLabel_CheckBox_Individual_Covered_6_3.Name = "xrLabel_CheckBox_Individual_Covered_6_3";
            this.xrLabel_CheckBox_Individual_Covered_6_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_3.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_3.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_3.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_3.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_6_4
            // 
            this.xrLabel_CheckBox_Individual_Covered_6_4.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_4.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_6_4.LocationFloat = new DevExpress.Utils.PointFloat(782.2917F, 650F);
            this.xrLabel_CheckBox_Individual_Covered_6_4.Name = "xrLabel_CheckBox_Individual_Covered_6_4";
            this.xrLabel_CheckBox_Individual_Covered_6_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_4.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_4.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_4.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_4.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_6_1
            // 
            this.xrLabel_CheckBox_Individual_Covered_6_1.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_6_1.LocationFloat = new DevExpress.Utils.PointFloat(782.2917F, 500F);
            this.xrLabel_CheckBox_Individual_Covered_6_1.Name = "xrLabel_CheckBox_Individual_Covered_6_1";
            this.xrLabel_CheckBox_Individual_Covered_6_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_1.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_1.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_1.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_6_6
            // 
            this.xrLabel_CheckBox_Individual_Covered_6_6.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_6.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_6_6.LocationFloat = new DevExpress.Utils.PointFloat(782.2917F, 750F);
            this.xrLabel_CheckBox_Individual_Covered_6_6.Name = "xrLabel_CheckBox_Individual_Covered_6_6";
            this.xrLabel_CheckBox_Individual_Covered_6_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_6.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_6.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_6.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_6.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_5_5
            // 
            this.xrLabel_CheckBox_Individual_Covered_5_5.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_5.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_5_5.LocationFloat = new DevExpress.Utils.PointFloat(741F, 700F);
            this.xrLabel_CheckBox_Individual_Covered_5_5.Name = "xrLabel_CheckBox_Individual_Covered_5_5";
            this.xrLabel_CheckBox_Individual_Covered_5_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_5.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_5.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_5.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_5.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_5_2
            // 
            this.xrLabel_CheckBox_Individual_Covered_5_2.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_2.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_5_2.LocationFloat = new DevExpress.Utils.PointFloat(741F, 550.5F);
            this.xrLabel_CheckBox_Individual_Covered_5_2.Name = "xrLabel_CheckBox_Individual_Covered_5_2";
            this.xrLabel_CheckBox_Individual_Covered_5_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_2.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_2.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_5_3
            // 
            this.xrLabel_CheckBox_Individual_Covered_5_3.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_3.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_5_3.LocationFloat = new DevExpress.Utils.PointFloat(741F, 600F);
            this.xrLabel_CheckBox_Individual_Covered_5_3.Name = "xrLabel_CheckBox_Individual_Covered_5_3";
            this.xrLabel_CheckBox_Individual_Covered_5_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_3.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_3.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_3.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_3.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_5_4
            // 
            this.xrLabel_CheckBox_Individual_Covered_5_4.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_4.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_5_4.LocationFloat = new DevExpress.Utils.PointFloat(741F, 650F);
            this.xrLabel_CheckBox_Individual_Covered_5_4.Name = "xrLabel_CheckBox_Individual_Covered_5_4";
            this.xrLabel_CheckBox_Individual_Covered_5_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_4.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_4.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_4.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_4.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_5_1
            // 
            this.xrLabel_CheckBox_Individual_Covered_5_1.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_5_1.LocationFloat = new DevExpress.Utils.PointFloat(741F, 500F);
            this.xrLabel_CheckBox_Individual_Covered_5_1.Name = "xrLabel_CheckBox_Individual_Covered_5_1";
            this.xrLabel_CheckBox_Individual_Covered_5_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_1.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_1.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_1.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_5_6
            // 
            this.xrLabel_CheckBox_Individual_Covered_5_6.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_5_6.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_5_6.LocationFloat = new DevExpress.Utils.PointFloat(741F, 750F);
            this.xrLabel_CheckBox_Individual_Covered_5_6.Name = "xrLabel_CheckBox_Individual_Covered_5_6";
            this.xrLabel_CheckBox_Individual_Covered_5_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_5_6.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_5_6.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_5_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_5_6.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_5_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_5_6.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_4_5
            // 
            this.xrLabel_CheckBox_Individual_Covered_4_5.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_5.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_4_5.LocationFloat = new DevExpress.Utils.PointFloat(702F, 700F);
            this.xrLabel_CheckBox_Individual_Covered_4_5.Name = "xrLabel_CheckBox_Individual_Covered_4_5";
            this.xrLabel_CheckBox_Individual_Covered_4_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_5.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_5.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_5.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_5.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_4_2
            // 
            this.xrLabel_CheckBox_Individual_Covered_4_2.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_2.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_4_2.LocationFloat = new DevExpress.Utils.PointFloat(702F, 550.5F);
            this.xrLabel_CheckBox_Individual_Covered_4_2.Name = "xrLabel_CheckBox_Individual_Covered_4_2";
            this.xrLabel_CheckBox_Individual_Covered_4_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_2.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_2.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_4_3
            // 
            this.xrLabel_CheckBox_Individual_Covered_4_3.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_3.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_4_3.LocationFloat = new DevExpress.Utils.PointFloat(702F, 600F);
            this.xrLabel_CheckBox_Individual_Covered_4_3.Name = "xrLabel_CheckBox_Individual_Covered_4_3";
            this.xrLabel_CheckBox_Individual_Covered_4_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_3.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_3.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_3.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_3.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_4_4
            // 
            this.xrLabel_CheckBox_Individual_Covered_4_4.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_4.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_4_4.LocationFloat = new DevExpress.Utils.PointFloat(702F, 650F);
            this.xrLabel_CheckBox_Individual_Covered_4_4.Name = "xrLabel_CheckBox_Individual_Covered_4_4";
            this.xrLabel_CheckBox_Individual_Covered_4_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_4.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_4.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_4.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_4.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_4_1
            // 
            this.xrLabel_CheckBox_Individual_Covered_4_1.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_4_1.LocationFloat = new DevExpress.Utils.PointFloat(702F, 500F);
            this.xrLabel_CheckBox_Individual_Covered_4_1.Name = "xrLabel_CheckBox_Individual_Covered_4_1";
            this.xrLabel_CheckBox_Individual_Covered_4_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_1.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_1.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_1.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_4_6
            // 
            this.xrLabel_CheckBox_Individual_Covered_4_6.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_4_6.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_4_6.LocationFloat = new DevExpress.Utils.PointFloat(702F, 750F);
            this.xrLabel_CheckBox_Individual_Covered_4_6.Name = "xrLabel_CheckBox_Individual_Covered_4_6";
            this.xrLabel_CheckBox_Individual_Covered_4_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_4_6.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_4_6.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_4_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_4_6.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_4_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_4_6.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_3_5
            // 
            this.xrLabel_CheckBox_Individual_Covered_3_5.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_5.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_3_5.LocationFloat = new DevExpress.Utils.PointFloat(659.75F, 700F);
            this.xrLabel_CheckBox_Individual_Covered_3_5.Name = "xrLabel_CheckBox_Individual_Covered_3_5";
            this.xrLabel_CheckBox_Individual_Covered_3_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_5.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_5.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_5.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_5.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_3_2
            // 
            this.xrLabel_CheckBox_Individual_Covered_3_2.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_2.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_3_2.LocationFloat = new DevExpress.Utils.PointFloat(659.75F, 550.5F);
            this.xrLabel_CheckBox_Individual_Covered_3_2.Name = "xrLabel_CheckBox_Individual_Covered_3_2";
            this.xrLabel_CheckBox_Individual_Covered_3_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_2.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_2.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_3_3
            // 
            this.xrLabel_CheckBox_Individual_Covered_3_3.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_3.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_3_3.LocationFloat = new DevExpress.Utils.PointFloat(659.75F, 600F);
            this.xrLabel_CheckBox_Individual_Covered_3_3.Name = "xrLabel_CheckBox_Individual_Covered_3_3";
            this.xrLabel_CheckBox_Individual_Covered_3_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_3.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_3.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_3.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_3.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_3_4
            // 
            this.xrLabel_CheckBox_Individual_Covered_3_4.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_4.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_3_4.LocationFloat = new DevExpress.Utils.PointFloat(659.75F, 650F);
            this.xrLabel_CheckBox_Individual_Covered_3_4.Name = "xrLabel_CheckBox_Individual_Covered_3_4";
            this.xrLabel_CheckBox_Individual_Covered_3_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_4.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_4.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_4.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_4.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_3_1
            // 
            this.xrLabel_CheckBox_Individual_Covered_3_1.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_3_1.LocationFloat = new DevExpress.Utils.PointFloat(661F, 500F);
            this.xrLabel_CheckBox_Individual_Covered_3_1.Name = "xrLabel_CheckBox_Individual_Covered_3_1";
            this.xrLabel_CheckBox_Individual_Covered_3_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_1.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_1.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_1.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_3_6
            // 
            this.xrLabel_CheckBox_Individual_Covered_3_6.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_3_6.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_3_6.LocationFloat = new DevExpress.Utils.PointFloat(659.75F, 750F);
            this.xrLabel_CheckBox_Individual_Covered_3_6.Name = "xrLabel_CheckBox_Individual_Covered_3_6";
            this.xrLabel_CheckBox_Individual_Covered_3_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_3_6.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_3_6.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_3_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_3_6.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_3_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_3_6.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_2_5
            // 
            this.xrLabel_CheckBox_Individual_Covered_2_5.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_5.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_2_5.LocationFloat = new DevExpress.Utils.PointFloat(621F, 700F);
            this.xrLabel_CheckBox_Individual_Covered_2_5.Name = "xrLabel_CheckBox_Individual_Covered_2_5";
            this.xrLabel_CheckBox_Individual_Covered_2_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_5.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_5.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_5.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_5.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_2_2
            // 
            this.xrLabel_CheckBox_Individual_Covered_2_2.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_2.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_2_2.LocationFloat = new DevExpress.Utils.PointFloat(621F, 550.5F);
            this.xrLabel_CheckBox_Individual_Covered_2_2.Name = "xrLabel_CheckBox_Individual_Covered_2_2";
            this.xrLabel_CheckBox_Individual_Covered_2_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_2.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_2.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_2_3
            // 
            this.xrLabel_CheckBox_Individual_Covered_2_3.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_3.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_2_3.LocationFloat = new DevExpress.Utils.PointFloat(621F, 600F);
            this.xrLabel_CheckBox_Individual_Covered_2_3.Name = "xrLabel_CheckBox_Individual_Covered_2_3";
            this.xrLabel_CheckBox_Individual_Covered_2_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_3.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_3.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_3.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_3.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_2_4
            // 
            this.xrLabel_CheckBox_Individual_Covered_2_4.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_4.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_2_4.LocationFloat = new DevExpress.Utils.PointFloat(621F, 650F);
            this.xrLabel_CheckBox_Individual_Covered_2_4.Name = "xrLabel_CheckBox_Individual_Covered_2_4";
            this.xrLabel_CheckBox_Individual_Covered_2_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_4.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_4.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_4.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_4.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_2_1
            // 
            this.xrLabel_CheckBox_Individual_Covered_2_1.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_2_1.LocationFloat = new DevExpress.Utils.PointFloat(621F, 500F);
            this.xrLabel_CheckBox_Individual_Covered_2_1.Name = "xrLabel_CheckBox_Individual_Covered_2_1";
            this.xrLabel_CheckBox_Individual_Covered_2_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_1.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_1.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_1.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_2_6
            // 
            this.xrLabel_CheckBox_Individual_Covered_2_6.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_2_6.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_2_6.LocationFloat = new DevExpress.Utils.PointFloat(621F, 750F);
            this.xrLabel_CheckBox_Individual_Covered_2_6.Name = "xrLabel_CheckBox_Individual_Covered_2_6";
            this.xrLabel_CheckBox_Individual_Covered_2_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_2_6.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_2_6.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_2_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_2_6.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_2_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_2_6.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_6
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_6.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_6.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_1_6.LocationFloat = new DevExpress.Utils.PointFloat(582F, 750F);
            this.xrLabel_CheckBox_Individual_Covered_1_6.Name = "xrLabel_CheckBox_Individual_Covered_1_6";
            this.xrLabel_CheckBox_Individual_Covered_1_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_6.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_6.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_6.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_6.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_2
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_2.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_2.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_1_2.LocationFloat = new DevExpress.Utils.PointFloat(582F, 550.5F);
            this.xrLabel_CheckBox_Individual_Covered_1_2.Name = "xrLabel_CheckBox_Individual_Covered_1_2";
            this.xrLabel_CheckBox_Individual_Covered_1_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_2.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_2.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_3
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_3.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_3.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_1_3.LocationFloat = new DevExpress.Utils.PointFloat(582F, 600F);
            this.xrLabel_CheckBox_Individual_Covered_1_3.Name = "xrLabel_CheckBox_Individual_Covered_1_3";
            this.xrLabel_CheckBox_Individual_Covered_1_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_3.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_3.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_3.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_3.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_4
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_4.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_4.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_1_4.LocationFloat = new DevExpress.Utils.PointFloat(582F, 650F);
            this.xrLabel_CheckBox_Individual_Covered_1_4.Name = "xrLabel_CheckBox_Individual_Covered_1_4";
            this.xrLabel_CheckBox_Individual_Covered_1_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_4.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_4.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_4.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_4.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_5
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_5.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_5.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_1_5.LocationFloat = new DevExpress.Utils.PointFloat(582F, 700F);
            this.xrLabel_CheckBox_Individual_Covered_1_5.Name = "xrLabel_CheckBox_Individual_Covered_1_5";
            this.xrLabel_CheckBox_Individual_Covered_1_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_5.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_5.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_5.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_5.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_1_1
            // 
            this.xrLabel_CheckBox_Individual_Covered_1_1.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_1_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Individual_Covered_1_1.LocationFloat = new DevExpress.Utils.PointFloat(582F, 500F);
            this.xrLabel_CheckBox_Individual_Covered_1_1.Name = "xrLabel_CheckBox_Individual_Covered_1_1";
            this.xrLabel_CheckBox_Individual_Covered_1_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_1_1.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_1_1.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_1_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_1_1.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_1_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_1_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_All_6
            // 
            this.xrLabel_CheckBox_Individual_Covered_All_6.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_All_6.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_All_6.LocationFloat = new DevExpress.Utils.PointFloat(532F, 750F);
            this.xrLabel_CheckBox_Individual_Covered_All_6.Name = "xrLabel_CheckBox_Individual_Covered_All_6";
            this.xrLabel_CheckBox_Individual_Covered_All_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_All_6.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_All_6.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_All_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_All_6.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_All_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_All_6.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_All_2
            // 
            this.xrLabel_CheckBox_Individual_Covered_All_2.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_All_2.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_All_2.LocationFloat = new DevExpress.Utils.PointFloat(532F, 550.5F);
            this.xrLabel_CheckBox_Individual_Covered_All_2.Name = "xrLabel_CheckBox_Individual_Covered_All_2";
            this.xrLabel_CheckBox_Individual_Covered_All_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_All_2.SizeF = new System.Drawing.SizeF(18F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_All_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_All_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_All_2.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_All_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_All_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_Individual_Covered_All_3
            // 
            this.xrLabel_CheckBox_Individual_Covered_All_3.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_All_3.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_All_3.LocationFloat = new DevExpress.Utils.PointFloat(532F, 600F);
            this.xrLabel_CheckBox_Individual_Covered_All_3.Name = "xrLabel_CheckBox_Individual_Covered_All_3";
        }
    }
}
