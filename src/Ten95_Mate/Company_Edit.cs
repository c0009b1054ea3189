/*
 * Dialog for adding or editing a company: it loads values from a CompanyAddEdit_InputsOutputs
 * object into its controls and, when closed with OK and validation passes, writes the edited
 * values back into that same object for the caller to read. On Load, PrepareControlsArray tags the
 * basic and government text boxes with MyControlInfo objects holding their starting values and
 * collects them into m_arrDialogControls, which MyCommon then fills. Contact names, the aggregated
 * group member list and 13 rows of monthly ALE controls are filled separately. In FormClosing, the
 * tagged controls are validated first, and only then read back, followed by the contact names and
 * the monthly rows. The monthly controls are found by name at runtime, so their designer names
 * must follow the numbered pattern.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.Windows.Forms;

namespace Ten95_Mate
{
    public partial class Company_Edit : Form
    {
        internal const int nMaximumGroupMembersOnForm = 30;

        /// <summary>
        /// Set only by the parameterized constructor, so it keeps its default value when the
        /// parameterless constructor is used.
        /// </summary>
        private MyCommon.DialogPurpose m_dlgPurpose;
        /// <summary>
        /// Built by PrepareControlsArray during Load and used again in FormClosing; it is null
        /// until Load has run.
        /// </summary>
        private List<Control> m_arrDialogControls;

        /// <summary>
        /// Shared in/out object: Load reads starting values from it and an OK close writes results
        /// into it. It must be set before Load, because PrepareControlsArray and the fill methods
        /// dereference it.
        /// </summary>
        internal CompanyAddEdit_InputsOutputs m_CompanyAddEdit_InputsOutputs;

        private IContainer components;
        private SimpleButton simpleButton_OK;
        private SimpleButton simpleButton_Cancel;
        private ErrorProvider errorProvider1;
        private TabControl tabControl1;
        private TabPage tabPage_CompanyBasicInformation;
        private TabPage tabPage__AleMemberInformationMonthly;
        private GroupBox groupBox_CompanyBasicInformation;
        private Panel panel_CompanyBasicInformation;
        private TextEdit textEdit_Basic_Contact_Phone;
        private LabelControl labelControl3;
        private TextEdit textEdit_Basic_Contact_Name_First;
        private LabelControl labelControl2;
        private TextEdit textEdit_Basic_EIN;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private TextEdit textEdit_Basic_Zip;
        private TextEdit textEdit_Basic_State;
        private TextEdit textEdit_Basic_City;
        private TextEdit textEdit_Basic_Address;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private TextEdit textEdit_Basic_CompanyName;
        private LabelControl labelControl1;
        private LabelControl labelControl10;
        private TextEdit textEdit_Basic_Country;
        private GroupBox groupBox_DesignatedGovernmentEntity;
        private Panel panel_DesignatedGovernmentEntity;
        private LabelControl labelControl19;
        private TextEdit textEdit_Government_Country;
        private TextEdit textEdit_Government_Contact_Phone;
        private LabelControl labelControl4;
        private TextEdit textEdit_Government_Contact_Name_First;
        private LabelControl labelControl11;
        private TextEdit textEdit_Government_EIN;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private LabelControl labelControl14;
        private TextEdit textEdit_Government_Zip;
        private TextEdit textEdit_Government_State;
        private TextEdit textEdit_Government_City;
        private TextEdit textEdit_Government_Address;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private TextEdit textEdit_Government_CompanyName;
        private LabelControl labelControl18;
        private LabelControl labelControl15;
        private GroupBox groupBox_AleMemberInformationMonthly;
        private Panel panel_AleMemberInformationMonthly;
        /// <summary>
        /// The monthly rows live here as groupBox_0 through groupBox_12, each holding controls
        /// whose names end in the same number. ReadAleMonthlyControls and FillAleMonthlyControls
        /// look them up by these exact names, so renaming or moving one makes the lookup return
        /// null and the cast or access throw.
        /// </summary>
        private Panel panel_AleMemberInformationMonthly_Sub;
        private GroupBox groupBox_12;
        private TextEdit textEdit_Section4980Indic_12;
        private CheckBox checkBox_AggregGrpInd_12;
        private TextEdit textEdit_TotalEmpCount_12;
        private TextEdit textEdit_FullTimeEmpCount_12;
        private RadioButton radioButton_MinEssCvrg_N_12;
        private RadioButton radioButton_MinEssCvrg_Y_12;
        private LabelControl labelControl39;
        private GroupBox groupBox_11;
        private TextEdit textEdit_Section4980Indic_11;
        private CheckBox checkBox_AggregGrpInd_11;
        private TextEdit textEdit_TotalEmpCount_11;
        private TextEdit textEdit_FullTimeEmpCount_11;
        private RadioButton radioButton_MinEssCvrg_N_11;
        private RadioButton radioButton_MinEssCvrg_Y_11;
        private LabelControl labelControl40;
        private GroupBox groupBox_10;
        private TextEdit textEdit_Section4980Indic_10;
        private CheckBox checkBox_AggregGrpInd_10;
        private TextEdit textEdit_TotalEmpCount_10;
        private TextEdit textEdit_FullTimeEmpCount_10;
        private RadioButton radioButton_MinEssCvrg_N_10;
        private RadioButton radioButton_MinEssCvrg_Y_10;
        private LabelControl labelControl41;
        private GroupBox groupBox_9;
        private TextEdit textEdit_Section4980Indic_9;
        private CheckBox checkBox_AggregGrpInd_9;
        private TextEdit textEdit_TotalEmpCount_9;
        private TextEdit textEdit_FullTimeEmpCount_9;
        private RadioButton radioButton_MinEssCvrg_N_9;
        private RadioButton radioButton_MinEssCvrg_Y_9;
        private LabelControl labelControl42;
        private GroupBox groupBox_8;
        private TextEdit textEdit_Section4980Indic_8;
        private CheckBox checkBox_AggregGrpInd_8;
        private TextEdit textEdit_TotalEmpCount_8;
        private TextEdit textEdit_FullTimeEmpCount_8;
        private RadioButton radioButton_MinEssCvrg_N_8;
        private RadioButton radioButton_MinEssCvrg_Y_8;
        private LabelControl labelControl43;
        private GroupBox groupBox_7;
        private TextEdit textEdit_Section4980Indic_7;
        private CheckBox checkBox_AggregGrpInd_7;
        private TextEdit textEdit_TotalEmpCount_7;
        private TextEdit textEdit_FullTimeEmpCount_7;
        private RadioButton radioButton_MinEssCvrg_N_7;
        private RadioButton radioButton_MinEssCvrg_Y_7;
        private LabelControl labelControl44;
        private GroupBox groupBox_6;
        private TextEdit textEdit_Section4980Indic_6;
        private CheckBox checkBox_AggregGrpInd_6;
        private TextEdit textEdit_TotalEmpCount_6;
        private TextEdit textEdit_FullTimeEmpCount_6;
        private RadioButton radioButton_MinEssCvrg_N_6;
        private RadioButton radioButton_MinEssCvrg_Y_6;
        private LabelControl labelControl38;
        private GroupBox groupBox_5;
        private TextEdit textEdit_Section4980Indic_5;
        private CheckBox checkBox_AggregGrpInd_5;
        private TextEdit textEdit_TotalEmpCount_5;
        private TextEdit textEdit_FullTimeEmpCount_5;
        private RadioButton radioButton_MinEssCvrg_N_5;
        private RadioButton radioButton_MinEssCvrg_Y_5;
        private LabelControl labelControl37;
        private GroupBox groupBox_4;
        private TextEdit textEdit_Section4980Indic_4;
        private CheckBox checkBox_AggregGrpInd_4;
        private TextEdit textEdit_TotalEmpCount_4;
        private TextEdit textEdit_FullTimeEmpCount_4;
        private RadioButton radioButton_MinEssCvrg_N_4;
        private RadioButton radioButton_MinEssCvrg_Y_4;
        private LabelControl labelControl36;
        private GroupBox groupBox_3;
        private TextEdit textEdit_Section4980Indic_3;
        private CheckBox checkBox_AggregGrpInd_3;
        private TextEdit textEdit_TotalEmpCount_3;
        private TextEdit textEdit_FullTimeEmpCount_3;
        private RadioButton radioButton_MinEssCvrg_N_3;
        private RadioButton radioButton_MinEssCvrg_Y_3;
        private LabelControl labelControl35;
        private GroupBox groupBox_2;
        private TextEdit textEdit_Section4980Indic_2;
        private CheckBox checkBox_AggregGrpInd_2;
        private TextEdit textEdit_TotalEmpCount_2;
        private TextEdit textEdit_FullTimeEmpCount_2;
        private RadioButton radioButton_MinEssCvrg_N_2;
        private RadioButton radioButton_MinEssCvrg_Y_2;
        private LabelControl labelControl34;
        private GroupBox groupBox_1;
        private TextEdit textEdit_Section4980Indic_1;
        private CheckBox checkBox_AggregGrpInd_1;
        private TextEdit textEdit_TotalEmpCount_1;
        private TextEdit textEdit_FullTimeEmpCount_1;
        private RadioButton radioButton_MinEssCvrg_N_1;
        private RadioButton radioButton_MinEssCvrg_Y_1;
        private LabelControl labelControl33;
        private GroupBox groupBox_0;
        private TextEdit textEdit_Section4980Indic_0;
        private CheckBox checkBox_AggregGrpInd_0;
        private TextEdit textEdit_TotalEmpCount_0;
        private RadioButton radioButton_MinEssCvrg_N_0;
        private RadioButton radioButton_MinEssCvrg_Y_0;
        private LabelControl labelControl24;
        private LabelControl labelControl31;
        private LabelControl labelControl32;
        private LabelControl labelControl29;
        private LabelControl labelControl30;
        private LabelControl labelControl27;
        private LabelControl labelControl28;
        private LabelControl labelControl26;
        private LabelControl labelControl25;
        private LabelControl labelControl22;
        private LabelControl labelControl23;
        private LabelControl labelControl21;
        private LabelControl labelControl20;
        private TabPage tabPage_OtherAleMembersOfAggregatedAleGroup;
        private GroupBox groupBox_OtherAleMembersOfAggregatedAleGroup;
        private Panel panel_OtherAleMembersOfAggregatedAleGroup;
        private SimpleButton simpleButton_GroupMember_Delete;
        private SimpleButton simpleButton_GroupMember_Add;
        private ListView listView_AggregatedAleGroup;
        private CheckBox checkBox_Basic_EmployerProvidedSelfInsuredCoverage;
        private LabelControl labelControl45;
        private LabelControl labelControl46;
        private LabelControl labelControl47;
        private LabelControl labelControl48;
        private TextEdit textEdit_Basic_Contact_Name_Suffix;
        private TextEdit textEdit_Basic_Contact_Name_Last;
        private TextEdit textEdit_Basic_Contact_Name_Mid;
        private LabelControl labelControl49;
        private LabelControl labelControl50;
        private LabelControl labelControl51;
        private LabelControl labelControl52;
        private TextEdit textEdit_Government_Contact_Name_Suffix;
        private TextEdit textEdit_Government_Contact_Name_Last;
        private TextEdit textEdit_Government_Contact_Name_Mid;
        private TextEdit textEdit_FullTimeEmpCount_0;
        private LabelControl labelControl53;

        private long nFakeGroupMemberID = -1L;

        /// <summary>
        /// Leaves m_CompanyAddEdit_InputsOutputs null, so the Load handler cannot complete when the
        /// form is created this way.
        /// </summary>
        public Company_Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent runs first so every control exists before the form stores the
        /// caller's purpose and data object; nothing is read from that object until Load.
        /// </summary>
        internal Company_Edit(MyCommon.DialogPurpose dlgPurpose, CompanyAddEdit_InputsOutputs companyAddEdit_InputsOutputs)
        {
            InitializeComponent();

            StartPosition = FormStartPosition.CenterParent;

            m_dlgPurpose = dlgPurpose;
            m_CompanyAddEdit_InputsOutputs = companyAddEdit_InputsOutputs;
        }

        /// <summary>
        /// Validation and read-back happen only for an OK result; any other result closes the form
        /// and leaves the shared object untouched by this handler.
        /// </summary>
        private void Company_AddEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // if we clicked OK (m_btnOK.OnClick event handler sets this) then check content fields, otherwise (cancel) don't bother:
            if (DialogResult.OK == this.DialogResult)
            {
                // Starts false and is passed by ref so ValidateControlsInputs can set it when a
                // tagged control fails its check.
                bool bCancelClosing = false;

                MyCommon.ValidateControlsInputs(this.errorProvider1, m_arrDialogControls, ref bCancelClosing);

                // Cancelling the close keeps the dialog open so the user can correct the inputs;
                // no values are read back in that case.
                e.Cancel = bCancelClosing;
                if (false == bCancelClosing) // it is supposed to be "all is good" condition clause, and not signifficative enough to ask a user *** JUST IN CASE ***:
                {
                    // Only controls collected in m_arrDialogControls are handled here. Contact
                    // names and monthly rows are not tagged, so they are read explicitly below.
                    // The phone boxes are tagged, but ReadContactNamesControls assigns them to the
                    // object directly afterward.
                    MyCommon.ReadDialogControls(m_arrDialogControls);
                    UpdateControlsArray();

                    // finally write the contacts names stuff:
                    ReadContactNamesControls(ref m_CompanyAddEdit_InputsOutputs);

                    ReadAleMonthlyControls(ref m_CompanyAddEdit_InputsOutputs);
                }
            }
        }

        /// <summary>
        /// Copies the 13 monthly rows from the controls into the parallel arrays of the passed
        /// object. Each array must have at least 13 entries. A missing control name makes the
        /// lookup return null and the access throw.
        /// </summary>
        private void ReadAleMonthlyControls(ref CompanyAddEdit_InputsOutputs companyAddEdit_InputsOutputs)
        {
            Control controlsParent = panel_AleMemberInformationMonthly_Sub;

            // n runs from 0 to 12, matching groupBox_0 through groupBox_12. For n = 4, the loop
            // looks in groupBox_4 for radioButton_MinEssCvrg_Y_4, textEdit_FullTimeEmpCount_4 and
            // so on.
            for (int n = 0; n < 13; n++)
            {
                string strName = "groupBox_" + n.ToString();
                RadioButton radioButton_Y = (RadioButton)controlsParent.Controls[strName].Controls["radioButton_MinEssCvrg_Y_" + n.ToString()];
                // Only the Y button is consulted, so a row where N is checked or where neither
                // button is checked is stored as false.
                if (true == radioButton_Y.Checked)
                {
                    companyAddEdit_InputsOutputs.m_arr_MinEssCvrg[n] = true;
                }
                else
                {
                    companyAddEdit_InputsOutputs.m_arr_MinEssCvrg[n] = false;
                }

                // Both counts are copied as raw text with no numeric parsing here, so empty or
                // non-numeric entries reach the object unchanged.
                companyAddEdit_InputsOutputs.m_arr_FullTimeEmpCount[n] = (controlsParent.Controls[strName].Controls["textEdit_FullTimeEmpCount_" + n.ToString()] as TextEdit).Text;
                companyAddEdit_InputsOutputs.m_arr_TotalEmpCount[n] = (controlsParent.Controls[strName].Controls["textEdit_TotalEmpCount_" + n.ToString()] as TextEdit).Text;

                // The checkbox state maps directly to true or false; unlike the radio pair, there
                // is no third state to collapse.
                CheckBox checkBox_AggregGrpInd = (CheckBox)controlsParent.Controls[strName].Controls["checkBox_AggregGrpInd_" + n.ToString()];
                if (true == checkBox_AggregGrpInd.Checked)
                {
                    companyAddEdit_InputsOutputs.m_arr_AggregGrpInd[n] = true;
                }
                else
                {
                    companyAddEdit_InputsOutputs.m_arr_AggregGrpInd[n] = false;
                }

                // Also stored as raw text; any checking of its content is left to whoever consumes
                // the array.
                companyAddEdit_InputsOutputs.m_arr_Section4980Indic[n] = (controlsParent.Controls[strName].Controls["textEdit_Section4980Indic_" + n.ToString()] as TextEdit).Text;
            }
        }

        /// <summary>
        /// Mirror of ReadAleMonthlyControls: it pushes the 13 array entries into the named controls
        /// of each groupBox_n. For a row where m_arr_MinEssCvrg[n] is false, N is checked, and a
        /// later read returns false again, so a fill followed by a read round-trips.
        /// </summary>
        private void FillAleMonthlyControls(CompanyAddEdit_InputsOutputs companyAddEdit_InputsOutputs)
        {
            Control controlsParent = panel_AleMemberInformationMonthly_Sub;

            for (int n = 0; n < 13; n++)
            {
                string strName = "groupBox_" + n.ToString();
                RadioButton radioButton_MinEssCvrg_Y = (RadioButton)controlsParent.Controls[strName].Controls["radioButton_MinEssCvrg_Y_" + n.ToString()];
                RadioButton radioButton_MinEssCvrg_N = (RadioButton)controlsParent.Controls[strName].Controls["radioButton_MinEssCvrg_N_" + n.ToString()];

                // Both buttons are cleared before one is set, so every row ends with exactly one
                // of Y or N checked, even if the designer had a default.
                radioButton_MinEssCvrg_Y.Checked = false;
                radioButton_MinEssCvrg_N.Checked = false;

                // A false value checks N, so a row never shows neither choice after loading.
                if (true == companyAddEdit_InputsOutputs.m_arr_MinEssCvrg[n])
                {
                    radioButton_MinEssCvrg_Y.Checked = true;
                }
                else
                {
                    radioButton_MinEssCvrg_N.Checked = true;
                }

                (controlsParent.Controls[strName].Controls["textEdit_FullTimeEmpCount_" + n.ToString()] as TextEdit).Text = companyAddEdit_InputsOutputs.m_arr_FullTimeEmpCount[n];
                (controlsParent.Controls[strName].Controls["textEdit_TotalEmpCount_" + n.ToString()] as TextEdit).Text = companyAddEdit_InputsOutputs.m_arr_TotalEmpCount[n];

                // The checkbox simply reflects the stored flag; the text boxes above and below are
                // overwritten with the stored strings, which may be empty.
                CheckBox checkBox_AggregGrpInd = (CheckBox)controlsParent.Controls[strName].Controls["checkBox_AggregGrpInd_" + n.ToString()];
                if (true == companyAddEdit_InputsOutputs.m_arr_AggregGrpInd[n])
                {
                    checkBox_AggregGrpInd.Checked = true;
                }
                else
                {
                    checkBox_AggregGrpInd.Checked = false;
                }

                (controlsParent.Controls[strName].Controls["textEdit_Section4980Indic_" + n.ToString()] as TextEdit).Text = companyAddEdit_InputsOutputs.m_arr_Section4980Indic[n];
            }
        }

        /// <summary>
        /// Order matters. PrepareControlsArray must run before FillDialogControls because it
        /// creates the list and attaches the starting values to the controls. The contact names and
        /// monthly rows are filled by their own methods because they are not in that list.
        /// </summary>
        private void Company_AddEdit_Load(object sender, EventArgs e)
        {
            // simple is always better. Windows is awesome:
            this.AutoValidate = AutoValidate.EnableAllowFocusChange;

            // Both EIN boxes are capped at 11 characters before any values are loaded into them.
            textEdit_Basic_EIN.Properties.MaxLength = 11;
            textEdit_Government_EIN.Properties.MaxLength = 11;

            PrepareControlsArray();

            MyCommon.FillDialogControls(m_arrDialogControls);
            FillContactNamesControls(m_CompanyAddEdit_InputsOutputs);
            // Sets up the columns and then loads the group members from the shared object. It is
            // called once per Load, because calling it again would add duplicate columns.
            InitializeAggregatedGroupMembersListView();
            FillAleMonthlyControls(m_CompanyAddEdit_InputsOutputs);
        }

        /// <summary>
        /// Copies the contact name parts and phone numbers for both the basic and the government
        /// contacts straight from the object into the text boxes.
        /// </summary>
        private void FillContactNamesControls(CompanyAddEdit_InputsOutputs companyAddEdit_InputsOutputs)
        {
            textEdit_Basic_Contact_Name_First.Text = companyAddEdit_InputsOutputs.m_strBasic_Contact_Name_First;
            textEdit_Basic_Contact_Name_Mid.Text = companyAddEdit_InputsOutputs.m_strBasic_Contact_Name_Mid;
            textEdit_Basic_Contact_Name_Last.Text = companyAddEdit_InputsOutputs.m_strBasic_Contact_Name_Last;
            textEdit_Basic_Contact_Name_Suffix.Text = companyAddEdit_InputsOutputs.m_strBasic_Contact_Name_Suffix;
            textEdit_Basic_Contact_Phone.Text = companyAddEdit_InputsOutputs.m_strBasic_Contact_Phone;

            textEdit_Government_Contact_Name_First.Text = companyAddEdit_InputsOutputs.m_strGovernment_Contact_Name_First;
            textEdit_Government_Contact_Name_Mid.Text = companyAddEdit_InputsOutputs.m_strGovernment_Contact_Name_Mid;
            textEdit_Government_Contact_Name_Last.Text = companyAddEdit_InputsOutputs.m_strGovernment_Contact_Name_Last;
            textEdit_Government_Contact_Name_Suffix.Text = companyAddEdit_InputsOutputs.m_strGovernment_Contact_Name_Suffix;
            textEdit_Government_Contact_Phone.Text = companyAddEdit_InputsOutputs.m_strGovernment_Contact_Phone;
        }

        /// <summary>
        /// Writes the same ten text boxes back into the object. It runs after ReadDialogControls in
        /// FormClosing, so these direct assignments are the last writes to these fields.
        /// </summary>
        private void ReadContactNamesControls(ref CompanyAddEdit_InputsOutputs companyAddEdit_InputsOutputs)
        {
            companyAddEdit_InputsOutputs.m_strBasic_Contact_Name_First = textEdit_Basic_Contact_Name_First.Text;
            companyAddEdit_InputsOutputs.m_strBasic_Contact_Name_Mid = textEdit_Basic_Contact_Name_Mid.Text;
            companyAddEdit_InputsOutputs.m_strBasic_Contact_Name_Last = textEdit_Basic_Contact_Name_Last.Text;
            companyAddEdit_InputsOutputs.m_strBasic_Contact_Name_Suffix = textEdit_Basic_Contact_Name_Suffix.Text;
            companyAddEdit_InputsOutputs.m_strBasic_Contact_Phone = textEdit_Basic_Contact_Phone.Text;

            companyAddEdit_InputsOutputs.m_strGovernment_Contact_Name_First = textEdit_Government_Contact_Name_First.Text;
            companyAddEdit_InputsOutputs.m_strGovernment_Contact_Name_Mid = textEdit_Government_Contact_Name_Mid.Text;
            companyAddEdit_InputsOutputs.m_strGovernment_Contact_Name_Last = textEdit_Government_Contact_Name_Last.Text;
            companyAddEdit_InputsOutputs.m_strGovernment_Contact_Name_Suffix = textEdit_Government_Contact_Name_Suffix.Text;
            companyAddEdit_InputsOutputs.m_strGovernment_Contact_Phone = textEdit_Government_Contact_Phone.Text;
        }

        /// <summary>
        /// Returns true only when all four first and last name boxes are non-empty. Middle names
        /// and suffixes are not checked.
        /// </summary>
        private bool ValidateContactNames(ErrorProvider errorProvider1)
        {
            bool bRetVal = true;

            Control[] arrFields = { textEdit_Basic_Contact_Name_First, textEdit_Basic_Contact_Name_Last,
                textEdit_Government_Contact_Name_First, textEdit_Government_Contact_Name_Last};

            // Stale error marks are cleared first, so a box fixed since an earlier attempt loses
            // its error even if another box still fails.
            for (int n = 0; n < arrFields.Length; n++)
            {
                errorProvider1.SetError(arrFields[n], "");
            }

            for (int n = 0; n < arrFields.Length; n++)
            {
                // The check is an exact comparison with the empty string, so a box containing only
                // spaces counts as filled.
                if ("" == arrFields[n].Text)
                {
                    bRetVal = false;
                    errorProvider1.SetError(arrFields[n], "Can't be empty");
                }
            }

            return bRetVal;
        }

        /// <summary>
        /// Check boxes plus the details view give one row per group member with a leading tick
        /// column and grid lines.
        /// </summary>
        private void InitializeAggregatedGroupMembersListView()
        {
            listView_AggregatedAleGroup.CheckBoxes = true;
            listView_AggregatedAleGroup.View = View.Details;
            listView_AggregatedAleGroup.GridLines = true;

            // The first column is narrow and untitled because each item's own text is left empty;
            // in details view the item's check box is drawn in that column.
            listView_AggregatedAleGroup.Columns.Add("", 20);
            listView_AggregatedAleGroup.Columns.Add("Name", 300);
            listView_AggregatedAleGroup.Columns.Add("EIN", 150);

            UpdateAggregatedGroupMembersListViewItems();
        }

        /// <summary>
        /// Rebuilds the list from m_arrGroupMembers. Clearing first means calling it again after
        /// the member list changes replaces the rows rather than duplicating them.
        /// </summary>
        private void UpdateAggregatedGroupMembersListViewItems()
        {
            listView_AggregatedAleGroup.Items.Clear();

            for (int n = 0; n < m_CompanyAddEdit_InputsOutputs.m_arrGroupMembers.Count; n++)
            {
                CompanyAddEdit_AggregatedGroupMemberInfo aggregatedGroupMemberInfoCurrent = m_CompanyAddEdit_InputsOutputs.m_arrGroupMembers[n];

                // The main item text is empty so the first column shows only the check box; name
                // and EIN go into the next two columns as subitems.
                ListViewItem listViewItem_New = new ListViewItem("");

                listViewItem_New.SubItems.Add(aggregatedGroupMemberInfoCurrent.m_strName);
                listViewItem_New.SubItems.Add(aggregatedGroupMemberInfoCurrent.m_strEIN);

                // The member object is kept in Tag, so a handler working with a selected or
                // checked row can get back to the exact entry in m_arrGroupMembers.
                listViewItem_New.Tag = aggregatedGroupMemberInfoCurrent;

                listView_AggregatedAleGroup.Items.Add(listViewItem_New);
            }
        }

        /// <summary>
        /// Creates a fresh list on each call, attaches a MyControlInfo to each basic and government
        /// text box holding the starting value taken from the shared object, and then gathers every
        /// tagged control from the two panels.
        /// </summary>
        private void PrepareControlsArray()
        {
            m_arrDialogControls = new List<Control>();

            // The second argument is true for every basic field except country and false for every
            // government field. The EIN boxes are the only ones given a non-null character array.
            textEdit_Basic_CompanyName.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strBasic_CompanyName, true, "", null);
            textEdit_Basic_EIN.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strBasic_EIN, true, "", MyCommon.arrSSNBlankChars); // for this one - we need to ignore EIN char '-'
            textEdit_Basic_Address.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strBasic_Address, true, "", null);
            textEdit_Basic_City.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strBasic_City, true, "", null);
            textEdit_Basic_State.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strBasic_State, true, "", null);
            textEdit_Basic_Zip.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strBasic_Zip, true, "", null);
            // Country is the one basic field passed false as the second argument.
            textEdit_Basic_Country.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strBasic_Country, false, "", null);
            textEdit_Basic_Contact_Phone.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strBasic_Contact_Phone, true, "", null);

            // Every government field is passed false as the second argument, unlike the basic
            // fields.
            textEdit_Government_CompanyName.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strGovernment_CompanyName, false, "", null);
            textEdit_Government_EIN.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strGovernment_EIN, false, "", MyCommon.arrSSNBlankChars);
            textEdit_Government_Address.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strGovernment_Address, false, "", null);
            textEdit_Government_City.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strGovernment_City, false, "", null);
            textEdit_Government_State.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strGovernment_State, false, "", null);
            textEdit_Government_Zip.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strGovernment_Zip, false, "", null);
            textEdit_Government_Country.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strGovernment_Country, false, "", null);
            textEdit_Government_Contact_Phone.Tag = new MyCommon.MyControlInfo(m_CompanyAddEdit_InputsOutputs.m_strGovernment_Contact_Phone, false, "", null);

            // Only controls whose Tag is a MyControlInfo are collected, so labels and the untagged
            // contact name boxes are skipped. The resulting order follows each panel's Controls
            // collection, not the order of the tagging lines above.
            foreach (Control aControl in panel_CompanyBasicInformation.Controls)
            {
                if (aControl.Tag is MyCommon.MyControlInfo)
                {
                    m_arrDialogControls.Add(aControl);
                }
            }

            // The government panel is scanned second, so its controls come after all the basic
            // ones in m_arrDialogControls.
            foreach (Control aControl in panel_DesignatedGovernmentEntity.Controls)
            {
                if (aControl.Tag is MyCommon.MyControlInfo)
                {
                    m_arrDialogControls.Add(aControl);
                }
            }
        }
    }
}
