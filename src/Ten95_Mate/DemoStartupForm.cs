using System;
using System.Windows.Forms;

namespace Ten95_Mate
{
    /// <summary>
    /// Shown at each start of the trial edition.
    /// </summary>
    public partial class DemoStartupForm : Form
    {
        public DemoStartupForm()
        {
            InitializeComponent();
        }
    }
}
