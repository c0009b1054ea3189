/*
 * Backs a fixed-size notice dialog about getting a separate TCC for e-filing. The designer sets
 * its Close button as the CancelButton with DialogResult.Cancel, so clicking it or pressing Esc
 * ends ShowDialog with Cancel, and clicking the link label opens the tutorial PDF through
 * MyCommon.OpenHyperLink.
 */
#region Using Directives

using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.ReportServer.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraReports.UI;
using System.Xml.XPath;
using DevExpress.XtraEditors;

#endregion

namespace Ten95_Mate
{
	public partial class Efile_RegisterTCC : Form
	{
		#region Constants and Fields
		private const string strMyDefaultExceptionMessage = "Internal Error";
		private const string strAdjustmentValueError = "Value can't be empty!";
		private Efile_PlayMaker.FileConentType m_fileConentType;
		private Efile_PlayMaker.TransmissionInfo m_transmissionInfo;
		private MyCommon.ControlError[] m_arrControlsErrors = null;
		#endregion

		#region Constructors and Destructors
		/// <summary>
		/// Builds only the designer controls; the content type and transmission fields keep their
		/// default values.
		/// </summary>
		public Efile_RegisterTCC()
		{
			InitializeComponent();
		}

		internal Efile_RegisterTCC(
			Efile_PlayMaker.FileConentType fileConentType, Efile_PlayMaker.TransmissionInfo transmissionInfo)
		{
			InitializeComponent();
			this.m_fileConentType = fileConentType;
			this.m_transmissionInfo = transmissionInfo;
			this.DecideControlsLayOut();
		}
		#endregion

		private void DecideControlsLayOut()
		{


		}
		
		private void button_Ok_Click(object sender, EventArgs e)
		{

		}

		private void button_Cancel_Click(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// The address is passed as a literal here rather than read from the label's Text, so
		/// editing one does not change the other.
		/// </summary>
		private void linkLabel_UploadLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			MyCommon.OpenHyperLink("http://www.formsvendor.example/PDF/how-to-obtain-an-aca-tcc.pdf");
		}
	}
}
