namespace Ten95_Mate
{
    partial class Forms_1094_C_PrintOptions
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
            this.groupBox_GovEntityContactInfo = new System.Windows.Forms.GroupBox();
            this.textEdit_GovEntContactInfo_Phone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_GovEntContactInfo_Name_Suffix = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_GovEntContactInfo_Name_Last = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_GovEntContactInfo_Name_Mid = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_GovEntContactInfo_Name_First = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_AleContactInfo = new System.Windows.Forms.GroupBox();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_AleContactInfo_Phone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_AleContactInfo_Name_Suffix = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_AleContactInfo_Name_Last = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_AleContactInfo_Name_Mid = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_AleContactInfo_Name_First = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_Misc = new System.Windows.Forms.GroupBox();
            this.checkBox_Corrected = new System.Windows.Forms.CheckBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_NumberOf1095cFiledOnBehalfOfMember = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_NumberOf1095cWithThisTransmittal = new DevExpress.XtraEditors.TextEdit();
            this.groupBox_CertificationsOfEligibility = new System.Windows.Forms.GroupBox();
            this.checkBox_Certifications_of_Eligibility_D = new System.Windows.Forms.CheckBox();
            this.checkBox_Certifications_of_Eligibility_C = new System.Windows.Forms.CheckBox();
            this.checkBox_Certifications_of_Eligibility_B = new System.Windows.Forms.CheckBox();
            this.checkBox_Certifications_of_Eligibility_A = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox_Is_Member_of_Aggregated = new System.Windows.Forms.CheckBox();
            this.checkBox_Is_Authoritative_Transmittal = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox_Main.SuspendLayout();
            this.groupBox_GovEntityContactInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_GovEntContactInfo_Phone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_GovEntContactInfo_Name_Suffix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_GovEntContactInfo_Name_Last.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_GovEntContactInfo_Name_Mid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_GovEntContactInfo_Name_First.Properties)).BeginInit();
            this.groupBox_AleContactInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AleContactInfo_Phone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AleContactInfo_Name_Suffix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AleContactInfo_Name_Last.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AleContactInfo_Name_Mid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AleContactInfo_Name_First.Properties)).BeginInit();
            this.groupBox_Misc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_NumberOf1095cFiledOnBehalfOfMember.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_NumberOf1095cWithThisTransmittal.Properties)).BeginInit();
            this.groupBox_CertificationsOfEligibility.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // simpleButton_OK
            // 
            this.simpleButton_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_OK.Location = new System.Drawing.Point(6, 641);
            this.simpleButton_OK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new System.Drawing.Size(87, 28);
            this.simpleButton_OK.TabIndex = 1;
            this.simpleButton_OK.Text = "OK";
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(105, 641);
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
            this.groupBox_Main.Controls.Add(this.groupBox_GovEntityContactInfo);
            this.groupBox_Main.Controls.Add(this.groupBox_AleContactInfo);
            this.groupBox_Main.Controls.Add(this.groupBox_Misc);
            this.groupBox_Main.Controls.Add(this.groupBox_CertificationsOfEligibility);
            this.groupBox_Main.Location = new System.Drawing.Point(6, 103);
            this.groupBox_Main.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Main.Name = "groupBox_Main";
            this.groupBox_Main.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Main.Size = new System.Drawing.Size(876, 526);
            this.groupBox_Main.TabIndex = 0;
            this.groupBox_Main.TabStop = false;
            // 
            // groupBox_GovEntityContactInfo
            // 
            this.groupBox_GovEntityContactInfo.Controls.Add(this.textEdit_GovEntContactInfo_Phone);
            this.groupBox_GovEntityContactInfo.Controls.Add(this.labelControl14);
            this.groupBox_GovEntityContactInfo.Controls.Add(this.labelControl11);
            this.groupBox_GovEntityContactInfo.Controls.Add(this.textEdit_GovEntContactInfo_Name_Suffix);
            this.groupBox_GovEntityContactInfo.Controls.Add(this.labelControl5);
            this.groupBox_GovEntityContactInfo.Controls.Add(this.labelControl6);
            this.groupBox_GovEntityContactInfo.Controls.Add(this.labelControl7);
            this.groupBox_GovEntityContactInfo.Controls.Add(this.textEdit_GovEntContactInfo_Name_Last);
            this.groupBox_GovEntityContactInfo.Controls.Add(this.textEdit_GovEntContactInfo_Name_Mid);
            this.groupBox_GovEntityContactInfo.Controls.Add(this.textEdit_GovEntContactInfo_Name_First);
            this.groupBox_GovEntityContactInfo.Controls.Add(this.labelControl8);
            this.groupBox_GovEntityContactInfo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupBox_GovEntityContactInfo.Location = new System.Drawing.Point(9, 404);
            this.groupBox_GovEntityContactInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_GovEntityContactInfo.Name = "groupBox_GovEntityContactInfo";
            this.groupBox_GovEntityContactInfo.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_GovEntityContactInfo.Size = new System.Drawing.Size(855, 108);
            this.groupBox_GovEntityContactInfo.TabIndex = 4;
            this.groupBox_GovEntityContactInfo.TabStop = false;
            this.groupBox_GovEntityContactInfo.Text = "Designated Government Entity Contact Information (only if applicable)";
            // 
            // textEdit_GovEntContactInfo_Phone
            // 
            this.textEdit_GovEntContactInfo_Phone.Location = new System.Drawing.Point(619, 55);
            this.textEdit_GovEntContactInfo_Phone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_GovEntContactInfo_Phone.Name = "textEdit_GovEntContactInfo_Phone";
            this.textEdit_GovEntContactInfo_Phone.Properties.MaxLength = 50;
            this.textEdit_GovEntContactInfo_Phone.Size = new System.Drawing.Size(185, 22);
            this.textEdit_GovEntContactInfo_Phone.TabIndex = 10;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(528, 60);
            this.labelControl14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(82, 16);
            this.labelControl14.TabIndex = 9;
            this.labelControl14.Text = "Contact Phone";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(443, 34);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(33, 16);
            this.labelControl11.TabIndex = 7;
            this.labelControl11.Text = "Suffix";
            // 
            // textEdit_GovEntContactInfo_Name_Suffix
            // 
            this.textEdit_GovEntContactInfo_Name_Suffix.EditValue = "";
            this.textEdit_GovEntContactInfo_Name_Suffix.Location = new System.Drawing.Point(443, 55);
            this.textEdit_GovEntContactInfo_Name_Suffix.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_GovEntContactInfo_Name_Suffix.Name = "textEdit_GovEntContactInfo_Name_Suffix";
            this.textEdit_GovEntContactInfo_Name_Suffix.Properties.MaxLength = 5;
            this.textEdit_GovEntContactInfo_Name_Suffix.Size = new System.Drawing.Size(42, 22);
            this.textEdit_GovEntContactInfo_Name_Suffix.TabIndex = 8;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(300, 34);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(23, 16);
            this.labelControl5.TabIndex = 5;
            this.labelControl5.Text = "Last";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(247, 34);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(20, 16);
            this.labelControl6.TabIndex = 3;
            this.labelControl6.Text = "Mid";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(104, 34);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(25, 16);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "First";
            // 
            // textEdit_GovEntContactInfo_Name_Last
            // 
            this.textEdit_GovEntContactInfo_Name_Last.Location = new System.Drawing.Point(300, 55);
            this.textEdit_GovEntContactInfo_Name_Last.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_GovEntContactInfo_Name_Last.Name = "textEdit_GovEntContactInfo_Name_Last";
            this.textEdit_GovEntContactInfo_Name_Last.Properties.MaxLength = 50;
            this.textEdit_GovEntContactInfo_Name_Last.Size = new System.Drawing.Size(132, 22);
            this.textEdit_GovEntContactInfo_Name_Last.TabIndex = 6;
            // 
            // textEdit_GovEntContactInfo_Name_Mid
            // 
            this.textEdit_GovEntContactInfo_Name_Mid.Location = new System.Drawing.Point(247, 55);
            this.textEdit_GovEntContactInfo_Name_Mid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_GovEntContactInfo_Name_Mid.Name = "textEdit_GovEntContactInfo_Name_Mid";
            this.textEdit_GovEntContactInfo_Name_Mid.Properties.MaxLength = 5;
            this.textEdit_GovEntContactInfo_Name_Mid.Size = new System.Drawing.Size(42, 22);
            this.textEdit_GovEntContactInfo_Name_Mid.TabIndex = 4;
            // 
            // textEdit_GovEntContactInfo_Name_First
            // 
            this.textEdit_GovEntContactInfo_Name_First.Location = new System.Drawing.Point(104, 55);
            this.textEdit_GovEntContactInfo_Name_First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_GovEntContactInfo_Name_First.Name = "textEdit_GovEntContactInfo_Name_First";
            this.textEdit_GovEntContactInfo_Name_First.Properties.MaxLength = 50;
            this.textEdit_GovEntContactInfo_Name_First.Size = new System.Drawing.Size(132, 22);
            this.textEdit_GovEntContactInfo_Name_First.TabIndex = 2;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(13, 60);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(91, 16);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "Individual Name";
            // 
            // groupBox_AleContactInfo
            // 
            this.groupBox_AleContactInfo.Controls.Add(this.labelControl9);
            this.groupBox_AleContactInfo.Controls.Add(this.labelControl10);
            this.groupBox_AleContactInfo.Controls.Add(this.labelControl12);
            this.groupBox_AleContactInfo.Controls.Add(this.labelControl13);
            this.groupBox_AleContactInfo.Controls.Add(this.textEdit_AleContactInfo_Phone);
            this.groupBox_AleContactInfo.Controls.Add(this.labelControl4);
            this.groupBox_AleContactInfo.Controls.Add(this.textEdit_AleContactInfo_Name_Suffix);
            this.groupBox_AleContactInfo.Controls.Add(this.textEdit_AleContactInfo_Name_Last);
            this.groupBox_AleContactInfo.Controls.Add(this.textEdit_AleContactInfo_Name_Mid);
            this.groupBox_AleContactInfo.Controls.Add(this.textEdit_AleContactInfo_Name_First);
            this.groupBox_AleContactInfo.Controls.Add(this.labelControl3);
            this.groupBox_AleContactInfo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupBox_AleContactInfo.Location = new System.Drawing.Point(9, 271);
            this.groupBox_AleContactInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_AleContactInfo.Name = "groupBox_AleContactInfo";
            this.groupBox_AleContactInfo.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_AleContactInfo.Size = new System.Drawing.Size(855, 108);
            this.groupBox_AleContactInfo.TabIndex = 3;
            this.groupBox_AleContactInfo.TabStop = false;
            this.groupBox_AleContactInfo.Text = "ALE Member Contact Information";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(443, 33);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(33, 16);
            this.labelControl9.TabIndex = 7;
            this.labelControl9.Text = "Suffix";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(300, 33);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(23, 16);
            this.labelControl10.TabIndex = 5;
            this.labelControl10.Text = "Last";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(247, 33);
            this.labelControl12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(20, 16);
            this.labelControl12.TabIndex = 3;
            this.labelControl12.Text = "Mid";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(104, 33);
            this.labelControl13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(25, 16);
            this.labelControl13.TabIndex = 1;
            this.labelControl13.Text = "First";
            // 
            // textEdit_AleContactInfo_Phone
            // 
            this.textEdit_AleContactInfo_Phone.Location = new System.Drawing.Point(619, 52);
            this.textEdit_AleContactInfo_Phone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_AleContactInfo_Phone.Name = "textEdit_AleContactInfo_Phone";
            this.textEdit_AleContactInfo_Phone.Properties.MaxLength = 50;
            this.textEdit_AleContactInfo_Phone.Size = new System.Drawing.Size(185, 22);
            this.textEdit_AleContactInfo_Phone.TabIndex = 10;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(528, 57);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(82, 16);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "Contact Phone";
            // 
            // textEdit_AleContactInfo_Name_Suffix
            // 
            this.textEdit_AleContactInfo_Name_Suffix.EditValue = "";
            this.textEdit_AleContactInfo_Name_Suffix.Location = new System.Drawing.Point(443, 52);
            this.textEdit_AleContactInfo_Name_Suffix.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_AleContactInfo_Name_Suffix.Name = "textEdit_AleContactInfo_Name_Suffix";
            this.textEdit_AleContactInfo_Name_Suffix.Properties.MaxLength = 5;
            this.textEdit_AleContactInfo_Name_Suffix.Size = new System.Drawing.Size(45, 22);
            this.textEdit_AleContactInfo_Name_Suffix.TabIndex = 8;
            // 
            // textEdit_AleContactInfo_Name_Last
            // 
            this.textEdit_AleContactInfo_Name_Last.Location = new System.Drawing.Point(300, 52);
            this.textEdit_AleContactInfo_Name_Last.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_AleContactInfo_Name_Last.Name = "textEdit_AleContactInfo_Name_Last";
            this.textEdit_AleContactInfo_Name_Last.Properties.MaxLength = 50;
            this.textEdit_AleContactInfo_Name_Last.Size = new System.Drawing.Size(117, 22);
            this.textEdit_AleContactInfo_Name_Last.TabIndex = 6;
            // 
            // textEdit_AleContactInfo_Name_Mid
            // 
            this.textEdit_AleContactInfo_Name_Mid.Location = new System.Drawing.Point(247, 52);
            this.textEdit_AleContactInfo_Name_Mid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_AleContactInfo_Name_Mid.Name = "textEdit_AleContactInfo_Name_Mid";
            this.textEdit_AleContactInfo_Name_Mid.Properties.MaxLength = 5;
            this.textEdit_AleContactInfo_Name_Mid.Size = new System.Drawing.Size(45, 22);
            this.textEdit_AleContactInfo_Name_Mid.TabIndex = 4;
            // 
            // textEdit_AleContactInfo_Name_First
            // 
            this.textEdit_AleContactInfo_Name_First.Location = new System.Drawing.Point(104, 52);
            this.textEdit_AleContactInfo_Name_First.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_AleContactInfo_Name_First.Name = "textEdit_AleContactInfo_Name_First";
            this.textEdit_AleContactInfo_Name_First.Properties.MaxLength = 50;
            this.textEdit_AleContactInfo_Name_First.Size = new System.Drawing.Size(117, 22);
            this.textEdit_AleContactInfo_Name_First.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(13, 57);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(80, 16);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Contact Name";
            // 
            // groupBox_Misc
            // 
            this.groupBox_Misc.Controls.Add(this.checkBox_Corrected);
            this.groupBox_Misc.Controls.Add(this.labelControl1);
            this.groupBox_Misc.Controls.Add(this.textEdit_NumberOf1095cFiledOnBehalfOfMember);
            this.groupBox_Misc.Controls.Add(this.labelControl2);
            this.groupBox_Misc.Controls.Add(this.textEdit_NumberOf1095cWithThisTransmittal);
            this.groupBox_Misc.ForeColor = System.Drawing.Color.Red;
            this.groupBox_Misc.Location = new System.Drawing.Point(9, 22);
            this.groupBox_Misc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Misc.Name = "groupBox_Misc";
            this.groupBox_Misc.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Misc.Size = new System.Drawing.Size(513, 160);
            this.groupBox_Misc.TabIndex = 0;
            this.groupBox_Misc.TabStop = false;
            this.groupBox_Misc.Text = "Attention: 1095 Mate doesn’t save the values for this group of boxes";
            // 
            // checkBox_Corrected
            // 
            this.checkBox_Corrected.AutoSize = true;
            this.checkBox_Corrected.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkBox_Corrected.Location = new System.Drawing.Point(13, 33);
            this.checkBox_Corrected.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_Corrected.Name = "checkBox_Corrected";
            this.checkBox_Corrected.Size = new System.Drawing.Size(281, 21);
            this.checkBox_Corrected.TabIndex = 0;
            this.checkBox_Corrected.Text = "Check the CORRECTED box on the form";
            this.checkBox_Corrected.UseVisualStyleBackColor = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(13, 121);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(399, 32);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Total number of Forms 1095-C filed by and/or on behalf of ALE Member";
            // 
            // textEdit_NumberOf1095cFiledOnBehalfOfMember
            // 
            this.textEdit_NumberOf1095cFiledOnBehalfOfMember.EditValue = "";
            this.textEdit_NumberOf1095cFiledOnBehalfOfMember.Location = new System.Drawing.Point(415, 112);
            this.textEdit_NumberOf1095cFiledOnBehalfOfMember.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_NumberOf1095cFiledOnBehalfOfMember.Name = "textEdit_NumberOf1095cFiledOnBehalfOfMember";
            this.textEdit_NumberOf1095cFiledOnBehalfOfMember.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_NumberOf1095cFiledOnBehalfOfMember.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_NumberOf1095cFiledOnBehalfOfMember.Properties.Mask.EditMask = "\\d+";
            this.textEdit_NumberOf1095cFiledOnBehalfOfMember.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_NumberOf1095cFiledOnBehalfOfMember.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_NumberOf1095cFiledOnBehalfOfMember.Properties.MaxLength = 9;
            this.textEdit_NumberOf1095cFiledOnBehalfOfMember.Size = new System.Drawing.Size(85, 22);
            this.textEdit_NumberOf1095cFiledOnBehalfOfMember.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl2.Location = new System.Drawing.Point(13, 78);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(342, 32);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Total number of Forms 1095-C submitted with this transmittal";
            // 
            // textEdit_NumberOf1095cWithThisTransmittal
            // 
            this.textEdit_NumberOf1095cWithThisTransmittal.Location = new System.Drawing.Point(415, 69);
            this.textEdit_NumberOf1095cWithThisTransmittal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit_NumberOf1095cWithThisTransmittal.Name = "textEdit_NumberOf1095cWithThisTransmittal";
            this.textEdit_NumberOf1095cWithThisTransmittal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_NumberOf1095cWithThisTransmittal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_NumberOf1095cWithThisTransmittal.Properties.Mask.EditMask = "\\d+";
            this.textEdit_NumberOf1095cWithThisTransmittal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_NumberOf1095cWithThisTransmittal.Properties.Mask.ShowPlaceHolders = false;
            this.textEdit_NumberOf1095cWithThisTransmittal.Properties.MaxLength = 9;
            this.textEdit_NumberOf1095cWithThisTransmittal.Size = new System.Drawing.Size(85, 22);
            this.textEdit_NumberOf1095cWithThisTransmittal.TabIndex = 2;
            // 
            // groupBox_CertificationsOfEligibility
            // 
            this.groupBox_CertificationsOfEligibility.Controls.Add(this.checkBox_Certifications_of_Eligibility_D);
            this.groupBox_CertificationsOfEligibility.Controls.Add(this.checkBox_Certifications_of_Eligibility_C);
            this.groupBox_CertificationsOfEligibility.Controls.Add(this.checkBox_Certifications_of_Eligibility_B);
            this.groupBox_CertificationsOfEligibility.Controls.Add(this.checkBox_Certifications_of_Eligibility_A);
            this.groupBox_CertificationsOfEligibility.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupBox_CertificationsOfEligibility.Location = new System.Drawing.Point(526, 22);
            this.groupBox_CertificationsOfEligibility.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_CertificationsOfEligibility.Name = "groupBox_CertificationsOfEligibility";
            this.groupBox_CertificationsOfEligibility.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_CertificationsOfEligibility.Size = new System.Drawing.Size(338, 244);
            this.groupBox_CertificationsOfEligibility.TabIndex = 2;
            this.groupBox_CertificationsOfEligibility.TabStop = false;
            this.groupBox_CertificationsOfEligibility.Text = "Certifications of Eligibility (select all that apply):";
            // 
            // checkBox_Certifications_of_Eligibility_D
            // 
            this.checkBox_Certifications_of_Eligibility_D.AutoSize = true;
            this.checkBox_Certifications_of_Eligibility_D.Font = new System.Drawing.Font("Tahoma", 8F);
            this.checkBox_Certifications_of_Eligibility_D.Location = new System.Drawing.Point(10, 120);
            this.checkBox_Certifications_of_Eligibility_D.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_Certifications_of_Eligibility_D.Name = "checkBox_Certifications_of_Eligibility_D";
            this.checkBox_Certifications_of_Eligibility_D.Size = new System.Drawing.Size(162, 21);
            this.checkBox_Certifications_of_Eligibility_D.TabIndex = 3;
            this.checkBox_Certifications_of_Eligibility_D.Text = "D. 98% Offer Method";
            this.checkBox_Certifications_of_Eligibility_D.UseVisualStyleBackColor = true;
            // 
            // checkBox_Certifications_of_Eligibility_C
            // 
            this.checkBox_Certifications_of_Eligibility_C.AutoSize = true;
            this.checkBox_Certifications_of_Eligibility_C.Font = new System.Drawing.Font("Tahoma", 8F);
            this.checkBox_Certifications_of_Eligibility_C.Location = new System.Drawing.Point(10, 144);
            this.checkBox_Certifications_of_Eligibility_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_Certifications_of_Eligibility_C.Name = "checkBox_Certifications_of_Eligibility_C";
            this.checkBox_Certifications_of_Eligibility_C.Size = new System.Drawing.Size(235, 21);
            this.checkBox_Certifications_of_Eligibility_C.TabIndex = 2;
            this.checkBox_Certifications_of_Eligibility_C.Text = "C. Section 4980H Transition Relief";
            this.checkBox_Certifications_of_Eligibility_C.UseVisualStyleBackColor = true;
            this.checkBox_Certifications_of_Eligibility_C.Visible = false;
            // 
            // checkBox_Certifications_of_Eligibility_B
            // 
            this.checkBox_Certifications_of_Eligibility_B.AutoSize = true;
            this.checkBox_Certifications_of_Eligibility_B.Font = new System.Drawing.Font("Tahoma", 8F);
            this.checkBox_Certifications_of_Eligibility_B.Location = new System.Drawing.Point(10, 94);
            this.checkBox_Certifications_of_Eligibility_B.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_Certifications_of_Eligibility_B.Name = "checkBox_Certifications_of_Eligibility_B";
            this.checkBox_Certifications_of_Eligibility_B.Size = new System.Drawing.Size(287, 21);
            this.checkBox_Certifications_of_Eligibility_B.TabIndex = 1;
            this.checkBox_Certifications_of_Eligibility_B.Text = "B. Qualifying Offer Method Transition Relief";
            this.checkBox_Certifications_of_Eligibility_B.UseVisualStyleBackColor = true;
            this.checkBox_Certifications_of_Eligibility_B.Visible = false;
            // 
            // checkBox_Certifications_of_Eligibility_A
            // 
            this.checkBox_Certifications_of_Eligibility_A.AutoSize = true;
            this.checkBox_Certifications_of_Eligibility_A.Font = new System.Drawing.Font("Tahoma", 8F);
            this.checkBox_Certifications_of_Eligibility_A.Location = new System.Drawing.Point(10, 47);
            this.checkBox_Certifications_of_Eligibility_A.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_Certifications_of_Eligibility_A.Name = "checkBox_Certifications_of_Eligibility_A";
            this.checkBox_Certifications_of_Eligibility_A.Size = new System.Drawing.Size(189, 21);
            this.checkBox_Certifications_of_Eligibility_A.TabIndex = 0;
            this.checkBox_Certifications_of_Eligibility_A.Text = "A. Qualifying Offer Method";
            this.checkBox_Certifications_of_Eligibility_A.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(52, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(787, 41);
            this.label2.TabIndex = 8;
            this.label2.Text = " (from the top toolbar inside 1095 Mate, click on \"Company\" and then Click on \"Edit Company Info\")";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(52, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(787, 41);
            this.label1.TabIndex = 7;
            this.label1.Text = "Please make sure to review this company information under the \"Company\" section";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 10F);
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(52, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(787, 41);
            this.label3.TabIndex = 9;
            this.label3.Text = "Please also review the \"ALE Member Information-Monthly\" and \"Other ALE Members…\" in the same window.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox_Is_Member_of_Aggregated);
            this.groupBox1.Controls.Add(this.checkBox_Is_Authoritative_Transmittal);
            this.groupBox1.Location = new System.Drawing.Point(9, 182);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(513, 84);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // checkBox_Is_Member_of_Aggregated
            // 
            this.checkBox_Is_Member_of_Aggregated.AutoSize = true;
            this.checkBox_Is_Member_of_Aggregated.Location = new System.Drawing.Point(13, 49);
            this.checkBox_Is_Member_of_Aggregated.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_Is_Member_of_Aggregated.Name = "checkBox_Is_Member_of_Aggregated";
            this.checkBox_Is_Member_of_Aggregated.Size = new System.Drawing.Size(372, 21);
            this.checkBox_Is_Member_of_Aggregated.TabIndex = 8;
            this.checkBox_Is_Member_of_Aggregated.Text = "Is ALE Member a member of an Aggregated ALE Group?";
            this.checkBox_Is_Member_of_Aggregated.UseVisualStyleBackColor = true;
            // 
            // checkBox_Is_Authoritative_Transmittal
            // 
            this.checkBox_Is_Authoritative_Transmittal.AutoSize = true;
            this.checkBox_Is_Authoritative_Transmittal.Location = new System.Drawing.Point(13, 15);
            this.checkBox_Is_Authoritative_Transmittal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox_Is_Authoritative_Transmittal.Name = "checkBox_Is_Authoritative_Transmittal";
            this.checkBox_Is_Authoritative_Transmittal.Size = new System.Drawing.Size(371, 21);
            this.checkBox_Is_Authoritative_Transmittal.TabIndex = 7;
            this.checkBox_Is_Authoritative_Transmittal.Text = "Is this the authoritative transmittal for this ALE Member?";
            this.checkBox_Is_Authoritative_Transmittal.UseVisualStyleBackColor = true;
            // 
            // Forms_1094_C_PrintOptions
            // 
            this.AcceptButton = this.simpleButton_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(891, 679);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox_Main);
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.simpleButton_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Forms_1094_C_PrintOptions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Form 1094-C Print Options";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Forms_1094_C_PrintOptions_FormClosing);
            this.Load += new System.EventHandler(this.Forms_1094_C_PrintOptions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox_Main.ResumeLayout(false);
            this.groupBox_GovEntityContactInfo.ResumeLayout(false);
            this.groupBox_GovEntityContactInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_GovEntContactInfo_Phone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_GovEntContactInfo_Name_Suffix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_GovEntContactInfo_Name_Last.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_GovEntContactInfo_Name_Mid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_GovEntContactInfo_Name_First.Properties)).EndInit();
            this.groupBox_AleContactInfo.ResumeLayout(false);
            this.groupBox_AleContactInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AleContactInfo_Phone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AleContactInfo_Name_Suffix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AleContactInfo_Name_Last.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AleContactInfo_Name_Mid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_AleContactInfo_Name_First.Properties)).EndInit();
            this.groupBox_Misc.ResumeLayout(false);
            this.groupBox_Misc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_NumberOf1095cFiledOnBehalfOfMember.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_NumberOf1095cWithThisTransmittal.Properties)).EndInit();
            this.groupBox_CertificationsOfEligibility.ResumeLayout(false);
            this.groupBox_CertificationsOfEligibility.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox groupBox_Main;
        private System.Windows.Forms.GroupBox groupBox_CertificationsOfEligibility;
        private System.Windows.Forms.CheckBox checkBox_Certifications_of_Eligibility_D;
        private System.Windows.Forms.CheckBox checkBox_Certifications_of_Eligibility_C;
        private System.Windows.Forms.CheckBox checkBox_Certifications_of_Eligibility_B;
        private System.Windows.Forms.CheckBox checkBox_Certifications_of_Eligibility_A;
        private System.Windows.Forms.GroupBox groupBox_Misc;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.GroupBox groupBox_AleContactInfo;
        private DevExpress.XtraEditors.TextEdit textEdit_AleContactInfo_Name_Suffix;
        private DevExpress.XtraEditors.TextEdit textEdit_AleContactInfo_Name_Last;
        private DevExpress.XtraEditors.TextEdit textEdit_AleContactInfo_Name_Mid;
        private DevExpress.XtraEditors.TextEdit textEdit_AleContactInfo_Name_First;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdit_AleContactInfo_Phone;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.GroupBox groupBox_GovEntityContactInfo;
        private DevExpress.XtraEditors.TextEdit textEdit_GovEntContactInfo_Phone;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEdit_GovEntContactInfo_Name_Suffix;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEdit_GovEntContactInfo_Name_Last;
        private DevExpress.XtraEditors.TextEdit textEdit_GovEntContactInfo_Name_Mid;
        private DevExpress.XtraEditors.TextEdit textEdit_GovEntContactInfo_Name_First;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        internal System.Windows.Forms.CheckBox checkBox_Corrected;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        internal DevExpress.XtraEditors.TextEdit textEdit_NumberOf1095cWithThisTransmittal;
        internal DevExpress.XtraEditors.TextEdit textEdit_NumberOf1095cFiledOnBehalfOfMember;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.CheckBox checkBox_Is_Member_of_Aggregated;
        internal System.Windows.Forms.CheckBox checkBox_Is_Authoritative_Transmittal;
    }
}
