/*
 * Lays out one name label and a grid of checkbox labels with placeholder text on the report page.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using ICSharpCode.SharpZipLib.Zip;


namespace Ten95_Mate {
    public partial class XtraReport_1095_C : DevExpress.XtraReports.UI.XtraReport {

        /// <summary>
        /// A label name's first number picks its column (X steps about 40), and its second number
        /// picks its row (Y steps about 50).
        /// </summary>
        private void InitializeComponentPart5() {
            // xrLabel_CheckBox_Individual_Covered_11_15
            this.xrLabel_CheckBox_Individual_Covered_11_15.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_11_15.LocationFloat = new DevExpress.Utils.PointFloat(983F, 1450F);
            this.xrLabel_CheckBox_Individual_Covered_11_15.Name = "xrLabel_CheckBox_Individual_Covered_11_15";
            this.xrLabel_CheckBox_Individual_Covered_11_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_15.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_15.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_11_16
            this.xrLabel_CheckBox_Individual_Covered_11_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_16.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_11_16.LocationFloat = new DevExpress.Utils.PointFloat(983F, 1499F);
            this.xrLabel_CheckBox_Individual_Covered_11_16.Name = "xrLabel_CheckBox_Individual_Covered_11_16";
            this.xrLabel_CheckBox_Individual_Covered_11_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_16.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_16.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_11_17
            this.xrLabel_CheckBox_Individual_Covered_11_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_17.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_11_17.LocationFloat = new DevExpress.Utils.PointFloat(983F, 1550F);
            this.xrLabel_CheckBox_Individual_Covered_11_17.Name = "xrLabel_CheckBox_Individual_Covered_11_17";
            this.xrLabel_CheckBox_Individual_Covered_11_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_17.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_17.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_11_18
            this.xrLabel_CheckBox_Individual_Covered_11_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_18.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_11_18.LocationFloat = new DevExpress.Utils.PointFloat(983F, 1600F);
            this.xrLabel_CheckBox_Individual_Covered_11_18.Name = "xrLabel_CheckBox_Individual_Covered_11_18";
            this.xrLabel_CheckBox_Individual_Covered_11_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_18.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_18.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_12_15
            this.xrLabel_CheckBox_Individual_Covered_12_15.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_15.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_12_15.LocationFloat = new DevExpress.Utils.PointFloat(1023F, 1450F);
            this.xrLabel_CheckBox_Individual_Covered_12_15.Name = "xrLabel_CheckBox_Individual_Covered_12_15";
            this.xrLabel_CheckBox_Individual_Covered_12_15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_15.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_15.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_15.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_15.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_15.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_12_16
            this.xrLabel_CheckBox_Individual_Covered_12_16.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_16.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_12_16.LocationFloat = new DevExpress.Utils.PointFloat(1023F, 1499F);
            this.xrLabel_CheckBox_Individual_Covered_12_16.Name = "xrLabel_CheckBox_Individual_Covered_12_16";
            this.xrLabel_CheckBox_Individual_Covered_12_16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_16.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_16.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_16.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_16.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_16.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_12_17
            this.xrLabel_CheckBox_Individual_Covered_12_17.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_17.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_12_17.LocationFloat = new DevExpress.Utils.PointFloat(1023F, 1550F);
            this.xrLabel_CheckBox_Individual_Covered_12_17.Name = "xrLabel_CheckBox_Individual_Covered_12_17";
            this.xrLabel_CheckBox_Individual_Covered_12_17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_17.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_17.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_17.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_17.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_17.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_12_18
            this.xrLabel_CheckBox_Individual_Covered_12_18.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_18.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_12_18.LocationFloat = new DevExpress.Utils.PointFloat(1023F, 1600F);
            this.xrLabel_CheckBox_Individual_Covered_12_18.Name = "xrLabel_CheckBox_Individual_Covered_12_18";
            this.xrLabel_CheckBox_Individual_Covered_12_18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_18.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_18.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_18.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_18.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_18.WordWrap = false;

            // xrLabel_Individual_Name_First_11
            this.xrLabel_Individual_Name_First_11.CanGrow = false;
            this.xrLabel_Individual_Name_First_11.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_Individual_Name_First_11.LocationFloat = new DevExpress.Utils.PointFloat(70F, 1260F);
            this.xrLabel_Individual_Name_First_11.Name = "xrLabel_Individual_Name_First_11";
            this.xrLabel_Individual_Name_First_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Individual_Name_First_11.SizeF = new System.Drawing.SizeF(90F, 19.99997F);
            this.xrLabel_Individual_Name_First_11.StylePriority.UseFont = false;
            this.xrLabel_Individual_Name_First_11.Text = "WWWWWWWWWWWWWWWW";
            this.xrLabel_Individual_Name_First_11.TextTrimming = System.Drawing.StringTrimming.None;
            this.xrLabel_Individual_Name_First_11.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_12_12
            this.xrLabel_CheckBox_Individual_Covered_12_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_12.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_12_12.LocationFloat = new DevExpress.Utils.PointFloat(1023F, 1300F);
            this.xrLabel_CheckBox_Individual_Covered_12_12.Name = "xrLabel_CheckBox_Individual_Covered_12_12";
            this.xrLabel_CheckBox_Individual_Covered_12_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_12.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_12.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_12_13
            this.xrLabel_CheckBox_Individual_Covered_12_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_13.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_12_13.LocationFloat = new DevExpress.Utils.PointFloat(1023F, 1350F);
            this.xrLabel_CheckBox_Individual_Covered_12_13.Name = "xrLabel_CheckBox_Individual_Covered_12_13";
            this.xrLabel_CheckBox_Individual_Covered_12_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_13.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_13.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_12_14
            this.xrLabel_CheckBox_Individual_Covered_12_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_12_14.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_12_14.LocationFloat = new DevExpress.Utils.PointFloat(1023F, 1400F);
            this.xrLabel_CheckBox_Individual_Covered_12_14.Name = "xrLabel_CheckBox_Individual_Covered_12_14";
            this.xrLabel_CheckBox_Individual_Covered_12_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_12_14.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_12_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_12_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_12_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_12_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_12_14.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_11_14
            this.xrLabel_CheckBox_Individual_Covered_11_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_14.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_11_14.LocationFloat = new DevExpress.Utils.PointFloat(983F, 1400F);
            this.xrLabel_CheckBox_Individual_Covered_11_14.Name = "xrLabel_CheckBox_Individual_Covered_11_14";
            this.xrLabel_CheckBox_Individual_Covered_11_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_14.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_14.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_11_13
            this.xrLabel_CheckBox_Individual_Covered_11_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_13.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_11_13.LocationFloat = new DevExpress.Utils.PointFloat(983F, 1350F);
            this.xrLabel_CheckBox_Individual_Covered_11_13.Name = "xrLabel_CheckBox_Individual_Covered_11_13";
            this.xrLabel_CheckBox_Individual_Covered_11_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_13.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_13.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_11_12
            this.xrLabel_CheckBox_Individual_Covered_11_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_12.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_11_12.LocationFloat = new DevExpress.Utils.PointFloat(983F, 1300F);
            this.xrLabel_CheckBox_Individual_Covered_11_12.Name = "xrLabel_CheckBox_Individual_Covered_11_12";
            this.xrLabel_CheckBox_Individual_Covered_11_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_12.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_12.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_11_11
            this.xrLabel_CheckBox_Individual_Covered_11_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_11_11.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_11_11.LocationFloat = new DevExpress.Utils.PointFloat(983F, 1249F);
            this.xrLabel_CheckBox_Individual_Covered_11_11.Name = "xrLabel_CheckBox_Individual_Covered_11_11";
            this.xrLabel_CheckBox_Individual_Covered_11_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_11_11.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_11_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_11_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_11_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_11_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_11_11.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_10_11
            this.xrLabel_CheckBox_Individual_Covered_10_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_11.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_10_11.LocationFloat = new DevExpress.Utils.PointFloat(943F, 1249F);
            this.xrLabel_CheckBox_Individual_Covered_10_11.Name = "xrLabel_CheckBox_Individual_Covered_10_11";
            this.xrLabel_CheckBox_Individual_Covered_10_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_11.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_11.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_10_12
            this.xrLabel_CheckBox_Individual_Covered_10_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_12.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_10_12.LocationFloat = new DevExpress.Utils.PointFloat(943F, 1300F);
            this.xrLabel_CheckBox_Individual_Covered_10_12.Name = "xrLabel_CheckBox_Individual_Covered_10_12";
            this.xrLabel_CheckBox_Individual_Covered_10_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_12.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_12.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_10_13
            this.xrLabel_CheckBox_Individual_Covered_10_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_13.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_10_13.LocationFloat = new DevExpress.Utils.PointFloat(943F, 1350F);
            this.xrLabel_CheckBox_Individual_Covered_10_13.Name = "xrLabel_CheckBox_Individual_Covered_10_13";
            this.xrLabel_CheckBox_Individual_Covered_10_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_13.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_13.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_10_14
            this.xrLabel_CheckBox_Individual_Covered_10_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_10_14.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_10_14.LocationFloat = new DevExpress.Utils.PointFloat(943F, 1400F);
            this.xrLabel_CheckBox_Individual_Covered_10_14.Name = "xrLabel_CheckBox_Individual_Covered_10_14";
            this.xrLabel_CheckBox_Individual_Covered_10_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_10_14.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_10_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_10_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_10_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_10_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_10_14.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_9_14
            this.xrLabel_CheckBox_Individual_Covered_9_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_14.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_9_14.LocationFloat = new DevExpress.Utils.PointFloat(902F, 1400F);
            this.xrLabel_CheckBox_Individual_Covered_9_14.Name = "xrLabel_CheckBox_Individual_Covered_9_14";
            this.xrLabel_CheckBox_Individual_Covered_9_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_14.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_14.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_9_13
            this.xrLabel_CheckBox_Individual_Covered_9_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_13.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_9_13.LocationFloat = new DevExpress.Utils.PointFloat(902F, 1350F);
            this.xrLabel_CheckBox_Individual_Covered_9_13.Name = "xrLabel_CheckBox_Individual_Covered_9_13";
            this.xrLabel_CheckBox_Individual_Covered_9_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_13.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_13.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_9_12
            this.xrLabel_CheckBox_Individual_Covered_9_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_12.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_9_12.LocationFloat = new DevExpress.Utils.PointFloat(902F, 1300F);
            this.xrLabel_CheckBox_Individual_Covered_9_12.Name = "xrLabel_CheckBox_Individual_Covered_9_12";
            this.xrLabel_CheckBox_Individual_Covered_9_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_12.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_12.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_9_11
            this.xrLabel_CheckBox_Individual_Covered_9_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_9_11.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_9_11.LocationFloat = new DevExpress.Utils.PointFloat(902F, 1249F);
            this.xrLabel_CheckBox_Individual_Covered_9_11.Name = "xrLabel_CheckBox_Individual_Covered_9_11";
            this.xrLabel_CheckBox_Individual_Covered_9_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_9_11.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_9_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_9_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_9_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_9_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_9_11.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_8_11
            this.xrLabel_CheckBox_Individual_Covered_8_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_11.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_8_11.LocationFloat = new DevExpress.Utils.PointFloat(863F, 1249F);
            this.xrLabel_CheckBox_Individual_Covered_8_11.Name = "xrLabel_CheckBox_Individual_Covered_8_11";
            this.xrLabel_CheckBox_Individual_Covered_8_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_11.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_11.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_8_12
            this.xrLabel_CheckBox_Individual_Covered_8_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_12.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_8_12.LocationFloat = new DevExpress.Utils.PointFloat(863F, 1300F);
            this.xrLabel_CheckBox_Individual_Covered_8_12.Name = "xrLabel_CheckBox_Individual_Covered_8_12";
            this.xrLabel_CheckBox_Individual_Covered_8_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_12.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_12.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_8_13
            this.xrLabel_CheckBox_Individual_Covered_8_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_13.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_8_13.LocationFloat = new DevExpress.Utils.PointFloat(863F, 1350F);
            this.xrLabel_CheckBox_Individual_Covered_8_13.Name = "xrLabel_CheckBox_Individual_Covered_8_13";
            this.xrLabel_CheckBox_Individual_Covered_8_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_13.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_13.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_8_14
            this.xrLabel_CheckBox_Individual_Covered_8_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_8_14.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_8_14.LocationFloat = new DevExpress.Utils.PointFloat(863F, 1400F);
            this.xrLabel_CheckBox_Individual_Covered_8_14.Name = "xrLabel_CheckBox_Individual_Covered_8_14";
            this.xrLabel_CheckBox_Individual_Covered_8_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_8_14.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_8_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_8_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_8_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_8_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_8_14.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_7_14
            this.xrLabel_CheckBox_Individual_Covered_7_14.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_14.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_7_14.LocationFloat = new DevExpress.Utils.PointFloat(822F, 1400F);
            this.xrLabel_CheckBox_Individual_Covered_7_14.Name = "xrLabel_CheckBox_Individual_Covered_7_14";
            this.xrLabel_CheckBox_Individual_Covered_7_14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_14.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_14.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_14.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_14.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_14.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_7_13
            this.xrLabel_CheckBox_Individual_Covered_7_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_13.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_7_13.LocationFloat = new DevExpress.Utils.PointFloat(822F, 1350F);
            this.xrLabel_CheckBox_Individual_Covered_7_13.Name = "xrLabel_CheckBox_Individual_Covered_7_13";
            this.xrLabel_CheckBox_Individual_Covered_7_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_13.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_13.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_13.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_7_12
            this.xrLabel_CheckBox_Individual_Covered_7_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_12.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_7_12.LocationFloat = new DevExpress.Utils.PointFloat(822F, 1300F);
            this.xrLabel_CheckBox_Individual_Covered_7_12.Name = "xrLabel_CheckBox_Individual_Covered_7_12";
            this.xrLabel_CheckBox_Individual_Covered_7_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_12.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_12.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_7_11
            this.xrLabel_CheckBox_Individual_Covered_7_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_7_11.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_7_11.LocationFloat = new DevExpress.Utils.PointFloat(822F, 1249F);
            this.xrLabel_CheckBox_Individual_Covered_7_11.Name = "xrLabel_CheckBox_Individual_Covered_7_11";
            this.xrLabel_CheckBox_Individual_Covered_7_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_7_11.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_7_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_7_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_7_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_7_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_7_11.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_6_11
            this.xrLabel_CheckBox_Individual_Covered_6_11.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_11.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_6_11.LocationFloat = new DevExpress.Utils.PointFloat(783F, 1249F);
            this.xrLabel_CheckBox_Individual_Covered_6_11.Name = "xrLabel_CheckBox_Individual_Covered_6_11";
            this.xrLabel_CheckBox_Individual_Covered_6_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_11.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_11.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_11.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_11.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_11.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_6_12
            this.xrLabel_CheckBox_Individual_Covered_6_12.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_12.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_6_12.LocationFloat = new DevExpress.Utils.PointFloat(783F, 1300F);
            this.xrLabel_CheckBox_Individual_Covered_6_12.Name = "xrLabel_CheckBox_Individual_Covered_6_12";
            this.xrLabel_CheckBox_Individual_Covered_6_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_12.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_12.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_12.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_12.Text = "X";
            this.xrLabel_CheckBox_Individual_Covered_6_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_CheckBox_Individual_Covered_6_12.WordWrap = false;

            // xrLabel_CheckBox_Individual_Covered_6_13
            this.xrLabel_CheckBox_Individual_Covered_6_13.CanGrow = false;
            this.xrLabel_CheckBox_Individual_Covered_6_13.Font = new System.Drawing.Font("Courier New", 9.5F);
            this.xrLabel_CheckBox_Individual_Covered_6_13.LocationFloat = new DevExpress.Utils.PointFloat(783F, 1350F);
            this.xrLabel_CheckBox_Individual_Covered_6_13.Name = "xrLabel_CheckBox_Individual_Covered_6_13";
            this.xrLabel_CheckBox_Individual_Covered_6_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Individual_Covered_6_13.SizeF = new System.Drawing.SizeF(18.08908F, 20F);
            this.xrLabel_CheckBox_Individual_Covered_6_13.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Individual_Covered_6_13.StylePriority.UseTextAlignment = false;
            this.xrLabel_CheckBox_Individual_Covered_6_13.Text = "X";
        }
    }
}
