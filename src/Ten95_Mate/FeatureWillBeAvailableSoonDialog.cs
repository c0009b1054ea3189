/*
 * Shows a fixed-size modal notice with static text, a Close button and two links. Clicking either
 * link passes a web address to Process.Start, which has the operating system open it in its
 * default handler, outside this process. The Ok and Cancel click handlers are empty, so the dialog
 * closes through the Close button's DialogResult set in the designer.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace Ten95_Mate
{
    public partial class FeatureWillBeAvailableSoonDialog : Form
    {
        const string strMyDefaultExceptionMessage = "Internal Error";
        const string strAdjustmentValueError = "Value can't be empty!";

        MyCommon.ControlError[] m_arrControlsErrors;

        public FeatureWillBeAvailableSoonDialog()
        {
            InitializeComponent();

            // An empty array rather than null, so any loop over the control errors sees zero
            // entries instead of hitting a null reference.
            m_arrControlsErrors = new MyCommon.ControlError[0];
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo("https://www.veldetec.com/Buy-Credit.html");
            System.Diagnostics.Process.Start(psi);
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string strURL = "https://www.irs.gov/PUP/for_taxpros/software_developers/information_returns/aca_app_tutorial_online.pdf";
            System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(strURL);
            System.Diagnostics.Process.Start(psi);
        }
    }
}
