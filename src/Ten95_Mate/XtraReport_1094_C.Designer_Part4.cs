namespace Ten95_Mate
{
    partial class XtraReport_1094_C
    {
        /// <summary>
        /// Part III lines "All 12 Months" to month 5 on the grid of months 5 to 12 (rows 50 apart),
        /// then the Part II certifications, aggregated-group "No" box and the signer's title and date.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.xrLabel_FullTimeEmpCount_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_FullTimeEmpCount_5.WordWrap = false;
            // 
            // xrLabel_TotalEmpCount_5
            // 
            this.xrLabel_TotalEmpCount_5.CanGrow = false;
            this.xrLabel_TotalEmpCount_5.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TotalEmpCount_5.LocationFloat = new DevExpress.Utils.PointFloat(605F, 1277F);
            this.xrLabel_TotalEmpCount_5.Name = "xrLabel_TotalEmpCount_5";
            this.xrLabel_TotalEmpCount_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TotalEmpCount_5.SizeF = new System.Drawing.SizeF(142F, 20F);
            this.xrLabel_TotalEmpCount_5.StylePriority.UseFont = false;
            this.xrLabel_TotalEmpCount_5.StylePriority.UseTextAlignment = false;
            this.xrLabel_TotalEmpCount_5.Text = "99999999998";
            this.xrLabel_TotalEmpCount_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_TotalEmpCount_5.WordWrap = false;
            // 
            // xrLabel_CheckBox_AggregGrpInd_5
            // 
            this.xrLabel_CheckBox_AggregGrpInd_5.CanGrow = false;
            this.xrLabel_CheckBox_AggregGrpInd_5.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_AggregGrpInd_5.LocationFloat = new DevExpress.Utils.PointFloat(801.5F, 1267.3F);
            this.xrLabel_CheckBox_AggregGrpInd_5.Name = "xrLabel_CheckBox_AggregGrpInd_5";
            this.xrLabel_CheckBox_AggregGrpInd_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_AggregGrpInd_5.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_AggregGrpInd_5.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_AggregGrpInd_5.Text = "X";
            this.xrLabel_CheckBox_AggregGrpInd_5.WordWrap = false;
            // 
            // xrLabel_CheckBox_MinEssCvrg_Y_5
            // 
            this.xrLabel_CheckBox_MinEssCvrg_Y_5.CanGrow = false;
            this.xrLabel_CheckBox_MinEssCvrg_Y_5.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_MinEssCvrg_Y_5.LocationFloat = new DevExpress.Utils.PointFloat(241.5F, 1267.3F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_5.Name = "xrLabel_CheckBox_MinEssCvrg_Y_5";
            this.xrLabel_CheckBox_MinEssCvrg_Y_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_5.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_5.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_MinEssCvrg_Y_5.Text = "X";
            this.xrLabel_CheckBox_MinEssCvrg_Y_5.WordWrap = false;
            // 
            // xrLabel_Section4980Indic_4
            // 
            this.xrLabel_Section4980Indic_4.CanGrow = false;
            this.xrLabel_Section4980Indic_4.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Section4980Indic_4.LocationFloat = new DevExpress.Utils.PointFloat(863F, 1227F);
            this.xrLabel_Section4980Indic_4.Name = "xrLabel_Section4980Indic_4";
            this.xrLabel_Section4980Indic_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Section4980Indic_4.SizeF = new System.Drawing.SizeF(188F, 20F);
            this.xrLabel_Section4980Indic_4.StylePriority.UseFont = false;
            this.xrLabel_Section4980Indic_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_Section4980Indic_4.Text = "99999999998";
            this.xrLabel_Section4980Indic_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Section4980Indic_4.Visible = false;
            this.xrLabel_Section4980Indic_4.WordWrap = false;
            // 
            // xrLabel_CheckBox_MinEssCvrg_N_4
            // 
            this.xrLabel_CheckBox_MinEssCvrg_N_4.CanGrow = false;
            this.xrLabel_CheckBox_MinEssCvrg_N_4.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_MinEssCvrg_N_4.LocationFloat = new DevExpress.Utils.PointFloat(352F, 1217F);
            this.xrLabel_CheckBox_MinEssCvrg_N_4.Name = "xrLabel_CheckBox_MinEssCvrg_N_4";
            this.xrLabel_CheckBox_MinEssCvrg_N_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_MinEssCvrg_N_4.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_MinEssCvrg_N_4.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_MinEssCvrg_N_4.Text = "X";
            this.xrLabel_CheckBox_MinEssCvrg_N_4.WordWrap = false;
            // 
            // xrLabel_FullTimeEmpCount_4
            // 
            this.xrLabel_FullTimeEmpCount_4.CanGrow = false;
            this.xrLabel_FullTimeEmpCount_4.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_FullTimeEmpCount_4.LocationFloat = new DevExpress.Utils.PointFloat(412.5F, 1227F);
            this.xrLabel_FullTimeEmpCount_4.Name = "xrLabel_FullTimeEmpCount_4";
            this.xrLabel_FullTimeEmpCount_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_FullTimeEmpCount_4.SizeF = new System.Drawing.SizeF(181.5F, 20F);
            this.xrLabel_FullTimeEmpCount_4.StylePriority.UseFont = false;
            this.xrLabel_FullTimeEmpCount_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_FullTimeEmpCount_4.Text = "99999999998";
            this.xrLabel_FullTimeEmpCount_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_FullTimeEmpCount_4.WordWrap = false;
            // 
            // xrLabel_TotalEmpCount_4
            // 
            this.xrLabel_TotalEmpCount_4.CanGrow = false;
            this.xrLabel_TotalEmpCount_4.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TotalEmpCount_4.LocationFloat = new DevExpress.Utils.PointFloat(605F, 1227F);
            this.xrLabel_TotalEmpCount_4.Name = "xrLabel_TotalEmpCount_4";
            this.xrLabel_TotalEmpCount_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TotalEmpCount_4.SizeF = new System.Drawing.SizeF(142F, 20F);
            this.xrLabel_TotalEmpCount_4.StylePriority.UseFont = false;
            this.xrLabel_TotalEmpCount_4.StylePriority.UseTextAlignment = false;
            this.xrLabel_TotalEmpCount_4.Text = "99999999998";
            this.xrLabel_TotalEmpCount_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_TotalEmpCount_4.WordWrap = false;
            // 
            // xrLabel_CheckBox_AggregGrpInd_4
            // 
            this.xrLabel_CheckBox_AggregGrpInd_4.CanGrow = false;
            this.xrLabel_CheckBox_AggregGrpInd_4.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_AggregGrpInd_4.LocationFloat = new DevExpress.Utils.PointFloat(801.5F, 1217F);
            this.xrLabel_CheckBox_AggregGrpInd_4.Name = "xrLabel_CheckBox_AggregGrpInd_4";
            this.xrLabel_CheckBox_AggregGrpInd_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_AggregGrpInd_4.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_AggregGrpInd_4.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_AggregGrpInd_4.Text = "X";
            this.xrLabel_CheckBox_AggregGrpInd_4.WordWrap = false;
            // 
            // xrLabel_CheckBox_MinEssCvrg_Y_4
            // 
            this.xrLabel_CheckBox_MinEssCvrg_Y_4.CanGrow = false;
            this.xrLabel_CheckBox_MinEssCvrg_Y_4.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_MinEssCvrg_Y_4.LocationFloat = new DevExpress.Utils.PointFloat(241.5F, 1217F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_4.Name = "xrLabel_CheckBox_MinEssCvrg_Y_4";
            this.xrLabel_CheckBox_MinEssCvrg_Y_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_4.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_4.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_MinEssCvrg_Y_4.Text = "X";
            this.xrLabel_CheckBox_MinEssCvrg_Y_4.WordWrap = false;
            // 
            // xrLabel_Section4980Indic_3
            // 
            this.xrLabel_Section4980Indic_3.CanGrow = false;
            this.xrLabel_Section4980Indic_3.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Section4980Indic_3.LocationFloat = new DevExpress.Utils.PointFloat(863F, 1177F);
            this.xrLabel_Section4980Indic_3.Name = "xrLabel_Section4980Indic_3";
            this.xrLabel_Section4980Indic_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Section4980Indic_3.SizeF = new System.Drawing.SizeF(188F, 20F);
            this.xrLabel_Section4980Indic_3.StylePriority.UseFont = false;
            this.xrLabel_Section4980Indic_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_Section4980Indic_3.Text = "99999999998";
            this.xrLabel_Section4980Indic_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Section4980Indic_3.Visible = false;
            this.xrLabel_Section4980Indic_3.WordWrap = false;
            // 
            // xrLabel_CheckBox_MinEssCvrg_N_3
            // 
            this.xrLabel_CheckBox_MinEssCvrg_N_3.CanGrow = false;
            this.xrLabel_CheckBox_MinEssCvrg_N_3.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_MinEssCvrg_N_3.LocationFloat = new DevExpress.Utils.PointFloat(352F, 1167F);
            this.xrLabel_CheckBox_MinEssCvrg_N_3.Name = "xrLabel_CheckBox_MinEssCvrg_N_3";
            this.xrLabel_CheckBox_MinEssCvrg_N_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_MinEssCvrg_N_3.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_MinEssCvrg_N_3.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_MinEssCvrg_N_3.Text = "X";
            this.xrLabel_CheckBox_MinEssCvrg_N_3.WordWrap = false;
            // 
            // xrLabel_FullTimeEmpCount_3
            // 
            this.xrLabel_FullTimeEmpCount_3.CanGrow = false;
            this.xrLabel_FullTimeEmpCount_3.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_FullTimeEmpCount_3.LocationFloat = new DevExpress.Utils.PointFloat(412.5F, 1177F);
            this.xrLabel_FullTimeEmpCount_3.Name = "xrLabel_FullTimeEmpCount_3";
            this.xrLabel_FullTimeEmpCount_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_FullTimeEmpCount_3.SizeF = new System.Drawing.SizeF(181.5F, 20F);
            this.xrLabel_FullTimeEmpCount_3.StylePriority.UseFont = false;
            this.xrLabel_FullTimeEmpCount_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_FullTimeEmpCount_3.Text = "99999999998";
            this.xrLabel_FullTimeEmpCount_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_FullTimeEmpCount_3.WordWrap = false;
            // 
            // xrLabel_TotalEmpCount_3
            // 
            this.xrLabel_TotalEmpCount_3.CanGrow = false;
            this.xrLabel_TotalEmpCount_3.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TotalEmpCount_3.LocationFloat = new DevExpress.Utils.PointFloat(605F, 1177F);
            this.xrLabel_TotalEmpCount_3.Name = "xrLabel_TotalEmpCount_3";
            this.xrLabel_TotalEmpCount_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TotalEmpCount_3.SizeF = new System.Drawing.SizeF(142F, 20F);
            this.xrLabel_TotalEmpCount_3.StylePriority.UseFont = false;
            this.xrLabel_TotalEmpCount_3.StylePriority.UseTextAlignment = false;
            this.xrLabel_TotalEmpCount_3.Text = "99999999998";
            this.xrLabel_TotalEmpCount_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_TotalEmpCount_3.WordWrap = false;
            // 
            // xrLabel_CheckBox_AggregGrpInd_3
            // 
            this.xrLabel_CheckBox_AggregGrpInd_3.CanGrow = false;
            this.xrLabel_CheckBox_AggregGrpInd_3.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_AggregGrpInd_3.LocationFloat = new DevExpress.Utils.PointFloat(801.5F, 1167F);
            this.xrLabel_CheckBox_AggregGrpInd_3.Name = "xrLabel_CheckBox_AggregGrpInd_3";
            this.xrLabel_CheckBox_AggregGrpInd_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_AggregGrpInd_3.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_AggregGrpInd_3.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_AggregGrpInd_3.Text = "X";
            this.xrLabel_CheckBox_AggregGrpInd_3.WordWrap = false;
            // 
            // xrLabel_CheckBox_MinEssCvrg_Y_3
            // 
            this.xrLabel_CheckBox_MinEssCvrg_Y_3.CanGrow = false;
            this.xrLabel_CheckBox_MinEssCvrg_Y_3.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_MinEssCvrg_Y_3.LocationFloat = new DevExpress.Utils.PointFloat(241.5F, 1167F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_3.Name = "xrLabel_CheckBox_MinEssCvrg_Y_3";
            this.xrLabel_CheckBox_MinEssCvrg_Y_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_3.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_3.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_MinEssCvrg_Y_3.Text = "X";
            this.xrLabel_CheckBox_MinEssCvrg_Y_3.WordWrap = false;
            // 
            // xrLabel_Section4980Indic_2
            // 
            this.xrLabel_Section4980Indic_2.CanGrow = false;
            this.xrLabel_Section4980Indic_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Section4980Indic_2.LocationFloat = new DevExpress.Utils.PointFloat(863F, 1127F);
            this.xrLabel_Section4980Indic_2.Name = "xrLabel_Section4980Indic_2";
            this.xrLabel_Section4980Indic_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Section4980Indic_2.SizeF = new System.Drawing.SizeF(188F, 20F);
            this.xrLabel_Section4980Indic_2.StylePriority.UseFont = false;
            this.xrLabel_Section4980Indic_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_Section4980Indic_2.Text = "99999999998";
            this.xrLabel_Section4980Indic_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Section4980Indic_2.Visible = false;
            this.xrLabel_Section4980Indic_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_MinEssCvrg_N_2
            // 
            this.xrLabel_CheckBox_MinEssCvrg_N_2.CanGrow = false;
            this.xrLabel_CheckBox_MinEssCvrg_N_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_MinEssCvrg_N_2.LocationFloat = new DevExpress.Utils.PointFloat(352F, 1117F);
            this.xrLabel_CheckBox_MinEssCvrg_N_2.Name = "xrLabel_CheckBox_MinEssCvrg_N_2";
            this.xrLabel_CheckBox_MinEssCvrg_N_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_MinEssCvrg_N_2.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_MinEssCvrg_N_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_MinEssCvrg_N_2.Text = "X";
            this.xrLabel_CheckBox_MinEssCvrg_N_2.WordWrap = false;
            // 
            // xrLabel_FullTimeEmpCount_2
            // 
            this.xrLabel_FullTimeEmpCount_2.CanGrow = false;
            this.xrLabel_FullTimeEmpCount_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_FullTimeEmpCount_2.LocationFloat = new DevExpress.Utils.PointFloat(412.5F, 1127F);
            this.xrLabel_FullTimeEmpCount_2.Name = "xrLabel_FullTimeEmpCount_2";
            this.xrLabel_FullTimeEmpCount_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_FullTimeEmpCount_2.SizeF = new System.Drawing.SizeF(181.5F, 20F);
            this.xrLabel_FullTimeEmpCount_2.StylePriority.UseFont = false;
            this.xrLabel_FullTimeEmpCount_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_FullTimeEmpCount_2.Text = "99999999998";
            this.xrLabel_FullTimeEmpCount_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_FullTimeEmpCount_2.WordWrap = false;
            // 
            // xrLabel_TotalEmpCount_2
            // 
            this.xrLabel_TotalEmpCount_2.CanGrow = false;
            this.xrLabel_TotalEmpCount_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TotalEmpCount_2.LocationFloat = new DevExpress.Utils.PointFloat(605F, 1127F);
            this.xrLabel_TotalEmpCount_2.Name = "xrLabel_TotalEmpCount_2";
            this.xrLabel_TotalEmpCount_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TotalEmpCount_2.SizeF = new System.Drawing.SizeF(142F, 20F);
            this.xrLabel_TotalEmpCount_2.StylePriority.UseFont = false;
            this.xrLabel_TotalEmpCount_2.StylePriority.UseTextAlignment = false;
            this.xrLabel_TotalEmpCount_2.Text = "99999999998";
            this.xrLabel_TotalEmpCount_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_TotalEmpCount_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_AggregGrpInd_2
            // 
            this.xrLabel_CheckBox_AggregGrpInd_2.CanGrow = false;
            this.xrLabel_CheckBox_AggregGrpInd_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_AggregGrpInd_2.LocationFloat = new DevExpress.Utils.PointFloat(801.5F, 1117F);
            this.xrLabel_CheckBox_AggregGrpInd_2.Name = "xrLabel_CheckBox_AggregGrpInd_2";
            this.xrLabel_CheckBox_AggregGrpInd_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_AggregGrpInd_2.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_AggregGrpInd_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_AggregGrpInd_2.Text = "X";
            this.xrLabel_CheckBox_AggregGrpInd_2.WordWrap = false;
            // 
            // xrLabel_CheckBox_MinEssCvrg_Y_2
            // 
            this.xrLabel_CheckBox_MinEssCvrg_Y_2.CanGrow = false;
            this.xrLabel_CheckBox_MinEssCvrg_Y_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_MinEssCvrg_Y_2.LocationFloat = new DevExpress.Utils.PointFloat(241.5F, 1117F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_2.Name = "xrLabel_CheckBox_MinEssCvrg_Y_2";
            this.xrLabel_CheckBox_MinEssCvrg_Y_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_2.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_2.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_MinEssCvrg_Y_2.Text = "X";
            this.xrLabel_CheckBox_MinEssCvrg_Y_2.WordWrap = false;
            // 
            // xrLabel_Section4980Indic_1
            // 
            this.xrLabel_Section4980Indic_1.CanGrow = false;
            this.xrLabel_Section4980Indic_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Section4980Indic_1.LocationFloat = new DevExpress.Utils.PointFloat(863F, 1077F);
            this.xrLabel_Section4980Indic_1.Name = "xrLabel_Section4980Indic_1";
            this.xrLabel_Section4980Indic_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Section4980Indic_1.SizeF = new System.Drawing.SizeF(188F, 20F);
            this.xrLabel_Section4980Indic_1.StylePriority.UseFont = false;
            this.xrLabel_Section4980Indic_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_Section4980Indic_1.Text = "99999999998";
            this.xrLabel_Section4980Indic_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Section4980Indic_1.Visible = false;
            this.xrLabel_Section4980Indic_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_MinEssCvrg_N_1
            // 
            this.xrLabel_CheckBox_MinEssCvrg_N_1.CanGrow = false;
            this.xrLabel_CheckBox_MinEssCvrg_N_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_MinEssCvrg_N_1.LocationFloat = new DevExpress.Utils.PointFloat(352F, 1067F);
            this.xrLabel_CheckBox_MinEssCvrg_N_1.Name = "xrLabel_CheckBox_MinEssCvrg_N_1";
            this.xrLabel_CheckBox_MinEssCvrg_N_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_MinEssCvrg_N_1.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_MinEssCvrg_N_1.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_MinEssCvrg_N_1.Text = "X";
            this.xrLabel_CheckBox_MinEssCvrg_N_1.WordWrap = false;
            // 
            // xrLabel_FullTimeEmpCount_1
            // 
            this.xrLabel_FullTimeEmpCount_1.CanGrow = false;
            this.xrLabel_FullTimeEmpCount_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_FullTimeEmpCount_1.LocationFloat = new DevExpress.Utils.PointFloat(412.5F, 1077F);
            this.xrLabel_FullTimeEmpCount_1.Name = "xrLabel_FullTimeEmpCount_1";
            this.xrLabel_FullTimeEmpCount_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_FullTimeEmpCount_1.SizeF = new System.Drawing.SizeF(181.5F, 20F);
            this.xrLabel_FullTimeEmpCount_1.StylePriority.UseFont = false;
            this.xrLabel_FullTimeEmpCount_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_FullTimeEmpCount_1.Text = "99999999998";
            this.xrLabel_FullTimeEmpCount_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_FullTimeEmpCount_1.WordWrap = false;
            // 
            // xrLabel_TotalEmpCount_1
            // 
            this.xrLabel_TotalEmpCount_1.CanGrow = false;
            this.xrLabel_TotalEmpCount_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TotalEmpCount_1.LocationFloat = new DevExpress.Utils.PointFloat(605F, 1077F);
            this.xrLabel_TotalEmpCount_1.Name = "xrLabel_TotalEmpCount_1";
            this.xrLabel_TotalEmpCount_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TotalEmpCount_1.SizeF = new System.Drawing.SizeF(142F, 20F);
            this.xrLabel_TotalEmpCount_1.StylePriority.UseFont = false;
            this.xrLabel_TotalEmpCount_1.StylePriority.UseTextAlignment = false;
            this.xrLabel_TotalEmpCount_1.Text = "99999999998";
            this.xrLabel_TotalEmpCount_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_TotalEmpCount_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_AggregGrpInd_1
            // 
            this.xrLabel_CheckBox_AggregGrpInd_1.CanGrow = false;
            this.xrLabel_CheckBox_AggregGrpInd_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_AggregGrpInd_1.LocationFloat = new DevExpress.Utils.PointFloat(801.5F, 1067F);
            this.xrLabel_CheckBox_AggregGrpInd_1.Name = "xrLabel_CheckBox_AggregGrpInd_1";
            this.xrLabel_CheckBox_AggregGrpInd_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_AggregGrpInd_1.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_AggregGrpInd_1.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_AggregGrpInd_1.Text = "X";
            this.xrLabel_CheckBox_AggregGrpInd_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_MinEssCvrg_Y_1
            // 
            this.xrLabel_CheckBox_MinEssCvrg_Y_1.CanGrow = false;
            this.xrLabel_CheckBox_MinEssCvrg_Y_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_MinEssCvrg_Y_1.LocationFloat = new DevExpress.Utils.PointFloat(241.5F, 1067F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_1.Name = "xrLabel_CheckBox_MinEssCvrg_Y_1";
            this.xrLabel_CheckBox_MinEssCvrg_Y_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_1.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_1.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_MinEssCvrg_Y_1.Text = "X";
            this.xrLabel_CheckBox_MinEssCvrg_Y_1.WordWrap = false;
            // 
            // xrLabel_CheckBox_AggregGrpInd_All
            // 
            this.xrLabel_CheckBox_AggregGrpInd_All.CanGrow = false;
            this.xrLabel_CheckBox_AggregGrpInd_All.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_AggregGrpInd_All.LocationFloat = new DevExpress.Utils.PointFloat(801.5F, 1017F);
            this.xrLabel_CheckBox_AggregGrpInd_All.Name = "xrLabel_CheckBox_AggregGrpInd_All";
            this.xrLabel_CheckBox_AggregGrpInd_All.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_AggregGrpInd_All.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_AggregGrpInd_All.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_AggregGrpInd_All.Text = "X";
            this.xrLabel_CheckBox_AggregGrpInd_All.WordWrap = false;
            // 
            // xrLabel_CheckBox_MinEssCvrg_N_All
            // 
            this.xrLabel_CheckBox_MinEssCvrg_N_All.CanGrow = false;
            this.xrLabel_CheckBox_MinEssCvrg_N_All.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_MinEssCvrg_N_All.LocationFloat = new DevExpress.Utils.PointFloat(352F, 1017F);
            this.xrLabel_CheckBox_MinEssCvrg_N_All.Name = "xrLabel_CheckBox_MinEssCvrg_N_All";
            this.xrLabel_CheckBox_MinEssCvrg_N_All.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_MinEssCvrg_N_All.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_MinEssCvrg_N_All.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_MinEssCvrg_N_All.Text = "X";
            this.xrLabel_CheckBox_MinEssCvrg_N_All.WordWrap = false;
            // 
            // xrLabel_CheckBox_MinEssCvrg_Y_All
            // 
            this.xrLabel_CheckBox_MinEssCvrg_Y_All.CanGrow = false;
            this.xrLabel_CheckBox_MinEssCvrg_Y_All.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_MinEssCvrg_Y_All.LocationFloat = new DevExpress.Utils.PointFloat(241.5F, 1017F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_All.Name = "xrLabel_CheckBox_MinEssCvrg_Y_All";
            this.xrLabel_CheckBox_MinEssCvrg_Y_All.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_All.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_MinEssCvrg_Y_All.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_MinEssCvrg_Y_All.Text = "X";
            this.xrLabel_CheckBox_MinEssCvrg_Y_All.WordWrap = false;
            // 
            // xrLabel_Section4980Indic_All
            // 
            this.xrLabel_Section4980Indic_All.CanGrow = false;
            this.xrLabel_Section4980Indic_All.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Section4980Indic_All.LocationFloat = new DevExpress.Utils.PointFloat(863F, 1027F);
            this.xrLabel_Section4980Indic_All.Name = "xrLabel_Section4980Indic_All";
            this.xrLabel_Section4980Indic_All.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Section4980Indic_All.SizeF = new System.Drawing.SizeF(188F, 20F);
            this.xrLabel_Section4980Indic_All.StylePriority.UseFont = false;
            this.xrLabel_Section4980Indic_All.StylePriority.UseTextAlignment = false;
            this.xrLabel_Section4980Indic_All.Text = "99999999998";
            this.xrLabel_Section4980Indic_All.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_Section4980Indic_All.Visible = false;
            this.xrLabel_Section4980Indic_All.WordWrap = false;
            // 
            // xrLabel_TotalEmpCount_All
            // 
            this.xrLabel_TotalEmpCount_All.CanGrow = false;
            this.xrLabel_TotalEmpCount_All.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TotalEmpCount_All.LocationFloat = new DevExpress.Utils.PointFloat(605F, 1027F);
            this.xrLabel_TotalEmpCount_All.Name = "xrLabel_TotalEmpCount_All";
            this.xrLabel_TotalEmpCount_All.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TotalEmpCount_All.SizeF = new System.Drawing.SizeF(142F, 20F);
            this.xrLabel_TotalEmpCount_All.StylePriority.UseFont = false;
            this.xrLabel_TotalEmpCount_All.StylePriority.UseTextAlignment = false;
            this.xrLabel_TotalEmpCount_All.Text = "99999999998";
            this.xrLabel_TotalEmpCount_All.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_TotalEmpCount_All.WordWrap = false;
            // 
            // xrLabel_FullTimeEmpCount_All
            // 
            this.xrLabel_FullTimeEmpCount_All.CanGrow = false;
            this.xrLabel_FullTimeEmpCount_All.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_FullTimeEmpCount_All.LocationFloat = new DevExpress.Utils.PointFloat(412.5F, 1027F);
            this.xrLabel_FullTimeEmpCount_All.Name = "xrLabel_FullTimeEmpCount_All";
            this.xrLabel_FullTimeEmpCount_All.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_FullTimeEmpCount_All.SizeF = new System.Drawing.SizeF(181.5F, 20F);
            this.xrLabel_FullTimeEmpCount_All.StylePriority.UseFont = false;
            this.xrLabel_FullTimeEmpCount_All.StylePriority.UseTextAlignment = false;
            this.xrLabel_FullTimeEmpCount_All.Text = "99999999998";
            this.xrLabel_FullTimeEmpCount_All.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_FullTimeEmpCount_All.WordWrap = false;
            // 
            // xrLabel_Date
            // 
            this.xrLabel_Date.CanGrow = false;
            this.xrLabel_Date.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Date.LocationFloat = new DevExpress.Utils.PointFloat(863F, 700F);
            this.xrLabel_Date.Name = "xrLabel_Date";
            this.xrLabel_Date.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Date.SizeF = new System.Drawing.SizeF(188F, 20F);
            this.xrLabel_Date.StylePriority.UseFont = false;
            this.xrLabel_Date.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_Date.WordWrap = false;
            // 
            // xrLabel_Title
            // 
            this.xrLabel_Title.CanGrow = false;
            this.xrLabel_Title.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Title.LocationFloat = new DevExpress.Utils.PointFloat(633F, 700F);
            this.xrLabel_Title.Name = "xrLabel_Title";
            this.xrLabel_Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Title.SizeF = new System.Drawing.SizeF(165F, 20F);
            this.xrLabel_Title.StylePriority.UseFont = false;
            this.xrLabel_Title.Text = "yWWWWWWWWWWWWWWW";
            this.xrLabel_Title.WordWrap = false;
            // 
            // xrLabel_CheckBox_Certifications_of_Eligibility_D
            // 
            this.xrLabel_CheckBox_Certifications_of_Eligibility_D.CanGrow = false;
            this.xrLabel_CheckBox_Certifications_of_Eligibility_D.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Certifications_of_Eligibility_D.LocationFloat = new DevExpress.Utils.PointFloat(1023.958F, 629F);
            this.xrLabel_CheckBox_Certifications_of_Eligibility_D.Name = "xrLabel_CheckBox_Certifications_of_Eligibility_D";
            this.xrLabel_CheckBox_Certifications_of_Eligibility_D.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Certifications_of_Eligibility_D.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_Certifications_of_Eligibility_D.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Certifications_of_Eligibility_D.Text = "X";
            this.xrLabel_CheckBox_Certifications_of_Eligibility_D.WordWrap = false;
            // 
            // xrLabel_CheckBox_Certifications_of_Eligibility_C
            // 
            this.xrLabel_CheckBox_Certifications_of_Eligibility_C.CanGrow = false;
            this.xrLabel_CheckBox_Certifications_of_Eligibility_C.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Certifications_of_Eligibility_C.LocationFloat = new DevExpress.Utils.PointFloat(809.958F, 629F);
            this.xrLabel_CheckBox_Certifications_of_Eligibility_C.Name = "xrLabel_CheckBox_Certifications_of_Eligibility_C";
            this.xrLabel_CheckBox_Certifications_of_Eligibility_C.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Certifications_of_Eligibility_C.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_Certifications_of_Eligibility_C.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Certifications_of_Eligibility_C.Text = "X";
            this.xrLabel_CheckBox_Certifications_of_Eligibility_C.WordWrap = false;
            // 
            // xrLabel_CheckBox_Certifications_of_Eligibility_B
            // 
            this.xrLabel_CheckBox_Certifications_of_Eligibility_B.CanGrow = false;
            this.xrLabel_CheckBox_Certifications_of_Eligibility_B.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Certifications_of_Eligibility_B.LocationFloat = new DevExpress.Utils.PointFloat(595.958F, 629F);
            this.xrLabel_CheckBox_Certifications_of_Eligibility_B.Name = "xrLabel_CheckBox_Certifications_of_Eligibility_B";
            this.xrLabel_CheckBox_Certifications_of_Eligibility_B.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Certifications_of_Eligibility_B.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_Certifications_of_Eligibility_B.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Certifications_of_Eligibility_B.Text = "X";
            this.xrLabel_CheckBox_Certifications_of_Eligibility_B.WordWrap = false;
            // 
            // xrLabel_CheckBox_Certifications_of_Eligibility_A
            // 
            this.xrLabel_CheckBox_Certifications_of_Eligibility_A.CanGrow = false;
            this.xrLabel_CheckBox_Certifications_of_Eligibility_A.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Certifications_of_Eligibility_A.LocationFloat = new DevExpress.Utils.PointFloat(381.958F, 629F);
            this.xrLabel_CheckBox_Certifications_of_Eligibility_A.Name = "xrLabel_CheckBox_Certifications_of_Eligibility_A";
            this.xrLabel_CheckBox_Certifications_of_Eligibility_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Certifications_of_Eligibility_A.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_Certifications_of_Eligibility_A.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Certifications_of_Eligibility_A.Text = "X";
            this.xrLabel_CheckBox_Certifications_of_Eligibility_A.WordWrap = false;
            // 
            // xrLabel_CheckBox_Is_Member_of_Aggregated_N
            // 
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_N.CanGrow = false;
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_N.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_N.LocationFloat = new DevExpress.Utils.PointFloat(1023.958F, 583F);
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_N.Name = "xrLabel_CheckBox_Is_Member_of_Aggregated_N";
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_N.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_N.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_N.StylePriority.UseFont = false;
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_N.Text = "X";
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_N.WordWrap = false;
            // 
            // xrLabel_CheckBox_Is_Member_of_Aggregated_Y
            // 
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_Y.CanGrow = false;
            this.xrLabel_CheckBox_Is_Member_of_Aggregated_Y.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
