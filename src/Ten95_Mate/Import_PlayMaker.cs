using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace Ten95_Mate
{
    /// <summary>
    /// Tools > Import Data: adds employees from a CSV file whose header row names the fields. The
    /// mapping file (MyCommon.strForm1095_C_MappingFileName, in the program folder) maps each
    /// header name to an Employees column; it is written with the identity mapping when it does
    /// not exist yet, so the user can edit it.
    /// </summary>
    internal class Import_PlayMaker
    {
        internal Import_PlayMaker()
        {
        }

        internal void Run(Form_Main frmMain, Dataset_Employees_Form frmDataSetEmployees, Dataset_Company_Form frmDataSetCompany)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "CSV Files (*.csv)|*.csv";
            openFileDialog1.CheckFileExists = true;
            if (DialogResult.OK != openFileDialog1.ShowDialog())
            {
                return;
            }

            try
            {
                DataSet_Employees.EmployeesDataTable table_Employees = frmDataSetEmployees.m_dataSet_Employees.Employees;
                DataColumn IDColumn = table_Employees.IDColumn;

                Dictionary<string, string> mapping = ReadMapping(table_Employees);

                string[] arrLines = File.ReadAllLines(openFileDialog1.FileName);
                List<string> arrHeaders = (arrLines.Length > 0) ? SplitCsvLine(arrLines[0]) : new List<string>();

                int nImported = 0;
                for (int i = 1; i < arrLines.Length; i++)
                {
                    if ("" == arrLines[i].Trim())
                    {
                        continue;
                    }
                    List<string> arrValues = SplitCsvLine(arrLines[i]);

                    DataRow dr = table_Employees.NewEmployeesRow();
                    dr[IDColumn] = MyCommon.GenerateNewRowID(table_Employees, IDColumn);

                    // Text columns start empty, as in a row made by the Add Employee dialog.
                    foreach (DataColumn dc in table_Employees.Columns)
                    {
                        if (typeof(string) == dc.DataType)
                        {
                            dr[dc] = "";
                        }
                    }

                    string strColumnName;
                    for (int j = 0; j < arrHeaders.Count && j < arrValues.Count; j++)
                    {
                        if (mapping.TryGetValue(arrHeaders[j].Trim(), out strColumnName))
                        {
                            dr[strColumnName] = arrValues[j].Trim();
                        }
                    }

                    table_Employees.Rows.Add(dr);
                    nImported++;
                }

                Employee_PlayMaker.AskDataBaseToUpdateEmployeesDataset(true, frmMain, frmDataSetEmployees, true);

                MessageBox.Show(nImported.ToString() + " employee(s) were imported.", MyCommon.strProgramName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MyCommon.ShowErrorMsg(ex.Message);
            }
        }

        /// <summary>
        /// Reads header name to column name pairs from the mapping file, writing the file first
        /// with every Employees column but ID mapped to itself when it does not exist. Entries naming
        /// no text column of the table are left out.
        /// </summary>
        private static Dictionary<string, string> ReadMapping(DataSet_Employees.EmployeesDataTable table_Employees)
        {
            string strMappingFilePath = MyCommon.GetProgramCommonDocumentsFolderPath(MyCommon.nTaxYear) + "\\" + MyCommon.strForm1095_C_MappingFileName;

            if (!File.Exists(strMappingFilePath))
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                using (XmlWriter writer = XmlWriter.Create(strMappingFilePath, settings))
                {
                    writer.WriteStartElement("Form1095C-Mapping");
                    foreach (DataColumn dc in table_Employees.Columns)
                    {
                        if (dc != table_Employees.IDColumn)
                        {
                            writer.WriteStartElement("Field");
                            writer.WriteAttributeString("Header", dc.ColumnName);
                            writer.WriteAttributeString("Column", dc.ColumnName);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }

            Dictionary<string, string> mapping = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(strMappingFilePath);
            foreach (XmlElement field in doc.DocumentElement.SelectNodes("Field"))
            {
                string strColumnName = field.GetAttribute("Column");
                if (table_Employees.Columns.Contains(strColumnName) && typeof(string) == table_Employees.Columns[strColumnName].DataType)
                {
                    mapping[field.GetAttribute("Header")] = strColumnName;
                }
            }
            return mapping;
        }

        /// <summary>
        /// Splits one CSV line at its commas. A field in double quotes may hold commas, and a
        /// doubled quote inside it is one quote.
        /// </summary>
        private static List<string> SplitCsvLine(string strLine)
        {
            List<string> arrFields = new List<string>();
            StringBuilder sbField = new StringBuilder();
            bool bInQuotes = false;

            for (int i = 0; i < strLine.Length; i++)
            {
                char c = strLine[i];
                if (bInQuotes)
                {
                    if ('"' == c && i + 1 < strLine.Length && '"' == strLine[i + 1])
                    {
                        sbField.Append('"');
                        i++;
                    }
                    else if ('"' == c)
                    {
                        bInQuotes = false;
                    }
                    else
                    {
                        sbField.Append(c);
                    }
                }
                else if ('"' == c)
                {
                    bInQuotes = true;
                }
                else if (',' == c)
                {
                    arrFields.Add(sbField.ToString());
                    sbField.Clear();
                }
                else
                {
                    sbField.Append(c);
                }
            }
            arrFields.Add(sbField.ToString());

            return arrFields;
        }
    }
}
