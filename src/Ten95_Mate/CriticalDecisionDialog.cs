using System;
using System.Windows.Forms;

namespace Ten95_Mate
{
    /// <summary>
    /// A Yes/No confirmation for a step that can't be undone. Yes is enabled only while the check
    /// box is ticked.
    /// </summary>
    public partial class CriticalDecisionDialog : Form
    {
        public CriticalDecisionDialog(string strMessage, string strCaption, string strCheckBoxText)
        {
            InitializeComponent();

            this.label_Message.Text = strMessage;
            this.Text = strCaption;
            this.checkBox_Confirm.Text = strCheckBoxText;
        }

        private void checkBox_Confirm_CheckedChanged(object sender, EventArgs e)
        {
            button_Yes.Enabled = checkBox_Confirm.Checked;
        }
    }
}
