using System;
using System.Windows.Forms;

namespace Ten95_Mate
{
    /// <summary>
    /// Takes an option key. This build has no way to verify a key, so none is accepted:
    /// m_OptionType and m_OptionStatus stay NONE and OK is refused.
    /// </summary>
    public partial class EnableOptionalFeatures : Form
    {
        internal ApplicationLicense.Option_Type m_OptionType = ApplicationLicense.Option_Type.NONE;
        internal ApplicationLicense.Option_Status m_OptionStatus = ApplicationLicense.Option_Status.NONE;

        public EnableOptionalFeatures()
        {
            InitializeComponent();
        }

        private void EnableOptionalFeatures_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancel or the close box closes as usual.
            if (DialogResult.OK != DialogResult)
            {
                return;
            }

            errorProvider1.SetError(textEdit_Key, "This key is not valid.");
            e.Cancel = true;
        }
    }
}
