using System;
using System.Windows.Forms;

namespace Ten95_Mate
{
    /// <summary>
    /// Shows a list of errors. The caller fills label_Summary, label_Summary2 and
    /// textBox_DialogMessage.
    /// </summary>
    public partial class MultiLineErrorMessageDialog : Form
    {
        public MultiLineErrorMessageDialog()
        {
            InitializeComponent();
        }
    }
}
