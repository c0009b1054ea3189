namespace Ten95_Mate
{
    partial class Individual_AddEdit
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
            this.groupBox_Main = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.simpleButton_SelectNone = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_SelectAllMonths = new DevExpress.XtraEditors.SimpleButton();
            this.listView_CoveredMonths = new System.Windows.Forms.ListView();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Name_Suffix = new DevExpress.XtraEditors.TextEdit();
            this.maskedtextEdit_SSN = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_DateOfBirth = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Name_Last = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Name_Mid = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_Name_First = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox_Main.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Suffix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maskedtextEdit_SSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_DateOfBirth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Last.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Mid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_First.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton_OK
            // 
            this.simpleButton_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_OK.Location = new System.Drawing.Point(13, 372);
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_OK.TabIndex = 1;
            this.simpleButton_OK.Text = "OK";
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(104, 372);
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
            // groupBox_Main
            // 
            this.groupBox_Main.Controls.Add(this.labelControl8);
            this.groupBox_Main.Controls.Add(this.groupBox1);
            this.groupBox_Main.Controls.Add(this.labelControl7);
            this.groupBox_Main.Controls.Add(this.labelControl11);
            this.groupBox_Main.Controls.Add(this.textEdit_Name_Suffix);
            this.groupBox_Main.Controls.Add(this.maskedtextEdit_SSN);
            this.groupBox_Main.Controls.Add(this.textEdit_DateOfBirth);
            this.groupBox_Main.Controls.Add(this.labelControl6);
            this.groupBox_Main.Controls.Add(this.labelControl5);
            this.groupBox_Main.Controls.Add(this.labelControl4);
            this.groupBox_Main.Controls.Add(this.labelControl3);
            this.groupBox_Main.Controls.Add(this.labelControl2);
            this.groupBox_Main.Controls.Add(this.textEdit_Name_Last);
            this.groupBox_Main.Controls.Add(this.textEdit_Name_Mid);
            this.groupBox_Main.Controls.Add(this.textEdit_Name_First);
            this.groupBox_Main.Controls.Add(this.labelControl1);
            this.groupBox_Main.Location = new System.Drawing.Point(11, 7);
            this.groupBox_Main.Name = "groupBox_Main";
            this.groupBox_Main.Size = new System.Drawing.Size(492, 356);
            this.groupBox_Main.TabIndex = 0;
            this.groupBox_Main.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.simpleButton_SelectNone);
            this.groupBox1.Controls.Add(this.simpleButton_SelectAllMonths);
            this.groupBox1.Controls.Add(this.listView_CoveredMonths);
            this.groupBox1.Location = new System.Drawing.Point(13, 173);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(451, 166);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Covered Months";
            // 
            // simpleButton_SelectNone
            // 
            this.simpleButton_SelectNone.Location = new System.Drawing.Point(108, 30);
            this.simpleButton_SelectNone.Name = "simpleButton_SelectNone";
            this.simpleButton_SelectNone.Size = new System.Drawing.Size(92, 23);
            this.simpleButton_SelectNone.TabIndex = 1;
            this.simpleButton_SelectNone.Text = "Select None";
            this.simpleButton_SelectNone.Click += new System.EventHandler(this.simpleButton_SelectNone_Click);
            // 
            // simpleButton_SelectAllMonths
            // 
            this.simpleButton_SelectAllMonths.Location = new System.Drawing.Point(11, 30);
            this.simpleButton_SelectAllMonths.Name = "simpleButton_SelectAllMonths";
            this.simpleButton_SelectAllMonths.Size = new System.Drawing.Size(92, 23);
            this.simpleButton_SelectAllMonths.TabIndex = 0;
            this.simpleButton_SelectAllMonths.Text = "Select All Months";
            this.simpleButton_SelectAllMonths.Click += new System.EventHandler(this.simpleButton_SelectAllMonths_Click);
            // 
            // listView_CoveredMonths
            // 
            this.listView_CoveredMonths.Location = new System.Drawing.Point(11, 61);
            this.listView_CoveredMonths.Name = "listView_CoveredMonths";
            this.listView_CoveredMonths.Size = new System.Drawing.Size(431, 91);
            this.listView_CoveredMonths.TabIndex = 2;
            this.listView_CoveredMonths.UseCompatibleStateImageBehavior = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(14, 134);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(112, 13);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "(If SSN is not available)";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(446, 18);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(28, 13);
            this.labelControl11.TabIndex = 7;
            this.labelControl11.Text = "Suffix";
            // 
            // textEdit_Name_Suffix
            // 
            this.textEdit_Name_Suffix.EditValue = "";
            this.textEdit_Name_Suffix.Location = new System.Drawing.Point(446, 36);
            this.textEdit_Name_Suffix.Name = "textEdit_Name_Suffix";
            this.textEdit_Name_Suffix.Properties.MaxLength = 5;
            this.textEdit_Name_Suffix.Size = new System.Drawing.Size(36, 20);
            this.textEdit_Name_Suffix.TabIndex = 8;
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
            // textEdit_DateOfBirth
            // 
            this.textEdit_DateOfBirth.EditValue = "";
            this.textEdit_DateOfBirth.Location = new System.Drawing.Point(153, 112);
            this.textEdit_DateOfBirth.Name = "textEdit_DateOfBirth";
            this.textEdit_DateOfBirth.Properties.Mask.EditMask = "00/00/0000";
            this.textEdit_DateOfBirth.Properties.Mask.PlaceHolder = ' ';
            this.textEdit_DateOfBirth.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_DateOfBirth.Properties.MaxLength = 10;
            this.textEdit_DateOfBirth.Size = new System.Drawing.Size(113, 20);
            this.textEdit_DateOfBirth.TabIndex = 13;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(14, 119);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(61, 13);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "Date of Birth";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(14, 83);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(107, 13);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "Social security number";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(328, 18);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(20, 13);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "Last";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(283, 18);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(16, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Mid";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(153, 18);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(21, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "First";
            // 
            // textEdit_Name_Last
            // 
            this.textEdit_Name_Last.Location = new System.Drawing.Point(328, 36);
            this.textEdit_Name_Last.Name = "textEdit_Name_Last";
            this.textEdit_Name_Last.Properties.MaxLength = 50;
            this.textEdit_Name_Last.Size = new System.Drawing.Size(113, 20);
            this.textEdit_Name_Last.TabIndex = 6;
            // 
            // textEdit_Name_Mid
            // 
            this.textEdit_Name_Mid.Location = new System.Drawing.Point(283, 36);
            this.textEdit_Name_Mid.Name = "textEdit_Name_Mid";
            this.textEdit_Name_Mid.Properties.MaxLength = 5;
            this.textEdit_Name_Mid.Size = new System.Drawing.Size(36, 20);
            this.textEdit_Name_Mid.TabIndex = 4;
            // 
            // textEdit_Name_First
            // 
            this.textEdit_Name_First.Location = new System.Drawing.Point(153, 36);
            this.textEdit_Name_First.Name = "textEdit_Name_First";
            this.textEdit_Name_First.Properties.MaxLength = 50;
            this.textEdit_Name_First.Size = new System.Drawing.Size(113, 20);
            this.textEdit_Name_First.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 43);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(76, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Individual Name";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(80, 119);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(70, 13);
            this.labelControl8.TabIndex = 15;
            this.labelControl8.Text = "(MM/DD/YYYY)";
            // 
            // Individual_AddEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(511, 404);
            this.Controls.Add(this.groupBox_Main);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.simpleButton_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Individual_AddEdit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Individual Information";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Individual_AddEdit_FormClosing);
            this.Load += new System.EventHandler(this.Individual_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox_Main.ResumeLayout(false);
            this.groupBox_Main.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Suffix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maskedtextEdit_SSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_DateOfBirth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Last.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_Mid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Name_First.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox groupBox_Main;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEdit_Name_Suffix;
        private DevExpress.XtraEditors.TextEdit maskedtextEdit_SSN;
        private DevExpress.XtraEditors.TextEdit textEdit_DateOfBirth;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit_Name_Last;
        private DevExpress.XtraEditors.TextEdit textEdit_Name_Mid;
        private DevExpress.XtraEditors.TextEdit textEdit_Name_First;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SelectNone;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SelectAllMonths;
        private System.Windows.Forms.ListView listView_CoveredMonths;
        private DevExpress.XtraEditors.LabelControl labelControl8;
    }
}
