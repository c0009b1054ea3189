using System;
using System.Windows.Forms;

namespace Ten95_Mate
{
    /// <summary>
    /// The trial and edition notice. The caller fills label_Message, and may change
    /// label_Message_2 and the button text.
    /// </summary>
    public partial class EvaluationBehaviorDialog : Form
    {
        public EvaluationBehaviorDialog()
        {
            InitializeComponent();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MyCommon.OpenHyperLink(MyCommon.strBuyPageURL);
        }
    }
}
