using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Ten95_MateHelper;
using Ten95_MateHelper.Table_DataSetTableAdapters;
using System.Data.SQLite;

namespace Ten95_Mate
{
    public partial class Company_Edit : Form
    {
        #region local variables and methods

        // 0 = add a new company, otherwise edit the existing one
        private int operation_type = 1; 
        private string EIN = String.Empty;

        #endregion

        #region Form events 

        /// <summary>
        /// The parameter defaults to 0 (add), so the field's initial value of 1 is always
        /// overwritten here. Callers must pass a non-zero value to open the edit path.
        /// </summary>
        public Company_Edit(int operation = 0)
        {
            InitializeComponent();
            this.operation_type = operation;
        }

        private void Company_AddEdit_Load(object sender, EventArgs e)
        {
            System.Globalization.DateTimeFormatInfo ci = new System.Globalization.DateTimeFormatInfo();
            ci.ShortDatePattern = "dd/MM/yyyy";
            ci.DateSeparator = "/";
            // Replaces the date format of the whole UI thread, not only this form, so every later
            // date parse or format on this thread reads and writes day/month/year, e.g.
            // "03/04/2015" is 3 April.
            System.Threading.Thread.CurrentThread.CurrentCulture.DateTimeFormat = ci;
            // color
            panel_CompanyBasicInformation.BackColor = Color.FromArgb(225, 237, 247);
            panel_DesignatedGovernmentEntity.BackColor = Color.FromArgb(225, 237, 247);
            // Panel 1
            panel_AleMemberInformationMonthly.BackColor = Color.FromArgb(225, 237, 247);
            panel_AleMemberInformationMonthly_Sub.BackColor = Color.FromArgb(225, 237, 247);
            // Panel 2
            panel_OtherAleMembersOfAggregatedAleGroup.BackColor = Color.FromArgb(225, 237, 247);
            ListView listView = listView_AggregatedAleGroup;
            GroupBox[] page2Region = { groupBox_OtherAleMembersOfAggregatedAleGroup };
            Ten95_MateHelper.GeneralFunctions.listView_BackColorByGroup(page2Region, ref listView);
            // For other ale-group member
            this.listView_AggregatedAleGroup.LostFocus += OnAggregatedAleGroupFocusChanged;
            this.listView_AggregatedAleGroup.GotFocus += OnAggregatedAleGroupFocusChanged;
            // Add edit mode (0=Add, 1=Edit)
            checkBox_Basic_EmployerProvidedSelfInsuredCoverage.Visible = false;
            if (operation_type == 0)
            {
                string next_EIN = Company.get_next_EIN();
                this.textEdit_Basic_EIN.Text = next_EIN;
            }
            else
            {
                // Edit the company in database file
                Company_Demographics demographics = new Company_Demographics();
                // This instance only supplies the current EIN. It is replaced by the out parameter
                // of getCompanyDemographicsTable below.
                this.EIN = demographics.get_EIN();
                DataRow drow = demographics.NewRow();
                demographics.Clear();
                // A negative result closes the dialog before any field is filled, and Load returns
                // at once.
                int success = Company.getCompanyDemographicsTable(this.EIN, out demographics, out drow);
                if (success < 0) { this.Close(); return; }
                if (drow[demographics.addn_empprovideseligindic] != DBNull.Value)
                {
                    // The stored flag counts as true only when it equals 1; any other non-null
                    // integer unchecks the box.
                    bool bool_value = ((int)drow[demographics.addn_empprovideseligindic] == 1) ? true : false;
                    this.checkBox_Basic_EmployerProvidedSelfInsuredCoverage.Checked = bool_value;
                }
                // DGE Company Name
                this.textEdit_Government_CompanyName.Text = drow[demographics.name].ToString();
                // ALE name and EIN
                this.textEdit_Basic_CompanyName.Text = drow[demographics.ein_name].ToString();
                this.textEdit_Basic_EIN.Text = this.EIN;
                // Address
                this.textEdit_Basic_Address.Text = drow[demographics.address].ToString();
                this.textEdit_Basic_City.Text = drow[demographics.city].ToString();
                this.textEdit_Basic_State.Text = drow[demographics.state].ToString();
                this.textEdit_Basic_Zip.Text = drow[demographics.zip].ToString();
                this.textEdit_Basic_Country.Text = drow[demographics.country].ToString();
                // Contact
                this.textEdit_Basic_Contact_Name_First.Text = drow[demographics.contact_name_first].ToString();
                this.textEdit_Basic_Contact_Name_Mid.Text = drow[demographics.contact_name_mid].ToString();
                this.textEdit_Basic_Contact_Name_Last.Text = drow[demographics.contact_name_last].ToString();
                this.textEdit_Basic_Contact_Name_Suffix.Text = drow[demographics.contact_name_suffix].ToString();
                this.textEdit_Basic_Contact_Phone.Text = drow[demographics.contact_phone].ToString();
                // set ale_memberinfo_monthly on page 1               
                Company_AleInfoMonthly aleInfoMonthly = new Company_AleInfoMonthly();
                DataRow drow2 = aleInfoMonthly.NewRow();
                aleInfoMonthly.Clear();
                success = Company.getAleInfoMonthlyTable(this.EIN, out aleInfoMonthly, out drow2);
                if (success < 0) { this.Close(); return; }
                // Main loop
                for (int month = 0; month < 12; month++)
                {
                    // Indexes rows 0 to 11 directly, so the monthly table must hold at least 12
                    // rows or this throws. Row n is matched to the controls whose names end in
                    // "_n".
                    DataRow monthRow = aleInfoMonthly.Rows[month];
                    if (monthRow[aleInfoMonthly.emp_cvg_all_months] != DBNull.Value)
                    {                       
                        bool value = ((int)monthRow[aleInfoMonthly.emp_cvg_all_months] == 1) ? true : false;
                        // Controls are found by name, so renaming any "checkBox_AggregGrpInd_n" in
                        // the designer breaks this lookup and the cast.
                        base_DetectingTextCheckBox checkbox = (base_DetectingTextCheckBox)Ten95_MateHelper.GeneralFunctions.findControl(this.panel_AleMemberInformationMonthly, "checkBox_AggregGrpInd_" + month);
                        Ten95_MateHelper.GeneralFunctions.methodCheckBox_Changed(ref checkbox, value);
                    }
                    
                    if (monthRow[aleInfoMonthly.emp_mec_empcvg] != DBNull.Value)
                    {
                        // A stored "0" selects the Y radio button; every other non-null value
                        // selects N.
                        if (monthRow[aleInfoMonthly.emp_mec_empcvg].ToString() == "0")
                        {
                            base_DetectingTextRadioButton radioButtonY = (base_DetectingTextRadioButton)Ten95_MateHelper.GeneralFunctions.findControl(this.panel_AleMemberInformationMonthly, "radioButton_MinEssCvrg_Y_" + month);
                            Ten95_MateHelper.GeneralFunctions.methodRadioButton_Changed(ref radioButtonY, true);
                        }
                        else
                        {
                            base_DetectingTextRadioButton radioButtonN = (base_DetectingTextRadioButton)Ten95_MateHelper.GeneralFunctions.findControl(this.panel_AleMemberInformationMonthly, "radioButton_MinEssCvrg_N_" + month);
                            Ten95_MateHelper.GeneralFunctions.methodRadioButton_Changed(ref radioButtonN, true);
                        }
                    }
                    
                    if (monthRow[aleInfoMonthly.fullime_count_for_ale] != DBNull.Value)
                    {
                        Ten95_MateHelper.GeneralFunctions.TextEditor_setText((this.panel_AleMemberInformationMonthly), "_FullTimeEmpCount_" + month, (int)monthRow[aleInfoMonthly.fullime_count_for_ale]);
                    }

                    if (monthRow[aleInfoMonthly.emp_cvg_all_months] != DBNull.Value)
                    {
                        // The total count box is filled from the emp_cvg_all_months column, the
                        // same column that drives the checkbox above, not from a separate total
                        // column.
                        Ten95_MateHelper.GeneralFunctions.TextEditor_setText((this.panel_AleMemberInformationMonthly), "_TotalEmpCount_" + month, (int)monthRow[aleInfoMonthly.emp_cvg_all_months]);
                    }
                    // hidden text box
                    if (monthRow[aleInfoMonthly.section_4980H_transitional_relief_indicator] != DBNull.Value)
                    {
                        // The transitional relief box is hidden, but it still carries the stored
                        // indicator so validation and save can read it.
                        Ten95_MateHelper.GeneralFunctions.TextEditor_setText((this.panel_AleMemberInformationMonthly), "Section4980Indic_" + month, (string)monthRow[aleInfoMonthly.section_4980H_transitional_relief_indicator]);
                        // open the group member box if data is available
                        if ((string)monthRow[aleInfoMonthly.section_4980H_transitional_relief_indicator] != "0")
                        {
                            base_DetectingTextCheckBox checkbox2 = (base_DetectingTextCheckBox)Ten95_MateHelper.GeneralFunctions.findControl(this.panel_AleMemberInformationMonthly, "checkBox_AggregGrpInd_" + month);
                            Ten95_MateHelper.GeneralFunctions.methodCheckBox_Changed(ref checkbox2, true); // overwrite
                        }
                    }

                }
                // set ale_groups on page 2                 
                for (int ii = 0; ii < Company.getNumberOfRecords(this.EIN); ii++)
                {
                    string[] name_array = Company.getGroupMemberName(this.EIN, ii);
                    // ale_group_add is reached by name through reflection, so renaming or changing
                    // the signature of that method silently breaks loading of group members. Each
                    // name_array becomes one list row: the first entry is the name and the second
                    // the EIN column.
                    Ten95_MateHelper.GeneralFunctions.CallMethodOnForm("ale_group_add", this, name_array); // in this form
                }
            }
        }

        private void Company_AddEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only the OK button triggers validation and saving. Cancel and the close box close
            // the dialog without any checks.
            if (this.DialogResult == DialogResult.OK)
            {
                // Validate data on the form
                if (validationForm())
                {
                    // The new-company or edit save runs only after validationForm has passed.
                    // validationForm has already written the basic, government and group member
                    // data through its own save calls, so a failure here can leave those parts
                    // stored.
                    if (operation_type == 0)
                    {
                        if (tfNewCompanyDatabase() == false)
                        {
                            // Setting Cancel keeps the dialog open so the user can correct the
                            // data. The indicator defaults below are skipped.
                            e.Cancel = true;
                            return;
                        }
                    }
                    else
                    {
                        if (tfEditCompanyDatabase() == false)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                    // default the transitional relief indicators to 0
                    for (int ii = 0; ii < 12; ii++)
                    {
                        var control = this.panel_AleMemberInformationMonthly.Controls.Find("textEdit_Section4980Indic_" + ii, true)[0];
                        string string_value = ((base_DetectingTextBox)control).Text;
                        if (string_value == string.Empty)
                        {
                            string_value = "0";
                        }
                        ((base_DetectingTextBox)control).TextSetPreComplete(string_value);
                    }
                }
                else
                {
                    // Reached when any validation step fails. The failing step may already have
                    // shown its own, more specific message.
                    MessageBox.Show("Please provide all required information.");
                    e.Cancel = true;
                }
            }
        }

        #endregion

        #region button Events

        private void simpleButton_GroupMember_Add_Click(object sender, EventArgs e) /* ADD ale_group */
        {
            // The group member dialog supplies a name/EIN array. A null result adds nothing to the
            // list.
            Company_GroupMemberAdd groupMemAdd = new Company_GroupMemberAdd();
            if (groupMemAdd.ShowDialog() == DialogResult.OK)
            {
                string[] Company_GroupName = groupMemAdd.get_Variables();
                if (Company_GroupName != null) { ale_group_add(Company_GroupName); }
            }
        }

        private void simpleButton_GroupMember_Delete_Click(object sender, EventArgs e) /* DELETE ale_group */
        {
            // Removes the selected rows from the list only. The stored group table changes only
            // when the dialog is confirmed with OK and ale_group_ListView saves the list.
            if (listView_AggregatedAleGroup.SelectedItems.Count > 0)
            {
                foreach (ListViewItem item in listView_AggregatedAleGroup.SelectedItems)
                {
                    item.Remove();
                }
            }
            else { MessageBox.Show("Please select an item first."); }
        }

        #endregion

        #region On close and On Script process methods

        /// <summary>
        /// The steps run in a fixed order and stop at the first failure. Basic information is saved
        /// first, so a later failure can leave it stored while the monthly or group data is not.
        /// </summary>
        private bool validationForm()
        {
            if (CompanyBasicInformation() == false) { return false; }

            // The government entity block is checked and saved only when its company name passes
            // tfCluster. With an empty name the whole section is skipped.
            if (tfCluster("dge_companyname", false) == true) { if (DesignatedGovernmentEntity()== false) { return false; } }
            if (dynamic_AleMemberInformationMonthly() == false) { return false; }
            if (ale_group_ListView() == false) { return false; }
            
            return true;
        }

        // Check the controls of every month inside panel_AleMemberInformationMonthly_Sub
        private bool dynamic_AleMemberInformationMonthly()
        {
            for (int ii = 0; ii < panel_AleMemberInformationMonthly_Sub.Controls.Count; ii++)
            {
                // panel_AleMemberInformationMonthly_Sub.Controls[ii] is the GroupBox of one month
                foreach (Control child in panel_AleMemberInformationMonthly_Sub.Controls[ii].Controls)
                {
                    int ret = 0;
                    if (child.Name.StartsWith("textEdit_FullTimeEmpCount_")) { ret = getZFTextBoxety(child); /* FT */ }
                    if (child.Name.StartsWith("textEdit_TotalEmpCount_")) { ret = getZTotalTextBoxety(child); /* Total */ }
                    if (child.Name.StartsWith("checkBox_AggregGrpInd_")) { ret = getAggregGrpIndCheckBoxety(child); }
                    // The first failing control stops the scan. Each helper has already shown its
                    // message, so only one message box appears.
                    if (ret < 0) return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Validates and saves the employer block. Each text box name is reduced to its suffix to
        /// pick the tfCluster case, e.g. "textEdit_Basic_EIN" becomes "_EIN".
        /// </summary>
        private bool CompanyBasicInformation()
        {
            Company_BasicInformation basicInformation = new Company_BasicInformation();
            var childControls = this.panel_CompanyBasicInformation.Controls.OfType<base_DetectingTextBox>().ToList();            
            foreach (var txt in childControls)
            {
                string boxname = txt.Name.Replace("textEdit_Basic", "");
                if (tfCluster(boxname, true) == false) { return false; }
                // GetValue returns a pair: element 0 is the column index into
                // Company_BasicInformation, element 1 is the text.
                object[] value_o = txt.GetValue();
                if (boxname == "_EIN")
                {
                    string[] EIN2strng = value_o[1].ToString().Split('-');
                    // Only the hyphen split is checked here. "12-3456789" splits into 2 parts and
                    // passes; "123456789" gives 1 part and fails; an empty EIN is allowed.
                    if (EIN2strng.Length != 2 && value_o[1].ToString() != "")
                    {
                        MessageBox.Show("EIN format is incorrect. Please enter it in this format: nn-nnnnnnn.  If you don't have EIN now, please put 00-0000000.", "Warning");
                        return false;
                    }
                }
                /* Add to AleInfoMonthly Var */
                basicInformation [(int)value_o[0]] = (string)value_o[1];
            }
            // getState decides whether the record is saved as an aggregated group member; the last
            // argument false marks this as the employer block rather than the government entity
            // block.
            return basicInformation.saveBasicInformation( this.EIN, getState(),false) == -1 ? false : true;
        }

        /// <summary>
        /// Same flow as CompanyBasicInformation, but for the government entity block. Names map as
        /// "textEdit_Government_EIN" to "_EIN", lowered, then prefixed to "dge_ein", matching the
        /// lower-case tfCluster cases.
        /// </summary>
        private bool DesignatedGovernmentEntity()
        {
            Company_BasicInformation gov_basicInformation = new Company_BasicInformation();
            var childControls = this.panel_DesignatedGovernmentEntity.Controls.OfType<base_DetectingTextBox>().ToList();
            foreach (var txt in childControls)
            {
                string boxname = txt.Name.Replace("textEdit_Government", "");
                boxname = "dge" + boxname.ToLower();
                if (tfCluster(boxname, true) == false) { return false; }
                object[] value_o = txt.GetValue();
                if (boxname == "dge_ein")
                {
                    string[] EIN2strng = value_o[1].ToString().Split('-');
                    if (EIN2strng.Length != 2 && value_o[1].ToString() != "")
                    {
                        MessageBox.Show("EIN format is incorrect. Please enter it in this format: nn-nnnnnnn.  If you don't have EIN now, please put 00-0000000.", "Warning");
                        return false;
                    }
                }
                /* Add to AleInfoMonthly Var */
                gov_basicInformation[(int)value_o[0]] = (string)value_o[1];
            }
            // The last argument true stores this as the government entity block under the same
            // EIN.
            return gov_basicInformation.saveBasicInformation (this.EIN, getState(),true) == -1 ? false : true;
        }

        /// <summary>
        /// Writes every list row as a group member row: item text is the name, sub item 1 is the
        /// EIN. Rows without a second column throw on SubItems[1].
        /// </summary>
        private bool ale_group_ListView()
        {
            if (listView_AggregatedAleGroup.Items.Count > 0)
            {
                Company_GroupMembers groupMembers = new Company_GroupMembers(true);
                // A result below 1 stops validation, which also happens when the company has not
                // yet been saved.
                if (groupMembers.setGroupTable() < 1) /* Errors or company was not saved yet */ { return false; }
                foreach (ListViewItem item in listView_AggregatedAleGroup.Items)
                {
                    DataRow row = groupMembers.NewRow();
                    row[Company_GroupMembers.aggregated_ale_group_name] = item.Text;
                    row[Company_GroupMembers.aggregated_ale_group_ein] = item.SubItems[1].Text;
                    groupMembers.Rows.Add(row);
                }
                groupMembers.save();
            }
            else { Ten95_MateHelper.Tooltip.Show("No item", this.listView_AggregatedAleGroup, Tooltip.Current_X(), Tooltip.Current_Y()); }
            return true;
        }

        #region SELECT-Result Loop box methods

        /// <summary>
        /// Returns -1 after showing the message when the full-time count text is rejected by
        /// Textty_IsEmpty_Is_Normal; 0 otherwise.
        /// </summary>
        private int getZFTextBoxety(dynamic zFTextBox)
        {
            string value = zFTextBox.Text;
            if (value.Textty_IsEmpty_Is_Normal(true) == false) { MessageBox.Show("Please fill all fields in the table."); return -1; }
            return 0;
        }

        /// <summary>
        /// Same rule as getZFTextBoxety, applied to the total count box.
        /// </summary>
        private int getZTotalTextBoxety(dynamic zTotalTextBox)
        {
            string value = zTotalTextBox.Text;
            if (value.Textty_IsEmpty_Is_Normal(true) == false) { MessageBox.Show("Please fill all fields in the table."); return -1; }
            return 0;
        }

        /// <summary>
        /// Only a checked month is checked further. Its hidden indicator box must hold exactly
        /// "-2", "-1", "1" or "2"; empty text and "0" both fail.
        /// </summary>
        private int getAggregGrpIndCheckBoxety(dynamic aggregGrpIndCheckBox)
        {
            var value = aggregGrpIndCheckBox.Checked;
            if (value)
            {
                // Takes the month suffix from the checkbox name, e.g. "checkBox_AggregGrpInd_5"
                // gives "5", to find the matching "textEdit_Section4980Indic_5".
                var thisName = ((System.Windows.Forms.CheckBox)(object)aggregGrpIndCheckBox).Name.Replace("checkBox_AggregGrpInd_", "");
                var control = this.panel_AleMemberInformationMonthly.Controls.Find("textEdit_Section4980Indic_" + thisName, true)[0];
                string string_value = ((base_DetectingTextBox)control).Text;
                if (string_value.Textty_IsEmpty_Is_Normal(true) == false || (string_value == "-2" || string_value == "-1" || string_value == "1" || string_value == "2") == false)
                {
                    MessageBox.Show("Please enter tranistional relief indicator field in the table.  If indicator is not available, close the company information page without saving it, then redo entry with tranistional relief indicator field available.");
                    return -1;
                }
            }
            return 0;
        }

        #endregion

        // Simple validation of a single field
        private bool tfCluster(string name, bool set_validated = true)
        {
            bool ret = false;
            base_DetectingTextBox text_edit = new base_DetectingTextBox();
            switch (name)
            {
                // 2    
                case "dge_companyname":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Government_CompanyName);
                    break;

                // 3
                case "dge_ein":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Government_EIN);
                    break;               

                // 4            
                case "dge_address":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Government_Address);
                    break;
                // 5            
                case "dge_city":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Government_City);
                    break;

                // 6
                case "dge_state":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Government_State);
                    break;
                // 7            
                case "dge_zip":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Government_Zip);
                    break;
                // 8            
                case "dge_country":
                    // Country is optional (the label says to leave it empty for USA), so it is
                    // marked complete and always passes.
                    this.textEdit_Government_Country.TextSetPreComplete(this.textEdit_Government_Country.Text);   
                    return true;

