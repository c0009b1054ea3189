namespace Ten95_Mate
{
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    
    /// <summary>
    /// Summary description for XtraReport_1094_C.
    /// </summary>
    public partial class XtraReport_1094_C : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart2()
        {
            // 
            // xrLabel_EIN_28
            // 
            this.xrLabel_EIN_28.CanGrow = false;
            this.xrLabel_EIN_28.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_28.LocationFloat = new DevExpress.Utils.PointFloat(895.9999F, 2276.478F);
            this.xrLabel_EIN_28.Name = "xrLabel_EIN_28";
            this.xrLabel_EIN_28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_28.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_28.StylePriority.UseFont = false;
            this.xrLabel_EIN_28.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_28.Text = "99999999998";
            this.xrLabel_EIN_28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_28.WordWrap = false;
            // 
            // xrLabel_EIN_27
            // 
            this.xrLabel_EIN_27.CanGrow = false;
            this.xrLabel_EIN_27.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_27.LocationFloat = new DevExpress.Utils.PointFloat(895.9999F, 2243.478F);
            this.xrLabel_EIN_27.Name = "xrLabel_EIN_27";
            this.xrLabel_EIN_27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_27.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_27.StylePriority.UseFont = false;
            this.xrLabel_EIN_27.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_27.Text = "99999999998";
            this.xrLabel_EIN_27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_27.WordWrap = false;
            // 
            // xrLabel_EIN_26
            // 
            this.xrLabel_EIN_26.CanGrow = false;
            this.xrLabel_EIN_26.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_26.LocationFloat = new DevExpress.Utils.PointFloat(895.9999F, 2210.478F);
            this.xrLabel_EIN_26.Name = "xrLabel_EIN_26";
            this.xrLabel_EIN_26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_26.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_26.StylePriority.UseFont = false;
            this.xrLabel_EIN_26.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_26.Text = "99999999998";
            this.xrLabel_EIN_26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_26.WordWrap = false;
            // 
            // xrLabel_EIN_25
            // 
            this.xrLabel_EIN_25.CanGrow = false;
            this.xrLabel_EIN_25.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_25.LocationFloat = new DevExpress.Utils.PointFloat(895.9999F, 2178F);
            this.xrLabel_EIN_25.Name = "xrLabel_EIN_25";
            this.xrLabel_EIN_25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_25.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_25.StylePriority.UseFont = false;
            this.xrLabel_EIN_25.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_25.Text = "99999999998";
            this.xrLabel_EIN_25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_25.WordWrap = false;
            // 
            // xrLabel_Name_9
            // 
            this.xrLabel_Name_9.CanGrow = false;
            this.xrLabel_Name_9.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_9.LocationFloat = new DevExpress.Utils.PointFloat(74.58F, 2144.283F);
            this.xrLabel_Name_9.Name = "xrLabel_Name_9";
            this.xrLabel_Name_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_9.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_9.StylePriority.UseFont = false;
            this.xrLabel_Name_9.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_9.Text = "yWWWWW";
            this.xrLabel_Name_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_9.WordWrap = false;
            // 
            // xrLabel_EIN_23
            // 
            this.xrLabel_EIN_23.CanGrow = false;
            this.xrLabel_EIN_23.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_23.LocationFloat = new DevExpress.Utils.PointFloat(895.9999F, 2111F);
            this.xrLabel_EIN_23.Name = "xrLabel_EIN_23";
            this.xrLabel_EIN_23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_23.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_23.StylePriority.UseFont = false;
            this.xrLabel_EIN_23.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_23.Text = "99999999998";
            this.xrLabel_EIN_23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_23.WordWrap = false;
            // 
            // xrLabel_Name_6
            // 
            this.xrLabel_Name_6.CanGrow = false;
            this.xrLabel_Name_6.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_6.LocationFloat = new DevExpress.Utils.PointFloat(74.58F, 2045F);
            this.xrLabel_Name_6.Name = "xrLabel_Name_6";
            this.xrLabel_Name_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_6.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_6.StylePriority.UseFont = false;
            this.xrLabel_Name_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_6.Text = "yWWWWW";
            this.xrLabel_Name_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_6.WordWrap = false;
            // 
            // xrLabel_Name_7
            // 
            this.xrLabel_Name_7.CanGrow = false;
            this.xrLabel_Name_7.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_7.LocationFloat = new DevExpress.Utils.PointFloat(74.58F, 2078F);
            this.xrLabel_Name_7.Name = "xrLabel_Name_7";
            this.xrLabel_Name_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_7.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_7.StylePriority.UseFont = false;
            this.xrLabel_Name_7.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_7.Text = "yWWWWW";
            this.xrLabel_Name_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_7.WordWrap = false;
            // 
            // xrLabel_Name_8
            // 
            this.xrLabel_Name_8.CanGrow = false;
            this.xrLabel_Name_8.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_8.LocationFloat = new DevExpress.Utils.PointFloat(74.58F, 2111F);
            this.xrLabel_Name_8.Name = "xrLabel_Name_8";
            this.xrLabel_Name_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_8.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_8.StylePriority.UseFont = false;
            this.xrLabel_Name_8.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_8.Text = "yWWWWW";
            this.xrLabel_Name_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_8.WordWrap = false;
            // 
            // xrLabel_EIN_5
            // 
            this.xrLabel_EIN_5.CanGrow = false;
            this.xrLabel_EIN_5.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_5.LocationFloat = new DevExpress.Utils.PointFloat(394F, 2011F);
            this.xrLabel_EIN_5.Name = "xrLabel_EIN_5";
            this.xrLabel_EIN_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_5.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_5.StylePriority.UseFont = false;
            this.xrLabel_EIN_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_5.Text = "99999999998";
            this.xrLabel_EIN_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_5.WordWrap = false;
            // 
            // xrLabel_EIN_6
            // 
            this.xrLabel_EIN_6.CanGrow = false;
            this.xrLabel_EIN_6.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_6.LocationFloat = new DevExpress.Utils.PointFloat(394F, 2045F);
            this.xrLabel_EIN_6.Name = "xrLabel_EIN_6";
            this.xrLabel_EIN_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_6.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_6.StylePriority.UseFont = false;
            this.xrLabel_EIN_6.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_6.Text = "99999999998";
            this.xrLabel_EIN_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_6.WordWrap = false;
            // 
            // xrLabel_EIN_7
            // 
            this.xrLabel_EIN_7.CanGrow = false;
            this.xrLabel_EIN_7.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_7.LocationFloat = new DevExpress.Utils.PointFloat(394F, 2078F);
            this.xrLabel_EIN_7.Name = "xrLabel_EIN_7";
            this.xrLabel_EIN_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_7.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_7.StylePriority.UseFont = false;
            this.xrLabel_EIN_7.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_7.Text = "99999999998";
            this.xrLabel_EIN_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_7.WordWrap = false;
            // 
            // xrLabel_EIN_8
            // 
            this.xrLabel_EIN_8.CanGrow = false;
            this.xrLabel_EIN_8.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_8.LocationFloat = new DevExpress.Utils.PointFloat(394F, 2111F);
            this.xrLabel_EIN_8.Name = "xrLabel_EIN_8";
            this.xrLabel_EIN_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_8.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_8.StylePriority.UseFont = false;
            this.xrLabel_EIN_8.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_8.Text = "99999999998";
            this.xrLabel_EIN_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_8.WordWrap = false;
            // 
            // xrLabel_Name_20
            // 
            this.xrLabel_Name_20.CanGrow = false;
            this.xrLabel_Name_20.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_20.LocationFloat = new DevExpress.Utils.PointFloat(573.5832F, 2011F);
            this.xrLabel_Name_20.Name = "xrLabel_Name_20";
            this.xrLabel_Name_20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_20.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_20.StylePriority.UseFont = false;
            this.xrLabel_Name_20.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_20.Text = "99999999998";
            this.xrLabel_Name_20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_20.WordWrap = false;
            // 
            // xrLabel_Name_21
            // 
            this.xrLabel_Name_21.CanGrow = false;
            this.xrLabel_Name_21.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_21.LocationFloat = new DevExpress.Utils.PointFloat(573.5832F, 2045F);
            this.xrLabel_Name_21.Name = "xrLabel_Name_21";
            this.xrLabel_Name_21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_21.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_21.StylePriority.UseFont = false;
            this.xrLabel_Name_21.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_21.Text = "99999999998";
            this.xrLabel_Name_21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_21.WordWrap = false;
            // 
            // xrLabel_Name_22
            // 
            this.xrLabel_Name_22.CanGrow = false;
            this.xrLabel_Name_22.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_22.LocationFloat = new DevExpress.Utils.PointFloat(573.5832F, 2078F);
            this.xrLabel_Name_22.Name = "xrLabel_Name_22";
            this.xrLabel_Name_22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_22.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_22.StylePriority.UseFont = false;
            this.xrLabel_Name_22.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_22.Text = "99999999998";
            this.xrLabel_Name_22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_22.WordWrap = false;
            // 
            // xrLabel_Name_23
            // 
            this.xrLabel_Name_23.CanGrow = false;
            this.xrLabel_Name_23.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_23.LocationFloat = new DevExpress.Utils.PointFloat(573.5832F, 2111F);
            this.xrLabel_Name_23.Name = "xrLabel_Name_23";
            this.xrLabel_Name_23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_23.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_23.StylePriority.UseFont = false;
            this.xrLabel_Name_23.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_23.Text = "99999999998";
            this.xrLabel_Name_23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_23.WordWrap = false;
            // 
            // xrLabel_EIN_20
            // 
            this.xrLabel_EIN_20.CanGrow = false;
            this.xrLabel_EIN_20.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_20.LocationFloat = new DevExpress.Utils.PointFloat(895.9999F, 2011F);
            this.xrLabel_EIN_20.Name = "xrLabel_EIN_20";
            this.xrLabel_EIN_20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_20.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_20.StylePriority.UseFont = false;
            this.xrLabel_EIN_20.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_20.Text = "99999999998";
            this.xrLabel_EIN_20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_20.WordWrap = false;
            // 
            // xrLabel_EIN_21
            // 
            this.xrLabel_EIN_21.CanGrow = false;
            this.xrLabel_EIN_21.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_21.LocationFloat = new DevExpress.Utils.PointFloat(895.9999F, 2045F);
            this.xrLabel_EIN_21.Name = "xrLabel_EIN_21";
            this.xrLabel_EIN_21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_21.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_21.StylePriority.UseFont = false;
            this.xrLabel_EIN_21.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_21.Text = "99999999998";
            this.xrLabel_EIN_21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_21.WordWrap = false;
            // 
            // xrLabel_EIN_22
            // 
            this.xrLabel_EIN_22.CanGrow = false;
            this.xrLabel_EIN_22.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_22.LocationFloat = new DevExpress.Utils.PointFloat(895.9999F, 2078F);
            this.xrLabel_EIN_22.Name = "xrLabel_EIN_22";
            this.xrLabel_EIN_22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_22.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_22.StylePriority.UseFont = false;
            this.xrLabel_EIN_22.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_22.Text = "99999999998";
            this.xrLabel_EIN_22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_22.WordWrap = false;
            // 
            // xrLabel_Name_5
            // 
            this.xrLabel_Name_5.CanGrow = false;
            this.xrLabel_Name_5.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_5.LocationFloat = new DevExpress.Utils.PointFloat(74.58F, 2011F);
            this.xrLabel_Name_5.Name = "xrLabel_Name_5";
            this.xrLabel_Name_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_5.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_5.StylePriority.UseFont = false;
            this.xrLabel_Name_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_5.Text = "yWWWWW";
            this.xrLabel_Name_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_5.WordWrap = false;
            // 
            // xrLabel_EIN_19
            // 
            this.xrLabel_EIN_19.CanGrow = false;
            this.xrLabel_EIN_19.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_19.LocationFloat = new DevExpress.Utils.PointFloat(895.9999F, 1978F);
            this.xrLabel_EIN_19.Name = "xrLabel_EIN_19";
            this.xrLabel_EIN_19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_19.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_19.StylePriority.UseFont = false;
            this.xrLabel_EIN_19.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_19.Text = "99999999998";
            this.xrLabel_EIN_19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_19.WordWrap = false;
            // 
            // xrLabel_Name_4
            // 
            this.xrLabel_Name_4.CanGrow = false;
            this.xrLabel_Name_4.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_4.LocationFloat = new DevExpress.Utils.PointFloat(74.58F, 1978F);
            this.xrLabel_Name_4.Name = "xrLabel_Name_4";
            this.xrLabel_Name_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_4.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_4.StylePriority.UseFont = false;
            this.xrLabel_Name_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_4.Text = "yWWWWW";
            this.xrLabel_Name_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_4.WordWrap = false;
            // 
            // xrLabel_EIN_3
            // 
            this.xrLabel_EIN_3.CanGrow = false;
            this.xrLabel_EIN_3.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_3.LocationFloat = new DevExpress.Utils.PointFloat(394F, 1945F);
            this.xrLabel_EIN_3.Name = "xrLabel_EIN_3";
            this.xrLabel_EIN_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_3.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_3.StylePriority.UseFont = false;
            this.xrLabel_EIN_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_3.Text = "99999999998";
            this.xrLabel_EIN_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_3.WordWrap = false;
            // 
            // xrLabel_EIN_4
            // 
            this.xrLabel_EIN_4.CanGrow = false;
            this.xrLabel_EIN_4.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_4.LocationFloat = new DevExpress.Utils.PointFloat(394F, 1978F);
            this.xrLabel_EIN_4.Name = "xrLabel_EIN_4";
            this.xrLabel_EIN_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_4.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_4.StylePriority.UseFont = false;
            this.xrLabel_EIN_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_4.Text = "99999999998";
            this.xrLabel_EIN_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_4.WordWrap = false;
            // 
            // xrLabel_Name_18
            // 
            this.xrLabel_Name_18.CanGrow = false;
            this.xrLabel_Name_18.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_18.LocationFloat = new DevExpress.Utils.PointFloat(573.5832F, 1945F);
            this.xrLabel_Name_18.Name = "xrLabel_Name_18";
            this.xrLabel_Name_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_18.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_18.StylePriority.UseFont = false;
            this.xrLabel_Name_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_18.Text = "99999999998";
            this.xrLabel_Name_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_18.WordWrap = false;
            // 
            // xrLabel_Name_19
            // 
            this.xrLabel_Name_19.CanGrow = false;
            this.xrLabel_Name_19.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_19.LocationFloat = new DevExpress.Utils.PointFloat(573.5832F, 1978F);
            this.xrLabel_Name_19.Name = "xrLabel_Name_19";
            this.xrLabel_Name_19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_19.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_19.StylePriority.UseFont = false;
            this.xrLabel_Name_19.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_19.Text = "99999999998";
            this.xrLabel_Name_19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_19.WordWrap = false;
            // 
            // xrLabel_EIN_18
            // 
            this.xrLabel_EIN_18.CanGrow = false;
            this.xrLabel_EIN_18.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_18.LocationFloat = new DevExpress.Utils.PointFloat(895.9999F, 1945F);
            this.xrLabel_EIN_18.Name = "xrLabel_EIN_18";
            this.xrLabel_EIN_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_18.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_18.StylePriority.UseFont = false;
            this.xrLabel_EIN_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_18.Text = "99999999998";
            this.xrLabel_EIN_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_18.WordWrap = false;
            // 
            // xrLabel_Name_3
            // 
            this.xrLabel_Name_3.CanGrow = false;
            this.xrLabel_Name_3.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_3.LocationFloat = new DevExpress.Utils.PointFloat(74.58F, 1945F);
            this.xrLabel_Name_3.Name = "xrLabel_Name_3";
            this.xrLabel_Name_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_3.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_3.StylePriority.UseFont = false;
            this.xrLabel_Name_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_3.Text = "yWWWWW";
            this.xrLabel_Name_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_3.WordWrap = false;
            // 
            // xrLabel_EIN_17
            // 
            this.xrLabel_EIN_17.CanGrow = false;
            this.xrLabel_EIN_17.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_17.LocationFloat = new DevExpress.Utils.PointFloat(895.9999F, 1911F);
            this.xrLabel_EIN_17.Name = "xrLabel_EIN_17";
            this.xrLabel_EIN_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_17.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_17.StylePriority.UseFont = false;
            this.xrLabel_EIN_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_17.Text = "99999999998";
            this.xrLabel_EIN_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_17.WordWrap = false;
            // 
            // xrLabel_EIN_2
            // 
            this.xrLabel_EIN_2.CanGrow = false;
            this.xrLabel_EIN_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_2.LocationFloat = new DevExpress.Utils.PointFloat(394F, 1911F);
            this.xrLabel_EIN_2.Name = "xrLabel_EIN_2";
            this.xrLabel_EIN_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_2.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_2.StylePriority.UseFont = false;
            this.xrLabel_EIN_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_2.Text = "99999999998";
            this.xrLabel_EIN_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_2.WordWrap = false;
            // 
            // xrLabel_Name_17
            // 
            this.xrLabel_Name_17.CanGrow = false;
            this.xrLabel_Name_17.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_17.LocationFloat = new DevExpress.Utils.PointFloat(573.5832F, 1911F);
            this.xrLabel_Name_17.Name = "xrLabel_Name_17";
            this.xrLabel_Name_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_17.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_17.StylePriority.UseFont = false;
            this.xrLabel_Name_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_17.Text = "99999999998";
            this.xrLabel_Name_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_17.WordWrap = false;
            // 
            // xrLabel_Name_2
            // 
            this.xrLabel_Name_2.CanGrow = false;
            this.xrLabel_Name_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_2.LocationFloat = new DevExpress.Utils.PointFloat(74.58327F, 1911F);
            this.xrLabel_Name_2.Name = "xrLabel_Name_2";
            this.xrLabel_Name_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_2.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_2.StylePriority.UseFont = false;
            this.xrLabel_Name_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_2.Text = "yWWWWW";
            this.xrLabel_Name_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_2.WordWrap = false;
            // 
            // xrLabel_EIN_16
            // 
            this.xrLabel_EIN_16.CanGrow = false;
            this.xrLabel_EIN_16.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_16.LocationFloat = new DevExpress.Utils.PointFloat(896F, 1878.804F);
            this.xrLabel_EIN_16.Name = "xrLabel_EIN_16";
            this.xrLabel_EIN_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_16.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_16.StylePriority.UseFont = false;
            this.xrLabel_EIN_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_16.Text = "99999999998";
            this.xrLabel_EIN_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_16.WordWrap = false;
            // 
            // xrLabel_EIN_1
            // 
            this.xrLabel_EIN_1.CanGrow = false;
            this.xrLabel_EIN_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_EIN_1.LocationFloat = new DevExpress.Utils.PointFloat(394F, 1878.804F);
            this.xrLabel_EIN_1.Name = "xrLabel_EIN_1";
            this.xrLabel_EIN_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_EIN_1.SizeF = new System.Drawing.SizeF(153F, 20F);
            this.xrLabel_EIN_1.StylePriority.UseFont = false;
            this.xrLabel_EIN_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_EIN_1.Text = "99999999998";
            this.xrLabel_EIN_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_EIN_1.WordWrap = false;
            // 
            // xrLabel_Name_16
            // 
            this.xrLabel_Name_16.CanGrow = false;
            this.xrLabel_Name_16.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_16.LocationFloat = new DevExpress.Utils.PointFloat(573.5833F, 1878.804F);
            this.xrLabel_Name_16.Name = "xrLabel_Name_16";
            this.xrLabel_Name_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_16.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_16.StylePriority.UseFont = false;
            this.xrLabel_Name_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_16.Text = "99999999998";
            this.xrLabel_Name_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_16.WordWrap = false;
            // 
            // xrLabel_Name_1
            // 
            this.xrLabel_Name_1.CanGrow = false;
            this.xrLabel_Name_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Name_1.LocationFloat = new DevExpress.Utils.PointFloat(74.58325F, 1878.804F);
            this.xrLabel_Name_1.Name = "xrLabel_Name_1";
            this.xrLabel_Name_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Name_1.SizeF = new System.Drawing.SizeF(313F, 20F);
            this.xrLabel_Name_1.StylePriority.UseFont = false;
            this.xrLabel_Name_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_Name_1.Text = "yWWWWW";
            this.xrLabel_Name_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_Name_1.WordWrap = false;
            // 
            // xrLabel_Section4980Indic_12
            // 
            this.xrLabel_Section4980Indic_12.CanGrow = false;
            this.xrLabel_Section4980Indic_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Section4980Indic_12.LocationFloat = new DevExpress.Utils.PointFloat(863F, 1627F);
            this.xrLabel_Section4980Indic_12.Name = "xrLabel_Section4980Indic_12";
            this.xrLabel_Section4980Indic_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Section4980Indic_12.SizeF = new System.Drawing.SizeF(188F, 20F);
            this.xrLabel_Section4980Indic_12.StylePriority.UseFont = false;
            this.xrLabel_Section4980Indic_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_Section4980Indic_12.Text = "99999999998";
            this.xrLabel_Section4980Indic_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Section4980Indic_12.Visible = false;
            this.xrLabel_Section4980Indic_12.WordWrap = false;
            // 
            // xrLabel_CheckBox_MinEssCvrg_N_12
            // 
            this.xrLabel_CheckBox_MinEssCvrg_N_12.CanGrow = false;
            this.xrLabel_CheckBox_MinEssCvrg_N_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_MinEssCvrg_N_12.LocationFloat = new DevExpress.Utils.PointFloat(352F, 1617.607F);
            this.xrLabel_CheckBox_MinEssCvrg_N_12.Name = "xrLabel_CheckBox_MinEssCvrg_N_12";
            this.xrLabel_CheckBox_MinEssCvrg_N_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_MinEssCvrg_N_12.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_MinEssCvrg_N_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_MinEssCvrg_N_12.Text = "X";
            this.xrLabel_CheckBox_MinEssCvrg_N_12.WordWrap = false;
            // 
            // xrLabel_FullTimeEmpCount_12
            // 
            this.xrLabel_FullTimeEmpCount_12.CanGrow = false;
            this.xrLabel_FullTimeEmpCount_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_FullTimeEmpCount_12.LocationFloat = new DevExpress.Utils.PointFloat(412.5F, 1627F);
            this.xrLabel_FullTimeEmpCount_12.Name = "xrLabel_FullTimeEmpCount_12";
            this.xrLabel_FullTimeEmpCount_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_FullTimeEmpCount_12.SizeF = new System.Drawing.SizeF(181.5F, 20F);
            this.xrLabel_FullTimeEmpCount_12.StylePriority.UseFont = false;
            this.xrLabel_FullTimeEmpCount_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_FullTimeEmpCount_12.Text = "99999999998";
            this.xrLabel_FullTimeEmpCount_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_FullTimeEmpCount_12.WordWrap = false;
            // 
            // xrLabel_TotalEmpCount_12
            // 
            this.xrLabel_TotalEmpCount_12.CanGrow = false;
            this.xrLabel_TotalEmpCount_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TotalEmpCount_12.LocationFloat = new DevExpress.Utils.PointFloat(605F, 1627F);
            this.xrLabel_TotalEmpCount_12.Name = "xrLabel_TotalEmpCount_12";
            this.xrLabel_TotalEmpCount_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TotalEmpCount_12.SizeF = new System.Drawing.SizeF(142F, 20F);
            this.xrLabel_TotalEmpCount_12.StylePriority.UseFont = false;
            this.xrLabel_TotalEmpCount_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_TotalEmpCount_12.Text = "99999999998";
            this.xrLabel_TotalEmpCount_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_TotalEmpCount_12.WordWrap = false;
            // 
            // xrLabel_CheckBox_AggregGrpInd_12
            // 
            this.xrLabel_CheckBox_AggregGrpInd_12.CanGrow = false;
            this.xrLabel_CheckBox_AggregGrpInd_12.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_AggregGrpInd_12.LocationFloat = new DevExpress.Utils.PointFloat(801.5F, 1617.607F);
            this.xrLabel_CheckBox_AggregGrpInd_12.Name = "xrLabel_CheckBox_AggregGrpInd_12";
            this.xrLabel_CheckBox_AggregGrpInd_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        }
    }
}
