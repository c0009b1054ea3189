/*
 * Drives a three-tab dialog that adds or edits one company's record: basic details,
 * designated-government-entity details, a grid of thirteen monthly control groups, and a list of
 * other aggregated-group members. In edit mode, loading reads the demographics row, then the
 * monthly rows, then the group members through Company, and fills controls found by name suffix;
 * add mode only proposes the next EIN. Closing with OK runs validationForm, whose section checks
 * also write their sections, then the add or edit database routine. Any failure cancels the close
 * so the user can correct the entries. Control names carry the link between data and UI: a month
 * index suffix, or a prefix that maps to a tfCluster case.
 */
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
        /// <summary>
        /// Key of the company being edited. Load fills it from Company_Demographics in edit mode,
        /// and every later read and save passes it on. Add mode never assigns it; the proposed EIN
        /// appears only in the text box.
        /// </summary>
        private string EIN = String.Empty;

        #endregion

        #region Form events 

        /// <summary>
        /// The field's initial value is always replaced here, so a form built with no argument
        /// opens in add mode (0). Any nonzero value takes the edit branches in load and closing.
        /// </summary>
        public Company_Edit(int operation = 0)
        {
            InitializeComponent();
            this.operation_type = operation;
        }

        /// <summary>
        /// Edit mode reads three sources in order: demographics, the monthly rows, then the group
        /// members. A negative result from either table read closes the dialog before any later
        /// section is filled.
        /// </summary>
        private void Company_AddEdit_Load(object sender, EventArgs e)
        {
            // This replaces the date format of the current thread's culture, not only this form's.
            // Every later date formatting or parsing on this thread uses day/month/year once the
            // dialog has loaded.
            System.Globalization.DateTimeFormatInfo ci = new System.Globalization.DateTimeFormatInfo();
            ci.ShortDatePattern = "dd/MM/yyyy";
            ci.DateSeparator = "/";
            System.Threading.Thread.CurrentThread.CurrentCulture.DateTimeFormat = ci;
            // color
            panel_CompanyBasicInformation.BackColor = Color.FromArgb(225, 237, 247);
            panel_DesignatedGovernmentEntity.BackColor = Color.FromArgb(225, 237, 247);
            // Panel 1
            panel_AleMemberInformationMonthly.BackColor = Color.FromArgb(225, 237, 247);
            panel_AleMemberInformationMonthly_Sub.BackColor = Color.FromArgb(225, 237, 247);
            // Panel 2
            panel_OtherAleMembersOfAggregatedAleGroup.BackColor = Color.FromArgb(225, 237, 247);
            // The helper takes the list view by ref, so any reassignment it makes lands on this
            // local rather than on the field.
            ListView listView = listView_AggregatedAleGroup;
            GroupBox[] page2Region = { groupBox_OtherAleMembersOfAggregatedAleGroup };
            Ten95_MateHelper.GeneralFunctions.listView_BackColorByGroup(page2Region, ref listView);
            // For other ale-group member
            this.listView_AggregatedAleGroup.LostFocus += OnAggregatedAleGroupFocusChanged;
            this.listView_AggregatedAleGroup.GotFocus += OnAggregatedAleGroupFocusChanged;
            // Add edit mode (0=Add, 1=Edit)
            checkBox_Basic_EmployerProvidedSelfInsuredCoverage.Visible = false;
            // Add mode changes nothing else: every other box stays empty and this.EIN is not set.
            if (operation_type == 0)
            {
                string next_EIN = Company.get_next_EIN();
                this.textEdit_Basic_EIN.Text = next_EIN;
            }
            else
            {
                // Edit the company in database file
                Company_Demographics demographics = new Company_Demographics();
                // The company to edit comes from get_EIN on a fresh Company_Demographics, not from
                // any argument of this form.
                this.EIN = demographics.get_EIN();
                DataRow drow = demographics.NewRow();
                demographics.Clear();
                // Both out arguments replace the table and row created just above, so NewRow and
                // Clear only give the locals a starting value. A negative return stops loading and
                // closes the dialog.
                int success = Company.getCompanyDemographicsTable(this.EIN, out demographics, out drow);
                if (success < 0) { this.Close(); return; }
                if (drow[demographics.addn_empprovideseligindic] != DBNull.Value)
                {
                    // A stored 1 checks the box and any other value leaves it unchecked. The
                    // column must hold a boxed int, because the cast unboxes directly. The box
                    // stays hidden in both modes.
                    bool bool_value = ((int)drow[demographics.addn_empprovideseligindic] == 1) ? true : false;
                    this.checkBox_Basic_EmployerProvidedSelfInsuredCoverage.Checked = bool_value;
                }
                // DGE Company Name
                this.textEdit_Government_CompanyName.Text = drow[demographics.name].ToString();
                // ALE name and EIN
                this.textEdit_Basic_CompanyName.Text = drow[demographics.ein_name].ToString();
                // The EIN box shows this.EIN, the key read above, rather than a column of the row.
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
                // Same pattern as the demographics read: the out arguments replace the locals, and
                // a negative result closes the form.
                success = Company.getAleInfoMonthlyTable(this.EIN, out aleInfoMonthly, out drow2);
                if (success < 0) { this.Close(); return; }
                // Main loop
                for (int month = 0; month < 13; month++)
                {
                    // Indexes rows 0 to 12 directly, so the monthly table must hold at least 13
                    // rows or this throws. Row n is matched to the controls whose names end in
                    // "_n".
                    DataRow monthRow = aleInfoMonthly.Rows[month];
                    // emp_cvg_all_months drives two controls. A value of 1 checks this month's
                    // group checkbox here, and the same number goes into the month's total
                    // employee count box further down.
                    if (monthRow[aleInfoMonthly.emp_cvg_all_months] != DBNull.Value)
                    {                       
                        bool value = ((int)monthRow[aleInfoMonthly.emp_cvg_all_months] == 1) ? true : false;
                        // The control is found by name inside the monthly panel. The cast requires
                        // it to be a base_DetectingTextCheckBox, so the designer controls with
                        // this name pattern must be created as that type.
                        base_DetectingTextCheckBox checkbox = (base_DetectingTextCheckBox)Ten95_MateHelper.GeneralFunctions.findControl(this.panel_AleMemberInformationMonthly, "checkBox_AggregGrpInd_" + month);
                        Ten95_MateHelper.GeneralFunctions.methodCheckBox_Changed(ref checkbox, value);
                    }
                    
                    if (monthRow[aleInfoMonthly.emp_mec_empcvg] != DBNull.Value)
                    {
                        // The value is compared as text. A stored "0" selects the Y button and any
                        // other non-null value selects N; for example, 0 gives Y while 1 or 2
                        // gives N.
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
                        // The helper gets the panel and a name fragment plus the month. The column
                        // must hold a boxed int for the cast to succeed.
                        Ten95_MateHelper.GeneralFunctions.TextEditor_setText((this.panel_AleMemberInformationMonthly), "_FullTimeEmpCount_" + month, (int)monthRow[aleInfoMonthly.fullime_count_for_ale]);
                    }

                    if (monthRow[aleInfoMonthly.emp_cvg_all_months] != DBNull.Value)
                    {
                        Ten95_MateHelper.GeneralFunctions.TextEditor_setText((this.panel_AleMemberInformationMonthly), "_TotalEmpCount_" + month, (int)monthRow[aleInfoMonthly.emp_cvg_all_months]);
                    }
                    // hidden text box
                    if (monthRow[aleInfoMonthly.section_4980H_transitional_relief_indicator] != DBNull.Value)
                    {
                        // This name fragment has no leading underscore, unlike the two count
                        // fragments above. The column must hold a string, because it is cast
                        // directly.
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
                    // The loop condition calls getNumberOfRecords again on each pass. Each index
                    // yields one member as a string array; when saving, the list reads its second
                    // element as the member's EIN.
                    string[] name_array = Company.getGroupMemberName(this.EIN, ii);
                    // The target method is named by a string, so renaming ale_group_add would not
                    // be caught by the compiler.
                    Ten95_MateHelper.GeneralFunctions.CallMethodOnForm("ale_group_add", this, name_array); // in this form
                }
            }
        }

        /// <summary>
        /// Only a close with DialogResult OK validates and saves. Any other result lets the form
        /// close without this handler doing anything.
        /// </summary>
        private void Company_AddEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult == DialogResult.OK)
            {
                // Validate data on the form
                if (validationForm())
                {
                    // By this point validation has already written the basic, government and group
                    // sections. The add or edit routine runs afterwards, and a false result keeps
                    // the dialog open with the entered values.
                    if (operation_type == 0)
                    {
                        if (tfNewCompanyDatabase() == false)
                        {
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
                        // Only indices 0 to 11 are defaulted here; month 12's indicator box is
                        // left as it is. Indexing [0] throws if no control has that name. This
                        // runs after the database routines, so the boxes receive their defaults
                        // after the write.
                        var control = this.panel_AleMemberInformationMonthly.Controls.Find("textEdit_Section4980Indic_" + ii, true)[0];
                        string string_value = ((base_DetectingTextBox)control).Text;
                        // A blank indicator becomes "0", for example "" becomes "0", while a
                        // filled value such as "-1" is kept.
                        if (string_value == string.Empty)
                        {
                            string_value = "0";
                        }
                        ((base_DetectingTextBox)control).TextSetPreComplete(string_value);
                    }
                }
                else
                {
                    // This follows any message a section check has already shown, so a failed EIN
                    // or indicator check produces two message boxes.
                    MessageBox.Show("Please provide all required information.");
                    e.Cancel = true;
                }
            }
        }

        #endregion

        #region button Events

        private void simpleButton_GroupMember_Add_Click(object sender, EventArgs e) /* ADD ale_group */
        {
            Company_GroupMemberAdd groupMemAdd = new Company_GroupMemberAdd();
            // A member is added only when the dialog returns OK and get_Variables gives a non-null
            // array. Nothing is stored until this form closes with OK.
            if (groupMemAdd.ShowDialog() == DialogResult.OK)
            {
                string[] Company_GroupName = groupMemAdd.get_Variables();
                if (Company_GroupName != null) { ale_group_add(Company_GroupName); }
            }
        }

        private void simpleButton_GroupMember_Delete_Click(object sender, EventArgs e) /* DELETE ale_group */
        {
            if (listView_AggregatedAleGroup.SelectedItems.Count > 0)
            {
                foreach (ListViewItem item in listView_AggregatedAleGroup.SelectedItems)
                {
                    // Removal touches only the list. ale_group_ListView writes whatever items
                    // remain when the form closes with OK.
                    item.Remove();
                }
            }
            else { MessageBox.Show("Please select an item first."); }
        }

        #endregion

        #region On close and On Script process methods

        /// <summary>
        /// Sections are checked in a fixed order and the first failure stops the rest. Each passing
        /// section is written as it is checked, so a failure in a later section leaves the earlier
        /// ones already saved.
        /// </summary>
        private bool validationForm()
        {
            if (CompanyBasicInformation() == false) { return false; }

            // The government section is checked and saved only when its company name box passes
            // TextSetPreComplete. If that box does not pass, the section is skipped entirely
            // rather than reported as invalid.
            if (tfCluster("dge_companyname", false) == true) { if (DesignatedGovernmentEntity()== false) { return false; } }
            if (dynamic_AleMemberInformationMonthly() == false) { return false; }
            if (ale_group_ListView() == false) { return false; }
            
            return true;
        }

        // Check the controls of every month inside panel_AleMemberInformationMonthly_Sub
        private bool dynamic_AleMemberInformationMonthly()
        {
            // Each direct child of the sub panel is treated as one month's container, and that
            // child's own controls are checked by name prefix. The first failing check has already
            // shown its message and ends the scan with false.
            for (int ii = 0; ii < panel_AleMemberInformationMonthly_Sub.Controls.Count; ii++)
            {
                // panel_AleMemberInformationMonthly_Sub.Controls[ii] is the GroupBox of one month
                foreach (Control child in panel_AleMemberInformationMonthly_Sub.Controls[ii].Controls)
                {
                    int ret = 0;
                    // The three prefixes are distinct, so a control matches at most one of these
                    // checks. Radio buttons and the indicator boxes are not checked here.
                    if (child.Name.StartsWith("textEdit_FullTimeEmpCount_")) { ret = getZFTextBoxety(child); /* FT */ }
                    if (child.Name.StartsWith("textEdit_TotalEmpCount_")) { ret = getZTotalTextBoxety(child); /* Total */ }
                    if (child.Name.StartsWith("checkBox_AggregGrpInd_")) { ret = getAggregGrpIndCheckBoxety(child); }
                    if (ret < 0) return false;
                }
            }
            return true;
        }

        private bool CompanyBasicInformation()
        {
            Company_BasicInformation basicInformation = new Company_BasicInformation();
            // Only controls that are base_DetectingTextBox at run time are picked up, so the
            // self-insured checkbox in this panel is not part of the loop.
            var childControls = this.panel_CompanyBasicInformation.Controls.OfType<base_DetectingTextBox>().ToList();            
            foreach (var txt in childControls)
            {
                // Example: "textEdit_Basic_Contact_Phone" becomes "_Contact_Phone", which matches
                // a case label in tfCluster. A box whose remaining name has no case falls into
                // tfCluster's default branch.
                string boxname = txt.Name.Replace("textEdit_Basic", "");
                if (tfCluster(boxname, true) == false) { return false; }
                // GetValue returns a pair: element 0 is the int slot in Company_BasicInformation,
                // and element 1 is the entered text.
                object[] value_o = txt.GetValue();
                if (boxname == "_EIN")
                {
                    // Only the number of hyphen-separated parts is checked. "12-3456789" splits
                    // into two parts and passes; "123456789" gives one part and "1-2-3" gives
                    // three, and both are rejected; an empty box is allowed.
                    string[] EIN2strng = value_o[1].ToString().Split('-');
                    if (EIN2strng.Length != 2 && value_o[1].ToString() != "")
                    {
                        MessageBox.Show("EIN format is incorrect. Please enter it in this format: nn-nnnnnnn.  If you don't have EIN now, please put 00-0000000.", "Warning");
                        return false;
                    }
                }
                /* Add to AleInfoMonthly Var */
                basicInformation [(int)value_o[0]] = (string)value_o[1];
            }
            // The third argument is false for the basic section and true for the government
            // section. A return of -1 counts as failure. getState is evaluated for each save and
            // may show its dialog every time.
            return basicInformation.saveBasicInformation( this.EIN, getState(),false) == -1 ? false : true;
        }

        private bool DesignatedGovernmentEntity()
        {
            Company_BasicInformation gov_basicInformation = new Company_BasicInformation();
            var childControls = this.panel_DesignatedGovernmentEntity.Controls.OfType<base_DetectingTextBox>().ToList();
            foreach (var txt in childControls)
            {
                string boxname = txt.Name.Replace("textEdit_Government", "");
                // Example: "textEdit_Government_Contact_Name_First" becomes "_Contact_Name_First",
                // then "dge_contact_name_first" after lowercasing and the prefix, which matches a
                // tfCluster case.
                boxname = "dge" + boxname.ToLower();
                if (tfCluster(boxname, true) == false) { return false; }
                object[] value_o = txt.GetValue();
                // Same EIN part-count rule as the basic section, applied to the entity's EIN.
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
            // Values are saved under this.EIN with the government flag set, and -1 again counts as
            // failure.
            return gov_basicInformation.saveBasicInformation (this.EIN, getState(),true) == -1 ? false : true;
        }

        private bool ale_group_ListView()
        {
            // An empty list is not an error: it shows a tooltip, writes nothing here and returns
            // true.
            if (listView_AggregatedAleGroup.Items.Count > 0)
            {
                Company_GroupMembers groupMembers = new Company_GroupMembers(true);
                // A result below 1 blocks the close. This method shows no message of its own, so
                // the user sees only the generic message from FormClosing.
                if (groupMembers.setGroupTable() < 1) /* Errors or company was not saved yet */ { return false; }
                foreach (ListViewItem item in listView_AggregatedAleGroup.Items)
                {
                    DataRow row = groupMembers.NewRow();
                    row[Company_GroupMembers.aggregated_ale_group_name] = item.Text;
                    // Column 1 holds the member's EIN, so every item needs at least two columns;
                    // ale_group_add builds them from the member's string array.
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
        /// The parameter is dynamic, so Text is resolved at run time. The text must satisfy
        /// Textty_IsEmpty_Is_Normal(true); otherwise a message is shown and -1 ends the monthly
        /// scan. The total-count check below works the same way.
        /// </summary>
        private int getZFTextBoxety(dynamic zFTextBox)
        {
            string value = zFTextBox.Text;
            if (value.Textty_IsEmpty_Is_Normal(true) == false) { MessageBox.Show("Please fill all fields in the table."); return -1; }
            return 0;
        }

        private int getZTotalTextBoxety(dynamic zTotalTextBox)
        {
            string value = zTotalTextBox.Text;
            if (value.Textty_IsEmpty_Is_Normal(true) == false) { MessageBox.Show("Please fill all fields in the table."); return -1; }
            return 0;
        }

        /// <summary>
        /// Unchecked months pass with no further checks. A checked month requires its indicator box
        /// to hold one of four accepted values.
        /// </summary>
        private int getAggregGrpIndCheckBoxety(dynamic aggregGrpIndCheckBox)
        {
            var value = aggregGrpIndCheckBox.Checked;
            if (value)
            {
                // The month suffix comes from the checkbox name. For example,
                // "checkBox_AggregGrpInd_7" yields "7", which leads to
                // "textEdit_Section4980Indic_7".
                var thisName = ((System.Windows.Forms.CheckBox)(object)aggregGrpIndCheckBox).Name.Replace("checkBox_AggregGrpInd_", "");
                var control = this.panel_AleMemberInformationMonthly.Controls.Find("textEdit_Section4980Indic_" + thisName, true)[0];
                string string_value = ((base_DetectingTextBox)control).Text;
                // The text must satisfy Textty_IsEmpty_Is_Normal(true) and equal "-2", "-1", "1"
                // or "2". For example, "1" passes, while "0", "3" or a blank fails and shows the
                // message.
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
            // text_edit starts as a new, unattached box. That box is what gets checked when a name
            // falls through to the default branch.
            base_DetectingTextBox text_edit = new base_DetectingTextBox();
            // Each case maps a name built by the section methods to its text box. The casts
            // require the designer text boxes to be base_DetectingTextBox instances at run time.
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
                    // Country is passed through TextSetPreComplete but always counts as valid,
                    // whatever that call returns. The basic country case below does the same.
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

                // In release builds the assertion is compiled out, and the check runs on the
                // unattached box created above.
                default: System.Diagnostics.Debug.Assert(false); break;
            } 
            // The result of TextSetPreComplete on the chosen box decides whether the field is
            // valid.
            ret = text_edit.TextSetPreComplete(text_edit.Text);
            return ret;
        }

        #endregion

        #region CompareV_Var

        // "ale->false, group ->true, nothing->false
        public bool getState()
        {
            // Counts the checked group checkboxes for indices 0 to 11. The result is true only
            // when the member list has items and at least one month is checked. A partial count,
            // from 1 to 11, still returns true but first shows a modal error form.
            int count = 0;

            for (int ii = 0; ii < 12; ii++)
            {
                // Indexing [0] throws if the checkbox is missing. Index 12 is never counted.
                var control = this.panel_AleMemberInformationMonthly.Controls.Find("checkBox_AggregGrpInd_" + ii, true)[0];
                if (((CheckBox)control).Checked) count++;

            }
            // Example: 2 members and 5 checked months give true and show the error form; 12
            // checked months give true with no dialog; an empty list gives false whatever is
            // checked.
            bool value = (listView_AggregatedAleGroup.Items.Count > 0 && count > 0) ? true : false;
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
            // Selected rows turn LightCyan while the list holds focus and WhiteSmoke when it does
            // not. Unselected rows go back to AliceBlue, the colour ale_group_add gives new rows.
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
        /// Appends one member row built from a string array: the first element becomes the item
        /// text and the rest become subitems. The new row starts with the unselected colour so the
        /// focus handler's scheme stays consistent. It is called directly by the Add button and by
        /// name during load.
        /// </summary>
        private void ale_group_add(string[] information_string)
        {
            ListViewItem item;
            item = listView_AggregatedAleGroup.Items.Add(new ListViewItem(information_string));
            item.BackColor = Color.AliceBlue;
        }

        #endregion

        #region Designer

        /// <summary>
        /// Holds components created by the designer; it stays null unless the designer adds any.
        /// </summary>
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
        /// <summary>
        /// The text edit fields are declared with their library type but are cast to
        /// base_DetectingTextBox in this class, so they must be created as that subtype.
        /// </summary>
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
        /// <summary>
        /// Hidden on load in both modes; edit mode still sets its Checked state from the
        /// demographics row.
        /// </summary>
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
        /// <summary>
        /// The sub panel's direct children are the month group boxes that the monthly validation
        /// walks, one container per month.
        /// </summary>
        private System.Windows.Forms.Panel panel_AleMemberInformationMonthly_Sub;
        /// <summary>
        /// Each month group from 0 to 12 holds the same set of controls, named by the same suffix.
        /// Load, validation and getState locate them by building these names from the month index.
        /// </summary>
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
        /// <summary>
        /// Each item holds a member name as its text and the member's EIN as subitem 1. Saving
        /// reads both columns, and focus changes recolour the rows.
        /// </summary>
        private System.Windows.Forms.ListView listView_AggregatedAleGroup;


        #endregion

    }
}
