using System;
using System.Windows.Forms;

namespace Ten95_Mate
{
    /// <summary>
    /// The program's splash form, named to the splash screen manager in Form_Main's designer.
    /// </summary>
    public partial class SplashScreen1 : Form
    {
        public SplashScreen1()
        {
            InitializeComponent();
        }
    }
}
