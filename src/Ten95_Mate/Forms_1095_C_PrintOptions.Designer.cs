using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Ten95_Mate
{
    partial class Forms_1095_C_PrintOptions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        ///
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.simpleButton_OK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox_Main = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox_MaskSSN = new System.Windows.Forms.CheckBox();
            this.checkBox_1095_Corrected = new System.Windows.Forms.CheckBox();
            this.groupBox_EmployeeSelection = new System.Windows.Forms.GroupBox();
            this.radioButton_GroupOfEmployees = new System.Windows.Forms.RadioButton();
            this.radioButton_AllEmployee = new System.Windows.Forms.RadioButton();
            this.radioButton_CurrentEmployee = new System.Windows.Forms.RadioButton();
            this.groupBox_CopyType = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.radioButton_CopyType_IRS = new System.Windows.Forms.RadioButton();
            this.radioButton_CopyType_Employee = new System.Windows.Forms.RadioButton();
            this.groupBox_EmployeesList = new System.Windows.Forms.GroupBox();
            this.listView_Employees = new System.Windows.Forms.ListView();
            this.checkedListBox_Employees = new System.Windows.Forms.CheckedListBox();
            this.simpleButton_SelectEmployees_None = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_SelectEmployees_All = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox_Main.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_EmployeeSelection.SuspendLayout();
            this.groupBox_CopyType.SuspendLayout();
            this.groupBox_EmployeesList.SuspendLayout();
            this.SuspendLayout();
            // 
            // simpleButton_OK
            // 
            this.simpleButton_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_OK.Location = new System.Drawing.Point(7, 604);
            this.simpleButton_OK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new System.Drawing.Size(87, 28);
            this.simpleButton_OK.TabIndex = 1;
            this.simpleButton_OK.Text = "OK";
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(112, 604);
            this.simpleButton_Cancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(87, 28);
            this.simpleButton_Cancel.TabIndex = 2;
            this.simpleButton_Cancel.Text = "Cancel";
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox_Main
            // 
            this.groupBox_Main.Controls.Add(this.groupBox1);
            this.groupBox_Main.Controls.Add(this.groupBox_EmployeeSelection);
            this.groupBox_Main.Controls.Add(this.groupBox_CopyType);
            this.groupBox_Main.Controls.Add(this.groupBox_EmployeesList);
            this.groupBox_Main.Location = new System.Drawing.Point(7, 4);
            this.groupBox_Main.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Main.Name = "groupBox_Main";
            this.groupBox_Main.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Main.Size = new System.Drawing.Size(539, 593);
            this.groupBox_Main.TabIndex = 0;
            this.groupBox_Main.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.checkBox_MaskSSN);
            this.groupBox1.Controls.Add(this.checkBox_1095_Corrected);
            this.groupBox1.Location = new System.Drawing.Point(9, 142);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(517, 114);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(29, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(223, 17);
            this.label1.TabIndex = 3;
            this.label1.Text = "(Available only in Enterprise Edition)";
            // 
            // checkBox_MaskSSN
            // 
            this.checkBox_MaskSSN.Enabled = false;
            this.checkBox_MaskSSN.Location = new System.Drawing.Point(12, 63);
            this.checkBox_MaskSSN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_MaskSSN.Name = "checkBox_MaskSSN";
            this.checkBox_MaskSSN.Size = new System.Drawing.Size(351, 21);
            this.checkBox_MaskSSN.TabIndex = 2;
            this.checkBox_MaskSSN.Text = "Mask Employees and Individuals SSNs on Employee Copy";
            this.checkBox_MaskSSN.UseVisualStyleBackColor = true;
            // 
            // checkBox_1095_Corrected
            // 
            this.checkBox_1095_Corrected.AutoSize = true;
            this.checkBox_1095_Corrected.Location = new System.Drawing.Point(12, 25);
            this.checkBox_1095_Corrected.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_1095_Corrected.Name = "checkBox_1095_Corrected";
            this.checkBox_1095_Corrected.Size = new System.Drawing.Size(281, 21);
            this.checkBox_1095_Corrected.TabIndex = 1;
            this.checkBox_1095_Corrected.Text = "Check the CORRECTED box on the form";
            this.checkBox_1095_Corrected.UseVisualStyleBackColor = true;
            // 
            // groupBox_EmployeeSelection
            // 
            this.groupBox_EmployeeSelection.Controls.Add(this.radioButton_GroupOfEmployees);
            this.groupBox_EmployeeSelection.Controls.Add(this.radioButton_AllEmployee);
            this.groupBox_EmployeeSelection.Controls.Add(this.radioButton_CurrentEmployee);
            this.groupBox_EmployeeSelection.Location = new System.Drawing.Point(9, 21);
            this.groupBox_EmployeeSelection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_EmployeeSelection.Name = "groupBox_EmployeeSelection";
            this.groupBox_EmployeeSelection.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_EmployeeSelection.Size = new System.Drawing.Size(294, 113);
            this.groupBox_EmployeeSelection.TabIndex = 0;
            this.groupBox_EmployeeSelection.TabStop = false;
            this.groupBox_EmployeeSelection.Text = "Generate the form for:";
            // 
            // radioButton_GroupOfEmployees
            // 
            this.radioButton_GroupOfEmployees.AutoSize = true;
            this.radioButton_GroupOfEmployees.Location = new System.Drawing.Point(12, 82);
            this.radioButton_GroupOfEmployees.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_GroupOfEmployees.Name = "radioButton_GroupOfEmployees";
            this.radioButton_GroupOfEmployees.Size = new System.Drawing.Size(299, 21);
            this.radioButton_GroupOfEmployees.TabIndex = 33;
            this.radioButton_GroupOfEmployees.TabStop = true;
            this.radioButton_GroupOfEmployees.Text = "Any group of employees from the list below:";
            this.radioButton_GroupOfEmployees.UseVisualStyleBackColor = true;
            this.radioButton_GroupOfEmployees.CheckedChanged += new System.EventHandler(this.radioButton_CurrentEmployee_CheckedChanged);
            // 
            // radioButton_AllEmployee
            // 
            this.radioButton_AllEmployee.AutoSize = true;
            this.radioButton_AllEmployee.Location = new System.Drawing.Point(12, 57);
            this.radioButton_AllEmployee.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_AllEmployee.Name = "radioButton_AllEmployee";
            this.radioButton_AllEmployee.Size = new System.Drawing.Size(111, 21);
            this.radioButton_AllEmployee.TabIndex = 32;
            this.radioButton_AllEmployee.TabStop = true;
            this.radioButton_AllEmployee.Text = "All Employees";
            this.radioButton_AllEmployee.UseVisualStyleBackColor = true;
            this.radioButton_AllEmployee.CheckedChanged += new System.EventHandler(this.radioButton_CurrentEmployee_CheckedChanged);
            // 
            // radioButton_CurrentEmployee
            // 
            this.radioButton_CurrentEmployee.AutoSize = true;
            this.radioButton_CurrentEmployee.Checked = true;
            this.radioButton_CurrentEmployee.Location = new System.Drawing.Point(12, 32);
            this.radioButton_CurrentEmployee.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_CurrentEmployee.Name = "radioButton_CurrentEmployee";
            this.radioButton_CurrentEmployee.Size = new System.Drawing.Size(140, 21);
            this.radioButton_CurrentEmployee.TabIndex = 31;
            this.radioButton_CurrentEmployee.TabStop = true;
            this.radioButton_CurrentEmployee.Text = "Current Employee";
            this.radioButton_CurrentEmployee.UseVisualStyleBackColor = true;
            this.radioButton_CurrentEmployee.CheckedChanged += new System.EventHandler(this.radioButton_CurrentEmployee_CheckedChanged);
            // 
            // groupBox_CopyType
            // 
            this.groupBox_CopyType.Controls.Add(this.label2);
            this.groupBox_CopyType.Controls.Add(this.radioButton_CopyType_IRS);
            this.groupBox_CopyType.Controls.Add(this.radioButton_CopyType_Employee);
            this.groupBox_CopyType.Location = new System.Drawing.Point(310, 21);
            this.groupBox_CopyType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_CopyType.Name = "groupBox_CopyType";
            this.groupBox_CopyType.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_CopyType.Size = new System.Drawing.Size(216, 113);
            this.groupBox_CopyType.TabIndex = 1;
            this.groupBox_CopyType.TabStop = false;
            this.groupBox_CopyType.Text = "Copy Type";
            // 
            // label2
            // 
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(30, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(144, 17);
            this.label2.TabIndex = 34;
            this.label2.Text = "(do not send to IRS)";
            // 
            // radioButton_CopyType_IRS
            // 
            this.radioButton_CopyType_IRS.AutoSize = true;
            this.radioButton_CopyType_IRS.Location = new System.Drawing.Point(14, 82);
            this.radioButton_CopyType_IRS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_CopyType_IRS.Name = "radioButton_CopyType_IRS";
            this.radioButton_CopyType_IRS.Size = new System.Drawing.Size(87, 21);
            this.radioButton_CopyType_IRS.TabIndex = 33;
            this.radioButton_CopyType_IRS.TabStop = true;
            this.radioButton_CopyType_IRS.Text = "IRS Copy";
            this.radioButton_CopyType_IRS.UseVisualStyleBackColor = true;
            // 
            // radioButton_CopyType_Employee
            // 
            this.radioButton_CopyType_Employee.Checked = true;
            this.radioButton_CopyType_Employee.Location = new System.Drawing.Point(14, 32);
            this.radioButton_CopyType_Employee.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton_CopyType_Employee.Name = "radioButton_CopyType_Employee";
            this.radioButton_CopyType_Employee.Size = new System.Drawing.Size(128, 23);
            this.radioButton_CopyType_Employee.TabIndex = 32;
            this.radioButton_CopyType_Employee.TabStop = true;
            this.radioButton_CopyType_Employee.Text = "Employee Copy";
            this.radioButton_CopyType_Employee.UseVisualStyleBackColor = true;
            // 
            // groupBox_EmployeesList
            // 
            this.groupBox_EmployeesList.Controls.Add(this.listView_Employees);
            this.groupBox_EmployeesList.Controls.Add(this.checkedListBox_Employees);
            this.groupBox_EmployeesList.Controls.Add(this.simpleButton_SelectEmployees_None);
            this.groupBox_EmployeesList.Controls.Add(this.simpleButton_SelectEmployees_All);
            this.groupBox_EmployeesList.Enabled = false;
            this.groupBox_EmployeesList.Location = new System.Drawing.Point(9, 263);
            this.groupBox_EmployeesList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_EmployeesList.Name = "groupBox_EmployeesList";
            this.groupBox_EmployeesList.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_EmployeesList.Size = new System.Drawing.Size(517, 321);
            this.groupBox_EmployeesList.TabIndex = 3;
            this.groupBox_EmployeesList.TabStop = false;
            this.groupBox_EmployeesList.Text = "Employees List";
            // 
            // listView_Employees
            // 
            this.listView_Employees.Location = new System.Drawing.Point(7, 65);
            this.listView_Employees.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.listView_Employees.Name = "listView_Employees";
            this.listView_Employees.Size = new System.Drawing.Size(502, 244);
            this.listView_Employees.TabIndex = 24;
            this.listView_Employees.UseCompatibleStateImageBehavior = false;
            this.listView_Employees.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Employees_ColumnClick);
            // 
            // checkedListBox_Employees
            // 
            this.checkedListBox_Employees.FormattingEnabled = true;
            this.checkedListBox_Employees.Items.AddRange(new object[] {
            "This is the first",
            "Second",
            "Third"});
            this.checkedListBox_Employees.Location = new System.Drawing.Point(244, 30);
            this.checkedListBox_Employees.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkedListBox_Employees.Name = "checkedListBox_Employees";
            this.checkedListBox_Employees.Size = new System.Drawing.Size(44, 4);
            this.checkedListBox_Employees.TabIndex = 22;
            this.checkedListBox_Employees.Visible = false;
            // 
            // simpleButton_SelectEmployees_None
            // 
            this.simpleButton_SelectEmployees_None.Location = new System.Drawing.Point(101, 30);
            this.simpleButton_SelectEmployees_None.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton_SelectEmployees_None.Name = "simpleButton_SelectEmployees_None";
            this.simpleButton_SelectEmployees_None.Size = new System.Drawing.Size(87, 28);
            this.simpleButton_SelectEmployees_None.TabIndex = 21;
            this.simpleButton_SelectEmployees_None.Text = "Select None";
            this.simpleButton_SelectEmployees_None.Click += new System.EventHandler(this.simpleButton_SelectEmployees_None_Click);
            // 
            // simpleButton_SelectEmployees_All
            // 
            this.simpleButton_SelectEmployees_All.Location = new System.Drawing.Point(7, 30);
            this.simpleButton_SelectEmployees_All.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton_SelectEmployees_All.Name = "simpleButton_SelectEmployees_All";
            this.simpleButton_SelectEmployees_All.Size = new System.Drawing.Size(87, 28);
            this.simpleButton_SelectEmployees_All.TabIndex = 20;
            this.simpleButton_SelectEmployees_All.Text = "Select All";
            this.simpleButton_SelectEmployees_All.Click += new System.EventHandler(this.simpleButton_SelectEmployees_All_Click);
            // 
            // Forms_1095_C_PrintOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(554, 642);
            this.Controls.Add(this.groupBox_Main);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.simpleButton_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Forms_1095_C_PrintOptions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Form 1095-C Print Options";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Forms_1095_C_PrintOptions_FormClosing);
            this.Load += new System.EventHandler(this.Forms_1095_C_PrintOptions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox_Main.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox_EmployeeSelection.ResumeLayout(false);
            this.groupBox_EmployeeSelection.PerformLayout();
            this.groupBox_CopyType.ResumeLayout(false);
            this.groupBox_CopyType.PerformLayout();
            this.groupBox_EmployeesList.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        // Designer components.
	    private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
	    private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox groupBox_Main;
        private System.Windows.Forms.GroupBox groupBox_EmployeesList;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SelectEmployees_None;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SelectEmployees_All;
        private System.Windows.Forms.CheckedListBox checkedListBox_Employees;
        private System.Windows.Forms.ListView listView_Employees;
        private System.Windows.Forms.GroupBox groupBox_CopyType;
        private System.Windows.Forms.GroupBox groupBox_EmployeeSelection;
        private System.Windows.Forms.RadioButton radioButton_GroupOfEmployees;
        private System.Windows.Forms.RadioButton radioButton_AllEmployee;
        private System.Windows.Forms.RadioButton radioButton_CurrentEmployee;
        private System.Windows.Forms.RadioButton radioButton_CopyType_IRS;
        private System.Windows.Forms.RadioButton radioButton_CopyType_Employee;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBox_1095_Corrected;
        private System.Windows.Forms.CheckBox checkBox_MaskSSN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        // Variables.
	    internal Forms_1095_C_PrintOptions_InputsOutputs m_forms_1095_C_PrintOptions_InputsOutputs;
    }
}
