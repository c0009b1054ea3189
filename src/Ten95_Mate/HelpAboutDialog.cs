using System;
using System.Windows.Forms;

namespace Ten95_Mate
{
    /// <summary>
    /// Help > About. The caller fills label_Version.
    /// </summary>
    public partial class HelpAboutDialog : Form
    {
        public HelpAboutDialog()
        {
            InitializeComponent();
        }
    }
}
