using System;
using System.Windows.Forms;

namespace Ten95_Mate
{
    /// <summary>
    /// Asks the new company's name. On OK, m_strNewCompanyName holds a name that has no invalid
    /// characters and whose file does not exist yet in MyCommon.strCurrentCompaniesPath.
    /// </summary>
    public partial class Company_New : Form
    {
        internal string m_strNewCompanyName = "";

        public Company_New()
        {
            InitializeComponent();
        }

        private void Company_New_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancel or the close box skips the checks.
            if (DialogResult.OK != DialogResult)
            {
                return;
            }

            string strName = textEdit_CompanyName.Text.Trim();
            string strErrorMessage = "";

            if ("" == strName)
            {
                strErrorMessage = "Company name can't be empty!";
            }
            else
            {
                foreach (string strInvalidChar in MyCommon.arrInvalidChars)
                {
                    if (strName.Contains(strInvalidChar))
                    {
                        strErrorMessage = "A company name can't contain any of the following characters: " + string.Join(" ", MyCommon.arrInvalidChars);
                        break;
                    }
                }
            }

            if ("" == strErrorMessage)
            {
                // Creates and deletes the file to test the name; an existing file is refused. The
                // message is empty when the path is valid.
                string strPath = MyCommon.strCurrentCompaniesPath + "\\" + strName + MyCommon.strCompanyDataFileExtension;
                MyCommon.IsThisPathValid(strPath, out strErrorMessage);
            }

            errorProvider1.SetError(textEdit_CompanyName, strErrorMessage);
            if ("" != strErrorMessage)
            {
                e.Cancel = true;
                return;
            }

            m_strNewCompanyName = strName;
        }
    }
}
