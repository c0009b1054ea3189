using System;
using System.Windows.Forms;

namespace Ten95_Mate
{
    /// <summary>
    /// Settings: edits the companies folder (Core.CompaniesPath) in the master dataset it is
    /// handed. On OK the new path is in the Core row; the caller writes it to the database.
    /// </summary>
    public partial class GeneralOptionsDialog : Form
    {
        private DataSet_Master m_dataSetMaster;

        public GeneralOptionsDialog(Form_Main frmMain, DataSet_Master dataSetMaster)
        {
            InitializeComponent();

            m_dataSetMaster = dataSetMaster;
        }

        private void GeneralOptionsDialog_Load(object sender, EventArgs e)
        {
            DataSet_Master.CoreDataTable dt1 = m_dataSetMaster.Core;
            textEdit_CompaniesPath.Text = dt1.Rows[0][dt1.CompaniesPathColumn].ToString();
        }

        private void simpleButton_Browse_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.SelectedPath = textEdit_CompaniesPath.Text;
            if (DialogResult.OK == folderBrowserDialog1.ShowDialog())
            {
                textEdit_CompaniesPath.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void GeneralOptionsDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancel or the close box leaves the Core row untouched.
            if (DialogResult.OK != DialogResult)
            {
                return;
            }

            string strCompaniesPath = textEdit_CompaniesPath.Text.Trim();
            if (!System.IO.Directory.Exists(strCompaniesPath))
            {
                errorProvider1.SetError(textEdit_CompaniesPath, "Companies' path is invalid.");
                e.Cancel = true;
                return;
            }

            DataSet_Master.CoreDataTable dt1 = m_dataSetMaster.Core;
            dt1.Rows[0][dt1.CompaniesPathColumn] = strCompaniesPath;
        }
    }
}
