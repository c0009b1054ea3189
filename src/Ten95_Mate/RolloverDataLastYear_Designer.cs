/*
 * Lays out the rollover dialog. A main group box holds two radio-button pairs, one for 1095-C and
 * one for 1094-C data, each choosing between bringing data over as is and clearing some parts. The
 * box also holds notice labels and, at the bottom, the companies list group. OK and Cancel carry
 * DialogResult values and are the Accept and Cancel buttons, so Enter and Escape also close the
 * dialog. The Load and FormClosing events are wired to handlers in the code-behind.
 */
namespace Ten95_Mate
{
    partial class RolloverDataLastYear
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.groupBox_FileContents = new System.Windows.Forms.GroupBox();
            this.groupBox_1094_C_Handling = new System.Windows.Forms.GroupBox();
            this.radioButton_1094_C_Clear = new System.Windows.Forms.RadioButton();
            this.radioButton_1094_C_AsIs = new System.Windows.Forms.RadioButton();
            this.groupBox_1095_C_Handling = new System.Windows.Forms.GroupBox();
            this.radioButton_1095_C_Clear = new System.Windows.Forms.RadioButton();
            this.radioButton_1095_C_AsIs = new System.Windows.Forms.RadioButton();
            this.groupBox_CompaniesList = new System.Windows.Forms.GroupBox();
            this.listView_Companies = new System.Windows.Forms.ListView();
            this.simpleButton_SelectEmployees_None = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_SelectEmployees_All = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButton_FileContents_Production = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox_FileContents.SuspendLayout();
            this.groupBox_1094_C_Handling.SuspendLayout();
            this.groupBox_1095_C_Handling.SuspendLayout();
            this.groupBox_CompaniesList.SuspendLayout();
            this.SuspendLayout();
            // 
            // simpleButton_OK
            // 
            this.simpleButton_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_OK.Location = new System.Drawing.Point(7, 537);
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_OK.TabIndex = 1;
            this.simpleButton_OK.Text = "OK";
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(93, 537);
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
            this.groupBox_FileContents.Controls.Add(this.label3);
            this.groupBox_FileContents.Controls.Add(this.label2);
            this.groupBox_FileContents.Controls.Add(this.groupBox_1094_C_Handling);
            this.groupBox_FileContents.Controls.Add(this.groupBox_1095_C_Handling);
            this.groupBox_FileContents.Controls.Add(this.groupBox_CompaniesList);
            this.groupBox_FileContents.Controls.Add(this.label1);
            this.groupBox_FileContents.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupBox_FileContents.Location = new System.Drawing.Point(7, 9);
            this.groupBox_FileContents.Name = "groupBox_FileContents";
            this.groupBox_FileContents.Size = new System.Drawing.Size(462, 523);
            this.groupBox_FileContents.TabIndex = 0;
            this.groupBox_FileContents.TabStop = false;
            // 
            // groupBox_1094_C_Handling
            // 
            this.groupBox_1094_C_Handling.Controls.Add(this.radioButton_1094_C_Clear);
            this.groupBox_1094_C_Handling.Controls.Add(this.radioButton_1094_C_AsIs);
            this.groupBox_1094_C_Handling.Location = new System.Drawing.Point(11, 96);
            this.groupBox_1094_C_Handling.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox_1094_C_Handling.Name = "groupBox_1094_C_Handling";
            this.groupBox_1094_C_Handling.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox_1094_C_Handling.Size = new System.Drawing.Size(441, 71);
            this.groupBox_1094_C_Handling.TabIndex = 1;
            this.groupBox_1094_C_Handling.TabStop = false;
            this.groupBox_1094_C_Handling.Text = "1094-C Handling";
            // 
            // radioButton_1094_C_Clear
            // 
            this.radioButton_1094_C_Clear.AutoSize = true;
            this.radioButton_1094_C_Clear.Font = new System.Drawing.Font("Tahoma", 8F);
            this.radioButton_1094_C_Clear.Location = new System.Drawing.Point(5, 46);
            this.radioButton_1094_C_Clear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.radioButton_1094_C_Clear.Name = "radioButton_1094_C_Clear";
            this.radioButton_1094_C_Clear.Size = new System.Drawing.Size(291, 17);
            this.radioButton_1094_C_Clear.TabIndex = 1;
            this.radioButton_1094_C_Clear.Text = "Bring Over Only Part 1 (Parts 2, 3 and 4 will be cleared)";
            this.radioButton_1094_C_Clear.UseVisualStyleBackColor = true;
            // 
            // radioButton_1094_C_AsIs
            // 
            this.radioButton_1094_C_AsIs.AutoSize = true;
            this.radioButton_1094_C_AsIs.Checked = true;
            this.radioButton_1094_C_AsIs.Font = new System.Drawing.Font("Tahoma", 8F);
            this.radioButton_1094_C_AsIs.Location = new System.Drawing.Point(5, 19);
            this.radioButton_1094_C_AsIs.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.radioButton_1094_C_AsIs.Name = "radioButton_1094_C_AsIs";
            this.radioButton_1094_C_AsIs.Size = new System.Drawing.Size(234, 17);
            this.radioButton_1094_C_AsIs.TabIndex = 0;
            this.radioButton_1094_C_AsIs.TabStop = true;
            this.radioButton_1094_C_AsIs.Text = "Bring Data Over as Is (don’t clear anything)";
            this.radioButton_1094_C_AsIs.UseVisualStyleBackColor = true;
            // 
            // groupBox_1095_C_Handling
            // 
            this.groupBox_1095_C_Handling.Controls.Add(this.radioButton_1095_C_Clear);
            this.groupBox_1095_C_Handling.Controls.Add(this.radioButton_1095_C_AsIs);
            this.groupBox_1095_C_Handling.Location = new System.Drawing.Point(10, 16);
            this.groupBox_1095_C_Handling.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox_1095_C_Handling.Name = "groupBox_1095_C_Handling";
            this.groupBox_1095_C_Handling.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox_1095_C_Handling.Size = new System.Drawing.Size(441, 71);
            this.groupBox_1095_C_Handling.TabIndex = 0;
            this.groupBox_1095_C_Handling.TabStop = false;
            this.groupBox_1095_C_Handling.Text = "1095-C Handling";
            // 
            // radioButton_1095_C_Clear
            // 
            this.radioButton_1095_C_Clear.AutoSize = true;
            this.radioButton_1095_C_Clear.Font = new System.Drawing.Font("Tahoma", 8F);
            this.radioButton_1095_C_Clear.Location = new System.Drawing.Point(5, 46);
            this.radioButton_1095_C_Clear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.radioButton_1095_C_Clear.Name = "radioButton_1095_C_Clear";
            this.radioButton_1095_C_Clear.Size = new System.Drawing.Size(322, 17);
            this.radioButton_1095_C_Clear.TabIndex = 1;
            this.radioButton_1095_C_Clear.Text = "Bring Over Only Parts 1 && 3 (Part 3 (d) and (e) will be cleared)";
            this.radioButton_1095_C_Clear.UseVisualStyleBackColor = true;
            // 
            // radioButton_1095_C_AsIs
            // 
            this.radioButton_1095_C_AsIs.AutoSize = true;
            this.radioButton_1095_C_AsIs.Checked = true;
            this.radioButton_1095_C_AsIs.Font = new System.Drawing.Font("Tahoma", 8F);
            this.radioButton_1095_C_AsIs.Location = new System.Drawing.Point(5, 19);
            this.radioButton_1095_C_AsIs.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.radioButton_1095_C_AsIs.Name = "radioButton_1095_C_AsIs";
            this.radioButton_1095_C_AsIs.Size = new System.Drawing.Size(234, 17);
            this.radioButton_1095_C_AsIs.TabIndex = 0;
            this.radioButton_1095_C_AsIs.TabStop = true;
            this.radioButton_1095_C_AsIs.Text = "Bring Data Over as Is (don’t clear anything)";
            this.radioButton_1095_C_AsIs.UseVisualStyleBackColor = true;
            // 
            // groupBox_CompaniesList
            // 
            this.groupBox_CompaniesList.Controls.Add(this.listView_Companies);
            this.groupBox_CompaniesList.Controls.Add(this.simpleButton_SelectEmployees_None);
            this.groupBox_CompaniesList.Controls.Add(this.simpleButton_SelectEmployees_All);
            this.groupBox_CompaniesList.Enabled = false;
            this.groupBox_CompaniesList.Location = new System.Drawing.Point(9, 256);
            this.groupBox_CompaniesList.Name = "groupBox_CompaniesList";
            this.groupBox_CompaniesList.Size = new System.Drawing.Size(443, 261);
            this.groupBox_CompaniesList.TabIndex = 4;
            this.groupBox_CompaniesList.TabStop = false;
            this.groupBox_CompaniesList.Text = "Companies List";
            // 
            // listView_Companies
            // 
            this.listView_Companies.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView_Companies.Location = new System.Drawing.Point(6, 53);
            this.listView_Companies.Name = "listView_Companies";
            this.listView_Companies.Size = new System.Drawing.Size(431, 199);
            this.listView_Companies.TabIndex = 2;
            this.listView_Companies.UseCompatibleStateImageBehavior = false;
            this.listView_Companies.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Companies_ColumnClick);
            this.listView_Companies.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listView_Companies_ItemCheck);
            // 
            // simpleButton_SelectEmployees_None
            // 
            this.simpleButton_SelectEmployees_None.Location = new System.Drawing.Point(87, 24);
            this.simpleButton_SelectEmployees_None.Name = "simpleButton_SelectEmployees_None";
            this.simpleButton_SelectEmployees_None.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_SelectEmployees_None.TabIndex = 1;
            this.simpleButton_SelectEmployees_None.Text = "Select None";
            this.simpleButton_SelectEmployees_None.Visible = false;
            // 
            // simpleButton_SelectEmployees_All
            // 
            this.simpleButton_SelectEmployees_All.Location = new System.Drawing.Point(6, 24);
            this.simpleButton_SelectEmployees_All.Name = "simpleButton_SelectEmployees_All";
            this.simpleButton_SelectEmployees_All.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_SelectEmployees_All.TabIndex = 0;
            this.simpleButton_SelectEmployees_All.Text = "Select All";
            this.simpleButton_SelectEmployees_All.Visible = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(5, 237);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(365, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "Before you create the production E-file, please preview/print form 1094-C and mak" +
    "e sure all the information and boxes are accurate";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // radioButton_FileContents_Production
            // 
            this.radioButton_FileContents_Production.AutoSize = true;
            this.radioButton_FileContents_Production.Checked = true;
            this.radioButton_FileContents_Production.Font = new System.Drawing.Font("Tahoma", 8F);
            this.radioButton_FileContents_Production.Location = new System.Drawing.Point(174, 538);
            this.radioButton_FileContents_Production.Name = "radioButton_FileContents_Production";
            this.radioButton_FileContents_Production.Size = new System.Drawing.Size(258, 17);
            this.radioButton_FileContents_Production.TabIndex = 2;
            this.radioButton_FileContents_Production.TabStop = true;
            this.radioButton_FileContents_Production.Text = "Create E-file Data for this Company (Production)";
            this.radioButton_FileContents_Production.UseVisualStyleBackColor = true;
            this.radioButton_FileContents_Production.Visible = false;
            this.radioButton_FileContents_Production.CheckedChanged += new System.EventHandler(this.radioButton_FileContents_Production_CheckedChanged);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(11, 174);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(441, 39);
            this.label2.TabIndex = 5;
            this.label2.Text = "Please remember: you can delete some or all of your employees after you rollover " +
    "your data using the \"Delete Employee\" feature.";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(11, 206);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(441, 36);
            this.label3.TabIndex = 6;
            this.label3.Text = "Please also remember that when you rollover data from last year, 1095 Mate doesn’" +
    "t replace any existing company files in the current year.";
            // 
            // RolloverDataLastYear
            // 
            this.AcceptButton = this.simpleButton_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(475, 568);
            this.Controls.Add(this.groupBox_FileContents);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.simpleButton_OK);
            this.Controls.Add(this.radioButton_FileContents_Production);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RolloverDataLastYear";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rollover Data from Last Year";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RolloverDataLastYear_FormClosing);
            this.Load += new System.EventHandler(this.RolloverDataLastYear_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox_FileContents.ResumeLayout(false);
            this.groupBox_1094_C_Handling.ResumeLayout(false);
            this.groupBox_1094_C_Handling.PerformLayout();
            this.groupBox_1095_C_Handling.ResumeLayout(false);
            this.groupBox_1095_C_Handling.PerformLayout();
            this.groupBox_CompaniesList.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox groupBox_FileContents;
        internal System.Windows.Forms.RadioButton radioButton_FileContents_Production;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Designer height 261. The code-behind subtracts this amount from the form, the main box
        /// and the button tops when it collapses the list.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_CompaniesList;
        /// <summary>
        /// Its columns are added at Load, not here. Its ItemCheck and ColumnClick events are wired
        /// to the code-behind.
        /// </summary>
        private System.Windows.Forms.ListView listView_Companies;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SelectEmployees_None;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SelectEmployees_All;
        private System.Windows.Forms.GroupBox groupBox_1095_C_Handling;
        private System.Windows.Forms.GroupBox groupBox_1094_C_Handling;
        internal System.Windows.Forms.RadioButton radioButton_1095_C_Clear;
        internal System.Windows.Forms.RadioButton radioButton_1095_C_AsIs;
        internal System.Windows.Forms.RadioButton radioButton_1094_C_Clear;
        internal System.Windows.Forms.RadioButton radioButton_1094_C_AsIs;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
    }
}
