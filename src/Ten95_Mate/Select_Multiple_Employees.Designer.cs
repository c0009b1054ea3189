using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ten95_Mate
{
  public partial class Select_Multiple_Employees : Form
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose( bool disposing )
    {
      if( disposing && ( components != null ) )
        components.Dispose();

      base.Dispose( disposing );
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.simpleButton_OK = new DevExpress.XtraEditors.SimpleButton();
      this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
      this.errorProvider1 = new System.Windows.Forms.ErrorProvider( this.components );
      this.groupBox_Main = new System.Windows.Forms.GroupBox();
      this.groupBox_EmployeeSelection = new System.Windows.Forms.GroupBox();
      this.radioButton_GroupOfEmployees = new System.Windows.Forms.RadioButton();
      this.radioButton_AllEmployee = new System.Windows.Forms.RadioButton();
      this.radioButton_CurrentEmployee = new System.Windows.Forms.RadioButton();
      this.groupBox_EmployeesList = new System.Windows.Forms.GroupBox();
      this.listView_Employees = new System.Windows.Forms.ListView();
      this.simpleButton_SelectEmployees_None = new DevExpress.XtraEditors.SimpleButton();
      this.simpleButton_SelectEmployees_All = new DevExpress.XtraEditors.SimpleButton();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
      this.groupBox_Main.SuspendLayout();
      this.groupBox_EmployeeSelection.SuspendLayout();
      this.groupBox_EmployeesList.SuspendLayout();
      this.SuspendLayout();
      this.simpleButton_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.simpleButton_OK.Location = new System.Drawing.Point( 6, 427 );
      this.simpleButton_OK.Name = "simpleButton_OK";
      this.simpleButton_OK.Size = new System.Drawing.Size( 75, 23 );
      this.simpleButton_OK.TabIndex = 1;
      this.simpleButton_OK.Text = "OK";
      this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.simpleButton_Cancel.Location = new System.Drawing.Point( 96, 427 );
      this.simpleButton_Cancel.Name = "simpleButton_Cancel";
      this.simpleButton_Cancel.Size = new System.Drawing.Size( 75, 23 );
      this.simpleButton_Cancel.TabIndex = 2;
      this.simpleButton_Cancel.Text = "Cancel";
      this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errorProvider1.ContainerControl = this;
      this.groupBox_Main.Controls.Add( this.groupBox_EmployeeSelection );
      this.groupBox_Main.Controls.Add( this.groupBox_EmployeesList );
      this.groupBox_Main.Location = new System.Drawing.Point( 6, 3 );
      this.groupBox_Main.Name = "groupBox_Main";
      this.groupBox_Main.Size = new System.Drawing.Size( 462, 417 );
      this.groupBox_Main.TabIndex = 0;
      this.groupBox_Main.TabStop = false;
      this.groupBox_EmployeeSelection.Controls.Add( this.radioButton_GroupOfEmployees );
      this.groupBox_EmployeeSelection.Controls.Add( this.radioButton_AllEmployee );
      this.groupBox_EmployeeSelection.Controls.Add( this.radioButton_CurrentEmployee );
      this.groupBox_EmployeeSelection.Location = new System.Drawing.Point( 8, 17 );
      this.groupBox_EmployeeSelection.Name = "groupBox_EmployeeSelection";
      this.groupBox_EmployeeSelection.Size = new System.Drawing.Size( 443, 121 );
      this.groupBox_EmployeeSelection.TabIndex = 0;
      this.groupBox_EmployeeSelection.TabStop = false;
      this.radioButton_GroupOfEmployees.AutoSize = true;
      this.radioButton_GroupOfEmployees.Location = new System.Drawing.Point( 10, 87 );
      this.radioButton_GroupOfEmployees.Name = "radioButton_GroupOfEmployees";
      this.radioButton_GroupOfEmployees.Size = new System.Drawing.Size( 237, 17 );
      this.radioButton_GroupOfEmployees.TabIndex = 33;
      this.radioButton_GroupOfEmployees.TabStop = true;
      this.radioButton_GroupOfEmployees.Text = "Any group of employees from the list below:";
      this.radioButton_GroupOfEmployees.UseVisualStyleBackColor = true;
      this.radioButton_GroupOfEmployees.CheckedChanged += new System.EventHandler(this.radioButton_CurrentEmployee_CheckedChanged);
      this.radioButton_AllEmployee.AutoSize = true;
      this.radioButton_AllEmployee.Location = new System.Drawing.Point( 10, 56 );
      this.radioButton_AllEmployee.Name = "radioButton_AllEmployee";
      this.radioButton_AllEmployee.Size = new System.Drawing.Size( 90, 17 );
      this.radioButton_AllEmployee.TabIndex = 32;
      this.radioButton_AllEmployee.TabStop = true;
      this.radioButton_AllEmployee.Text = "All Employees";
      this.radioButton_AllEmployee.UseVisualStyleBackColor = true;
      this.radioButton_AllEmployee.CheckedChanged += new System.EventHandler(this.radioButton_CurrentEmployee_CheckedChanged);
      this.radioButton_CurrentEmployee.AutoSize = true;
      this.radioButton_CurrentEmployee.Checked = true;
      this.radioButton_CurrentEmployee.Location = new System.Drawing.Point( 10, 26 );
      this.radioButton_CurrentEmployee.Name = "radioButton_CurrentEmployee";
      this.radioButton_CurrentEmployee.Size = new System.Drawing.Size( 111, 17 );
      this.radioButton_CurrentEmployee.TabIndex = 31;
      this.radioButton_CurrentEmployee.TabStop = true;
      this.radioButton_CurrentEmployee.Text = "Current Employee";
      this.radioButton_CurrentEmployee.UseVisualStyleBackColor = true;
      this.radioButton_CurrentEmployee.CheckedChanged += new System.EventHandler(this.radioButton_CurrentEmployee_CheckedChanged);
      this.groupBox_EmployeesList.Controls.Add( this.listView_Employees );
      this.groupBox_EmployeesList.Controls.Add( this.simpleButton_SelectEmployees_None );
      this.groupBox_EmployeesList.Controls.Add( this.simpleButton_SelectEmployees_All );
      this.groupBox_EmployeesList.Enabled = false;
      this.groupBox_EmployeesList.Location = new System.Drawing.Point( 8, 145 );
      this.groupBox_EmployeesList.Name = "groupBox_EmployeesList";
      this.groupBox_EmployeesList.Size = new System.Drawing.Size( 443, 261 );
      this.groupBox_EmployeesList.TabIndex = 3;
      this.groupBox_EmployeesList.TabStop = false;
      this.groupBox_EmployeesList.Text = "Employees List";
      this.listView_Employees.Location = new System.Drawing.Point( 6, 53 );
      this.listView_Employees.Name = "listView_Employees";
      this.listView_Employees.Size = new System.Drawing.Size( 431, 199 );
      this.listView_Employees.TabIndex = 24;
      this.listView_Employees.UseCompatibleStateImageBehavior = false;
      this.listView_Employees.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler( this.listView_Employees_ColumnClick );
      this.simpleButton_SelectEmployees_None.Location = new System.Drawing.Point( 87, 24 );
      this.simpleButton_SelectEmployees_None.Name = "simpleButton_SelectEmployees_None";
      this.simpleButton_SelectEmployees_None.Size = new System.Drawing.Size( 75, 23 );
      this.simpleButton_SelectEmployees_None.TabIndex = 21;
      this.simpleButton_SelectEmployees_None.Text = "Select None";
      this.simpleButton_SelectEmployees_None.Click += new System.EventHandler( this.simpleButton_SelectEmployees_None_Click );
      this.simpleButton_SelectEmployees_All.Location = new System.Drawing.Point( 6, 24 );
      this.simpleButton_SelectEmployees_All.Name = "simpleButton_SelectEmployees_All";
      this.simpleButton_SelectEmployees_All.Size = new System.Drawing.Size( 75, 23 );
      this.simpleButton_SelectEmployees_All.TabIndex = 20;
      this.simpleButton_SelectEmployees_All.Text = "Select All";
      this.simpleButton_SelectEmployees_All.Click += new System.EventHandler( this.simpleButton_SelectEmployees_All_Click );
      this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
      this.CancelButton = this.simpleButton_Cancel;
      this.ClientSize = new System.Drawing.Size( 475, 455 );
      this.Controls.Add( this.groupBox_Main );
      this.Controls.Add( this.simpleButton_Cancel );
      this.Controls.Add( this.simpleButton_OK );
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Select_Multiple_Employees";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.Text = "Selection Options";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler( this.Select_Multiple_Employees_FormClosing );
      this.Load += new System.EventHandler( this.Select_Multiple_Employees_Load );
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
      this.groupBox_Main.ResumeLayout( false );
      this.groupBox_EmployeeSelection.ResumeLayout( false );
      this.groupBox_EmployeeSelection.PerformLayout();
      this.groupBox_EmployeesList.ResumeLayout( false );
      this.ResumeLayout( false );
    }

    private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
    private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
    private ErrorProvider errorProvider1;
    private GroupBox groupBox_Main;
    private GroupBox groupBox_EmployeesList;
    private DevExpress.XtraEditors.SimpleButton simpleButton_SelectEmployees_None;
    private DevExpress.XtraEditors.SimpleButton simpleButton_SelectEmployees_All;
    private ListView listView_Employees;
    private GroupBox groupBox_EmployeeSelection;
    private RadioButton radioButton_GroupOfEmployees;
    private RadioButton radioButton_AllEmployee;
    private RadioButton radioButton_CurrentEmployee;
  }
}