                // 9
                case "dge_contact_name_first":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Government_Contact_Name_First);
                    break;

                // 10
                case "dge_contact_name_mid":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Government_Contact_Name_Mid);
                    break;

                // 11
                case "dge_contact_name_last":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Government_Contact_Name_Last);
                    break;

                // 12
                case "dge_contact_name_suffix":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Government_Contact_Name_Suffix);
                    break;

                // 13
                case "dge_contact_phone":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Government_Contact_Phone);
                    break;

                // 14
                case "_CompanyName":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Basic_CompanyName);
                    break;

                // 15
                case "_EIN":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Basic_EIN);
                    break;

                // 16
                case "_Address":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Basic_Address);
                    break;
                // 17
                case "_City":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Basic_City);
                    break;
                // 18
                case "_State":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Basic_State);
                    break;
                // 19
                case "_Zip":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Basic_Zip);
                    break;
                // 20
                case "_Country":
                    this.textEdit_Basic_Country.TextSetPreComplete(this.textEdit_Basic_Country.Text);
                    return true;

                // 21
                case "_Contact_Name_First":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Basic_Contact_Name_First);
                    break;

                // 22
                case "_Contact_Name_Mid":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Basic_Contact_Name_Mid);
                    break;

                // 23
                case "_Contact_Name_Last":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Basic_Contact_Name_Last);
                    break;

                // 24
                case "_Contact_Name_Suffix":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Basic_Contact_Name_Suffix);
                    break;                

                // 25
                case "_Contact_Phone":
                    text_edit = ((base_DetectingTextBox)this.textEdit_Basic_Contact_Phone);
                    break;

                // An unknown name asserts in debug builds. In release builds it falls through and
                // validates the empty box created above.
                default: System.Diagnostics.Debug.Assert(false); break;
            } 
            ret = text_edit.TextSetPreComplete(text_edit.Text);
            return ret;
        }

        #endregion

        #region CompareV_Var

        // "ale->false, group ->true, nothing->false
        public bool getState()
        {
            // Counts the checked aggregated group boxes for months 0 to 11.
            int count = 0;

            for (int ii = 0; ii < 12; ii++)
            {
                var control = this.panel_AleMemberInformationMonthly.Controls.Find("checkBox_AggregGrpInd_" + ii, true)[0];
                if (((CheckBox)control).Checked) count++;

            }
            // True only when the group list has at least one member and at least one month is
            // checked, e.g. 3 members and 0 checked months gives false.
            bool value = (listView_AggregatedAleGroup.Items.Count > 0 && count > 0) ? true : false;
            // When only some months are checked, e.g. 5 of 12, the error form is shown but the
            // method still returns true, so saving goes on.
            if (value && count != 12)
            {
                base_ErrorStateForm show = new base_ErrorStateForm();
                show.ShowDialog();
            }
            return value;
        }

        #endregion

        #region Foo for ale_groups

        // see also, Company_GroupMemberAdd class.
        private void OnAggregatedAleGroupFocusChanged(object sender, EventArgs e)
        {
            // Selected rows are light cyan while the list holds focus and white smoke after it
            // loses focus; unselected rows are always alice blue. This runs on both focus events
            // because ListView greys selected rows on its own when focus leaves.
            for (int ii = 0; ii < listView_AggregatedAleGroup.Items.Count; ii++)
            {
                if (listView_AggregatedAleGroup.Items[ii].Selected)
                {
                    // ListView.HasFocus
                    if (listView_AggregatedAleGroup.ContainsFocus)
                    {
                        listView_AggregatedAleGroup.Items[ii].BackColor = Color.LightCyan;
                    }
                    else
                    {
                        listView_AggregatedAleGroup.Items[ii].BackColor = Color.WhiteSmoke;
                    }
                }
                else { listView_AggregatedAleGroup.Items[ii].BackColor = Color.AliceBlue; }
            }
        }

        /// <summary>
        /// Also called by name from Company_AddEdit_Load through CallMethodOnForm, so its name and
        /// single string[] parameter must stay as they are.
        /// </summary>
        private void ale_group_add(string[] information_string)
        {
            ListViewItem item;
            item = listView_AggregatedAleGroup.Items.Add(new ListViewItem(information_string));
            item.BackColor = Color.AliceBlue;
        }

        #endregion

        #region Designer

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_CompanyBasicInformation;
        private System.Windows.Forms.GroupBox groupBox_DesignatedGovernmentEntity;
        private System.Windows.Forms.Panel panel_DesignatedGovernmentEntity;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.TextEdit textEdit_Government_Contact_Name_Suffix;
        private DevExpress.XtraEditors.TextEdit textEdit_Government_Contact_Name_Last;
        private DevExpress.XtraEditors.TextEdit textEdit_Government_Contact_Name_Mid;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit textEdit_Government_Country;
        private DevExpress.XtraEditors.TextEdit textEdit_Government_Contact_Phone;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit_Government_Contact_Name_First;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEdit_Government_EIN;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEdit_Government_Zip;
        private DevExpress.XtraEditors.TextEdit textEdit_Government_State;
        private DevExpress.XtraEditors.TextEdit textEdit_Government_City;
        private DevExpress.XtraEditors.TextEdit textEdit_Government_Address;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit textEdit_Government_CompanyName;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private System.Windows.Forms.GroupBox groupBox_CompanyBasicInformation;
        private System.Windows.Forms.Panel panel_CompanyBasicInformation;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.TextEdit textEdit_Basic_Contact_Name_Suffix;
        private DevExpress.XtraEditors.TextEdit textEdit_Basic_Contact_Name_Last;
        private DevExpress.XtraEditors.TextEdit textEdit_Basic_Contact_Name_Mid;
        private System.Windows.Forms.CheckBox checkBox_Basic_EmployerProvidedSelfInsuredCoverage;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEdit_Basic_Country;
        private DevExpress.XtraEditors.TextEdit textEdit_Basic_Contact_Phone;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdit_Basic_Contact_Name_First;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit_Basic_EIN;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEdit_Basic_Zip;
        private DevExpress.XtraEditors.TextEdit textEdit_Basic_State;
        private DevExpress.XtraEditors.TextEdit textEdit_Basic_City;
        private DevExpress.XtraEditors.TextEdit textEdit_Basic_Address;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit_Basic_CompanyName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.TabPage tabPage__AleMemberInformationMonthly;
        private System.Windows.Forms.GroupBox groupBox_AleMemberInformationMonthly;
        private System.Windows.Forms.Panel panel_AleMemberInformationMonthly;
        private System.Windows.Forms.Panel panel_AleMemberInformationMonthly_Sub;
        private System.Windows.Forms.GroupBox groupBox_12;
        private DevExpress.XtraEditors.TextEdit textEdit_Section4980Indic_12;
        private System.Windows.Forms.CheckBox checkBox_AggregGrpInd_12;
        private DevExpress.XtraEditors.TextEdit textEdit_TotalEmpCount_12;
        private DevExpress.XtraEditors.TextEdit textEdit_FullTimeEmpCount_12;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_N_12;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_Y_12;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private System.Windows.Forms.GroupBox groupBox_11;
        private DevExpress.XtraEditors.TextEdit textEdit_Section4980Indic_11;
        private System.Windows.Forms.CheckBox checkBox_AggregGrpInd_11;
        private DevExpress.XtraEditors.TextEdit textEdit_TotalEmpCount_11;
        private DevExpress.XtraEditors.TextEdit textEdit_FullTimeEmpCount_11;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_N_11;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_Y_11;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private System.Windows.Forms.GroupBox groupBox_10;
        private DevExpress.XtraEditors.TextEdit textEdit_Section4980Indic_10;
        private System.Windows.Forms.CheckBox checkBox_AggregGrpInd_10;
        private DevExpress.XtraEditors.TextEdit textEdit_TotalEmpCount_10;
        private DevExpress.XtraEditors.TextEdit textEdit_FullTimeEmpCount_10;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_N_10;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_Y_10;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private System.Windows.Forms.GroupBox groupBox_9;
        private DevExpress.XtraEditors.TextEdit textEdit_Section4980Indic_9;
        private System.Windows.Forms.CheckBox checkBox_AggregGrpInd_9;
        private DevExpress.XtraEditors.TextEdit textEdit_TotalEmpCount_9;
        private DevExpress.XtraEditors.TextEdit textEdit_FullTimeEmpCount_9;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_N_9;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_Y_9;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private System.Windows.Forms.GroupBox groupBox_8;
        private DevExpress.XtraEditors.TextEdit textEdit_Section4980Indic_8;
        private System.Windows.Forms.CheckBox checkBox_AggregGrpInd_8;
        private DevExpress.XtraEditors.TextEdit textEdit_TotalEmpCount_8;
        private DevExpress.XtraEditors.TextEdit textEdit_FullTimeEmpCount_8;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_N_8;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_Y_8;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private System.Windows.Forms.GroupBox groupBox_7;
        private DevExpress.XtraEditors.TextEdit textEdit_Section4980Indic_7;
        private System.Windows.Forms.CheckBox checkBox_AggregGrpInd_7;
        private DevExpress.XtraEditors.TextEdit textEdit_TotalEmpCount_7;
        private DevExpress.XtraEditors.TextEdit textEdit_FullTimeEmpCount_7;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_N_7;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_Y_7;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private System.Windows.Forms.GroupBox groupBox_6;
        private DevExpress.XtraEditors.TextEdit textEdit_Section4980Indic_6;
        private System.Windows.Forms.CheckBox checkBox_AggregGrpInd_6;
        private DevExpress.XtraEditors.TextEdit textEdit_TotalEmpCount_6;
        private DevExpress.XtraEditors.TextEdit textEdit_FullTimeEmpCount_6;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_N_6;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_Y_6;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private System.Windows.Forms.GroupBox groupBox_5;
        private DevExpress.XtraEditors.TextEdit textEdit_Section4980Indic_5;
        private System.Windows.Forms.CheckBox checkBox_AggregGrpInd_5;
        private DevExpress.XtraEditors.TextEdit textEdit_TotalEmpCount_5;
        private DevExpress.XtraEditors.TextEdit textEdit_FullTimeEmpCount_5;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_N_5;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_Y_5;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private System.Windows.Forms.GroupBox groupBox_4;
        private DevExpress.XtraEditors.TextEdit textEdit_Section4980Indic_4;
        private System.Windows.Forms.CheckBox checkBox_AggregGrpInd_4;
        private DevExpress.XtraEditors.TextEdit textEdit_TotalEmpCount_4;
        private DevExpress.XtraEditors.TextEdit textEdit_FullTimeEmpCount_4;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_N_4;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_Y_4;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private System.Windows.Forms.GroupBox groupBox_3;
        private DevExpress.XtraEditors.TextEdit textEdit_Section4980Indic_3;
        private System.Windows.Forms.CheckBox checkBox_AggregGrpInd_3;
        private DevExpress.XtraEditors.TextEdit textEdit_TotalEmpCount_3;
        private DevExpress.XtraEditors.TextEdit textEdit_FullTimeEmpCount_3;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_N_3;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_Y_3;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private System.Windows.Forms.GroupBox groupBox_2;
        private DevExpress.XtraEditors.TextEdit textEdit_Section4980Indic_2;
        private System.Windows.Forms.CheckBox checkBox_AggregGrpInd_2;
        private DevExpress.XtraEditors.TextEdit textEdit_TotalEmpCount_2;
        private DevExpress.XtraEditors.TextEdit textEdit_FullTimeEmpCount_2;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_N_2;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_Y_2;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private System.Windows.Forms.GroupBox groupBox_1;
        private DevExpress.XtraEditors.TextEdit textEdit_Section4980Indic_1;
        private System.Windows.Forms.CheckBox checkBox_AggregGrpInd_1;
        private DevExpress.XtraEditors.TextEdit textEdit_TotalEmpCount_1;
        private DevExpress.XtraEditors.TextEdit textEdit_FullTimeEmpCount_1;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_N_1;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_Y_1;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private System.Windows.Forms.GroupBox groupBox_0;
        private DevExpress.XtraEditors.TextEdit textEdit_FullTimeEmpCount_0;
        private DevExpress.XtraEditors.TextEdit textEdit_Section4980Indic_0;
        private System.Windows.Forms.CheckBox checkBox_AggregGrpInd_0;
        private DevExpress.XtraEditors.TextEdit textEdit_TotalEmpCount_0;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_N_0;
        private System.Windows.Forms.RadioButton radioButton_MinEssCvrg_Y_0;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private System.Windows.Forms.TabPage tabPage_OtherAleMembersOfAggregatedAleGroup;
        private System.Windows.Forms.GroupBox groupBox_OtherAleMembersOfAggregatedAleGroup;
        private System.Windows.Forms.Panel panel_OtherAleMembersOfAggregatedAleGroup;
        private DevExpress.XtraEditors.SimpleButton simpleButton_GroupMember_Delete;
        private DevExpress.XtraEditors.SimpleButton simpleButton_GroupMember_Add;
        private System.Windows.Forms.ListView listView_AggregatedAleGroup;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.simpleButton_OK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_CompanyBasicInformation = new System.Windows.Forms.TabPage();
            this.groupBox_DesignatedGovernmentEntity = new System.Windows.Forms.GroupBox();
            this.panel_DesignatedGovernmentEntity = new System.Windows.Forms.Panel();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Government_Contact_Name_Suffix = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Government_Contact_Name_Last = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Government_Contact_Name_Mid = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Government_Country = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Government_Contact_Phone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Government_Contact_Name_First = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Government_EIN = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Government_Zip = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Government_State = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Government_City = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Government_Address = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Government_CompanyName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_CompanyBasicInformation = new System.Windows.Forms.GroupBox();
            this.panel_CompanyBasicInformation = new System.Windows.Forms.Panel();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Basic_Contact_Name_Suffix = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Basic_Contact_Name_Last = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Basic_Contact_Name_Mid = new DevExpress.XtraEditors.TextEdit();
            this.checkBox_Basic_EmployerProvidedSelfInsuredCoverage = new System.Windows.Forms.CheckBox();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Basic_Country = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Basic_Contact_Phone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Basic_Contact_Name_First = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Basic_EIN = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Basic_Zip = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Basic_State = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Basic_City = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Basic_Address = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Basic_CompanyName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tabPage__AleMemberInformationMonthly = new System.Windows.Forms.TabPage();
            this.groupBox_AleMemberInformationMonthly = new System.Windows.Forms.GroupBox();
            this.panel_AleMemberInformationMonthly = new System.Windows.Forms.Panel();
            this.panel_AleMemberInformationMonthly_Sub = new System.Windows.Forms.Panel();
            this.groupBox_12 = new System.Windows.Forms.GroupBox();
            this.textEdit_Section4980Indic_12 = new DevExpress.XtraEditors.TextEdit();
            this.checkBox_AggregGrpInd_12 = new System.Windows.Forms.CheckBox();
            this.textEdit_TotalEmpCount_12 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_FullTimeEmpCount_12 = new DevExpress.XtraEditors.TextEdit();
            this.radioButton_MinEssCvrg_N_12 = new System.Windows.Forms.RadioButton();
            this.radioButton_MinEssCvrg_Y_12 = new System.Windows.Forms.RadioButton();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_11 = new System.Windows.Forms.GroupBox();
            this.textEdit_Section4980Indic_11 = new DevExpress.XtraEditors.TextEdit();
            this.checkBox_AggregGrpInd_11 = new System.Windows.Forms.CheckBox();
            this.textEdit_TotalEmpCount_11 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_FullTimeEmpCount_11 = new DevExpress.XtraEditors.TextEdit();
            this.radioButton_MinEssCvrg_N_11 = new System.Windows.Forms.RadioButton();
            this.radioButton_MinEssCvrg_Y_11 = new System.Windows.Forms.RadioButton();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_10 = new System.Windows.Forms.GroupBox();
            this.textEdit_Section4980Indic_10 = new DevExpress.XtraEditors.TextEdit();
            this.checkBox_AggregGrpInd_10 = new System.Windows.Forms.CheckBox();
            this.textEdit_TotalEmpCount_10 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_FullTimeEmpCount_10 = new DevExpress.XtraEditors.TextEdit();
            this.radioButton_MinEssCvrg_N_10 = new System.Windows.Forms.RadioButton();
            this.radioButton_MinEssCvrg_Y_10 = new System.Windows.Forms.RadioButton();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_9 = new System.Windows.Forms.GroupBox();
            this.textEdit_Section4980Indic_9 = new DevExpress.XtraEditors.TextEdit();
            this.checkBox_AggregGrpInd_9 = new System.Windows.Forms.CheckBox();
            this.textEdit_TotalEmpCount_9 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_FullTimeEmpCount_9 = new DevExpress.XtraEditors.TextEdit();
            this.radioButton_MinEssCvrg_N_9 = new System.Windows.Forms.RadioButton();
            this.radioButton_MinEssCvrg_Y_9 = new System.Windows.Forms.RadioButton();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_8 = new System.Windows.Forms.GroupBox();
            this.textEdit_Section4980Indic_8 = new DevExpress.XtraEditors.TextEdit();
            this.checkBox_AggregGrpInd_8 = new System.Windows.Forms.CheckBox();
            this.textEdit_TotalEmpCount_8 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_FullTimeEmpCount_8 = new DevExpress.XtraEditors.TextEdit();
            this.radioButton_MinEssCvrg_N_8 = new System.Windows.Forms.RadioButton();
            this.radioButton_MinEssCvrg_Y_8 = new System.Windows.Forms.RadioButton();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_7 = new System.Windows.Forms.GroupBox();
            this.textEdit_Section4980Indic_7 = new DevExpress.XtraEditors.TextEdit();
            this.checkBox_AggregGrpInd_7 = new System.Windows.Forms.CheckBox();
            this.textEdit_TotalEmpCount_7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_FullTimeEmpCount_7 = new DevExpress.XtraEditors.TextEdit();
            this.radioButton_MinEssCvrg_N_7 = new System.Windows.Forms.RadioButton();
            this.radioButton_MinEssCvrg_Y_7 = new System.Windows.Forms.RadioButton();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_6 = new System.Windows.Forms.GroupBox();
            this.textEdit_Section4980Indic_6 = new DevExpress.XtraEditors.TextEdit();
            this.checkBox_AggregGrpInd_6 = new System.Windows.Forms.CheckBox();
            this.textEdit_TotalEmpCount_6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_FullTimeEmpCount_6 = new DevExpress.XtraEditors.TextEdit();
            this.radioButton_MinEssCvrg_N_6 = new System.Windows.Forms.RadioButton();
            this.radioButton_MinEssCvrg_Y_6 = new System.Windows.Forms.RadioButton();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_5 = new System.Windows.Forms.GroupBox();
            this.textEdit_Section4980Indic_5 = new DevExpress.XtraEditors.TextEdit();
            this.checkBox_AggregGrpInd_5 = new System.Windows.Forms.CheckBox();
            this.textEdit_TotalEmpCount_5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_FullTimeEmpCount_5 = new DevExpress.XtraEditors.TextEdit();
            this.radioButton_MinEssCvrg_N_5 = new System.Windows.Forms.RadioButton();
            this.radioButton_MinEssCvrg_Y_5 = new System.Windows.Forms.RadioButton();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_4 = new System.Windows.Forms.GroupBox();
            this.textEdit_Section4980Indic_4 = new DevExpress.XtraEditors.TextEdit();
            this.checkBox_AggregGrpInd_4 = new System.Windows.Forms.CheckBox();
            this.textEdit_TotalEmpCount_4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_FullTimeEmpCount_4 = new DevExpress.XtraEditors.TextEdit();
            this.radioButton_MinEssCvrg_N_4 = new System.Windows.Forms.RadioButton();
            this.radioButton_MinEssCvrg_Y_4 = new System.Windows.Forms.RadioButton();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_3 = new System.Windows.Forms.GroupBox();
            this.textEdit_Section4980Indic_3 = new DevExpress.XtraEditors.TextEdit();
            this.checkBox_AggregGrpInd_3 = new System.Windows.Forms.CheckBox();
            this.textEdit_TotalEmpCount_3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_FullTimeEmpCount_3 = new DevExpress.XtraEditors.TextEdit();
            this.radioButton_MinEssCvrg_N_3 = new System.Windows.Forms.RadioButton();
            this.radioButton_MinEssCvrg_Y_3 = new System.Windows.Forms.RadioButton();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_2 = new System.Windows.Forms.GroupBox();
            this.textEdit_Section4980Indic_2 = new DevExpress.XtraEditors.TextEdit();
            this.checkBox_AggregGrpInd_2 = new System.Windows.Forms.CheckBox();
            this.textEdit_TotalEmpCount_2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_FullTimeEmpCount_2 = new DevExpress.XtraEditors.TextEdit();
            this.radioButton_MinEssCvrg_N_2 = new System.Windows.Forms.RadioButton();
            this.radioButton_MinEssCvrg_Y_2 = new System.Windows.Forms.RadioButton();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_1 = new System.Windows.Forms.GroupBox();
            this.textEdit_Section4980Indic_1 = new DevExpress.XtraEditors.TextEdit();
            this.checkBox_AggregGrpInd_1 = new System.Windows.Forms.CheckBox();
            this.textEdit_TotalEmpCount_1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_FullTimeEmpCount_1 = new DevExpress.XtraEditors.TextEdit();
            this.radioButton_MinEssCvrg_N_1 = new System.Windows.Forms.RadioButton();
            this.radioButton_MinEssCvrg_Y_1 = new System.Windows.Forms.RadioButton();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_0 = new System.Windows.Forms.GroupBox();
            this.textEdit_FullTimeEmpCount_0 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Section4980Indic_0 = new DevExpress.XtraEditors.TextEdit();
            this.checkBox_AggregGrpInd_0 = new System.Windows.Forms.CheckBox();
            this.textEdit_TotalEmpCount_0 = new DevExpress.XtraEditors.TextEdit();
            this.radioButton_MinEssCvrg_N_0 = new System.Windows.Forms.RadioButton();
            this.radioButton_MinEssCvrg_Y_0 = new System.Windows.Forms.RadioButton();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.tabPage_OtherAleMembersOfAggregatedAleGroup = new System.Windows.Forms.TabPage();
            this.groupBox_OtherAleMembersOfAggregatedAleGroup = new System.Windows.Forms.GroupBox();
            this.panel_OtherAleMembersOfAggregatedAleGroup = new System.Windows.Forms.Panel();
            this.simpleButton_GroupMember_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_GroupMember_Add = new DevExpress.XtraEditors.SimpleButton();
            this.listView_AggregatedAleGroup = new System.Windows.Forms.ListView();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage_CompanyBasicInformation.SuspendLayout();
            this.groupBox_DesignatedGovernmentEntity.SuspendLayout();
            this.panel_DesignatedGovernmentEntity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Contact_Name_Suffix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Contact_Name_Last.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Contact_Name_Mid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Country.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Contact_Phone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Contact_Name_First.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_EIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Zip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_State.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_City.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_CompanyName.Properties)).BeginInit();
            this.groupBox_CompanyBasicInformation.SuspendLayout();
            this.panel_CompanyBasicInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Contact_Name_Suffix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Contact_Name_Last.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Contact_Name_Mid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Country.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Contact_Phone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Contact_Name_First.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_EIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Zip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_State.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_City.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_CompanyName.Properties)).BeginInit();
            this.tabPage__AleMemberInformationMonthly.SuspendLayout();
            this.groupBox_AleMemberInformationMonthly.SuspendLayout();
            this.panel_AleMemberInformationMonthly.SuspendLayout();
            this.panel_AleMemberInformationMonthly_Sub.SuspendLayout();
            this.groupBox_12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_12.Properties)).BeginInit();
            this.groupBox_11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_11.Properties)).BeginInit();
            this.groupBox_10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_10.Properties)).BeginInit();
            this.groupBox_9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_9.Properties)).BeginInit();
            this.groupBox_8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_8.Properties)).BeginInit();
            this.groupBox_7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_7.Properties)).BeginInit();
            this.groupBox_6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_6.Properties)).BeginInit();
            this.groupBox_5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_5.Properties)).BeginInit();
            this.groupBox_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_4.Properties)).BeginInit();
            this.groupBox_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_3.Properties)).BeginInit();
            this.groupBox_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_2.Properties)).BeginInit();
            this.groupBox_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_1.Properties)).BeginInit();
            this.groupBox_0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_0.Properties)).BeginInit();
            this.tabPage_OtherAleMembersOfAggregatedAleGroup.SuspendLayout();
            this.groupBox_OtherAleMembersOfAggregatedAleGroup.SuspendLayout();
            this.panel_OtherAleMembersOfAggregatedAleGroup.SuspendLayout();
            this.SuspendLayout();
            // simpleButton_OK
            this.simpleButton_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_OK.Location = new System.Drawing.Point(15, 688);
            this.simpleButton_OK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new System.Drawing.Size(87, 28);
            this.simpleButton_OK.TabIndex = 3;
            this.simpleButton_OK.Text = "OK";
            // simpleButton_Cancel
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(121, 688);
            this.simpleButton_Cancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(87, 28);
            this.simpleButton_Cancel.TabIndex = 4;
            this.simpleButton_Cancel.Text = "Cancel";
            // errorProvider1
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // tabControl1
            this.tabControl1.Controls.Add(this.tabPage_CompanyBasicInformation);
            this.tabControl1.Controls.Add(this.tabPage__AleMemberInformationMonthly);
            this.tabControl1.Controls.Add(this.tabPage_OtherAleMembersOfAggregatedAleGroup);
            this.tabControl1.Location = new System.Drawing.Point(14, 6);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(835, 672);
            this.tabControl1.TabIndex = 6;
            // tabPage_CompanyBasicInformation
            this.tabPage_CompanyBasicInformation.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_CompanyBasicInformation.Controls.Add(this.groupBox_DesignatedGovernmentEntity);
            this.tabPage_CompanyBasicInformation.Controls.Add(this.groupBox_CompanyBasicInformation);
            this.tabPage_CompanyBasicInformation.Location = new System.Drawing.Point(4, 25);
            this.tabPage_CompanyBasicInformation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_CompanyBasicInformation.Name = "tabPage_CompanyBasicInformation";
            this.tabPage_CompanyBasicInformation.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_CompanyBasicInformation.Size = new System.Drawing.Size(827, 643);
            this.tabPage_CompanyBasicInformation.TabIndex = 0;
            this.tabPage_CompanyBasicInformation.Text = "Company Information";
            // groupBox_DesignatedGovernmentEntity
            this.groupBox_DesignatedGovernmentEntity.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_DesignatedGovernmentEntity.Controls.Add(this.panel_DesignatedGovernmentEntity);
            this.groupBox_DesignatedGovernmentEntity.Controls.Add(this.labelControl15);
            this.groupBox_DesignatedGovernmentEntity.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupBox_DesignatedGovernmentEntity.Location = new System.Drawing.Point(10, 322);
            this.groupBox_DesignatedGovernmentEntity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_DesignatedGovernmentEntity.Name = "groupBox_DesignatedGovernmentEntity";
            this.groupBox_DesignatedGovernmentEntity.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_DesignatedGovernmentEntity.Size = new System.Drawing.Size(798, 298);
            this.groupBox_DesignatedGovernmentEntity.TabIndex = 1;
            this.groupBox_DesignatedGovernmentEntity.TabStop = false;
            this.groupBox_DesignatedGovernmentEntity.Text = "Designated Government Entity (only if applicable)";
            // panel_DesignatedGovernmentEntity
            this.panel_DesignatedGovernmentEntity.AutoScroll = true;
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.labelControl49);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.labelControl50);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.labelControl51);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.labelControl52);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.textEdit_Government_Contact_Name_Suffix);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.textEdit_Government_Contact_Name_Last);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.textEdit_Government_Contact_Name_Mid);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.labelControl19);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.textEdit_Government_Country);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.textEdit_Government_Contact_Phone);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.labelControl4);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.textEdit_Government_Contact_Name_First);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.labelControl11);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.textEdit_Government_EIN);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.labelControl12);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.labelControl13);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.labelControl14);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.textEdit_Government_Zip);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.textEdit_Government_State);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.textEdit_Government_City);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.textEdit_Government_Address);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.labelControl16);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.labelControl17);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.textEdit_Government_CompanyName);
            this.panel_DesignatedGovernmentEntity.Controls.Add(this.labelControl18);
            this.panel_DesignatedGovernmentEntity.Location = new System.Drawing.Point(7, 23);
            this.panel_DesignatedGovernmentEntity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_DesignatedGovernmentEntity.Name = "panel_DesignatedGovernmentEntity";
            this.panel_DesignatedGovernmentEntity.Size = new System.Drawing.Size(784, 267);
            this.panel_DesignatedGovernmentEntity.TabIndex = 0;
            // labelControl49
            this.labelControl49.Location = new System.Drawing.Point(481, 182);
            this.labelControl49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(33, 16);
            this.labelControl49.TabIndex = 21;
            this.labelControl49.Text = "Suffix";
            // labelControl50
            this.labelControl50.Location = new System.Drawing.Point(337, 182);
            this.labelControl50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(23, 16);
            this.labelControl50.TabIndex = 19;
            this.labelControl50.Text = "Last";
            // labelControl51
            this.labelControl51.Location = new System.Drawing.Point(285, 182);
            this.labelControl51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(20, 16);
            this.labelControl51.TabIndex = 17;
            this.labelControl51.Text = "Mid";
            // labelControl52
            this.labelControl52.Location = new System.Drawing.Point(146, 182);
            this.labelControl52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(25, 16);
            this.labelControl52.TabIndex = 15;
            this.labelControl52.Text = "First";
            // textEdit_Government_Contact_Name_Suffix
            this.textEdit_Government_Contact_Name_Suffix.EditValue = "";
            this.textEdit_Government_Contact_Name_Suffix.Location = new System.Drawing.Point(481, 201);
            this.textEdit_Government_Contact_Name_Suffix.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Government_Contact_Name_Suffix.Name = "textEdit_Government_Contact_Name_Suffix";
            this.textEdit_Government_Contact_Name_Suffix.Properties.MaxLength = 5;
            this.textEdit_Government_Contact_Name_Suffix.Size = new System.Drawing.Size(45, 22);
            this.textEdit_Government_Contact_Name_Suffix.TabIndex = 22;
            // textEdit_Government_Contact_Name_Last
            this.textEdit_Government_Contact_Name_Last.Location = new System.Drawing.Point(337, 201);
            this.textEdit_Government_Contact_Name_Last.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Government_Contact_Name_Last.Name = "textEdit_Government_Contact_Name_Last";
            this.textEdit_Government_Contact_Name_Last.Properties.MaxLength = 50;
            this.textEdit_Government_Contact_Name_Last.Size = new System.Drawing.Size(117, 22);
            this.textEdit_Government_Contact_Name_Last.TabIndex = 20;
            // textEdit_Government_Contact_Name_Mid
            this.textEdit_Government_Contact_Name_Mid.Location = new System.Drawing.Point(285, 201);
            this.textEdit_Government_Contact_Name_Mid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Government_Contact_Name_Mid.Name = "textEdit_Government_Contact_Name_Mid";
            this.textEdit_Government_Contact_Name_Mid.Properties.MaxLength = 5;
            this.textEdit_Government_Contact_Name_Mid.Size = new System.Drawing.Size(45, 22);
            this.textEdit_Government_Contact_Name_Mid.TabIndex = 18;
            // labelControl19
            this.labelControl19.Location = new System.Drawing.Point(464, 128);
            this.labelControl19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(313, 16);
            this.labelControl19.TabIndex = 12;
            this.labelControl19.Text = "Country (enter only if not USA, otherwise leave empty)";
            // textEdit_Government_Country
            this.textEdit_Government_Country.Location = new System.Drawing.Point(464, 149);
            this.textEdit_Government_Country.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Government_Country.Name = "textEdit_Government_Country";
            this.textEdit_Government_Country.Properties.MaxLength = 50;
            this.textEdit_Government_Country.Size = new System.Drawing.Size(132, 22);
            this.textEdit_Government_Country.TabIndex = 13;
            // textEdit_Government_Contact_Phone
            this.textEdit_Government_Contact_Phone.Location = new System.Drawing.Point(146, 233);
            this.textEdit_Government_Contact_Phone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Government_Contact_Phone.Name = "textEdit_Government_Contact_Phone";
            this.textEdit_Government_Contact_Phone.Properties.MaxLength = 50;
            this.textEdit_Government_Contact_Phone.Size = new System.Drawing.Size(117, 22);
            this.textEdit_Government_Contact_Phone.TabIndex = 24;
            // labelControl4
            this.labelControl4.Location = new System.Drawing.Point(13, 241);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(82, 16);
            this.labelControl4.TabIndex = 23;
            this.labelControl4.Text = "Contact Phone";
            // textEdit_Government_Contact_Name_First
            this.textEdit_Government_Contact_Name_First.Location = new System.Drawing.Point(146, 201);
            this.textEdit_Government_Contact_Name_First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Government_Contact_Name_First.Name = "textEdit_Government_Contact_Name_First";
            this.textEdit_Government_Contact_Name_First.Properties.MaxLength = 50;
            this.textEdit_Government_Contact_Name_First.Size = new System.Drawing.Size(117, 22);
            this.textEdit_Government_Contact_Name_First.TabIndex = 16;
            // labelControl11
            this.labelControl11.Location = new System.Drawing.Point(13, 209);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(80, 16);
            this.labelControl11.TabIndex = 14;
            this.labelControl11.Text = "Contact Name";
            // textEdit_Government_EIN
            this.textEdit_Government_EIN.Location = new System.Drawing.Point(245, 52);
            this.textEdit_Government_EIN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Government_EIN.Name = "textEdit_Government_EIN";
            this.textEdit_Government_EIN.Properties.Mask.EditMask = "00-0000000";
            this.textEdit_Government_EIN.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.textEdit_Government_EIN.Properties.Mask.PlaceHolder = ' ';
            this.textEdit_Government_EIN.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_Government_EIN.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Government_EIN.Properties.MaxLength = 50;
            this.textEdit_Government_EIN.Size = new System.Drawing.Size(198, 22);
            this.textEdit_Government_EIN.TabIndex = 3;
            // labelControl12
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.Location = new System.Drawing.Point(303, 128);
            this.labelControl12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(157, 16);
            this.labelControl12.TabIndex = 10;
            this.labelControl12.Text = "ZIP or foreign postal code";
            // labelControl13
            this.labelControl13.Location = new System.Drawing.Point(146, 128);
            this.labelControl13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(98, 16);
            this.labelControl13.TabIndex = 8;
            this.labelControl13.Text = "State or province";
            // labelControl14
            this.labelControl14.Location = new System.Drawing.Point(13, 128);
            this.labelControl14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(21, 16);
            this.labelControl14.TabIndex = 6;
            this.labelControl14.Text = "City";
            // textEdit_Government_Zip
            this.textEdit_Government_Zip.Location = new System.Drawing.Point(303, 149);
            this.textEdit_Government_Zip.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Government_Zip.Name = "textEdit_Government_Zip";
            this.textEdit_Government_Zip.Properties.MaxLength = 20;
            this.textEdit_Government_Zip.Size = new System.Drawing.Size(140, 22);
            this.textEdit_Government_Zip.TabIndex = 11;
            // textEdit_Government_State
            this.textEdit_Government_State.Location = new System.Drawing.Point(146, 149);
            this.textEdit_Government_State.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Government_State.Name = "textEdit_Government_State";
            this.textEdit_Government_State.Properties.MaxLength = 50;
            this.textEdit_Government_State.Size = new System.Drawing.Size(132, 22);
            this.textEdit_Government_State.TabIndex = 9;
            // textEdit_Government_City
            this.textEdit_Government_City.Location = new System.Drawing.Point(13, 149);
            this.textEdit_Government_City.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Government_City.Name = "textEdit_Government_City";
            this.textEdit_Government_City.Properties.MaxLength = 50;
            this.textEdit_Government_City.Size = new System.Drawing.Size(113, 22);
            this.textEdit_Government_City.TabIndex = 7;
            // textEdit_Government_Address
            this.textEdit_Government_Address.Location = new System.Drawing.Point(245, 87);
            this.textEdit_Government_Address.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Government_Address.Name = "textEdit_Government_Address";
            this.textEdit_Government_Address.Properties.MaxLength = 100;
            this.textEdit_Government_Address.Size = new System.Drawing.Size(198, 22);
            this.textEdit_Government_Address.TabIndex = 5;
            // labelControl16
            this.labelControl16.Location = new System.Drawing.Point(13, 96);
            this.labelControl16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(85, 16);
            this.labelControl16.TabIndex = 4;
            this.labelControl16.Text = "Street Address";
            // labelControl17
            this.labelControl17.Location = new System.Drawing.Point(13, 60);
            this.labelControl17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(76, 16);
            this.labelControl17.TabIndex = 2;
            this.labelControl17.Text = "Employer EIN";
            // textEdit_Government_CompanyName
            this.textEdit_Government_CompanyName.Location = new System.Drawing.Point(245, 20);
            this.textEdit_Government_CompanyName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Government_CompanyName.Name = "textEdit_Government_CompanyName";
            this.textEdit_Government_CompanyName.Properties.MaxLength = 50;
            this.textEdit_Government_CompanyName.Size = new System.Drawing.Size(198, 22);
            this.textEdit_Government_CompanyName.TabIndex = 1;
            // labelControl18
            this.labelControl18.Location = new System.Drawing.Point(13, 28);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(223, 16);
            this.labelControl18.TabIndex = 0;
            this.labelControl18.Text = "Name of Designated Government Entity";
            // labelControl15
            this.labelControl15.Location = new System.Drawing.Point(16, 153);
            this.labelControl15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(21, 16);
            this.labelControl15.TabIndex = 34;
            this.labelControl15.Text = "City";
            // groupBox_CompanyBasicInformation
            this.groupBox_CompanyBasicInformation.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_CompanyBasicInformation.Controls.Add(this.panel_CompanyBasicInformation);
            this.groupBox_CompanyBasicInformation.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupBox_CompanyBasicInformation.Location = new System.Drawing.Point(10, 7);
            this.groupBox_CompanyBasicInformation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_CompanyBasicInformation.Name = "groupBox_CompanyBasicInformation";
            this.groupBox_CompanyBasicInformation.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_CompanyBasicInformation.Size = new System.Drawing.Size(798, 298);
            this.groupBox_CompanyBasicInformation.TabIndex = 0;
            this.groupBox_CompanyBasicInformation.TabStop = false;
            this.groupBox_CompanyBasicInformation.Text = "Company Basic Information";
            // panel_CompanyBasicInformation
            this.panel_CompanyBasicInformation.AutoScroll = true;
            this.panel_CompanyBasicInformation.Controls.Add(this.labelControl53);
            this.panel_CompanyBasicInformation.Controls.Add(this.labelControl45);
            this.panel_CompanyBasicInformation.Controls.Add(this.labelControl46);
            this.panel_CompanyBasicInformation.Controls.Add(this.labelControl47);
            this.panel_CompanyBasicInformation.Controls.Add(this.labelControl48);
            this.panel_CompanyBasicInformation.Controls.Add(this.textEdit_Basic_Contact_Name_Suffix);
            this.panel_CompanyBasicInformation.Controls.Add(this.textEdit_Basic_Contact_Name_Last);
            this.panel_CompanyBasicInformation.Controls.Add(this.textEdit_Basic_Contact_Name_Mid);
            this.panel_CompanyBasicInformation.Controls.Add(this.checkBox_Basic_EmployerProvidedSelfInsuredCoverage);
            this.panel_CompanyBasicInformation.Controls.Add(this.labelControl10);
            this.panel_CompanyBasicInformation.Controls.Add(this.textEdit_Basic_Country);
            this.panel_CompanyBasicInformation.Controls.Add(this.textEdit_Basic_Contact_Phone);
            this.panel_CompanyBasicInformation.Controls.Add(this.labelControl3);
            this.panel_CompanyBasicInformation.Controls.Add(this.textEdit_Basic_Contact_Name_First);
            this.panel_CompanyBasicInformation.Controls.Add(this.labelControl2);
            this.panel_CompanyBasicInformation.Controls.Add(this.textEdit_Basic_EIN);
            this.panel_CompanyBasicInformation.Controls.Add(this.labelControl7);
            this.panel_CompanyBasicInformation.Controls.Add(this.labelControl8);
            this.panel_CompanyBasicInformation.Controls.Add(this.labelControl9);
            this.panel_CompanyBasicInformation.Controls.Add(this.textEdit_Basic_Zip);
            this.panel_CompanyBasicInformation.Controls.Add(this.textEdit_Basic_State);
            this.panel_CompanyBasicInformation.Controls.Add(this.textEdit_Basic_City);
            this.panel_CompanyBasicInformation.Controls.Add(this.textEdit_Basic_Address);
            this.panel_CompanyBasicInformation.Controls.Add(this.labelControl6);
            this.panel_CompanyBasicInformation.Controls.Add(this.labelControl5);
            this.panel_CompanyBasicInformation.Controls.Add(this.textEdit_Basic_CompanyName);
            this.panel_CompanyBasicInformation.Controls.Add(this.labelControl1);
            this.panel_CompanyBasicInformation.Location = new System.Drawing.Point(7, 23);
            this.panel_CompanyBasicInformation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_CompanyBasicInformation.Name = "panel_CompanyBasicInformation";
            this.panel_CompanyBasicInformation.Size = new System.Drawing.Size(784, 267);
            this.panel_CompanyBasicInformation.TabIndex = 0;
            // labelControl53
            this.labelControl53.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl53.Location = new System.Drawing.Point(13, -2);
            this.labelControl53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(668, 16);
            this.labelControl53.TabIndex = 26;
            this.labelControl53.Text = "Please remember to review the \"ALE Member Information-Monthly\" and \"Other ALE Members…\" from the tabs above";
            // labelControl45
            this.labelControl45.Location = new System.Drawing.Point(481, 182);
            this.labelControl45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(33, 16);
            this.labelControl45.TabIndex = 21;
            this.labelControl45.Text = "Suffix";
            // labelControl46
            this.labelControl46.Location = new System.Drawing.Point(337, 182);
            this.labelControl46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(23, 16);
            this.labelControl46.TabIndex = 19;
            this.labelControl46.Text = "Last";
            // labelControl47
            this.labelControl47.Location = new System.Drawing.Point(285, 182);
            this.labelControl47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(20, 16);
            this.labelControl47.TabIndex = 17;
            this.labelControl47.Text = "Mid";
            // labelControl48
            this.labelControl48.Location = new System.Drawing.Point(146, 182);
            this.labelControl48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(25, 16);
            this.labelControl48.TabIndex = 15;
            this.labelControl48.Text = "First";
            // textEdit_Basic_Contact_Name_Suffix
            this.textEdit_Basic_Contact_Name_Suffix.EditValue = "";
            this.textEdit_Basic_Contact_Name_Suffix.Location = new System.Drawing.Point(481, 201);
            this.textEdit_Basic_Contact_Name_Suffix.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Basic_Contact_Name_Suffix.Name = "textEdit_Basic_Contact_Name_Suffix";
            this.textEdit_Basic_Contact_Name_Suffix.Properties.MaxLength = 5;
            this.textEdit_Basic_Contact_Name_Suffix.Size = new System.Drawing.Size(45, 22);
            this.textEdit_Basic_Contact_Name_Suffix.TabIndex = 22;
            // textEdit_Basic_Contact_Name_Last
            this.textEdit_Basic_Contact_Name_Last.Location = new System.Drawing.Point(337, 201);
            this.textEdit_Basic_Contact_Name_Last.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Basic_Contact_Name_Last.Name = "textEdit_Basic_Contact_Name_Last";
            this.textEdit_Basic_Contact_Name_Last.Properties.MaxLength = 50;
            this.textEdit_Basic_Contact_Name_Last.Size = new System.Drawing.Size(117, 22);
            this.textEdit_Basic_Contact_Name_Last.TabIndex = 20;
            // textEdit_Basic_Contact_Name_Mid
            this.textEdit_Basic_Contact_Name_Mid.Location = new System.Drawing.Point(285, 201);
            this.textEdit_Basic_Contact_Name_Mid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Basic_Contact_Name_Mid.Name = "textEdit_Basic_Contact_Name_Mid";
            this.textEdit_Basic_Contact_Name_Mid.Properties.MaxLength = 5;
            this.textEdit_Basic_Contact_Name_Mid.Size = new System.Drawing.Size(45, 22);
            this.textEdit_Basic_Contact_Name_Mid.TabIndex = 18;
            // checkBox_Basic_EmployerProvidedSelfInsuredCoverage
            this.checkBox_Basic_EmployerProvidedSelfInsuredCoverage.AutoSize = true;
            this.checkBox_Basic_EmployerProvidedSelfInsuredCoverage.Font = new System.Drawing.Font("Tahoma", 8F);
            this.checkBox_Basic_EmployerProvidedSelfInsuredCoverage.Location = new System.Drawing.Point(285, 236);
            this.checkBox_Basic_EmployerProvidedSelfInsuredCoverage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_Basic_EmployerProvidedSelfInsuredCoverage.Name = "checkBox_Basic_EmployerProvidedSelfInsuredCoverage";
            this.checkBox_Basic_EmployerProvidedSelfInsuredCoverage.Size = new System.Drawing.Size(384, 21);
            this.checkBox_Basic_EmployerProvidedSelfInsuredCoverage.TabIndex = 25;
            this.checkBox_Basic_EmployerProvidedSelfInsuredCoverage.Text = "Check this box if Employer provided self-insured coverage";
            this.checkBox_Basic_EmployerProvidedSelfInsuredCoverage.UseVisualStyleBackColor = true;
            this.checkBox_Basic_EmployerProvidedSelfInsuredCoverage.Visible = false;
            // labelControl10
            this.labelControl10.Location = new System.Drawing.Point(464, 128);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(313, 16);
            this.labelControl10.TabIndex = 12;
            this.labelControl10.Text = "Country (enter only if not USA, otherwise leave empty)";
            // textEdit_Basic_Country
            this.textEdit_Basic_Country.Location = new System.Drawing.Point(464, 149);
            this.textEdit_Basic_Country.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Basic_Country.Name = "textEdit_Basic_Country";
            this.textEdit_Basic_Country.Properties.MaxLength = 50;
            this.textEdit_Basic_Country.Size = new System.Drawing.Size(132, 22);
            this.textEdit_Basic_Country.TabIndex = 13;
            // textEdit_Basic_Contact_Phone
            this.textEdit_Basic_Contact_Phone.Location = new System.Drawing.Point(146, 233);
            this.textEdit_Basic_Contact_Phone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Basic_Contact_Phone.Name = "textEdit_Basic_Contact_Phone";
            this.textEdit_Basic_Contact_Phone.Properties.MaxLength = 50;
            this.textEdit_Basic_Contact_Phone.Size = new System.Drawing.Size(117, 22);
            this.textEdit_Basic_Contact_Phone.TabIndex = 24;
            // labelControl3
            this.labelControl3.Location = new System.Drawing.Point(13, 241);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(82, 16);
            this.labelControl3.TabIndex = 23;
            this.labelControl3.Text = "Contact Phone";
            // textEdit_Basic_Contact_Name_First
            this.textEdit_Basic_Contact_Name_First.Location = new System.Drawing.Point(146, 201);
            this.textEdit_Basic_Contact_Name_First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Basic_Contact_Name_First.Name = "textEdit_Basic_Contact_Name_First";
            this.textEdit_Basic_Contact_Name_First.Properties.MaxLength = 50;
            this.textEdit_Basic_Contact_Name_First.Size = new System.Drawing.Size(117, 22);
            this.textEdit_Basic_Contact_Name_First.TabIndex = 16;
            // labelControl2
            this.labelControl2.Location = new System.Drawing.Point(13, 209);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 16);
            this.labelControl2.TabIndex = 14;
            this.labelControl2.Text = "Contact Name";
            // textEdit_Basic_EIN
            this.textEdit_Basic_EIN.Location = new System.Drawing.Point(146, 58);
            this.textEdit_Basic_EIN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Basic_EIN.Name = "textEdit_Basic_EIN";
            this.textEdit_Basic_EIN.Properties.Mask.EditMask = "00-0000000";
            this.textEdit_Basic_EIN.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.textEdit_Basic_EIN.Properties.Mask.PlaceHolder = ' ';
            this.textEdit_Basic_EIN.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_Basic_EIN.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_Basic_EIN.Properties.MaxLength = 50;
            this.textEdit_Basic_EIN.Size = new System.Drawing.Size(132, 22);
            this.textEdit_Basic_EIN.TabIndex = 3;
            // labelControl7
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(303, 128);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(157, 16);
            this.labelControl7.TabIndex = 10;
            this.labelControl7.Text = "ZIP or foreign postal code";
            // labelControl8
            this.labelControl8.Location = new System.Drawing.Point(146, 128);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(98, 16);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "State or province";
            // labelControl9
            this.labelControl9.Location = new System.Drawing.Point(13, 128);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(21, 16);
            this.labelControl9.TabIndex = 6;
            this.labelControl9.Text = "City";
            // textEdit_Basic_Zip
            this.textEdit_Basic_Zip.Location = new System.Drawing.Point(303, 149);
            this.textEdit_Basic_Zip.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Basic_Zip.Name = "textEdit_Basic_Zip";
            this.textEdit_Basic_Zip.Properties.MaxLength = 20;
            this.textEdit_Basic_Zip.Size = new System.Drawing.Size(140, 22);
            this.textEdit_Basic_Zip.TabIndex = 11;
            // textEdit_Basic_State
            this.textEdit_Basic_State.Location = new System.Drawing.Point(146, 149);
            this.textEdit_Basic_State.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Basic_State.Name = "textEdit_Basic_State";
            this.textEdit_Basic_State.Properties.MaxLength = 50;
            this.textEdit_Basic_State.Size = new System.Drawing.Size(132, 22);
            this.textEdit_Basic_State.TabIndex = 9;
            // textEdit_Basic_City
            this.textEdit_Basic_City.Location = new System.Drawing.Point(13, 149);
            this.textEdit_Basic_City.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Basic_City.Name = "textEdit_Basic_City";
            this.textEdit_Basic_City.Properties.MaxLength = 50;
            this.textEdit_Basic_City.Size = new System.Drawing.Size(113, 22);
            this.textEdit_Basic_City.TabIndex = 7;
            // textEdit_Basic_Address
            this.textEdit_Basic_Address.Location = new System.Drawing.Point(146, 90);
            this.textEdit_Basic_Address.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Basic_Address.Name = "textEdit_Basic_Address";
            this.textEdit_Basic_Address.Properties.MaxLength = 100;
            this.textEdit_Basic_Address.Size = new System.Drawing.Size(297, 22);
            this.textEdit_Basic_Address.TabIndex = 5;
            // labelControl6
            this.labelControl6.Location = new System.Drawing.Point(13, 98);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(85, 16);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "Street Address";
            // labelControl5
            this.labelControl5.Location = new System.Drawing.Point(13, 66);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(76, 16);
            this.labelControl5.TabIndex = 2;
            this.labelControl5.Text = "Employer EIN";
            // textEdit_Basic_CompanyName
            this.textEdit_Basic_CompanyName.Location = new System.Drawing.Point(146, 27);
            this.textEdit_Basic_CompanyName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Basic_CompanyName.Name = "textEdit_Basic_CompanyName";
            this.textEdit_Basic_CompanyName.Properties.MaxLength = 50;
            this.textEdit_Basic_CompanyName.Size = new System.Drawing.Size(132, 22);
            this.textEdit_Basic_CompanyName.TabIndex = 1;
            // labelControl1
            this.labelControl1.Location = new System.Drawing.Point(13, 36);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(105, 16);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Name of Employer";
            // tabPage__AleMemberInformationMonthly
            this.tabPage__AleMemberInformationMonthly.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage__AleMemberInformationMonthly.Controls.Add(this.groupBox_AleMemberInformationMonthly);
            this.tabPage__AleMemberInformationMonthly.Location = new System.Drawing.Point(4, 25);
            this.tabPage__AleMemberInformationMonthly.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage__AleMemberInformationMonthly.Name = "tabPage__AleMemberInformationMonthly";
            this.tabPage__AleMemberInformationMonthly.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage__AleMemberInformationMonthly.Size = new System.Drawing.Size(827, 643);
            this.tabPage__AleMemberInformationMonthly.TabIndex = 1;
            this.tabPage__AleMemberInformationMonthly.Text = "ALE Member Information—Monthly";
            // groupBox_AleMemberInformationMonthly
            this.groupBox_AleMemberInformationMonthly.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_AleMemberInformationMonthly.Controls.Add(this.panel_AleMemberInformationMonthly);
            this.groupBox_AleMemberInformationMonthly.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupBox_AleMemberInformationMonthly.Location = new System.Drawing.Point(10, 7);
            this.groupBox_AleMemberInformationMonthly.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_AleMemberInformationMonthly.Name = "groupBox_AleMemberInformationMonthly";
            this.groupBox_AleMemberInformationMonthly.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_AleMemberInformationMonthly.Size = new System.Drawing.Size(804, 624);
            this.groupBox_AleMemberInformationMonthly.TabIndex = 9;
            this.groupBox_AleMemberInformationMonthly.TabStop = false;
            this.groupBox_AleMemberInformationMonthly.Text = "ALE Member Information—Monthly";
            // panel_AleMemberInformationMonthly
            this.panel_AleMemberInformationMonthly.AutoScroll = true;
            this.panel_AleMemberInformationMonthly.Controls.Add(this.panel_AleMemberInformationMonthly_Sub);
            this.panel_AleMemberInformationMonthly.Controls.Add(this.labelControl31);
            this.panel_AleMemberInformationMonthly.Controls.Add(this.labelControl32);
            this.panel_AleMemberInformationMonthly.Controls.Add(this.labelControl29);
            this.panel_AleMemberInformationMonthly.Controls.Add(this.labelControl30);
            this.panel_AleMemberInformationMonthly.Controls.Add(this.labelControl27);
            this.panel_AleMemberInformationMonthly.Controls.Add(this.labelControl28);
            this.panel_AleMemberInformationMonthly.Controls.Add(this.labelControl26);
            this.panel_AleMemberInformationMonthly.Controls.Add(this.labelControl25);
            this.panel_AleMemberInformationMonthly.Controls.Add(this.labelControl22);
            this.panel_AleMemberInformationMonthly.Controls.Add(this.labelControl23);
            this.panel_AleMemberInformationMonthly.Controls.Add(this.labelControl21);
            this.panel_AleMemberInformationMonthly.Controls.Add(this.labelControl20);
            this.panel_AleMemberInformationMonthly.Location = new System.Drawing.Point(2, 23);
            this.panel_AleMemberInformationMonthly.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_AleMemberInformationMonthly.Name = "panel_AleMemberInformationMonthly";
            this.panel_AleMemberInformationMonthly.Size = new System.Drawing.Size(787, 586);
            this.panel_AleMemberInformationMonthly.TabIndex = 0;
            // panel_AleMemberInformationMonthly_Sub
            this.panel_AleMemberInformationMonthly_Sub.AutoScroll = true;
            this.panel_AleMemberInformationMonthly_Sub.Controls.Add(this.groupBox_12);
            this.panel_AleMemberInformationMonthly_Sub.Controls.Add(this.groupBox_11);
            this.panel_AleMemberInformationMonthly_Sub.Controls.Add(this.groupBox_10);
            this.panel_AleMemberInformationMonthly_Sub.Controls.Add(this.groupBox_9);
            this.panel_AleMemberInformationMonthly_Sub.Controls.Add(this.groupBox_8);
            this.panel_AleMemberInformationMonthly_Sub.Controls.Add(this.groupBox_7);
            this.panel_AleMemberInformationMonthly_Sub.Controls.Add(this.groupBox_6);
            this.panel_AleMemberInformationMonthly_Sub.Controls.Add(this.groupBox_5);
            this.panel_AleMemberInformationMonthly_Sub.Controls.Add(this.groupBox_4);
            this.panel_AleMemberInformationMonthly_Sub.Controls.Add(this.groupBox_3);
            this.panel_AleMemberInformationMonthly_Sub.Controls.Add(this.groupBox_2);
            this.panel_AleMemberInformationMonthly_Sub.Controls.Add(this.groupBox_1);
            this.panel_AleMemberInformationMonthly_Sub.Controls.Add(this.groupBox_0);
            this.panel_AleMemberInformationMonthly_Sub.Location = new System.Drawing.Point(7, 69);
            this.panel_AleMemberInformationMonthly_Sub.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_AleMemberInformationMonthly_Sub.Name = "panel_AleMemberInformationMonthly_Sub";
            this.panel_AleMemberInformationMonthly_Sub.Size = new System.Drawing.Size(762, 511);
            this.panel_AleMemberInformationMonthly_Sub.TabIndex = 0;
            // groupBox_12
            this.groupBox_12.Controls.Add(this.textEdit_Section4980Indic_12);
            this.groupBox_12.Controls.Add(this.checkBox_AggregGrpInd_12);
            this.groupBox_12.Controls.Add(this.textEdit_TotalEmpCount_12);
            this.groupBox_12.Controls.Add(this.textEdit_FullTimeEmpCount_12);
            this.groupBox_12.Controls.Add(this.radioButton_MinEssCvrg_N_12);
            this.groupBox_12.Controls.Add(this.radioButton_MinEssCvrg_Y_12);
            this.groupBox_12.Controls.Add(this.labelControl39);
            this.groupBox_12.Location = new System.Drawing.Point(5, 449);
            this.groupBox_12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_12.Name = "groupBox_12";
            this.groupBox_12.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_12.Size = new System.Drawing.Size(737, 46);
            this.groupBox_12.TabIndex = 53;
            this.groupBox_12.TabStop = false;
            this.textEdit_Section4980Indic_12.Location = new System.Drawing.Point(640, 12);
            this.textEdit_Section4980Indic_12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Section4980Indic_12.Name = "textEdit_Section4980Indic_12";
            this.textEdit_Section4980Indic_12.Properties.MaxLength = 2;
            this.textEdit_Section4980Indic_12.Size = new System.Drawing.Size(80, 22);
            this.textEdit_Section4980Indic_12.TabIndex = 47;
            this.textEdit_Section4980Indic_12.Visible = false;
            this.checkBox_AggregGrpInd_12.AutoSize = true;
            this.checkBox_AggregGrpInd_12.Location = new System.Drawing.Point(563, 20);
            this.checkBox_AggregGrpInd_12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_AggregGrpInd_12.Name = "checkBox_AggregGrpInd_12";
            this.checkBox_AggregGrpInd_12.Size = new System.Drawing.Size(18, 17);
            this.checkBox_AggregGrpInd_12.TabIndex = 46;
            this.checkBox_AggregGrpInd_12.UseVisualStyleBackColor = true;
            this.textEdit_TotalEmpCount_12.Location = new System.Drawing.Point(390, 12);
            this.textEdit_TotalEmpCount_12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_TotalEmpCount_12.Name = "textEdit_TotalEmpCount_12";
            this.textEdit_TotalEmpCount_12.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_12.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_12.Properties.Mask.EditMask = "\\d+";
            this.textEdit_TotalEmpCount_12.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_TotalEmpCount_12.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_TotalEmpCount_12.Properties.MaxLength = 9;
            this.textEdit_TotalEmpCount_12.Size = new System.Drawing.Size(100, 22);
            this.textEdit_TotalEmpCount_12.TabIndex = 45;
            this.textEdit_FullTimeEmpCount_12.Location = new System.Drawing.Point(245, 12);
            this.textEdit_FullTimeEmpCount_12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_FullTimeEmpCount_12.Name = "textEdit_FullTimeEmpCount_12";
            this.textEdit_FullTimeEmpCount_12.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_12.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_12.Properties.Mask.EditMask = "\\d+";
            this.textEdit_FullTimeEmpCount_12.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_FullTimeEmpCount_12.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_FullTimeEmpCount_12.Properties.MaxLength = 9;
            this.textEdit_FullTimeEmpCount_12.Size = new System.Drawing.Size(100, 22);
            this.textEdit_FullTimeEmpCount_12.TabIndex = 44;
            this.radioButton_MinEssCvrg_N_12.AutoSize = true;
            this.radioButton_MinEssCvrg_N_12.Location = new System.Drawing.Point(148, 14);
            this.radioButton_MinEssCvrg_N_12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_N_12.Name = "radioButton_MinEssCvrg_N_12";
            this.radioButton_MinEssCvrg_N_12.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_N_12.TabIndex = 43;
            this.radioButton_MinEssCvrg_N_12.TabStop = true;
            this.radioButton_MinEssCvrg_N_12.UseVisualStyleBackColor = true;
            this.radioButton_MinEssCvrg_Y_12.AutoSize = true;
            this.radioButton_MinEssCvrg_Y_12.Location = new System.Drawing.Point(101, 14);
            this.radioButton_MinEssCvrg_Y_12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_Y_12.Name = "radioButton_MinEssCvrg_Y_12";
            this.radioButton_MinEssCvrg_Y_12.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_Y_12.TabIndex = 42;
            this.radioButton_MinEssCvrg_Y_12.TabStop = true;
            this.radioButton_MinEssCvrg_Y_12.UseVisualStyleBackColor = true;
            this.labelControl39.Location = new System.Drawing.Point(38, 14);
            this.labelControl39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(21, 16);
            this.labelControl39.TabIndex = 41;
            this.labelControl39.Text = "Dec";
            // groupBox_11
            this.groupBox_11.Controls.Add(this.textEdit_Section4980Indic_11);
            this.groupBox_11.Controls.Add(this.checkBox_AggregGrpInd_11);
            this.groupBox_11.Controls.Add(this.textEdit_TotalEmpCount_11);
            this.groupBox_11.Controls.Add(this.textEdit_FullTimeEmpCount_11);
            this.groupBox_11.Controls.Add(this.radioButton_MinEssCvrg_N_11);
            this.groupBox_11.Controls.Add(this.radioButton_MinEssCvrg_Y_11);
            this.groupBox_11.Controls.Add(this.labelControl40);
            this.groupBox_11.Location = new System.Drawing.Point(5, 412);
            this.groupBox_11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_11.Name = "groupBox_11";
            this.groupBox_11.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_11.Size = new System.Drawing.Size(737, 42);
            this.groupBox_11.TabIndex = 52;
            this.groupBox_11.TabStop = false;
            this.textEdit_Section4980Indic_11.Location = new System.Drawing.Point(640, 12);
            this.textEdit_Section4980Indic_11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Section4980Indic_11.Name = "textEdit_Section4980Indic_11";
            this.textEdit_Section4980Indic_11.Properties.MaxLength = 2;
            this.textEdit_Section4980Indic_11.Size = new System.Drawing.Size(80, 22);
            this.textEdit_Section4980Indic_11.TabIndex = 47;
            this.textEdit_Section4980Indic_11.Visible = false;
            this.checkBox_AggregGrpInd_11.AutoSize = true;
            this.checkBox_AggregGrpInd_11.Location = new System.Drawing.Point(563, 20);
            this.checkBox_AggregGrpInd_11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_AggregGrpInd_11.Name = "checkBox_AggregGrpInd_11";
            this.checkBox_AggregGrpInd_11.Size = new System.Drawing.Size(18, 17);
            this.checkBox_AggregGrpInd_11.TabIndex = 46;
            this.checkBox_AggregGrpInd_11.UseVisualStyleBackColor = true;
            this.textEdit_TotalEmpCount_11.Location = new System.Drawing.Point(390, 12);
            this.textEdit_TotalEmpCount_11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_TotalEmpCount_11.Name = "textEdit_TotalEmpCount_11";
            this.textEdit_TotalEmpCount_11.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_11.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_11.Properties.Mask.EditMask = "\\d+";
            this.textEdit_TotalEmpCount_11.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_TotalEmpCount_11.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_TotalEmpCount_11.Properties.MaxLength = 9;
            this.textEdit_TotalEmpCount_11.Size = new System.Drawing.Size(100, 22);
            this.textEdit_TotalEmpCount_11.TabIndex = 45;
            this.textEdit_FullTimeEmpCount_11.Location = new System.Drawing.Point(245, 12);
            this.textEdit_FullTimeEmpCount_11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_FullTimeEmpCount_11.Name = "textEdit_FullTimeEmpCount_11";
            this.textEdit_FullTimeEmpCount_11.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_11.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_11.Properties.Mask.EditMask = "\\d+";
            this.textEdit_FullTimeEmpCount_11.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_FullTimeEmpCount_11.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_FullTimeEmpCount_11.Properties.MaxLength = 9;
            this.textEdit_FullTimeEmpCount_11.Size = new System.Drawing.Size(100, 22);
            this.textEdit_FullTimeEmpCount_11.TabIndex = 44;
            this.radioButton_MinEssCvrg_N_11.AutoSize = true;
            this.radioButton_MinEssCvrg_N_11.Location = new System.Drawing.Point(148, 14);
            this.radioButton_MinEssCvrg_N_11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_N_11.Name = "radioButton_MinEssCvrg_N_11";
            this.radioButton_MinEssCvrg_N_11.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_N_11.TabIndex = 43;
            this.radioButton_MinEssCvrg_N_11.TabStop = true;
            this.radioButton_MinEssCvrg_N_11.UseVisualStyleBackColor = true;
            this.radioButton_MinEssCvrg_Y_11.AutoSize = true;
            this.radioButton_MinEssCvrg_Y_11.Location = new System.Drawing.Point(101, 14);
            this.radioButton_MinEssCvrg_Y_11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_Y_11.Name = "radioButton_MinEssCvrg_Y_11";
            this.radioButton_MinEssCvrg_Y_11.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_Y_11.TabIndex = 42;
            this.radioButton_MinEssCvrg_Y_11.TabStop = true;
            this.radioButton_MinEssCvrg_Y_11.UseVisualStyleBackColor = true;
            this.labelControl40.Location = new System.Drawing.Point(38, 14);
            this.labelControl40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(22, 16);
            this.labelControl40.TabIndex = 41;
            this.labelControl40.Text = "Nov";
            // groupBox_10
            this.groupBox_10.Controls.Add(this.textEdit_Section4980Indic_10);
            this.groupBox_10.Controls.Add(this.checkBox_AggregGrpInd_10);
            this.groupBox_10.Controls.Add(this.textEdit_TotalEmpCount_10);
            this.groupBox_10.Controls.Add(this.textEdit_FullTimeEmpCount_10);
            this.groupBox_10.Controls.Add(this.radioButton_MinEssCvrg_N_10);
            this.groupBox_10.Controls.Add(this.radioButton_MinEssCvrg_Y_10);
            this.groupBox_10.Controls.Add(this.labelControl41);
            this.groupBox_10.Location = new System.Drawing.Point(5, 375);
            this.groupBox_10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_10.Name = "groupBox_10";
            this.groupBox_10.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_10.Size = new System.Drawing.Size(737, 42);
            this.groupBox_10.TabIndex = 51;
            this.groupBox_10.TabStop = false;
            this.textEdit_Section4980Indic_10.Location = new System.Drawing.Point(640, 12);
            this.textEdit_Section4980Indic_10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Section4980Indic_10.Name = "textEdit_Section4980Indic_10";
            this.textEdit_Section4980Indic_10.Properties.MaxLength = 2;
            this.textEdit_Section4980Indic_10.Size = new System.Drawing.Size(80, 22);
            this.textEdit_Section4980Indic_10.TabIndex = 47;
            this.textEdit_Section4980Indic_10.Visible = false;
            this.checkBox_AggregGrpInd_10.AutoSize = true;
            this.checkBox_AggregGrpInd_10.Location = new System.Drawing.Point(563, 20);
            this.checkBox_AggregGrpInd_10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_AggregGrpInd_10.Name = "checkBox_AggregGrpInd_10";
            this.checkBox_AggregGrpInd_10.Size = new System.Drawing.Size(18, 17);
            this.checkBox_AggregGrpInd_10.TabIndex = 46;
            this.checkBox_AggregGrpInd_10.UseVisualStyleBackColor = true;
            this.textEdit_TotalEmpCount_10.Location = new System.Drawing.Point(390, 12);
            this.textEdit_TotalEmpCount_10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_TotalEmpCount_10.Name = "textEdit_TotalEmpCount_10";
            this.textEdit_TotalEmpCount_10.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_10.Properties.Mask.EditMask = "\\d+";
            this.textEdit_TotalEmpCount_10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_TotalEmpCount_10.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_TotalEmpCount_10.Properties.MaxLength = 9;
            this.textEdit_TotalEmpCount_10.Size = new System.Drawing.Size(100, 22);
            this.textEdit_TotalEmpCount_10.TabIndex = 45;
            this.textEdit_FullTimeEmpCount_10.Location = new System.Drawing.Point(245, 12);
            this.textEdit_FullTimeEmpCount_10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_FullTimeEmpCount_10.Name = "textEdit_FullTimeEmpCount_10";
            this.textEdit_FullTimeEmpCount_10.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_10.Properties.Mask.EditMask = "\\d+";
            this.textEdit_FullTimeEmpCount_10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_FullTimeEmpCount_10.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_FullTimeEmpCount_10.Properties.MaxLength = 9;
            this.textEdit_FullTimeEmpCount_10.Size = new System.Drawing.Size(100, 22);
            this.textEdit_FullTimeEmpCount_10.TabIndex = 44;
            this.radioButton_MinEssCvrg_N_10.AutoSize = true;
            this.radioButton_MinEssCvrg_N_10.Location = new System.Drawing.Point(148, 14);
            this.radioButton_MinEssCvrg_N_10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_N_10.Name = "radioButton_MinEssCvrg_N_10";
            this.radioButton_MinEssCvrg_N_10.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_N_10.TabIndex = 43;
            this.radioButton_MinEssCvrg_N_10.TabStop = true;
            this.radioButton_MinEssCvrg_N_10.UseVisualStyleBackColor = true;
            this.radioButton_MinEssCvrg_Y_10.AutoSize = true;
            this.radioButton_MinEssCvrg_Y_10.Location = new System.Drawing.Point(101, 14);
            this.radioButton_MinEssCvrg_Y_10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_Y_10.Name = "radioButton_MinEssCvrg_Y_10";
            this.radioButton_MinEssCvrg_Y_10.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_Y_10.TabIndex = 42;
            this.radioButton_MinEssCvrg_Y_10.TabStop = true;
            this.radioButton_MinEssCvrg_Y_10.UseVisualStyleBackColor = true;
            this.labelControl41.Location = new System.Drawing.Point(40, 14);
            this.labelControl41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(19, 16);
            this.labelControl41.TabIndex = 41;
            this.labelControl41.Text = "Oct";
            // groupBox_9
            this.groupBox_9.Controls.Add(this.textEdit_Section4980Indic_9);
            this.groupBox_9.Controls.Add(this.checkBox_AggregGrpInd_9);
            this.groupBox_9.Controls.Add(this.textEdit_TotalEmpCount_9);
            this.groupBox_9.Controls.Add(this.textEdit_FullTimeEmpCount_9);
            this.groupBox_9.Controls.Add(this.radioButton_MinEssCvrg_N_9);
            this.groupBox_9.Controls.Add(this.radioButton_MinEssCvrg_Y_9);
            this.groupBox_9.Controls.Add(this.labelControl42);
            this.groupBox_9.Location = new System.Drawing.Point(5, 338);
            this.groupBox_9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_9.Name = "groupBox_9";
            this.groupBox_9.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_9.Size = new System.Drawing.Size(737, 42);
            this.groupBox_9.TabIndex = 50;
            this.groupBox_9.TabStop = false;
            this.textEdit_Section4980Indic_9.Location = new System.Drawing.Point(640, 12);
            this.textEdit_Section4980Indic_9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Section4980Indic_9.Name = "textEdit_Section4980Indic_9";
            this.textEdit_Section4980Indic_9.Properties.MaxLength = 2;
            this.textEdit_Section4980Indic_9.Size = new System.Drawing.Size(80, 22);
            this.textEdit_Section4980Indic_9.TabIndex = 47;
            this.textEdit_Section4980Indic_9.Visible = false;
            this.checkBox_AggregGrpInd_9.AutoSize = true;
            this.checkBox_AggregGrpInd_9.Location = new System.Drawing.Point(563, 20);
            this.checkBox_AggregGrpInd_9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_AggregGrpInd_9.Name = "checkBox_AggregGrpInd_9";
            this.checkBox_AggregGrpInd_9.Size = new System.Drawing.Size(18, 17);
            this.checkBox_AggregGrpInd_9.TabIndex = 46;
            this.checkBox_AggregGrpInd_9.UseVisualStyleBackColor = true;
            this.textEdit_TotalEmpCount_9.Location = new System.Drawing.Point(390, 12);
            this.textEdit_TotalEmpCount_9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_TotalEmpCount_9.Name = "textEdit_TotalEmpCount_9";
            this.textEdit_TotalEmpCount_9.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_9.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_9.Properties.Mask.EditMask = "\\d+";
            this.textEdit_TotalEmpCount_9.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_TotalEmpCount_9.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_TotalEmpCount_9.Properties.MaxLength = 9;
            this.textEdit_TotalEmpCount_9.Size = new System.Drawing.Size(100, 22);
            this.textEdit_TotalEmpCount_9.TabIndex = 45;
            this.textEdit_FullTimeEmpCount_9.Location = new System.Drawing.Point(245, 12);
            this.textEdit_FullTimeEmpCount_9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_FullTimeEmpCount_9.Name = "textEdit_FullTimeEmpCount_9";
            this.textEdit_FullTimeEmpCount_9.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_9.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_9.Properties.Mask.EditMask = "\\d+";
            this.textEdit_FullTimeEmpCount_9.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_FullTimeEmpCount_9.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_FullTimeEmpCount_9.Properties.MaxLength = 9;
            this.textEdit_FullTimeEmpCount_9.Size = new System.Drawing.Size(100, 22);
            this.textEdit_FullTimeEmpCount_9.TabIndex = 44;
            this.radioButton_MinEssCvrg_N_9.AutoSize = true;
            this.radioButton_MinEssCvrg_N_9.Location = new System.Drawing.Point(148, 14);
            this.radioButton_MinEssCvrg_N_9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_N_9.Name = "radioButton_MinEssCvrg_N_9";
            this.radioButton_MinEssCvrg_N_9.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_N_9.TabIndex = 43;
            this.radioButton_MinEssCvrg_N_9.TabStop = true;
            this.radioButton_MinEssCvrg_N_9.UseVisualStyleBackColor = true;
            this.radioButton_MinEssCvrg_Y_9.AutoSize = true;
            this.radioButton_MinEssCvrg_Y_9.Location = new System.Drawing.Point(101, 14);
            this.radioButton_MinEssCvrg_Y_9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_Y_9.Name = "radioButton_MinEssCvrg_Y_9";
            this.radioButton_MinEssCvrg_Y_9.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_Y_9.TabIndex = 42;
            this.radioButton_MinEssCvrg_Y_9.TabStop = true;
            this.radioButton_MinEssCvrg_Y_9.UseVisualStyleBackColor = true;
            this.labelControl42.Location = new System.Drawing.Point(36, 14);
            this.labelControl42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(26, 16);
            this.labelControl42.TabIndex = 41;
            this.labelControl42.Text = "Sept";
            // groupBox_8
            this.groupBox_8.Controls.Add(this.textEdit_Section4980Indic_8);
            this.groupBox_8.Controls.Add(this.checkBox_AggregGrpInd_8);
            this.groupBox_8.Controls.Add(this.textEdit_TotalEmpCount_8);
            this.groupBox_8.Controls.Add(this.textEdit_FullTimeEmpCount_8);
            this.groupBox_8.Controls.Add(this.radioButton_MinEssCvrg_N_8);
            this.groupBox_8.Controls.Add(this.radioButton_MinEssCvrg_Y_8);
            this.groupBox_8.Controls.Add(this.labelControl43);
            this.groupBox_8.Location = new System.Drawing.Point(5, 302);
            this.groupBox_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_8.Name = "groupBox_8";
            this.groupBox_8.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_8.Size = new System.Drawing.Size(737, 42);
            this.groupBox_8.TabIndex = 49;
            this.groupBox_8.TabStop = false;
            this.textEdit_Section4980Indic_8.Location = new System.Drawing.Point(640, 12);
            this.textEdit_Section4980Indic_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Section4980Indic_8.Name = "textEdit_Section4980Indic_8";
            this.textEdit_Section4980Indic_8.Properties.MaxLength = 2;
            this.textEdit_Section4980Indic_8.Size = new System.Drawing.Size(80, 22);
            this.textEdit_Section4980Indic_8.TabIndex = 47;
            this.textEdit_Section4980Indic_8.Visible = false;
            this.checkBox_AggregGrpInd_8.AutoSize = true;
            this.checkBox_AggregGrpInd_8.Location = new System.Drawing.Point(563, 20);
            this.checkBox_AggregGrpInd_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_AggregGrpInd_8.Name = "checkBox_AggregGrpInd_8";
            this.checkBox_AggregGrpInd_8.Size = new System.Drawing.Size(18, 17);
            this.checkBox_AggregGrpInd_8.TabIndex = 46;
            this.checkBox_AggregGrpInd_8.UseVisualStyleBackColor = true;
            this.textEdit_TotalEmpCount_8.Location = new System.Drawing.Point(390, 12);
            this.textEdit_TotalEmpCount_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_TotalEmpCount_8.Name = "textEdit_TotalEmpCount_8";
            this.textEdit_TotalEmpCount_8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_8.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_8.Properties.Mask.EditMask = "\\d+";
            this.textEdit_TotalEmpCount_8.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_TotalEmpCount_8.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_TotalEmpCount_8.Properties.MaxLength = 9;
            this.textEdit_TotalEmpCount_8.Size = new System.Drawing.Size(100, 22);
            this.textEdit_TotalEmpCount_8.TabIndex = 45;
            this.textEdit_FullTimeEmpCount_8.Location = new System.Drawing.Point(245, 12);
            this.textEdit_FullTimeEmpCount_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_FullTimeEmpCount_8.Name = "textEdit_FullTimeEmpCount_8";
            this.textEdit_FullTimeEmpCount_8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_8.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_8.Properties.Mask.EditMask = "\\d+";
            this.textEdit_FullTimeEmpCount_8.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_FullTimeEmpCount_8.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_FullTimeEmpCount_8.Properties.MaxLength = 9;
            this.textEdit_FullTimeEmpCount_8.Size = new System.Drawing.Size(100, 22);
            this.textEdit_FullTimeEmpCount_8.TabIndex = 44;
            this.radioButton_MinEssCvrg_N_8.AutoSize = true;
            this.radioButton_MinEssCvrg_N_8.Location = new System.Drawing.Point(148, 14);
            this.radioButton_MinEssCvrg_N_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_N_8.Name = "radioButton_MinEssCvrg_N_8";
            this.radioButton_MinEssCvrg_N_8.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_N_8.TabIndex = 43;
            this.radioButton_MinEssCvrg_N_8.TabStop = true;
            this.radioButton_MinEssCvrg_N_8.UseVisualStyleBackColor = true;
            this.radioButton_MinEssCvrg_Y_8.AutoSize = true;
            this.radioButton_MinEssCvrg_Y_8.Location = new System.Drawing.Point(101, 14);
            this.radioButton_MinEssCvrg_Y_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_Y_8.Name = "radioButton_MinEssCvrg_Y_8";
            this.radioButton_MinEssCvrg_Y_8.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_Y_8.TabIndex = 42;
            this.radioButton_MinEssCvrg_Y_8.TabStop = true;
            this.radioButton_MinEssCvrg_Y_8.UseVisualStyleBackColor = true;
            this.labelControl43.Location = new System.Drawing.Point(38, 14);
            this.labelControl43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(22, 16);
            this.labelControl43.TabIndex = 41;
            this.labelControl43.Text = "Aug";
            // groupBox_7
            this.groupBox_7.Controls.Add(this.textEdit_Section4980Indic_7);
            this.groupBox_7.Controls.Add(this.checkBox_AggregGrpInd_7);
            this.groupBox_7.Controls.Add(this.textEdit_TotalEmpCount_7);
            this.groupBox_7.Controls.Add(this.textEdit_FullTimeEmpCount_7);
            this.groupBox_7.Controls.Add(this.radioButton_MinEssCvrg_N_7);
            this.groupBox_7.Controls.Add(this.radioButton_MinEssCvrg_Y_7);
            this.groupBox_7.Controls.Add(this.labelControl44);
            this.groupBox_7.Location = new System.Drawing.Point(5, 265);
            this.groupBox_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_7.Name = "groupBox_7";
            this.groupBox_7.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_7.Size = new System.Drawing.Size(737, 42);
            this.groupBox_7.TabIndex = 48;
            this.groupBox_7.TabStop = false;
            this.textEdit_Section4980Indic_7.Location = new System.Drawing.Point(640, 12);
            this.textEdit_Section4980Indic_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Section4980Indic_7.Name = "textEdit_Section4980Indic_7";
            this.textEdit_Section4980Indic_7.Properties.MaxLength = 2;
            this.textEdit_Section4980Indic_7.Size = new System.Drawing.Size(80, 22);
            this.textEdit_Section4980Indic_7.TabIndex = 47;
            this.textEdit_Section4980Indic_7.Visible = false;
            this.checkBox_AggregGrpInd_7.AutoSize = true;
            this.checkBox_AggregGrpInd_7.Location = new System.Drawing.Point(563, 20);
            this.checkBox_AggregGrpInd_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_AggregGrpInd_7.Name = "checkBox_AggregGrpInd_7";
            this.checkBox_AggregGrpInd_7.Size = new System.Drawing.Size(18, 17);
            this.checkBox_AggregGrpInd_7.TabIndex = 46;
            this.checkBox_AggregGrpInd_7.UseVisualStyleBackColor = true;
            this.textEdit_TotalEmpCount_7.Location = new System.Drawing.Point(390, 12);
            this.textEdit_TotalEmpCount_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_TotalEmpCount_7.Name = "textEdit_TotalEmpCount_7";
            this.textEdit_TotalEmpCount_7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_7.Properties.Mask.EditMask = "\\d+";
            this.textEdit_TotalEmpCount_7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_TotalEmpCount_7.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_TotalEmpCount_7.Properties.MaxLength = 9;
            this.textEdit_TotalEmpCount_7.Size = new System.Drawing.Size(100, 22);
            this.textEdit_TotalEmpCount_7.TabIndex = 45;
            this.textEdit_FullTimeEmpCount_7.Location = new System.Drawing.Point(245, 12);
            this.textEdit_FullTimeEmpCount_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_FullTimeEmpCount_7.Name = "textEdit_FullTimeEmpCount_7";
            this.textEdit_FullTimeEmpCount_7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_7.Properties.Mask.EditMask = "\\d+";
            this.textEdit_FullTimeEmpCount_7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_FullTimeEmpCount_7.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_FullTimeEmpCount_7.Properties.MaxLength = 9;
            this.textEdit_FullTimeEmpCount_7.Size = new System.Drawing.Size(100, 22);
            this.textEdit_FullTimeEmpCount_7.TabIndex = 44;
            this.radioButton_MinEssCvrg_N_7.AutoSize = true;
            this.radioButton_MinEssCvrg_N_7.Location = new System.Drawing.Point(148, 14);
            this.radioButton_MinEssCvrg_N_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_N_7.Name = "radioButton_MinEssCvrg_N_7";
            this.radioButton_MinEssCvrg_N_7.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_N_7.TabIndex = 43;
            this.radioButton_MinEssCvrg_N_7.TabStop = true;
            this.radioButton_MinEssCvrg_N_7.UseVisualStyleBackColor = true;
            this.radioButton_MinEssCvrg_Y_7.AutoSize = true;
            this.radioButton_MinEssCvrg_Y_7.Location = new System.Drawing.Point(101, 14);
            this.radioButton_MinEssCvrg_Y_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_Y_7.Name = "radioButton_MinEssCvrg_Y_7";
            this.radioButton_MinEssCvrg_Y_7.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_Y_7.TabIndex = 42;
            this.radioButton_MinEssCvrg_Y_7.TabStop = true;
            this.radioButton_MinEssCvrg_Y_7.UseVisualStyleBackColor = true;
            this.labelControl44.Location = new System.Drawing.Point(38, 14);
            this.labelControl44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(21, 16);
            this.labelControl44.TabIndex = 41;
            this.labelControl44.Text = "July";
            // groupBox_6
            this.groupBox_6.Controls.Add(this.textEdit_Section4980Indic_6);
            this.groupBox_6.Controls.Add(this.checkBox_AggregGrpInd_6);
            this.groupBox_6.Controls.Add(this.textEdit_TotalEmpCount_6);
            this.groupBox_6.Controls.Add(this.textEdit_FullTimeEmpCount_6);
            this.groupBox_6.Controls.Add(this.radioButton_MinEssCvrg_N_6);
            this.groupBox_6.Controls.Add(this.radioButton_MinEssCvrg_Y_6);
            this.groupBox_6.Controls.Add(this.labelControl38);
            this.groupBox_6.Location = new System.Drawing.Point(5, 228);
            this.groupBox_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_6.Name = "groupBox_6";
            this.groupBox_6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_6.Size = new System.Drawing.Size(737, 42);
            this.groupBox_6.TabIndex = 47;
            this.groupBox_6.TabStop = false;
            this.textEdit_Section4980Indic_6.Location = new System.Drawing.Point(640, 12);
            this.textEdit_Section4980Indic_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Section4980Indic_6.Name = "textEdit_Section4980Indic_6";
            this.textEdit_Section4980Indic_6.Properties.MaxLength = 2;
            this.textEdit_Section4980Indic_6.Size = new System.Drawing.Size(80, 22);
            this.textEdit_Section4980Indic_6.TabIndex = 47;
            this.textEdit_Section4980Indic_6.Visible = false;
            this.checkBox_AggregGrpInd_6.AutoSize = true;
            this.checkBox_AggregGrpInd_6.Location = new System.Drawing.Point(563, 20);
            this.checkBox_AggregGrpInd_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_AggregGrpInd_6.Name = "checkBox_AggregGrpInd_6";
            this.checkBox_AggregGrpInd_6.Size = new System.Drawing.Size(18, 17);
            this.checkBox_AggregGrpInd_6.TabIndex = 46;
            this.checkBox_AggregGrpInd_6.UseVisualStyleBackColor = true;
            this.textEdit_TotalEmpCount_6.Location = new System.Drawing.Point(390, 12);
            this.textEdit_TotalEmpCount_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_TotalEmpCount_6.Name = "textEdit_TotalEmpCount_6";
            this.textEdit_TotalEmpCount_6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_6.Properties.Mask.EditMask = "\\d+";
            this.textEdit_TotalEmpCount_6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_TotalEmpCount_6.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_TotalEmpCount_6.Properties.MaxLength = 9;
            this.textEdit_TotalEmpCount_6.Size = new System.Drawing.Size(100, 22);
            this.textEdit_TotalEmpCount_6.TabIndex = 45;
            this.textEdit_FullTimeEmpCount_6.Location = new System.Drawing.Point(245, 12);
            this.textEdit_FullTimeEmpCount_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_FullTimeEmpCount_6.Name = "textEdit_FullTimeEmpCount_6";
            this.textEdit_FullTimeEmpCount_6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_6.Properties.Mask.EditMask = "\\d+";
            this.textEdit_FullTimeEmpCount_6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_FullTimeEmpCount_6.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_FullTimeEmpCount_6.Properties.MaxLength = 9;
            this.textEdit_FullTimeEmpCount_6.Size = new System.Drawing.Size(100, 22);
            this.textEdit_FullTimeEmpCount_6.TabIndex = 44;
            this.radioButton_MinEssCvrg_N_6.AutoSize = true;
            this.radioButton_MinEssCvrg_N_6.Location = new System.Drawing.Point(148, 14);
            this.radioButton_MinEssCvrg_N_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_N_6.Name = "radioButton_MinEssCvrg_N_6";
            this.radioButton_MinEssCvrg_N_6.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_N_6.TabIndex = 43;
            this.radioButton_MinEssCvrg_N_6.TabStop = true;
            this.radioButton_MinEssCvrg_N_6.UseVisualStyleBackColor = true;
            this.radioButton_MinEssCvrg_Y_6.AutoSize = true;
            this.radioButton_MinEssCvrg_Y_6.Location = new System.Drawing.Point(101, 14);
            this.radioButton_MinEssCvrg_Y_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_Y_6.Name = "radioButton_MinEssCvrg_Y_6";
            this.radioButton_MinEssCvrg_Y_6.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_Y_6.TabIndex = 42;
            this.radioButton_MinEssCvrg_Y_6.TabStop = true;
            this.radioButton_MinEssCvrg_Y_6.UseVisualStyleBackColor = true;
            this.labelControl38.Location = new System.Drawing.Point(36, 14);
            this.labelControl38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(26, 16);
            this.labelControl38.TabIndex = 41;
            this.labelControl38.Text = "June";
            // groupBox_5
            this.groupBox_5.Controls.Add(this.textEdit_Section4980Indic_5);
            this.groupBox_5.Controls.Add(this.checkBox_AggregGrpInd_5);
            this.groupBox_5.Controls.Add(this.textEdit_TotalEmpCount_5);
            this.groupBox_5.Controls.Add(this.textEdit_FullTimeEmpCount_5);
            this.groupBox_5.Controls.Add(this.radioButton_MinEssCvrg_N_5);
            this.groupBox_5.Controls.Add(this.radioButton_MinEssCvrg_Y_5);
            this.groupBox_5.Controls.Add(this.labelControl37);
            this.groupBox_5.Location = new System.Drawing.Point(5, 191);
            this.groupBox_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_5.Name = "groupBox_5";
            this.groupBox_5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_5.Size = new System.Drawing.Size(737, 42);
            this.groupBox_5.TabIndex = 46;
            this.groupBox_5.TabStop = false;
            this.textEdit_Section4980Indic_5.Location = new System.Drawing.Point(640, 12);
            this.textEdit_Section4980Indic_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Section4980Indic_5.Name = "textEdit_Section4980Indic_5";
            this.textEdit_Section4980Indic_5.Properties.MaxLength = 2;
            this.textEdit_Section4980Indic_5.Size = new System.Drawing.Size(80, 22);
            this.textEdit_Section4980Indic_5.TabIndex = 47;
            this.textEdit_Section4980Indic_5.Visible = false;
            this.checkBox_AggregGrpInd_5.AutoSize = true;
            this.checkBox_AggregGrpInd_5.Location = new System.Drawing.Point(563, 20);
            this.checkBox_AggregGrpInd_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_AggregGrpInd_5.Name = "checkBox_AggregGrpInd_5";
            this.checkBox_AggregGrpInd_5.Size = new System.Drawing.Size(18, 17);
            this.checkBox_AggregGrpInd_5.TabIndex = 46;
            this.checkBox_AggregGrpInd_5.UseVisualStyleBackColor = true;
            this.textEdit_TotalEmpCount_5.Location = new System.Drawing.Point(390, 12);
            this.textEdit_TotalEmpCount_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_TotalEmpCount_5.Name = "textEdit_TotalEmpCount_5";
            this.textEdit_TotalEmpCount_5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_5.Properties.Mask.EditMask = "\\d+";
            this.textEdit_TotalEmpCount_5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_TotalEmpCount_5.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_TotalEmpCount_5.Properties.MaxLength = 9;
            this.textEdit_TotalEmpCount_5.Size = new System.Drawing.Size(100, 22);
            this.textEdit_TotalEmpCount_5.TabIndex = 45;
            this.textEdit_FullTimeEmpCount_5.Location = new System.Drawing.Point(245, 12);
            this.textEdit_FullTimeEmpCount_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_FullTimeEmpCount_5.Name = "textEdit_FullTimeEmpCount_5";
            this.textEdit_FullTimeEmpCount_5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_5.Properties.Mask.EditMask = "\\d+";
            this.textEdit_FullTimeEmpCount_5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_FullTimeEmpCount_5.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_FullTimeEmpCount_5.Properties.MaxLength = 9;
            this.textEdit_FullTimeEmpCount_5.Size = new System.Drawing.Size(100, 22);
            this.textEdit_FullTimeEmpCount_5.TabIndex = 44;
            this.radioButton_MinEssCvrg_N_5.AutoSize = true;
            this.radioButton_MinEssCvrg_N_5.Location = new System.Drawing.Point(148, 14);
            this.radioButton_MinEssCvrg_N_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_N_5.Name = "radioButton_MinEssCvrg_N_5";
            this.radioButton_MinEssCvrg_N_5.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_N_5.TabIndex = 43;
            this.radioButton_MinEssCvrg_N_5.TabStop = true;
            this.radioButton_MinEssCvrg_N_5.UseVisualStyleBackColor = true;
            this.radioButton_MinEssCvrg_Y_5.AutoSize = true;
            this.radioButton_MinEssCvrg_Y_5.Location = new System.Drawing.Point(101, 14);
            this.radioButton_MinEssCvrg_Y_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_Y_5.Name = "radioButton_MinEssCvrg_Y_5";
            this.radioButton_MinEssCvrg_Y_5.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_Y_5.TabIndex = 42;
            this.radioButton_MinEssCvrg_Y_5.TabStop = true;
            this.radioButton_MinEssCvrg_Y_5.UseVisualStyleBackColor = true;
            this.labelControl37.Location = new System.Drawing.Point(37, 14);
            this.labelControl37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(23, 16);
            this.labelControl37.TabIndex = 41;
            this.labelControl37.Text = "May";
            // groupBox_4
            this.groupBox_4.Controls.Add(this.textEdit_Section4980Indic_4);
            this.groupBox_4.Controls.Add(this.checkBox_AggregGrpInd_4);
            this.groupBox_4.Controls.Add(this.textEdit_TotalEmpCount_4);
            this.groupBox_4.Controls.Add(this.textEdit_FullTimeEmpCount_4);
            this.groupBox_4.Controls.Add(this.radioButton_MinEssCvrg_N_4);
            this.groupBox_4.Controls.Add(this.radioButton_MinEssCvrg_Y_4);
            this.groupBox_4.Controls.Add(this.labelControl36);
            this.groupBox_4.Location = new System.Drawing.Point(5, 154);
            this.groupBox_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_4.Name = "groupBox_4";
            this.groupBox_4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_4.Size = new System.Drawing.Size(737, 42);
            this.groupBox_4.TabIndex = 45;
            this.groupBox_4.TabStop = false;
            this.textEdit_Section4980Indic_4.Location = new System.Drawing.Point(640, 12);
            this.textEdit_Section4980Indic_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Section4980Indic_4.Name = "textEdit_Section4980Indic_4";
            this.textEdit_Section4980Indic_4.Properties.MaxLength = 2;
            this.textEdit_Section4980Indic_4.Size = new System.Drawing.Size(80, 22);
            this.textEdit_Section4980Indic_4.TabIndex = 47;
            this.textEdit_Section4980Indic_4.Visible = false;
            this.checkBox_AggregGrpInd_4.AutoSize = true;
            this.checkBox_AggregGrpInd_4.Location = new System.Drawing.Point(563, 20);
            this.checkBox_AggregGrpInd_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_AggregGrpInd_4.Name = "checkBox_AggregGrpInd_4";
            this.checkBox_AggregGrpInd_4.Size = new System.Drawing.Size(18, 17);
            this.checkBox_AggregGrpInd_4.TabIndex = 46;
            this.checkBox_AggregGrpInd_4.UseVisualStyleBackColor = true;
            this.textEdit_TotalEmpCount_4.Location = new System.Drawing.Point(390, 12);
            this.textEdit_TotalEmpCount_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_TotalEmpCount_4.Name = "textEdit_TotalEmpCount_4";
            this.textEdit_TotalEmpCount_4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_4.Properties.Mask.EditMask = "\\d+";
            this.textEdit_TotalEmpCount_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_TotalEmpCount_4.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_TotalEmpCount_4.Properties.MaxLength = 9;
            this.textEdit_TotalEmpCount_4.Size = new System.Drawing.Size(100, 22);
            this.textEdit_TotalEmpCount_4.TabIndex = 45;
            this.textEdit_FullTimeEmpCount_4.Location = new System.Drawing.Point(245, 12);
            this.textEdit_FullTimeEmpCount_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_FullTimeEmpCount_4.Name = "textEdit_FullTimeEmpCount_4";
            this.textEdit_FullTimeEmpCount_4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_4.Properties.Mask.EditMask = "\\d+";
            this.textEdit_FullTimeEmpCount_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_FullTimeEmpCount_4.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_FullTimeEmpCount_4.Properties.MaxLength = 9;
            this.textEdit_FullTimeEmpCount_4.Size = new System.Drawing.Size(100, 22);
            this.textEdit_FullTimeEmpCount_4.TabIndex = 44;
            this.radioButton_MinEssCvrg_N_4.AutoSize = true;
            this.radioButton_MinEssCvrg_N_4.Location = new System.Drawing.Point(148, 14);
            this.radioButton_MinEssCvrg_N_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_N_4.Name = "radioButton_MinEssCvrg_N_4";
            this.radioButton_MinEssCvrg_N_4.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_N_4.TabIndex = 43;
            this.radioButton_MinEssCvrg_N_4.TabStop = true;
            this.radioButton_MinEssCvrg_N_4.UseVisualStyleBackColor = true;
            this.radioButton_MinEssCvrg_Y_4.AutoSize = true;
            this.radioButton_MinEssCvrg_Y_4.Location = new System.Drawing.Point(101, 14);
            this.radioButton_MinEssCvrg_Y_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_Y_4.Name = "radioButton_MinEssCvrg_Y_4";
            this.radioButton_MinEssCvrg_Y_4.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_Y_4.TabIndex = 42;
            this.radioButton_MinEssCvrg_Y_4.TabStop = true;
            this.radioButton_MinEssCvrg_Y_4.UseVisualStyleBackColor = true;
            this.labelControl36.Location = new System.Drawing.Point(40, 14);
            this.labelControl36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(20, 16);
            this.labelControl36.TabIndex = 41;
            this.labelControl36.Text = "Apr";
            // groupBox_3
            this.groupBox_3.Controls.Add(this.textEdit_Section4980Indic_3);
            this.groupBox_3.Controls.Add(this.checkBox_AggregGrpInd_3);
            this.groupBox_3.Controls.Add(this.textEdit_TotalEmpCount_3);
            this.groupBox_3.Controls.Add(this.textEdit_FullTimeEmpCount_3);
            this.groupBox_3.Controls.Add(this.radioButton_MinEssCvrg_N_3);
            this.groupBox_3.Controls.Add(this.radioButton_MinEssCvrg_Y_3);
            this.groupBox_3.Controls.Add(this.labelControl35);
            this.groupBox_3.Location = new System.Drawing.Point(5, 117);
            this.groupBox_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_3.Name = "groupBox_3";
            this.groupBox_3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_3.Size = new System.Drawing.Size(737, 42);
            this.groupBox_3.TabIndex = 44;
            this.groupBox_3.TabStop = false;
            this.textEdit_Section4980Indic_3.Location = new System.Drawing.Point(640, 12);
            this.textEdit_Section4980Indic_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Section4980Indic_3.Name = "textEdit_Section4980Indic_3";
            this.textEdit_Section4980Indic_3.Properties.MaxLength = 2;
            this.textEdit_Section4980Indic_3.Size = new System.Drawing.Size(80, 22);
            this.textEdit_Section4980Indic_3.TabIndex = 47;
            this.textEdit_Section4980Indic_3.Visible = false;
            this.checkBox_AggregGrpInd_3.AutoSize = true;
            this.checkBox_AggregGrpInd_3.Location = new System.Drawing.Point(563, 20);
            this.checkBox_AggregGrpInd_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_AggregGrpInd_3.Name = "checkBox_AggregGrpInd_3";
            this.checkBox_AggregGrpInd_3.Size = new System.Drawing.Size(18, 17);
            this.checkBox_AggregGrpInd_3.TabIndex = 46;
            this.checkBox_AggregGrpInd_3.UseVisualStyleBackColor = true;
            this.textEdit_TotalEmpCount_3.Location = new System.Drawing.Point(390, 12);
            this.textEdit_TotalEmpCount_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_TotalEmpCount_3.Name = "textEdit_TotalEmpCount_3";
            this.textEdit_TotalEmpCount_3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_3.Properties.Mask.EditMask = "\\d+";
            this.textEdit_TotalEmpCount_3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_TotalEmpCount_3.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_TotalEmpCount_3.Properties.MaxLength = 9;
            this.textEdit_TotalEmpCount_3.Size = new System.Drawing.Size(100, 22);
            this.textEdit_TotalEmpCount_3.TabIndex = 45;
            this.textEdit_FullTimeEmpCount_3.Location = new System.Drawing.Point(245, 12);
            this.textEdit_FullTimeEmpCount_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_FullTimeEmpCount_3.Name = "textEdit_FullTimeEmpCount_3";
            this.textEdit_FullTimeEmpCount_3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_3.Properties.Mask.EditMask = "\\d+";
            this.textEdit_FullTimeEmpCount_3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_FullTimeEmpCount_3.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_FullTimeEmpCount_3.Properties.MaxLength = 9;
            this.textEdit_FullTimeEmpCount_3.Size = new System.Drawing.Size(100, 22);
            this.textEdit_FullTimeEmpCount_3.TabIndex = 44;
            this.radioButton_MinEssCvrg_N_3.AutoSize = true;
            this.radioButton_MinEssCvrg_N_3.Location = new System.Drawing.Point(148, 14);
            this.radioButton_MinEssCvrg_N_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_N_3.Name = "radioButton_MinEssCvrg_N_3";
            this.radioButton_MinEssCvrg_N_3.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_N_3.TabIndex = 43;
            this.radioButton_MinEssCvrg_N_3.TabStop = true;
            this.radioButton_MinEssCvrg_N_3.UseVisualStyleBackColor = true;
            this.radioButton_MinEssCvrg_Y_3.AutoSize = true;
            this.radioButton_MinEssCvrg_Y_3.Location = new System.Drawing.Point(101, 14);
            this.radioButton_MinEssCvrg_Y_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_Y_3.Name = "radioButton_MinEssCvrg_Y_3";
            this.radioButton_MinEssCvrg_Y_3.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_Y_3.TabIndex = 42;
            this.radioButton_MinEssCvrg_Y_3.TabStop = true;
            this.radioButton_MinEssCvrg_Y_3.UseVisualStyleBackColor = true;
            this.labelControl35.Location = new System.Drawing.Point(38, 14);
            this.labelControl35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(22, 16);
            this.labelControl35.TabIndex = 41;
            this.labelControl35.Text = "Mar";
            // groupBox_2
            this.groupBox_2.Controls.Add(this.textEdit_Section4980Indic_2);
            this.groupBox_2.Controls.Add(this.checkBox_AggregGrpInd_2);
            this.groupBox_2.Controls.Add(this.textEdit_TotalEmpCount_2);
            this.groupBox_2.Controls.Add(this.textEdit_FullTimeEmpCount_2);
            this.groupBox_2.Controls.Add(this.radioButton_MinEssCvrg_N_2);
            this.groupBox_2.Controls.Add(this.radioButton_MinEssCvrg_Y_2);
            this.groupBox_2.Controls.Add(this.labelControl34);
            this.groupBox_2.Location = new System.Drawing.Point(5, 80);
            this.groupBox_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_2.Name = "groupBox_2";
            this.groupBox_2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_2.Size = new System.Drawing.Size(737, 42);
            this.groupBox_2.TabIndex = 43;
            this.groupBox_2.TabStop = false;
            this.textEdit_Section4980Indic_2.Location = new System.Drawing.Point(640, 12);
            this.textEdit_Section4980Indic_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Section4980Indic_2.Name = "textEdit_Section4980Indic_2";
            this.textEdit_Section4980Indic_2.Properties.MaxLength = 2;
            this.textEdit_Section4980Indic_2.Size = new System.Drawing.Size(80, 22);
            this.textEdit_Section4980Indic_2.TabIndex = 47;
            this.textEdit_Section4980Indic_2.Visible = false;
            this.checkBox_AggregGrpInd_2.AutoSize = true;
            this.checkBox_AggregGrpInd_2.Location = new System.Drawing.Point(563, 20);
            this.checkBox_AggregGrpInd_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_AggregGrpInd_2.Name = "checkBox_AggregGrpInd_2";
            this.checkBox_AggregGrpInd_2.Size = new System.Drawing.Size(18, 17);
            this.checkBox_AggregGrpInd_2.TabIndex = 46;
            this.checkBox_AggregGrpInd_2.UseVisualStyleBackColor = true;
            this.textEdit_TotalEmpCount_2.Location = new System.Drawing.Point(390, 12);
            this.textEdit_TotalEmpCount_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_TotalEmpCount_2.Name = "textEdit_TotalEmpCount_2";
            this.textEdit_TotalEmpCount_2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_2.Properties.Mask.EditMask = "\\d+";
            this.textEdit_TotalEmpCount_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_TotalEmpCount_2.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_TotalEmpCount_2.Properties.MaxLength = 9;
            this.textEdit_TotalEmpCount_2.Size = new System.Drawing.Size(100, 22);
            this.textEdit_TotalEmpCount_2.TabIndex = 45;
            this.textEdit_FullTimeEmpCount_2.Location = new System.Drawing.Point(245, 12);
            this.textEdit_FullTimeEmpCount_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_FullTimeEmpCount_2.Name = "textEdit_FullTimeEmpCount_2";
            this.textEdit_FullTimeEmpCount_2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_2.Properties.Mask.EditMask = "\\d+";
            this.textEdit_FullTimeEmpCount_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_FullTimeEmpCount_2.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_FullTimeEmpCount_2.Properties.MaxLength = 9;
            this.textEdit_FullTimeEmpCount_2.Size = new System.Drawing.Size(100, 22);
            this.textEdit_FullTimeEmpCount_2.TabIndex = 44;
            this.radioButton_MinEssCvrg_N_2.AutoSize = true;
            this.radioButton_MinEssCvrg_N_2.Location = new System.Drawing.Point(148, 14);
            this.radioButton_MinEssCvrg_N_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_N_2.Name = "radioButton_MinEssCvrg_N_2";
            this.radioButton_MinEssCvrg_N_2.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_N_2.TabIndex = 43;
            this.radioButton_MinEssCvrg_N_2.TabStop = true;
            this.radioButton_MinEssCvrg_N_2.UseVisualStyleBackColor = true;
            this.radioButton_MinEssCvrg_Y_2.AutoSize = true;
            this.radioButton_MinEssCvrg_Y_2.Location = new System.Drawing.Point(101, 14);
            this.radioButton_MinEssCvrg_Y_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_Y_2.Name = "radioButton_MinEssCvrg_Y_2";
            this.radioButton_MinEssCvrg_Y_2.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_Y_2.TabIndex = 42;
            this.radioButton_MinEssCvrg_Y_2.TabStop = true;
            this.radioButton_MinEssCvrg_Y_2.UseVisualStyleBackColor = true;
            this.labelControl34.Location = new System.Drawing.Point(38, 14);
            this.labelControl34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(21, 16);
            this.labelControl34.TabIndex = 41;
            this.labelControl34.Text = "Feb";
            // groupBox_1
            this.groupBox_1.Controls.Add(this.textEdit_Section4980Indic_1);
            this.groupBox_1.Controls.Add(this.checkBox_AggregGrpInd_1);
            this.groupBox_1.Controls.Add(this.textEdit_TotalEmpCount_1);
            this.groupBox_1.Controls.Add(this.textEdit_FullTimeEmpCount_1);
            this.groupBox_1.Controls.Add(this.radioButton_MinEssCvrg_N_1);
            this.groupBox_1.Controls.Add(this.radioButton_MinEssCvrg_Y_1);
            this.groupBox_1.Controls.Add(this.labelControl33);
            this.groupBox_1.Location = new System.Drawing.Point(5, 43);
            this.groupBox_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_1.Name = "groupBox_1";
            this.groupBox_1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_1.Size = new System.Drawing.Size(737, 42);
            this.groupBox_1.TabIndex = 42;
            this.groupBox_1.TabStop = false;
            this.textEdit_Section4980Indic_1.Location = new System.Drawing.Point(640, 12);
            this.textEdit_Section4980Indic_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Section4980Indic_1.Name = "textEdit_Section4980Indic_1";
            this.textEdit_Section4980Indic_1.Properties.MaxLength = 2;
            this.textEdit_Section4980Indic_1.Size = new System.Drawing.Size(80, 22);
            this.textEdit_Section4980Indic_1.TabIndex = 47;
            this.textEdit_Section4980Indic_1.Visible = false;
            this.checkBox_AggregGrpInd_1.AutoSize = true;
            this.checkBox_AggregGrpInd_1.Location = new System.Drawing.Point(563, 20);
            this.checkBox_AggregGrpInd_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_AggregGrpInd_1.Name = "checkBox_AggregGrpInd_1";
            this.checkBox_AggregGrpInd_1.Size = new System.Drawing.Size(18, 17);
            this.checkBox_AggregGrpInd_1.TabIndex = 46;
            this.checkBox_AggregGrpInd_1.UseVisualStyleBackColor = true;
            this.textEdit_TotalEmpCount_1.Location = new System.Drawing.Point(390, 12);
            this.textEdit_TotalEmpCount_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_TotalEmpCount_1.Name = "textEdit_TotalEmpCount_1";
            this.textEdit_TotalEmpCount_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_1.Properties.Mask.EditMask = "\\d+";
            this.textEdit_TotalEmpCount_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_TotalEmpCount_1.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_TotalEmpCount_1.Properties.MaxLength = 9;
            this.textEdit_TotalEmpCount_1.Size = new System.Drawing.Size(100, 22);
            this.textEdit_TotalEmpCount_1.TabIndex = 45;
            this.textEdit_FullTimeEmpCount_1.Location = new System.Drawing.Point(245, 12);
            this.textEdit_FullTimeEmpCount_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_FullTimeEmpCount_1.Name = "textEdit_FullTimeEmpCount_1";
            this.textEdit_FullTimeEmpCount_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_1.Properties.Mask.EditMask = "\\d+";
            this.textEdit_FullTimeEmpCount_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_FullTimeEmpCount_1.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_FullTimeEmpCount_1.Properties.MaxLength = 9;
            this.textEdit_FullTimeEmpCount_1.Size = new System.Drawing.Size(100, 22);
            this.textEdit_FullTimeEmpCount_1.TabIndex = 44;
            this.radioButton_MinEssCvrg_N_1.AutoSize = true;
            this.radioButton_MinEssCvrg_N_1.Location = new System.Drawing.Point(148, 14);
            this.radioButton_MinEssCvrg_N_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_N_1.Name = "radioButton_MinEssCvrg_N_1";
            this.radioButton_MinEssCvrg_N_1.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_N_1.TabIndex = 43;
            this.radioButton_MinEssCvrg_N_1.TabStop = true;
            this.radioButton_MinEssCvrg_N_1.UseVisualStyleBackColor = true;
            this.radioButton_MinEssCvrg_Y_1.AutoSize = true;
            this.radioButton_MinEssCvrg_Y_1.Location = new System.Drawing.Point(101, 14);
            this.radioButton_MinEssCvrg_Y_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_Y_1.Name = "radioButton_MinEssCvrg_Y_1";
            this.radioButton_MinEssCvrg_Y_1.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_Y_1.TabIndex = 42;
            this.radioButton_MinEssCvrg_Y_1.TabStop = true;
            this.radioButton_MinEssCvrg_Y_1.UseVisualStyleBackColor = true;
            this.labelControl33.Location = new System.Drawing.Point(40, 14);
            this.labelControl33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(19, 16);
            this.labelControl33.TabIndex = 41;
            this.labelControl33.Text = "Jan";
            // groupBox_0
            this.groupBox_0.Controls.Add(this.textEdit_FullTimeEmpCount_0);
            this.groupBox_0.Controls.Add(this.textEdit_Section4980Indic_0);
            this.groupBox_0.Controls.Add(this.checkBox_AggregGrpInd_0);
            this.groupBox_0.Controls.Add(this.textEdit_TotalEmpCount_0);
            this.groupBox_0.Controls.Add(this.radioButton_MinEssCvrg_N_0);
            this.groupBox_0.Controls.Add(this.radioButton_MinEssCvrg_Y_0);
            this.groupBox_0.Controls.Add(this.labelControl24);
            this.groupBox_0.Location = new System.Drawing.Point(5, 6);
            this.groupBox_0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_0.Name = "groupBox_0";
            this.groupBox_0.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_0.Size = new System.Drawing.Size(737, 42);
            this.groupBox_0.TabIndex = 41;
            this.groupBox_0.TabStop = false;
            this.textEdit_FullTimeEmpCount_0.Location = new System.Drawing.Point(245, 12);
            this.textEdit_FullTimeEmpCount_0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_FullTimeEmpCount_0.Name = "textEdit_FullTimeEmpCount_0";
            this.textEdit_FullTimeEmpCount_0.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_0.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_FullTimeEmpCount_0.Properties.Mask.EditMask = "\\d+";
            this.textEdit_FullTimeEmpCount_0.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_FullTimeEmpCount_0.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_FullTimeEmpCount_0.Properties.MaxLength = 9;
            this.textEdit_FullTimeEmpCount_0.Size = new System.Drawing.Size(100, 22);
            this.textEdit_FullTimeEmpCount_0.TabIndex = 44;
            this.textEdit_Section4980Indic_0.Location = new System.Drawing.Point(640, 12);
            this.textEdit_Section4980Indic_0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_Section4980Indic_0.Name = "textEdit_Section4980Indic_0";
            this.textEdit_Section4980Indic_0.Properties.MaxLength = 2;
            this.textEdit_Section4980Indic_0.Size = new System.Drawing.Size(80, 22);
            this.textEdit_Section4980Indic_0.TabIndex = 47;
            this.textEdit_Section4980Indic_0.Visible = false;
            this.checkBox_AggregGrpInd_0.AutoSize = true;
            this.checkBox_AggregGrpInd_0.Location = new System.Drawing.Point(563, 20);
            this.checkBox_AggregGrpInd_0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_AggregGrpInd_0.Name = "checkBox_AggregGrpInd_0";
            this.checkBox_AggregGrpInd_0.Size = new System.Drawing.Size(18, 17);
            this.checkBox_AggregGrpInd_0.TabIndex = 46;
            this.checkBox_AggregGrpInd_0.UseVisualStyleBackColor = true;
            this.textEdit_TotalEmpCount_0.Location = new System.Drawing.Point(390, 12);
            this.textEdit_TotalEmpCount_0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_TotalEmpCount_0.Name = "textEdit_TotalEmpCount_0";
            this.textEdit_TotalEmpCount_0.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_0.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_TotalEmpCount_0.Properties.Mask.EditMask = "\\d+";
            this.textEdit_TotalEmpCount_0.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_TotalEmpCount_0.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_TotalEmpCount_0.Properties.MaxLength = 9;
            this.textEdit_TotalEmpCount_0.Size = new System.Drawing.Size(100, 22);
            this.textEdit_TotalEmpCount_0.TabIndex = 45;
            this.radioButton_MinEssCvrg_N_0.AutoSize = true;
            this.radioButton_MinEssCvrg_N_0.Location = new System.Drawing.Point(148, 14);
            this.radioButton_MinEssCvrg_N_0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_N_0.Name = "radioButton_MinEssCvrg_N_0";
            this.radioButton_MinEssCvrg_N_0.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_N_0.TabIndex = 43;
            this.radioButton_MinEssCvrg_N_0.TabStop = true;
            this.radioButton_MinEssCvrg_N_0.UseVisualStyleBackColor = true;
            this.radioButton_MinEssCvrg_Y_0.AutoSize = true;
            this.radioButton_MinEssCvrg_Y_0.Location = new System.Drawing.Point(101, 14);
            this.radioButton_MinEssCvrg_Y_0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_MinEssCvrg_Y_0.Name = "radioButton_MinEssCvrg_Y_0";
            this.radioButton_MinEssCvrg_Y_0.Size = new System.Drawing.Size(17, 16);
            this.radioButton_MinEssCvrg_Y_0.TabIndex = 42;
            this.radioButton_MinEssCvrg_Y_0.TabStop = true;
            this.radioButton_MinEssCvrg_Y_0.UseVisualStyleBackColor = true;
            this.labelControl24.Location = new System.Drawing.Point(12, 14);
            this.labelControl24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(77, 16);
            this.labelControl24.TabIndex = 41;
            this.labelControl24.Text = "All 12 Months";
            // column headers
            this.labelControl31.Location = new System.Drawing.Point(625, 27);
            this.labelControl31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(147, 16);
            this.labelControl31.TabIndex = 32;
            this.labelControl31.Text = "Transition Relief Indicator";
            this.labelControl31.Visible = false;
            this.labelControl32.Location = new System.Drawing.Point(646, 4);
            this.labelControl32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(103, 16);
            this.labelControl32.TabIndex = 31;
            this.labelControl32.Text = "(e) Section 4980H";
            this.labelControl32.Visible = false;
            this.labelControl29.Location = new System.Drawing.Point(527, 27);
            this.labelControl29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(88, 16);
            this.labelControl29.TabIndex = 29;
            this.labelControl29.Text = "Group Indicator";
            this.labelControl30.Location = new System.Drawing.Point(530, 4);
            this.labelControl30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(82, 16);
            this.labelControl30.TabIndex = 28;
            this.labelControl30.Text = "d) Aggregated";
            this.labelControl27.Location = new System.Drawing.Point(374, 25);
            this.labelControl27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(133, 16);
            this.labelControl27.TabIndex = 26;
            this.labelControl27.Text = " Count for ALE Member";
            this.labelControl28.Location = new System.Drawing.Point(387, 4);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(108, 16);
            this.labelControl28.TabIndex = 25;
            this.labelControl28.Text = "(c) Total Employee";
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.labelControl26.Location = new System.Drawing.Point(156, 50);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(16, 16);
            this.labelControl26.TabIndex = 21;
            this.labelControl26.Text = "No";
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.labelControl25.Location = new System.Drawing.Point(105, 50);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(24, 16);
            this.labelControl25.TabIndex = 20;
            this.labelControl25.Text = "Yes";
            this.labelControl22.Location = new System.Drawing.Point(232, 25);
            this.labelControl22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(133, 16);
            this.labelControl22.TabIndex = 18;
            this.labelControl22.Text = " Count for ALE Member";
            this.labelControl23.Location = new System.Drawing.Point(233, 4);
            this.labelControl23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(134, 16);
            this.labelControl23.TabIndex = 17;
            this.labelControl23.Text = "(b) Full-Time Employee";
            this.labelControl21.Location = new System.Drawing.Point(72, 25);
            this.labelControl21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(141, 16);
            this.labelControl21.TabIndex = 16;
            this.labelControl21.Text = "Coverage Offer Indicator";
            this.labelControl20.Location = new System.Drawing.Point(84, 4);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(127, 16);
            this.labelControl20.TabIndex = 15;
            this.labelControl20.Text = "(a) Minimum Essential";
            // tabPage_OtherAleMembersOfAggregatedAleGroup
            this.tabPage_OtherAleMembersOfAggregatedAleGroup.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_OtherAleMembersOfAggregatedAleGroup.Controls.Add(this.groupBox_OtherAleMembersOfAggregatedAleGroup);
            this.tabPage_OtherAleMembersOfAggregatedAleGroup.Location = new System.Drawing.Point(4, 25);
            this.tabPage_OtherAleMembersOfAggregatedAleGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_OtherAleMembersOfAggregatedAleGroup.Name = "tabPage_OtherAleMembersOfAggregatedAleGroup";
            this.tabPage_OtherAleMembersOfAggregatedAleGroup.Size = new System.Drawing.Size(827, 643);
            this.tabPage_OtherAleMembersOfAggregatedAleGroup.TabIndex = 2;
            this.tabPage_OtherAleMembersOfAggregatedAleGroup.Text = "Other ALE Members of Aggregated ALE Group";
            // groupBox_OtherAleMembersOfAggregatedAleGroup
            this.groupBox_OtherAleMembersOfAggregatedAleGroup.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_OtherAleMembersOfAggregatedAleGroup.Controls.Add(this.panel_OtherAleMembersOfAggregatedAleGroup);
            this.groupBox_OtherAleMembersOfAggregatedAleGroup.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupBox_OtherAleMembersOfAggregatedAleGroup.Location = new System.Drawing.Point(10, 7);
            this.groupBox_OtherAleMembersOfAggregatedAleGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_OtherAleMembersOfAggregatedAleGroup.Name = "groupBox_OtherAleMembersOfAggregatedAleGroup";
            this.groupBox_OtherAleMembersOfAggregatedAleGroup.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_OtherAleMembersOfAggregatedAleGroup.Size = new System.Drawing.Size(819, 613);
            this.groupBox_OtherAleMembersOfAggregatedAleGroup.TabIndex = 10;
            this.groupBox_OtherAleMembersOfAggregatedAleGroup.TabStop = false;
            this.groupBox_OtherAleMembersOfAggregatedAleGroup.Text = "Other ALE Members of Aggregated ALE Group";
            // panel_OtherAleMembersOfAggregatedAleGroup
            this.panel_OtherAleMembersOfAggregatedAleGroup.AutoScroll = true;
            this.panel_OtherAleMembersOfAggregatedAleGroup.Controls.Add(this.simpleButton_GroupMember_Delete);
            this.panel_OtherAleMembersOfAggregatedAleGroup.Controls.Add(this.simpleButton_GroupMember_Add);
            this.panel_OtherAleMembersOfAggregatedAleGroup.Controls.Add(this.listView_AggregatedAleGroup);
            this.panel_OtherAleMembersOfAggregatedAleGroup.Location = new System.Drawing.Point(7, 23);
            this.panel_OtherAleMembersOfAggregatedAleGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_OtherAleMembersOfAggregatedAleGroup.Name = "panel_OtherAleMembersOfAggregatedAleGroup";
            this.panel_OtherAleMembersOfAggregatedAleGroup.Size = new System.Drawing.Size(805, 582);
            this.panel_OtherAleMembersOfAggregatedAleGroup.TabIndex = 0;
            // simpleButton_GroupMember_Delete
            this.simpleButton_GroupMember_Delete.Location = new System.Drawing.Point(145, 20);
            this.simpleButton_GroupMember_Delete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton_GroupMember_Delete.Name = "simpleButton_GroupMember_Delete";
            this.simpleButton_GroupMember_Delete.Size = new System.Drawing.Size(206, 28);
            this.simpleButton_GroupMember_Delete.TabIndex = 28;
            this.simpleButton_GroupMember_Delete.Text = "Delete Selected Group Member(s)";
            this.simpleButton_GroupMember_Delete.Click += new System.EventHandler(this.simpleButton_GroupMember_Delete_Click);
            // simpleButton_GroupMember_Add
            this.simpleButton_GroupMember_Add.Location = new System.Drawing.Point(9, 20);
            this.simpleButton_GroupMember_Add.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton_GroupMember_Add.Name = "simpleButton_GroupMember_Add";
            this.simpleButton_GroupMember_Add.Size = new System.Drawing.Size(128, 28);
            this.simpleButton_GroupMember_Add.TabIndex = 27;
            this.simpleButton_GroupMember_Add.Text = "Add Group Member";
            this.simpleButton_GroupMember_Add.Click += new System.EventHandler(this.simpleButton_GroupMember_Add_Click);
            // listView_AggregatedAleGroup
            this.listView_AggregatedAleGroup.Font = new System.Drawing.Font("Tahoma", 8F);
            this.listView_AggregatedAleGroup.Location = new System.Drawing.Point(9, 52);
            this.listView_AggregatedAleGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.listView_AggregatedAleGroup.Name = "listView_AggregatedAleGroup";
            this.listView_AggregatedAleGroup.Size = new System.Drawing.Size(746, 515);
            this.listView_AggregatedAleGroup.TabIndex = 26;
            this.listView_AggregatedAleGroup.UseCompatibleStateImageBehavior = false;
            // Company_Edit
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(861, 727);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.simpleButton_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Company_Edit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Company Information";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Company_AddEdit_FormClosing);
            this.Load += new System.EventHandler(this.Company_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage_CompanyBasicInformation.ResumeLayout(false);
            this.groupBox_DesignatedGovernmentEntity.ResumeLayout(false);
            this.groupBox_DesignatedGovernmentEntity.PerformLayout();
            this.panel_DesignatedGovernmentEntity.ResumeLayout(false);
            this.panel_DesignatedGovernmentEntity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Contact_Name_Suffix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Contact_Name_Last.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Contact_Name_Mid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Country.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Contact_Phone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Contact_Name_First.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_EIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Zip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_State.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_City.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Government_CompanyName.Properties)).EndInit();
            this.groupBox_CompanyBasicInformation.ResumeLayout(false);
            this.panel_CompanyBasicInformation.ResumeLayout(false);
            this.panel_CompanyBasicInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Contact_Name_Suffix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Contact_Name_Last.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Contact_Name_Mid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Country.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Contact_Phone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Contact_Name_First.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_EIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Zip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_State.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_City.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Basic_CompanyName.Properties)).EndInit();
            this.tabPage__AleMemberInformationMonthly.ResumeLayout(false);
            this.groupBox_AleMemberInformationMonthly.ResumeLayout(false);
            this.panel_AleMemberInformationMonthly.ResumeLayout(false);
            this.panel_AleMemberInformationMonthly.PerformLayout();
            this.panel_AleMemberInformationMonthly_Sub.ResumeLayout(false);
            this.groupBox_12.ResumeLayout(false);
            this.groupBox_12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_12.Properties)).EndInit();
            this.groupBox_11.ResumeLayout(false);
            this.groupBox_11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_11.Properties)).EndInit();
            this.groupBox_10.ResumeLayout(false);
            this.groupBox_10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_10.Properties)).EndInit();
            this.groupBox_9.ResumeLayout(false);
            this.groupBox_9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_9.Properties)).EndInit();
            this.groupBox_8.ResumeLayout(false);
            this.groupBox_8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_8.Properties)).EndInit();
            this.groupBox_7.ResumeLayout(false);
            this.groupBox_7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_7.Properties)).EndInit();
            this.groupBox_6.ResumeLayout(false);
            this.groupBox_6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_6.Properties)).EndInit();
            this.groupBox_5.ResumeLayout(false);
            this.groupBox_5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_5.Properties)).EndInit();
            this.groupBox_4.ResumeLayout(false);
            this.groupBox_4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_4.Properties)).EndInit();
            this.groupBox_3.ResumeLayout(false);
            this.groupBox_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_3.Properties)).EndInit();
            this.groupBox_2.ResumeLayout(false);
            this.groupBox_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_2.Properties)).EndInit();
            this.groupBox_1.ResumeLayout(false);
            this.groupBox_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_1.Properties)).EndInit();
            this.groupBox_0.ResumeLayout(false);
            this.groupBox_0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FullTimeEmpCount_0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Section4980Indic_0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalEmpCount_0.Properties)).EndInit();
            this.tabPage_OtherAleMembersOfAggregatedAleGroup.ResumeLayout(false);
            this.groupBox_OtherAleMembersOfAggregatedAleGroup.ResumeLayout(false);
            this.panel_OtherAleMembersOfAggregatedAleGroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

    }
}
