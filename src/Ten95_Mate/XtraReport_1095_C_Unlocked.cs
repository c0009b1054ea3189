/*
 * Positions fixed-size, non-growing Courier New labels over two stretched 1100 by 850 images
 * stacked vertically on a zero-margin landscape page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Ten95_Mate
{
    public partial class XtraReport_1095_C : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Calls EndInit at its end, so any setting added after that call falls outside the
        /// report's initialization.
        /// </summary>
        private void InitializeComponentPart12()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraReport_1095_C));
			//
			// xrLabel_CheckBox_Individual_Covered_All_3
			//
			this.xrLabel_CheckBox_Individual_Covered_All_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_CheckBox_Individual_Covered_All_3.SizeF = new System.Drawing.SizeF(18F, 20F);
			this.xrLabel_CheckBox_Individual_Covered_All_3.StylePriority.UseFont = false;
			this.xrLabel_CheckBox_Individual_Covered_All_3.StylePriority.UseTextAlignment = false;
			this.xrLabel_CheckBox_Individual_Covered_All_3.Text = "X";
			this.xrLabel_CheckBox_Individual_Covered_All_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_CheckBox_Individual_Covered_All_3.WordWrap = false;
			// 
			// xrLabel_CheckBox_Individual_Covered_All_4
			// 
			this.xrLabel_CheckBox_Individual_Covered_All_4.CanGrow = false;
			this.xrLabel_CheckBox_Individual_Covered_All_4.Font = new System.Drawing.Font("Courier New", 9.5F);
			this.xrLabel_CheckBox_Individual_Covered_All_4.LocationFloat = new DevExpress.Utils.PointFloat(532F, 650F);
			this.xrLabel_CheckBox_Individual_Covered_All_4.Name = "xrLabel_CheckBox_Individual_Covered_All_4";
			this.xrLabel_CheckBox_Individual_Covered_All_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_CheckBox_Individual_Covered_All_4.SizeF = new System.Drawing.SizeF(18F, 20F);
			this.xrLabel_CheckBox_Individual_Covered_All_4.StylePriority.UseFont = false;
			this.xrLabel_CheckBox_Individual_Covered_All_4.StylePriority.UseTextAlignment = false;
			this.xrLabel_CheckBox_Individual_Covered_All_4.Text = "X";
			this.xrLabel_CheckBox_Individual_Covered_All_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_CheckBox_Individual_Covered_All_4.WordWrap = false;
			// 
			// xrLabel_CheckBox_Individual_Covered_All_5
			// 
			this.xrLabel_CheckBox_Individual_Covered_All_5.CanGrow = false;
			this.xrLabel_CheckBox_Individual_Covered_All_5.Font = new System.Drawing.Font("Courier New", 9.5F);
			this.xrLabel_CheckBox_Individual_Covered_All_5.LocationFloat = new DevExpress.Utils.PointFloat(532F, 700F);
			this.xrLabel_CheckBox_Individual_Covered_All_5.Name = "xrLabel_CheckBox_Individual_Covered_All_5";
			this.xrLabel_CheckBox_Individual_Covered_All_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_CheckBox_Individual_Covered_All_5.SizeF = new System.Drawing.SizeF(18F, 20F);
			this.xrLabel_CheckBox_Individual_Covered_All_5.StylePriority.UseFont = false;
			this.xrLabel_CheckBox_Individual_Covered_All_5.StylePriority.UseTextAlignment = false;
			this.xrLabel_CheckBox_Individual_Covered_All_5.Text = "X";
			this.xrLabel_CheckBox_Individual_Covered_All_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_CheckBox_Individual_Covered_All_5.WordWrap = false;
			// 
			// xrLabel_CheckBox_Individual_Covered_All_1
			// 
			this.xrLabel_CheckBox_Individual_Covered_All_1.CanGrow = false;
			this.xrLabel_CheckBox_Individual_Covered_All_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_CheckBox_Individual_Covered_All_1.LocationFloat = new DevExpress.Utils.PointFloat(532F, 498.54F);
			this.xrLabel_CheckBox_Individual_Covered_All_1.Name = "xrLabel_CheckBox_Individual_Covered_All_1";
			this.xrLabel_CheckBox_Individual_Covered_All_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_CheckBox_Individual_Covered_All_1.SizeF = new System.Drawing.SizeF(18F, 20F);
			this.xrLabel_CheckBox_Individual_Covered_All_1.StylePriority.UseFont = false;
			this.xrLabel_CheckBox_Individual_Covered_All_1.StylePriority.UseTextAlignment = false;
			this.xrLabel_CheckBox_Individual_Covered_All_1.Text = "X";
			this.xrLabel_CheckBox_Individual_Covered_All_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_CheckBox_Individual_Covered_All_1.WordWrap = false;
			// 
			// xrLabel_Individual_DOB_1
			// 
			this.xrLabel_Individual_DOB_1.CanGrow = false;
			this.xrLabel_Individual_DOB_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Individual_DOB_1.LocationFloat = new DevExpress.Utils.PointFloat(414F, 510F);
			this.xrLabel_Individual_DOB_1.Name = "xrLabel_Individual_DOB_1";
			this.xrLabel_Individual_DOB_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_DOB_1.SizeF = new System.Drawing.SizeF(93F, 20.00003F);
			this.xrLabel_Individual_DOB_1.StylePriority.UseFont = false;
			this.xrLabel_Individual_DOB_1.Text = "12/12/2015";
			this.xrLabel_Individual_DOB_1.WordWrap = false;
			// 
			// xrLabel_Individual_DOB_5
			// 
			this.xrLabel_Individual_DOB_5.CanGrow = false;
			this.xrLabel_Individual_DOB_5.Font = new System.Drawing.Font("Courier New", 9.5F);
			this.xrLabel_Individual_DOB_5.LocationFloat = new DevExpress.Utils.PointFloat(414F, 710F);
			this.xrLabel_Individual_DOB_5.Name = "xrLabel_Individual_DOB_5";
			this.xrLabel_Individual_DOB_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_DOB_5.SizeF = new System.Drawing.SizeF(93F, 20F);
			this.xrLabel_Individual_DOB_5.StylePriority.UseFont = false;
			this.xrLabel_Individual_DOB_5.Text = "12/12/2015";
			this.xrLabel_Individual_DOB_5.WordWrap = false;
			// 
			// xrLabel_Individual_DOB_4
			// 
			this.xrLabel_Individual_DOB_4.CanGrow = false;
			this.xrLabel_Individual_DOB_4.Font = new System.Drawing.Font("Courier New", 9.5F);
			this.xrLabel_Individual_DOB_4.LocationFloat = new DevExpress.Utils.PointFloat(414F, 659F);
			this.xrLabel_Individual_DOB_4.Name = "xrLabel_Individual_DOB_4";
			this.xrLabel_Individual_DOB_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_DOB_4.SizeF = new System.Drawing.SizeF(93F, 20F);
			this.xrLabel_Individual_DOB_4.StylePriority.UseFont = false;
			this.xrLabel_Individual_DOB_4.Text = "12/12/2015";
			this.xrLabel_Individual_DOB_4.WordWrap = false;
			// 
			// xrLabel_Individual_DOB_3
			// 
			this.xrLabel_Individual_DOB_3.CanGrow = false;
			this.xrLabel_Individual_DOB_3.Font = new System.Drawing.Font("Courier New", 9.5F);
			this.xrLabel_Individual_DOB_3.LocationFloat = new DevExpress.Utils.PointFloat(414F, 610.08F);
			this.xrLabel_Individual_DOB_3.Name = "xrLabel_Individual_DOB_3";
			this.xrLabel_Individual_DOB_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_DOB_3.SizeF = new System.Drawing.SizeF(93F, 20F);
			this.xrLabel_Individual_DOB_3.StylePriority.UseFont = false;
			this.xrLabel_Individual_DOB_3.Text = "12/12/2015";
			this.xrLabel_Individual_DOB_3.WordWrap = false;
			// 
			// xrLabel_Individual_DOB_2
			// 
			this.xrLabel_Individual_DOB_2.CanGrow = false;
			this.xrLabel_Individual_DOB_2.Font = new System.Drawing.Font("Courier New", 9.5F);
			this.xrLabel_Individual_DOB_2.LocationFloat = new DevExpress.Utils.PointFloat(414F, 560F);
			this.xrLabel_Individual_DOB_2.Name = "xrLabel_Individual_DOB_2";
			this.xrLabel_Individual_DOB_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_DOB_2.SizeF = new System.Drawing.SizeF(93F, 20F);
			this.xrLabel_Individual_DOB_2.StylePriority.UseFont = false;
			this.xrLabel_Individual_DOB_2.Text = "12/12/2015";
			this.xrLabel_Individual_DOB_2.WordWrap = false;
			// 
			// xrLabel_Individual_DOB_6
			// 
			this.xrLabel_Individual_DOB_6.CanGrow = false;
			this.xrLabel_Individual_DOB_6.Font = new System.Drawing.Font("Courier New", 9.5F);
			this.xrLabel_Individual_DOB_6.LocationFloat = new DevExpress.Utils.PointFloat(414F, 760F);
			this.xrLabel_Individual_DOB_6.Name = "xrLabel_Individual_DOB_6";
			this.xrLabel_Individual_DOB_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_DOB_6.SizeF = new System.Drawing.SizeF(93F, 20F);
			this.xrLabel_Individual_DOB_6.StylePriority.UseFont = false;
			this.xrLabel_Individual_DOB_6.Text = "12/12/2015";
			this.xrLabel_Individual_DOB_6.WordWrap = false;
			// 
			// xrLabel_Individual_SSN_6
			// 
			this.xrLabel_Individual_SSN_6.CanGrow = false;
			this.xrLabel_Individual_SSN_6.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Individual_SSN_6.LocationFloat = new DevExpress.Utils.PointFloat(292F, 760F);
			this.xrLabel_Individual_SSN_6.Name = "xrLabel_Individual_SSN_6";
			this.xrLabel_Individual_SSN_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_SSN_6.SizeF = new System.Drawing.SizeF(117F, 20F);
			this.xrLabel_Individual_SSN_6.StylePriority.UseFont = false;
			this.xrLabel_Individual_SSN_6.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Individual_SSN_6.WordWrap = false;
			// 
			// xrLabel_Individual_Name_First_1
			// 
			this.xrLabel_Individual_Name_First_1.CanGrow = false;
			this.xrLabel_Individual_Name_First_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Individual_Name_First_1.LocationFloat = new DevExpress.Utils.PointFloat(68.75001F, 510F);
			this.xrLabel_Individual_Name_First_1.Name = "xrLabel_Individual_Name_First_1";
			this.xrLabel_Individual_Name_First_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_Name_First_1.SizeF = new System.Drawing.SizeF(90F, 20F);
			this.xrLabel_Individual_Name_First_1.StylePriority.UseFont = false;
			this.xrLabel_Individual_Name_First_1.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Individual_Name_First_1.TextTrimming = System.Drawing.StringTrimming.None;
			this.xrLabel_Individual_Name_First_1.WordWrap = false;
			// 
			// xrLabel_Individual_Name_First_3
			// 
			this.xrLabel_Individual_Name_First_3.CanGrow = false;
			this.xrLabel_Individual_Name_First_3.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Individual_Name_First_3.LocationFloat = new DevExpress.Utils.PointFloat(68.75001F, 610.08F);
			this.xrLabel_Individual_Name_First_3.Name = "xrLabel_Individual_Name_First_3";
			this.xrLabel_Individual_Name_First_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_Name_First_3.SizeF = new System.Drawing.SizeF(90F, 20F);
			this.xrLabel_Individual_Name_First_3.StylePriority.UseFont = false;
			this.xrLabel_Individual_Name_First_3.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Individual_Name_First_3.TextTrimming = System.Drawing.StringTrimming.None;
			this.xrLabel_Individual_Name_First_3.WordWrap = false;
			// 
			// xrLabel_Individual_Name_First_4
			// 
			this.xrLabel_Individual_Name_First_4.CanGrow = false;
			this.xrLabel_Individual_Name_First_4.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Individual_Name_First_4.LocationFloat = new DevExpress.Utils.PointFloat(68.75001F, 659F);
			this.xrLabel_Individual_Name_First_4.Name = "xrLabel_Individual_Name_First_4";
			this.xrLabel_Individual_Name_First_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_Name_First_4.SizeF = new System.Drawing.SizeF(90F, 20F);
			this.xrLabel_Individual_Name_First_4.StylePriority.UseFont = false;
			this.xrLabel_Individual_Name_First_4.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Individual_Name_First_4.TextTrimming = System.Drawing.StringTrimming.None;
			this.xrLabel_Individual_Name_First_4.WordWrap = false;
			// 
			// xrLabel_Individual_Name_First_2
			// 
			this.xrLabel_Individual_Name_First_2.CanGrow = false;
			this.xrLabel_Individual_Name_First_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Individual_Name_First_2.LocationFloat = new DevExpress.Utils.PointFloat(68.75001F, 560F);
			this.xrLabel_Individual_Name_First_2.Name = "xrLabel_Individual_Name_First_2";
			this.xrLabel_Individual_Name_First_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_Name_First_2.SizeF = new System.Drawing.SizeF(90F, 20F);
			this.xrLabel_Individual_Name_First_2.StylePriority.UseFont = false;
			this.xrLabel_Individual_Name_First_2.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Individual_Name_First_2.TextTrimming = System.Drawing.StringTrimming.None;
			this.xrLabel_Individual_Name_First_2.WordWrap = false;
			// 
			// xrLabel_Individual_Name_First_5
			// 
			this.xrLabel_Individual_Name_First_5.CanGrow = false;
			this.xrLabel_Individual_Name_First_5.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Individual_Name_First_5.LocationFloat = new DevExpress.Utils.PointFloat(68.75001F, 710F);
			this.xrLabel_Individual_Name_First_5.Name = "xrLabel_Individual_Name_First_5";
			this.xrLabel_Individual_Name_First_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_Name_First_5.SizeF = new System.Drawing.SizeF(90F, 20F);
			this.xrLabel_Individual_Name_First_5.StylePriority.UseFont = false;
			this.xrLabel_Individual_Name_First_5.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Individual_Name_First_5.TextTrimming = System.Drawing.StringTrimming.None;
			this.xrLabel_Individual_Name_First_5.WordWrap = false;
			// 
			// xrLabel_Individual_Name_First_6
			// 
			this.xrLabel_Individual_Name_First_6.CanGrow = false;
			this.xrLabel_Individual_Name_First_6.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Individual_Name_First_6.LocationFloat = new DevExpress.Utils.PointFloat(68.75001F, 760F);
			this.xrLabel_Individual_Name_First_6.Name = "xrLabel_Individual_Name_First_6";
			this.xrLabel_Individual_Name_First_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_Name_First_6.SizeF = new System.Drawing.SizeF(90F, 20F);
			this.xrLabel_Individual_Name_First_6.StylePriority.UseFont = false;
			this.xrLabel_Individual_Name_First_6.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Individual_Name_First_6.TextTrimming = System.Drawing.StringTrimming.None;
			this.xrLabel_Individual_Name_First_6.WordWrap = false;
			// 
			// xrLabel_Individual_SSN_1
			// 
			this.xrLabel_Individual_SSN_1.CanGrow = false;
			this.xrLabel_Individual_SSN_1.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Individual_SSN_1.LocationFloat = new DevExpress.Utils.PointFloat(292F, 510F);
			this.xrLabel_Individual_SSN_1.Name = "xrLabel_Individual_SSN_1";
			this.xrLabel_Individual_SSN_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_SSN_1.SizeF = new System.Drawing.SizeF(117F, 20F);
			this.xrLabel_Individual_SSN_1.StylePriority.UseFont = false;
			this.xrLabel_Individual_SSN_1.Text = "999-88-7777";
			this.xrLabel_Individual_SSN_1.WordWrap = false;
			// 
			// xrLabel_Individual_SSN_2
			// 
			this.xrLabel_Individual_SSN_2.CanGrow = false;
			this.xrLabel_Individual_SSN_2.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Individual_SSN_2.LocationFloat = new DevExpress.Utils.PointFloat(292F, 560F);
			this.xrLabel_Individual_SSN_2.Name = "xrLabel_Individual_SSN_2";
			this.xrLabel_Individual_SSN_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_SSN_2.SizeF = new System.Drawing.SizeF(117F, 20F);
			this.xrLabel_Individual_SSN_2.StylePriority.UseFont = false;
			this.xrLabel_Individual_SSN_2.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Individual_SSN_2.WordWrap = false;
			// 
			// xrLabel_Individual_SSN_3
			// 
			this.xrLabel_Individual_SSN_3.CanGrow = false;
			this.xrLabel_Individual_SSN_3.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Individual_SSN_3.LocationFloat = new DevExpress.Utils.PointFloat(292F, 610.08F);
			this.xrLabel_Individual_SSN_3.Name = "xrLabel_Individual_SSN_3";
			this.xrLabel_Individual_SSN_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_SSN_3.SizeF = new System.Drawing.SizeF(117F, 20F);
			this.xrLabel_Individual_SSN_3.StylePriority.UseFont = false;
			this.xrLabel_Individual_SSN_3.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Individual_SSN_3.WordWrap = false;
			// 
			// xrLabel_Individual_SSN_4
			// 
			this.xrLabel_Individual_SSN_4.CanGrow = false;
			this.xrLabel_Individual_SSN_4.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Individual_SSN_4.LocationFloat = new DevExpress.Utils.PointFloat(292F, 659F);
			this.xrLabel_Individual_SSN_4.Name = "xrLabel_Individual_SSN_4";
			this.xrLabel_Individual_SSN_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_SSN_4.SizeF = new System.Drawing.SizeF(117F, 20F);
			this.xrLabel_Individual_SSN_4.StylePriority.UseFont = false;
			this.xrLabel_Individual_SSN_4.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Individual_SSN_4.WordWrap = false;
			// 
			// xrLabel_Individual_SSN_5
			// 
			this.xrLabel_Individual_SSN_5.CanGrow = false;
			this.xrLabel_Individual_SSN_5.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Individual_SSN_5.LocationFloat = new DevExpress.Utils.PointFloat(292F, 710F);
			this.xrLabel_Individual_SSN_5.Name = "xrLabel_Individual_SSN_5";
			this.xrLabel_Individual_SSN_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Individual_SSN_5.SizeF = new System.Drawing.SizeF(117F, 20F);
			this.xrLabel_Individual_SSN_5.StylePriority.UseFont = false;
			this.xrLabel_Individual_SSN_5.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Individual_SSN_5.WordWrap = false;
			// 
			// xrLabel_Employee_Address
			// 
			this.xrLabel_Employee_Address.CanGrow = false;
			this.xrLabel_Employee_Address.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Employee_Address.LocationFloat = new DevExpress.Utils.PointFloat(51.04168F, 197F);
			this.xrLabel_Employee_Address.Name = "xrLabel_Employee_Address";
			this.xrLabel_Employee_Address.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Employee_Address.SizeF = new System.Drawing.SizeF(496F, 20F);
			this.xrLabel_Employee_Address.StylePriority.UseFont = false;
			this.xrLabel_Employee_Address.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Employee_Address.WordWrap = false;
			// 
			// xrLabel_CheckBox_Corrected
			// 
			this.xrLabel_CheckBox_Corrected.CanGrow = false;
			this.xrLabel_CheckBox_Corrected.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_CheckBox_Corrected.LocationFloat = new DevExpress.Utils.PointFloat(782.29F, 101F);
			this.xrLabel_CheckBox_Corrected.Name = "xrLabel_CheckBox_Corrected";
			this.xrLabel_CheckBox_Corrected.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_CheckBox_Corrected.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
			this.xrLabel_CheckBox_Corrected.StylePriority.UseFont = false;
			this.xrLabel_CheckBox_Corrected.Text = "X";
			this.xrLabel_CheckBox_Corrected.WordWrap = false;
			// 
			// xrLabel_CheckBox_Void
			//
			this.xrLabel_CheckBox_Void.CanGrow = false;
			this.xrLabel_CheckBox_Void.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_CheckBox_Void.LocationFloat = new DevExpress.Utils.PointFloat(782.29F, 68F);
			this.xrLabel_CheckBox_Void.Name = "xrLabel_CheckBox_Void";
			this.xrLabel_CheckBox_Void.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_CheckBox_Void.SizeF = new System.Drawing.SizeF(14.58325F, 20F);
			this.xrLabel_CheckBox_Void.StylePriority.UseFont = false;
			this.xrLabel_CheckBox_Void.Text = "X";
			this.xrLabel_CheckBox_Void.WordWrap = false;
			// 
			// xrLabel_Employee_SSN
			// 
			this.xrLabel_Employee_SSN.CanGrow = false;
			this.xrLabel_Employee_SSN.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Employee_SSN.LocationFloat = new DevExpress.Utils.PointFloat(371F, 163F);
			this.xrLabel_Employee_SSN.Name = "xrLabel_Employee_SSN";
			this.xrLabel_Employee_SSN.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Employee_SSN.SizeF = new System.Drawing.SizeF(176F, 20F);
			this.xrLabel_Employee_SSN.StylePriority.UseFont = false;
			this.xrLabel_Employee_SSN.Text = "WWWWWWWWWWWWWWWW";
			this.xrLabel_Employee_SSN.WordWrap = false;
			// 
			// xrLabel_Employee_Name_First
			// 
			this.xrLabel_Employee_Name_First.CanGrow = false;
			this.xrLabel_Employee_Name_First.Font = new System.Drawing.Font("Courier New", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Employee_Name_First.LocationFloat = new DevExpress.Utils.PointFloat(51.04F, 163F);
			this.xrLabel_Employee_Name_First.Name = "xrLabel_Employee_Name_First";
			this.xrLabel_Employee_Name_First.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel_Employee_Name_First.SizeF = new System.Drawing.SizeF(140F, 20F);
			this.xrLabel_Employee_Name_First.StylePriority.UseFont = false;
			this.xrLabel_Employee_Name_First.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Employee_Name_First.WordWrap = false;
			// 
			// xrPictureBox2
			// 
			this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
			this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 850F);
			this.xrPictureBox2.Name = "xrPictureBox2";
			this.xrPictureBox2.SizeF = new System.Drawing.SizeF(1100F, 850F);
			this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			// 
			// xrPictureBox1
			// 
			this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
			this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrPictureBox1.Name = "xrPictureBox1";
			this.xrPictureBox1.SizeF = new System.Drawing.SizeF(1100F, 850F);
			this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			// 
			// TopMargin
			// 
			this.TopMargin.HeightF = 0F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// BottomMargin
			// 
			this.BottomMargin.HeightF = 0F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// XtraReport_1095_C
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.TopMargin,
			this.BottomMargin});
			this.Landscape = true;
			this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
			this.PageHeight = 850;
			this.PageWidth = 1100;
			this.Version = "15.1";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
    }
}
