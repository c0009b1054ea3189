namespace Ten95_Mate
{
    partial class Employee_AddEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.simpleButton_OK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.tabControl_Main = new System.Windows.Forms.TabControl();
            this.tabPage_PartI = new System.Windows.Forms.TabPage();
            this.tabPage_PartII = new System.Windows.Forms.TabPage();
            this.tabPage_PartIII = new System.Windows.Forms.TabPage();
            this.listView_CoveredIndividuals = new System.Windows.Forms.ListView();
            this.simpleButton_Individual_Add = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Individual_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Individual_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Name_First = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Name_Mid = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Name_Last = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Name_Suffix = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.maskedtextEdit_SSN = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Address = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_City = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_StateProvince = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Country = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_ZipPostalCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_PlanStartMonth = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_SelfInsuredCoverage = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.tabControl_Main.SuspendLayout();
            this.tabPage_PartI.SuspendLayout();
            this.tabPage_PartII.SuspendLayout();
            this.tabPage_PartIII.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_First.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Mid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Last.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Suffix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maskedtextEdit_SSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_City.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_StateProvince.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Country.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ZipPostalCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_PlanStartMonth.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton_OK
            // 
            this.simpleButton_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_OK.Location = new System.Drawing.Point(13, 447);
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_OK.TabIndex = 1;
            this.simpleButton_OK.Text = "OK";
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(104, 447);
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
            // tabControl_Main
            // 
            this.tabControl_Main.Controls.Add(this.tabPage_PartI);
            this.tabControl_Main.Controls.Add(this.tabPage_PartII);
            this.tabControl_Main.Controls.Add(this.tabPage_PartIII);
            this.tabControl_Main.Location = new System.Drawing.Point(11, 7);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.SelectedIndex = 0;
            this.tabControl_Main.Size = new System.Drawing.Size(600, 430);
            this.tabControl_Main.TabIndex = 0;
            // 
            // tabPage_PartI
            // 
            this.tabPage_PartI.Controls.Add(this.checkEdit_SelfInsuredCoverage);
            this.tabPage_PartI.Controls.Add(this.labelControl13);
            this.tabPage_PartI.Controls.Add(this.textEdit_PlanStartMonth);
            this.tabPage_PartI.Controls.Add(this.labelControl12);
            this.tabPage_PartI.Controls.Add(this.textEdit_ZipPostalCode);
            this.tabPage_PartI.Controls.Add(this.labelControl11);
            this.tabPage_PartI.Controls.Add(this.textEdit_Country);
            this.tabPage_PartI.Controls.Add(this.labelControl10);
            this.tabPage_PartI.Controls.Add(this.textEdit_StateProvince);
            this.tabPage_PartI.Controls.Add(this.labelControl9);
            this.tabPage_PartI.Controls.Add(this.textEdit_City);
            this.tabPage_PartI.Controls.Add(this.labelControl8);
            this.tabPage_PartI.Controls.Add(this.textEdit_Address);
            this.tabPage_PartI.Controls.Add(this.labelControl7);
            this.tabPage_PartI.Controls.Add(this.maskedtextEdit_SSN);
            this.tabPage_PartI.Controls.Add(this.labelControl6);
            this.tabPage_PartI.Controls.Add(this.textEdit_Name_Suffix);
            this.tabPage_PartI.Controls.Add(this.labelControl5);
            this.tabPage_PartI.Controls.Add(this.textEdit_Name_Last);
            this.tabPage_PartI.Controls.Add(this.labelControl4);
            this.tabPage_PartI.Controls.Add(this.textEdit_Name_Mid);
            this.tabPage_PartI.Controls.Add(this.labelControl3);
            this.tabPage_PartI.Controls.Add(this.textEdit_Name_First);
            this.tabPage_PartI.Controls.Add(this.labelControl2);
            this.tabPage_PartI.Controls.Add(this.labelControl1);
            this.tabPage_PartI.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PartI.Name = "tabPage_PartI";
            this.tabPage_PartI.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PartI.Size = new System.Drawing.Size(592, 404);
            this.tabPage_PartI.TabIndex = 0;
            this.tabPage_PartI.Text = "Part I - Employee";
            this.tabPage_PartI.UseVisualStyleBackColor = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 43);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Employee Name";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(153, 18);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "First";
            // 
            // textEdit_Name_First
            // 
            this.textEdit_Name_First.Location = new System.Drawing.Point(153, 36);
            this.textEdit_Name_First.Name = "textEdit_Name_First";
            this.textEdit_Name_First.Properties.MaxLength = 50;
            this.textEdit_Name_First.Size = new System.Drawing.Size(113, 20);
            this.textEdit_Name_First.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(283, 18);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Mid";
            // 
            // textEdit_Name_Mid
            // 
            this.textEdit_Name_Mid.Location = new System.Drawing.Point(283, 36);
            this.textEdit_Name_Mid.Name = "textEdit_Name_Mid";
            this.textEdit_Name_Mid.Properties.MaxLength = 5;
            this.textEdit_Name_Mid.Size = new System.Drawing.Size(36, 20);
            this.textEdit_Name_Mid.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(328, 18);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "Last";
            // 
            // textEdit_Name_Last
            // 
            this.textEdit_Name_Last.Location = new System.Drawing.Point(328, 36);
            this.textEdit_Name_Last.Name = "textEdit_Name_Last";
            this.textEdit_Name_Last.Properties.MaxLength = 50;
            this.textEdit_Name_Last.Size = new System.Drawing.Size(113, 20);
            this.textEdit_Name_Last.TabIndex = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(446, 18);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "Suffix";
            // 
            // textEdit_Name_Suffix
            // 
            this.textEdit_Name_Suffix.Location = new System.Drawing.Point(446, 36);
            this.textEdit_Name_Suffix.Name = "textEdit_Name_Suffix";
            this.textEdit_Name_Suffix.Properties.MaxLength = 5;
            this.textEdit_Name_Suffix.Size = new System.Drawing.Size(36, 20);
            this.textEdit_Name_Suffix.TabIndex = 8;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(14, 83);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.TabIndex = 9;
            this.labelControl6.Text = "Social security number";
            // 
            // maskedtextEdit_SSN
            // 
            this.maskedtextEdit_SSN.Location = new System.Drawing.Point(153, 76);
            this.maskedtextEdit_SSN.Name = "maskedtextEdit_SSN";
            this.maskedtextEdit_SSN.Properties.Mask.EditMask = "000-00-0000";
            this.maskedtextEdit_SSN.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.maskedtextEdit_SSN.Properties.Mask.PlaceHolder = ' ';
            this.maskedtextEdit_SSN.Properties.Mask.ShowPlaceHolders = false;
            this.maskedtextEdit_SSN.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.maskedtextEdit_SSN.Properties.MaxLength = 50;
            this.maskedtextEdit_SSN.Size = new System.Drawing.Size(113, 20);
            this.maskedtextEdit_SSN.TabIndex = 10;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(14, 119);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.TabIndex = 11;
            this.labelControl7.Text = "Street address";
            // 
            // textEdit_Address
            // 
            this.textEdit_Address.Location = new System.Drawing.Point(153, 112);
            this.textEdit_Address.Name = "textEdit_Address";
            this.textEdit_Address.Properties.MaxLength = 100;
            this.textEdit_Address.Size = new System.Drawing.Size(329, 20);
            this.textEdit_Address.TabIndex = 12;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(14, 155);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.TabIndex = 13;
            this.labelControl8.Text = "City or town";
            // 
            // textEdit_City
            // 
            this.textEdit_City.Location = new System.Drawing.Point(153, 148);
            this.textEdit_City.Name = "textEdit_City";
            this.textEdit_City.Properties.MaxLength = 50;
            this.textEdit_City.Size = new System.Drawing.Size(166, 20);
            this.textEdit_City.TabIndex = 14;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(14, 191);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.TabIndex = 15;
            this.labelControl9.Text = "State or province";
            // 
            // textEdit_StateProvince
            // 
            this.textEdit_StateProvince.Location = new System.Drawing.Point(153, 184);
            this.textEdit_StateProvince.Name = "textEdit_StateProvince";
            this.textEdit_StateProvince.Properties.MaxLength = 50;
            this.textEdit_StateProvince.Size = new System.Drawing.Size(113, 20);
            this.textEdit_StateProvince.TabIndex = 16;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(14, 227);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.TabIndex = 17;
            this.labelControl10.Text = "Country";
            // 
            // textEdit_Country
            // 
            this.textEdit_Country.Location = new System.Drawing.Point(153, 220);
            this.textEdit_Country.Name = "textEdit_Country";
            this.textEdit_Country.Properties.MaxLength = 50;
            this.textEdit_Country.Size = new System.Drawing.Size(166, 20);
            this.textEdit_Country.TabIndex = 18;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(14, 263);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.TabIndex = 19;
            this.labelControl11.Text = "ZIP or postal code";
            // 
            // textEdit_ZipPostalCode
            // 
            this.textEdit_ZipPostalCode.Location = new System.Drawing.Point(153, 256);
            this.textEdit_ZipPostalCode.Name = "textEdit_ZipPostalCode";
            this.textEdit_ZipPostalCode.Properties.MaxLength = 20;
            this.textEdit_ZipPostalCode.Size = new System.Drawing.Size(113, 20);
            this.textEdit_ZipPostalCode.TabIndex = 20;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(14, 299);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.TabIndex = 21;
            this.labelControl12.Text = "Plan start month";
            // 
            // textEdit_PlanStartMonth
            // 
            this.textEdit_PlanStartMonth.Location = new System.Drawing.Point(153, 292);
            this.textEdit_PlanStartMonth.Name = "textEdit_PlanStartMonth";
            this.textEdit_PlanStartMonth.Properties.MaxLength = 2;
            this.textEdit_PlanStartMonth.Size = new System.Drawing.Size(36, 20);
            this.textEdit_PlanStartMonth.TabIndex = 22;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(195, 299);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.TabIndex = 23;
            this.labelControl13.Text = "(01 - 12)";
            // 
            // checkEdit_SelfInsuredCoverage
            // 
            this.checkEdit_SelfInsuredCoverage.Location = new System.Drawing.Point(14, 332);
            this.checkEdit_SelfInsuredCoverage.Name = "checkEdit_SelfInsuredCoverage";
            this.checkEdit_SelfInsuredCoverage.Size = new System.Drawing.Size(329, 19);
            this.checkEdit_SelfInsuredCoverage.TabIndex = 24;
            this.checkEdit_SelfInsuredCoverage.Text = "Employer provided self-insured coverage";
            // 
            // tabPage_PartII
            // 
            this.tabPage_PartII.Controls.Add(this.labelControl16);
            this.tabPage_PartII.Controls.Add(this.labelControl15);
            this.tabPage_PartII.Controls.Add(this.labelControl14);
            this.tabPage_PartII.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PartII.Name = "tabPage_PartII";
            this.tabPage_PartII.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PartII.Size = new System.Drawing.Size(592, 404);
            this.tabPage_PartII.TabIndex = 1;
            this.tabPage_PartII.Text = "Part II - Offer of Coverage";
            this.tabPage_PartII.UseVisualStyleBackColor = true;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(160, 14);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.TabIndex = 0;
            this.labelControl14.Text = "Line 14 Offer of Coverage";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(310, 14);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.TabIndex = 1;
            this.labelControl15.Text = "Line 15 Employee Share";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(460, 14);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.TabIndex = 2;
            this.labelControl16.Text = "Line 16 Section 4980H";
            // 
            // tabPage_PartIII
            // 
            this.tabPage_PartIII.Controls.Add(this.simpleButton_Individual_Delete);
            this.tabPage_PartIII.Controls.Add(this.simpleButton_Individual_Edit);
            this.tabPage_PartIII.Controls.Add(this.simpleButton_Individual_Add);
            this.tabPage_PartIII.Controls.Add(this.listView_CoveredIndividuals);
            this.tabPage_PartIII.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PartIII.Name = "tabPage_PartIII";
            this.tabPage_PartIII.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PartIII.Size = new System.Drawing.Size(592, 404);
            this.tabPage_PartIII.TabIndex = 2;
            this.tabPage_PartIII.Text = "Part III - Covered Individuals";
            this.tabPage_PartIII.UseVisualStyleBackColor = true;
            // 
            // listView_CoveredIndividuals
            // 
            this.listView_CoveredIndividuals.FullRowSelect = true;
            this.listView_CoveredIndividuals.HideSelection = false;
            this.listView_CoveredIndividuals.Location = new System.Drawing.Point(14, 47);
            this.listView_CoveredIndividuals.MultiSelect = false;
            this.listView_CoveredIndividuals.Name = "listView_CoveredIndividuals";
            this.listView_CoveredIndividuals.Size = new System.Drawing.Size(562, 340);
            this.listView_CoveredIndividuals.TabIndex = 3;
            this.listView_CoveredIndividuals.UseCompatibleStateImageBehavior = false;
            // 
            // simpleButton_Individual_Add
            // 
            this.simpleButton_Individual_Add.Location = new System.Drawing.Point(14, 14);
            this.simpleButton_Individual_Add.Name = "simpleButton_Individual_Add";
            this.simpleButton_Individual_Add.Size = new System.Drawing.Size(84, 23);
            this.simpleButton_Individual_Add.TabIndex = 0;
            this.simpleButton_Individual_Add.Text = "Add";
            this.simpleButton_Individual_Add.Click += new System.EventHandler(this.simpleButton_Individual_Add_Click);
            // 
            // simpleButton_Individual_Edit
            // 
            this.simpleButton_Individual_Edit.Location = new System.Drawing.Point(104, 14);
            this.simpleButton_Individual_Edit.Name = "simpleButton_Individual_Edit";
            this.simpleButton_Individual_Edit.Size = new System.Drawing.Size(84, 23);
            this.simpleButton_Individual_Edit.TabIndex = 1;
            this.simpleButton_Individual_Edit.Text = "Edit";
            this.simpleButton_Individual_Edit.Click += new System.EventHandler(this.simpleButton_Individual_Edit_Click);
            // 
            // simpleButton_Individual_Delete
            // 
            this.simpleButton_Individual_Delete.Location = new System.Drawing.Point(194, 14);
            this.simpleButton_Individual_Delete.Name = "simpleButton_Individual_Delete";
            this.simpleButton_Individual_Delete.Size = new System.Drawing.Size(84, 23);
            this.simpleButton_Individual_Delete.TabIndex = 2;
            this.simpleButton_Individual_Delete.Text = "Delete";
            this.simpleButton_Individual_Delete.Click += new System.EventHandler(this.simpleButton_Individual_Delete_Click);
            // 
            // Employee_AddEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(622, 480);
            this.Controls.Add(this.tabControl_Main);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.simpleButton_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Employee_AddEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Employee Information";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Employee_AddEdit_FormClosing);
            this.Load += new System.EventHandler(this.Employee_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.tabControl_Main.ResumeLayout(false);
            this.tabPage_PartI.ResumeLayout(false);
            this.tabPage_PartI.PerformLayout();
            this.tabPage_PartII.ResumeLayout(false);
            this.tabPage_PartII.PerformLayout();
            this.tabPage_PartIII.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_First.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Mid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Last.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Suffix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maskedtextEdit_SSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_City.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_StateProvince.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Country.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ZipPostalCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_PlanStartMonth.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.TabControl tabControl_Main;
        private System.Windows.Forms.TabPage tabPage_PartI;
        private System.Windows.Forms.TabPage tabPage_PartII;
        private System.Windows.Forms.TabPage tabPage_PartIII;
        private System.Windows.Forms.ListView listView_CoveredIndividuals;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Individual_Add;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Individual_Edit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Individual_Delete;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit_Name_First;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdit_Name_Mid;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit_Name_Last;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit_Name_Suffix;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit maskedtextEdit_SSN;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEdit_Address;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEdit_City;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEdit_StateProvince;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEdit_Country;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEdit_ZipPostalCode;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEdit_PlanStartMonth;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.CheckEdit checkEdit_SelfInsuredCoverage;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
    }
}
