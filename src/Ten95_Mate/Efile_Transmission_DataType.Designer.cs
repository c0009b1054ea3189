namespace Ten95_Mate
{
    partial class Efile_Transmission_DataType
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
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
            this.groupBox_FileContents = new System.Windows.Forms.GroupBox();
            this.radioButton_FileContents_1094Correction = new System.Windows.Forms.RadioButton();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.groupBox_EmployeesList = new System.Windows.Forms.GroupBox();
            this.listView_Employees = new System.Windows.Forms.ListView();
            this.simpleButton_SelectEmployees_None = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_SelectEmployees_All = new DevExpress.XtraEditors.SimpleButton();
            this.label2 = new System.Windows.Forms.Label();
            this.radioButton_FileContents_Correction = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButton_FileContents_Test_Jan = new System.Windows.Forms.RadioButton();
            this.radioButton_FileContents_Test_Nov = new System.Windows.Forms.RadioButton();
            this.radioButton_FileContents_Production = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox_FileContents.SuspendLayout();
            this.groupBox_EmployeesList.SuspendLayout();
            this.SuspendLayout();
            // 
            // simpleButton_OK
            // 
            this.simpleButton_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_OK.Location = new System.Drawing.Point(12, 513);
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_OK.TabIndex = 1;
            this.simpleButton_OK.Text = "OK";
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(99, 513);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Cancel.TabIndex = 2;
            this.simpleButton_Cancel.Text = "Cancel";
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox_FileContents
            // 
            this.groupBox_FileContents.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_FileContents.Controls.Add(this.radioButton_FileContents_1094Correction);
            this.groupBox_FileContents.Controls.Add(this.linkLabel1);
            this.groupBox_FileContents.Controls.Add(this.groupBox_EmployeesList);
            this.groupBox_FileContents.Controls.Add(this.label2);
            this.groupBox_FileContents.Controls.Add(this.radioButton_FileContents_Correction);
            this.groupBox_FileContents.Controls.Add(this.label1);
            this.groupBox_FileContents.Controls.Add(this.radioButton_FileContents_Test_Jan);
            this.groupBox_FileContents.Controls.Add(this.radioButton_FileContents_Test_Nov);
            this.groupBox_FileContents.Controls.Add(this.radioButton_FileContents_Production);
            this.groupBox_FileContents.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupBox_FileContents.Location = new System.Drawing.Point(7, 9);
            this.groupBox_FileContents.Name = "groupBox_FileContents";
            this.groupBox_FileContents.Size = new System.Drawing.Size(462, 477);
            this.groupBox_FileContents.TabIndex = 0;
            this.groupBox_FileContents.TabStop = false;
            // 
            // radioButton_FileContents_1094Correction
            // 
            this.radioButton_FileContents_1094Correction.AutoSize = true;
            this.radioButton_FileContents_1094Correction.Font = new System.Drawing.Font("Tahoma", 8F);
            this.radioButton_FileContents_1094Correction.Location = new System.Drawing.Point(12, 113);
            this.radioButton_FileContents_1094Correction.Name = "radioButton_FileContents_1094Correction";
            this.radioButton_FileContents_1094Correction.Size = new System.Drawing.Size(287, 17);
            this.radioButton_FileContents_1094Correction.TabIndex = 4;
            this.radioButton_FileContents_1094Correction.Text = "Create 1094-C Correction E-file Data for this Company";
            this.radioButton_FileContents_1094Correction.UseVisualStyleBackColor = true;
            this.radioButton_FileContents_1094Correction.CheckedChanged += new System.EventHandler(this.radioButton_FileContents_1094Correction_CheckedChanged);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(9, 195);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(188, 13);
            this.linkLabel1.TabIndex = 7;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "How to E-file 1095-C Corrections";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // groupBox_EmployeesList
            // 
            this.groupBox_EmployeesList.Controls.Add(this.listView_Employees);
            this.groupBox_EmployeesList.Controls.Add(this.simpleButton_SelectEmployees_None);
            this.groupBox_EmployeesList.Controls.Add(this.simpleButton_SelectEmployees_All);
            this.groupBox_EmployeesList.Enabled = false;
            this.groupBox_EmployeesList.Location = new System.Drawing.Point(6, 230);
            this.groupBox_EmployeesList.Name = "groupBox_EmployeesList";
            this.groupBox_EmployeesList.Size = new System.Drawing.Size(443, 261);
            this.groupBox_EmployeesList.TabIndex = 8;
            this.groupBox_EmployeesList.TabStop = false;
            this.groupBox_EmployeesList.Text = "Employees List (Applies only to Correction files)";
            // 
            // listView_Employees
            // 
            this.listView_Employees.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.listView_Employees.Location = new System.Drawing.Point(6, 53);
            this.listView_Employees.Name = "listView_Employees";
            this.listView_Employees.Size = new System.Drawing.Size(431, 199);
            this.listView_Employees.TabIndex = 24;
            this.listView_Employees.UseCompatibleStateImageBehavior = false;
            this.listView_Employees.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Employees_ColumnClick);
            this.listView_Employees.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listView_Employees_ItemCheck);
            // 
            // simpleButton_SelectEmployees_None
            // 
            this.simpleButton_SelectEmployees_None.Location = new System.Drawing.Point(87, 24);
            this.simpleButton_SelectEmployees_None.Name = "simpleButton_SelectEmployees_None";
            this.simpleButton_SelectEmployees_None.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_SelectEmployees_None.TabIndex = 21;
            this.simpleButton_SelectEmployees_None.Text = "Select None";
            this.simpleButton_SelectEmployees_None.Visible = false;
            // 
            // simpleButton_SelectEmployees_All
            // 
            this.simpleButton_SelectEmployees_All.Location = new System.Drawing.Point(6, 24);
            this.simpleButton_SelectEmployees_All.Name = "simpleButton_SelectEmployees_All";
            this.simpleButton_SelectEmployees_All.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_SelectEmployees_All.TabIndex = 20;
            this.simpleButton_SelectEmployees_All.Text = "Select All";
            this.simpleButton_SelectEmployees_All.Visible = false;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(9, 155);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(365, 38);
            this.label2.TabIndex = 6;
            this.label2.Text = "Before you create the Correction E-file, please preview/print form 1094-C and mak" +
    "e sure all the information and boxes are accurate";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioButton_FileContents_Correction
            // 
            this.radioButton_FileContents_Correction.AutoSize = true;
            this.radioButton_FileContents_Correction.Font = new System.Drawing.Font("Tahoma", 8F);
            this.radioButton_FileContents_Correction.Location = new System.Drawing.Point(12, 136);
            this.radioButton_FileContents_Correction.Name = "radioButton_FileContents_Correction";
            this.radioButton_FileContents_Correction.Size = new System.Drawing.Size(287, 17);
            this.radioButton_FileContents_Correction.TabIndex = 5;
            this.radioButton_FileContents_Correction.Text = "Create 1095-C Correction E-file Data for this Company";
            this.radioButton_FileContents_Correction.UseVisualStyleBackColor = true;
            this.radioButton_FileContents_Correction.CheckedChanged += new System.EventHandler(this.radioButton_FileContents_Production_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(9, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(365, 38);
            this.label1.TabIndex = 1;
            this.label1.Text = "Before you create the production E-file, please preview/print form 1094-C and ma" +
    "ke sure all the information and boxes are accurate";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioButton_FileContents_Test_Jan
            // 
            this.radioButton_FileContents_Test_Jan.AutoSize = true;
            this.radioButton_FileContents_Test_Jan.Font = new System.Drawing.Font("Tahoma", 8F);
            this.radioButton_FileContents_Test_Jan.Location = new System.Drawing.Point(12, 90);
            this.radioButton_FileContents_Test_Jan.Name = "radioButton_FileContents_Test_Jan";
            this.radioButton_FileContents_Test_Jan.Size = new System.Drawing.Size(155, 17);
            this.radioButton_FileContents_Test_Jan.TabIndex = 3;
            this.radioButton_FileContents_Test_Jan.Text = "Create AATS Test Scenario";
            this.radioButton_FileContents_Test_Jan.UseVisualStyleBackColor = true;
            this.radioButton_FileContents_Test_Jan.CheckedChanged += new System.EventHandler(this.radioButton_FileContents_Production_CheckedChanged);
            // 
            // radioButton_FileContents_Test_Nov
            // 
            this.radioButton_FileContents_Test_Nov.AutoSize = true;
            this.radioButton_FileContents_Test_Nov.Font = new System.Drawing.Font("Tahoma", 8F);
            this.radioButton_FileContents_Test_Nov.Location = new System.Drawing.Point(12, 74);
            this.radioButton_FileContents_Test_Nov.Name = "radioButton_FileContents_Test_Nov";
            this.radioButton_FileContents_Test_Nov.Size = new System.Drawing.Size(332, 17);
            this.radioButton_FileContents_Test_Nov.TabIndex = 2;
            this.radioButton_FileContents_Test_Nov.Text = "Create AATS Test Scenario (November Character by Character)";
            this.radioButton_FileContents_Test_Nov.UseVisualStyleBackColor = true;
            this.radioButton_FileContents_Test_Nov.Visible = false;
            this.radioButton_FileContents_Test_Nov.CheckedChanged += new System.EventHandler(this.radioButton_FileContents_Production_CheckedChanged);
            // 
            // radioButton_FileContents_Production
            // 
            this.radioButton_FileContents_Production.AutoSize = true;
            this.radioButton_FileContents_Production.Checked = true;
            this.radioButton_FileContents_Production.Font = new System.Drawing.Font("Tahoma", 8F);
            this.radioButton_FileContents_Production.Location = new System.Drawing.Point(12, 24);
            this.radioButton_FileContents_Production.Name = "radioButton_FileContents_Production";
            this.radioButton_FileContents_Production.Size = new System.Drawing.Size(258, 17);
            this.radioButton_FileContents_Production.TabIndex = 0;
            this.radioButton_FileContents_Production.TabStop = true;
            this.radioButton_FileContents_Production.Text = "Create E-file Data for this Company (Production)";
            this.radioButton_FileContents_Production.UseVisualStyleBackColor = true;
            this.radioButton_FileContents_Production.CheckedChanged += new System.EventHandler(this.radioButton_FileContents_Production_CheckedChanged);
            // 
            // Efile_Transmission_DataType
            // 
            this.AcceptButton = this.simpleButton_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(475, 541);
            this.Controls.Add(this.groupBox_FileContents);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.simpleButton_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Efile_Transmission_DataType";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Electronic Filing Target";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Efile_Transmission_DataType_FormClosing);
            this.Load += new System.EventHandler(this.Efile_Transmission_DataType_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox_FileContents.ResumeLayout(false);
            this.groupBox_FileContents.PerformLayout();
            this.groupBox_EmployeesList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox groupBox_FileContents;
        internal System.Windows.Forms.RadioButton radioButton_FileContents_Production;
        internal System.Windows.Forms.RadioButton radioButton_FileContents_Test_Jan;
        internal System.Windows.Forms.RadioButton radioButton_FileContents_Test_Nov;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        internal System.Windows.Forms.RadioButton radioButton_FileContents_Correction;
        private System.Windows.Forms.GroupBox groupBox_EmployeesList;
        private System.Windows.Forms.ListView listView_Employees;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SelectEmployees_None;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SelectEmployees_All;
        private System.Windows.Forms.LinkLabel linkLabel1;
        internal System.Windows.Forms.RadioButton radioButton_FileContents_1094Correction;
    }
}
