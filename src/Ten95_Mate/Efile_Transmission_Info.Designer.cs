namespace Ten95_Mate
{
    partial class Efile_Transmission_Info
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
 
		private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.GroupBox groupBox_CorrespondenceInformation;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.TextEdit textEdit_Correspondence_Contact_Suffix;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.TextEdit textEdit_Correspondence_CompanyZip;
		private DevExpress.XtraEditors.TextEdit textEdit_Correspondence_CompanyState;
		private DevExpress.XtraEditors.TextEdit textEdit_Correspondence_CompanyCity;
		private DevExpress.XtraEditors.TextEdit textEdit_Correspondence_CompanyAddress;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit textEdit_Correspondence_Contact_LastName;
		private DevExpress.XtraEditors.TextEdit textEdit_Correspondence_Contact_MidName;
		private DevExpress.XtraEditors.TextEdit textEdit_Correspondence_Contact_FirstName;
		private System.Windows.Forms.GroupBox groupBox_Transmitter;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.TextEdit textEdit_Transmitter_TCC;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.TextEdit textEdit_Transmitter_EIN;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.TextEdit textEdit_Transmitter_Name2;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.TextEdit textEdit_Transmitter_Name1;
		private DevExpress.XtraEditors.LabelControl labelControl_TransmissionType;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.TextEdit textEdit_Correspondence_CompanyName;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.TextEdit textEdit_Correspondence_Contact_Phone;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private System.Windows.Forms.GroupBox groupBox_Output;
		private DevExpress.XtraEditors.SimpleButton simpleButton_BrowseOutputFolder;
		private DevExpress.XtraEditors.TextEdit textEdit_OutputFolderPath;
		private System.Windows.Forms.GroupBox groupBox_Certify;
		private DevExpress.XtraEditors.LabelControl labelControl_Certify_TCC;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private System.Windows.Forms.CheckBox checkBox_Certify;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		private DevExpress.XtraEditors.LabelControl labelControl_OriginalReceiptID_Caption;
		private DevExpress.XtraEditors.TextEdit textEdit_OriginalReceiptID;
		internal System.Windows.Forms.RadioButton radioButton_TransmissionType_Original;
		internal System.Windows.Forms.RadioButton radioButton_TransmissionType_Replacement;
		internal System.Windows.Forms.RadioButton radioButton_TransmissionType_Correction;
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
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
			this.groupBox_CorrespondenceInformation = new System.Windows.Forms.GroupBox();
			this.textEdit_Correspondence_Contact_Phone = new DevExpress.XtraEditors.TextEdit();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit_Correspondence_CompanyName = new DevExpress.XtraEditors.TextEdit();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit_Correspondence_Contact_Suffix = new DevExpress.XtraEditors.TextEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit_Correspondence_CompanyZip = new DevExpress.XtraEditors.TextEdit();
			this.textEdit_Correspondence_CompanyState = new DevExpress.XtraEditors.TextEdit();
			this.textEdit_Correspondence_CompanyCity = new DevExpress.XtraEditors.TextEdit();
			this.textEdit_Correspondence_CompanyAddress = new DevExpress.XtraEditors.TextEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit_Correspondence_Contact_LastName = new DevExpress.XtraEditors.TextEdit();
			this.textEdit_Correspondence_Contact_MidName = new DevExpress.XtraEditors.TextEdit();
			this.textEdit_Correspondence_Contact_FirstName = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.groupBox_Transmitter = new System.Windows.Forms.GroupBox();
			this.labelControl_OriginalReceiptID_Caption = new DevExpress.XtraEditors.LabelControl();
			this.textEdit_OriginalReceiptID = new DevExpress.XtraEditors.TextEdit();
			this.radioButton_TransmissionType_Correction = new System.Windows.Forms.RadioButton();
			this.radioButton_TransmissionType_Replacement = new System.Windows.Forms.RadioButton();
			this.radioButton_TransmissionType_Original = new System.Windows.Forms.RadioButton();
			this.labelControl_TransmissionType = new DevExpress.XtraEditors.LabelControl();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit_Transmitter_Name2 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit_Transmitter_Name1 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit_Transmitter_EIN = new DevExpress.XtraEditors.TextEdit();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit_Transmitter_TCC = new DevExpress.XtraEditors.TextEdit();
			this.groupBox_Output = new System.Windows.Forms.GroupBox();
			this.simpleButton_BrowseOutputFolder = new DevExpress.XtraEditors.SimpleButton();
			this.textEdit_OutputFolderPath = new DevExpress.XtraEditors.TextEdit();
			this.groupBox_Certify = new System.Windows.Forms.GroupBox();
			this.labelControl_Certify_TCC = new DevExpress.XtraEditors.LabelControl();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.checkBox_Certify = new System.Windows.Forms.CheckBox();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.groupBox_CorrespondenceInformation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_Contact_Phone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_CompanyName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_Contact_Suffix.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_CompanyZip.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_CompanyState.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_CompanyCity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_CompanyAddress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_Contact_LastName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_Contact_MidName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_Contact_FirstName.Properties)).BeginInit();
			this.groupBox_Transmitter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_OriginalReceiptID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Transmitter_Name2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Transmitter_Name1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Transmitter_EIN.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Transmitter_TCC.Properties)).BeginInit();
			this.groupBox_Output.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_OutputFolderPath.Properties)).BeginInit();
			this.groupBox_Certify.SuspendLayout();
			this.SuspendLayout();
			// 
			// simpleButton_OK
			// 
			this.simpleButton_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.simpleButton_OK.Location = new System.Drawing.Point(12, 600);
			this.simpleButton_OK.Name = "simpleButton_OK";
			this.simpleButton_OK.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_OK.TabIndex = 4;
			this.simpleButton_OK.Text = "OK";
			// 
			// simpleButton_Cancel
			// 
			this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.simpleButton_Cancel.Location = new System.Drawing.Point(99, 600);
			this.simpleButton_Cancel.Name = "simpleButton_Cancel";
			this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_Cancel.TabIndex = 5;
			this.simpleButton_Cancel.Text = "Cancel";
			// 
			// errorProvider1
			// 
			this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProvider1.ContainerControl = this;
			// 
			// groupBox_CorrespondenceInformation
			// 
			this.groupBox_CorrespondenceInformation.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox_CorrespondenceInformation.Controls.Add(this.textEdit_Correspondence_Contact_Phone);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.labelControl10);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.labelControl5);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.textEdit_Correspondence_CompanyName);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.labelControl11);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.textEdit_Correspondence_Contact_Suffix);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.labelControl7);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.labelControl8);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.labelControl9);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.textEdit_Correspondence_CompanyZip);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.textEdit_Correspondence_CompanyState);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.textEdit_Correspondence_CompanyCity);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.textEdit_Correspondence_CompanyAddress);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.labelControl6);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.labelControl4);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.labelControl3);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.labelControl2);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.textEdit_Correspondence_Contact_LastName);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.textEdit_Correspondence_Contact_MidName);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.textEdit_Correspondence_Contact_FirstName);
			this.groupBox_CorrespondenceInformation.Controls.Add(this.labelControl1);
			this.groupBox_CorrespondenceInformation.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.groupBox_CorrespondenceInformation.Location = new System.Drawing.Point(7, 193);
			this.groupBox_CorrespondenceInformation.Name = "groupBox_CorrespondenceInformation";
			this.groupBox_CorrespondenceInformation.Size = new System.Drawing.Size(591, 247);
			this.groupBox_CorrespondenceInformation.TabIndex = 1;
			this.groupBox_CorrespondenceInformation.TabStop = false;
			this.groupBox_CorrespondenceInformation.Text = "Correspondence Information";
			// 
			// textEdit_Correspondence_Contact_Phone
			// 
			this.textEdit_Correspondence_Contact_Phone.Location = new System.Drawing.Point(154, 202);
			this.textEdit_Correspondence_Contact_Phone.Name = "textEdit_Correspondence_Contact_Phone";
			this.textEdit_Correspondence_Contact_Phone.Properties.MaxLength = 50;
			this.textEdit_Correspondence_Contact_Phone.Size = new System.Drawing.Size(113, 20);
			this.textEdit_Correspondence_Contact_Phone.TabIndex = 20;
			// 
			// labelControl10
			// 
			this.labelControl10.Location = new System.Drawing.Point(14, 206);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(111, 13);
			this.labelControl10.TabIndex = 19;
			this.labelControl10.Text = "Contact Phone Number";
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(14, 29);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(75, 13);
			this.labelControl5.TabIndex = 0;
			this.labelControl5.Text = "Company Name";
			// 
			// textEdit_Correspondence_CompanyName
			// 
			this.textEdit_Correspondence_CompanyName.EditValue = "";
			this.textEdit_Correspondence_CompanyName.Location = new System.Drawing.Point(154, 25);
			this.textEdit_Correspondence_CompanyName.Name = "textEdit_Correspondence_CompanyName";
			this.textEdit_Correspondence_CompanyName.Properties.MaxLength = 50;
			this.textEdit_Correspondence_CompanyName.Size = new System.Drawing.Size(174, 20);
			this.textEdit_Correspondence_CompanyName.TabIndex = 1;
			// 
			// labelControl11
			// 
			this.labelControl11.Location = new System.Drawing.Point(469, 147);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(28, 13);
			this.labelControl11.TabIndex = 17;
			this.labelControl11.Text = "Suffix";
			// 
			// textEdit_Correspondence_Contact_Suffix
			// 
			this.textEdit_Correspondence_Contact_Suffix.EditValue = "";
			this.textEdit_Correspondence_Contact_Suffix.Location = new System.Drawing.Point(469, 163);
			this.textEdit_Correspondence_Contact_Suffix.Name = "textEdit_Correspondence_Contact_Suffix";
			this.textEdit_Correspondence_Contact_Suffix.Properties.MaxLength = 5;
			this.textEdit_Correspondence_Contact_Suffix.Size = new System.Drawing.Size(39, 20);
			this.textEdit_Correspondence_Contact_Suffix.TabIndex = 18;
			// 
			// labelControl7
			// 
			this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl7.Location = new System.Drawing.Point(292, 96);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(135, 13);
			this.labelControl7.TabIndex = 8;
			this.labelControl7.Text = "ZIP";
			// 
			// labelControl8
			// 
			this.labelControl8.Location = new System.Drawing.Point(154, 96);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(90, 13);
			this.labelControl8.TabIndex = 6;
			this.labelControl8.Text = "State Abbreviation";
			// 
			// labelControl9
			// 
			this.labelControl9.Location = new System.Drawing.Point(14, 96);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(19, 13);
			this.labelControl9.TabIndex = 4;
			this.labelControl9.Text = "City";
			// 
			// textEdit_Correspondence_CompanyZip
			// 
			this.textEdit_Correspondence_CompanyZip.Location = new System.Drawing.Point(292, 113);
			this.textEdit_Correspondence_CompanyZip.Name = "textEdit_Correspondence_CompanyZip";
			this.textEdit_Correspondence_CompanyZip.Properties.MaxLength = 20;
			this.textEdit_Correspondence_CompanyZip.Size = new System.Drawing.Size(120, 20);
			this.textEdit_Correspondence_CompanyZip.TabIndex = 9;
			// 
			// textEdit_Correspondence_CompanyState
			// 
			this.textEdit_Correspondence_CompanyState.Location = new System.Drawing.Point(154, 113);
			this.textEdit_Correspondence_CompanyState.Name = "textEdit_Correspondence_CompanyState";
			this.textEdit_Correspondence_CompanyState.Properties.MaxLength = 2;
			this.textEdit_Correspondence_CompanyState.Size = new System.Drawing.Size(113, 20);
			this.textEdit_Correspondence_CompanyState.TabIndex = 7;
			// 
			// textEdit_Correspondence_CompanyCity
			// 
			this.textEdit_Correspondence_CompanyCity.Location = new System.Drawing.Point(14, 113);
			this.textEdit_Correspondence_CompanyCity.Name = "textEdit_Correspondence_CompanyCity";
			this.textEdit_Correspondence_CompanyCity.Properties.MaxLength = 50;
			this.textEdit_Correspondence_CompanyCity.Size = new System.Drawing.Size(97, 20);
			this.textEdit_Correspondence_CompanyCity.TabIndex = 5;
			// 
			// textEdit_Correspondence_CompanyAddress
			// 
			this.textEdit_Correspondence_CompanyAddress.Location = new System.Drawing.Point(154, 58);
			this.textEdit_Correspondence_CompanyAddress.Name = "textEdit_Correspondence_CompanyAddress";
			this.textEdit_Correspondence_CompanyAddress.Properties.MaxLength = 100;
			this.textEdit_Correspondence_CompanyAddress.Size = new System.Drawing.Size(175, 20);
			this.textEdit_Correspondence_CompanyAddress.TabIndex = 3;
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(14, 65);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(72, 13);
			this.labelControl6.TabIndex = 2;
			this.labelControl6.Text = "Street Address";
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(337, 147);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(50, 13);
			this.labelControl4.TabIndex = 15;
			this.labelControl4.Text = "Last Name";
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(292, 147);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(16, 13);
			this.labelControl3.TabIndex = 13;
			this.labelControl3.Text = "Mid";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(154, 147);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(51, 13);
			this.labelControl2.TabIndex = 11;
			this.labelControl2.Text = "First Name";
			// 
			// textEdit_Correspondence_Contact_LastName
			// 
			this.textEdit_Correspondence_Contact_LastName.Location = new System.Drawing.Point(337, 163);
			this.textEdit_Correspondence_Contact_LastName.Name = "textEdit_Correspondence_Contact_LastName";
			this.textEdit_Correspondence_Contact_LastName.Properties.MaxLength = 50;
			this.textEdit_Correspondence_Contact_LastName.Size = new System.Drawing.Size(113, 20);
			this.textEdit_Correspondence_Contact_LastName.TabIndex = 16;
			// 
			// textEdit_Correspondence_Contact_MidName
			// 
			this.textEdit_Correspondence_Contact_MidName.Location = new System.Drawing.Point(292, 163);
			this.textEdit_Correspondence_Contact_MidName.Name = "textEdit_Correspondence_Contact_MidName";
			this.textEdit_Correspondence_Contact_MidName.Properties.MaxLength = 5;
			this.textEdit_Correspondence_Contact_MidName.Size = new System.Drawing.Size(39, 20);
			this.textEdit_Correspondence_Contact_MidName.TabIndex = 14;
			// 
			// textEdit_Correspondence_Contact_FirstName
			// 
			this.textEdit_Correspondence_Contact_FirstName.Location = new System.Drawing.Point(154, 163);
			this.textEdit_Correspondence_Contact_FirstName.Name = "textEdit_Correspondence_Contact_FirstName";
			this.textEdit_Correspondence_Contact_FirstName.Properties.MaxLength = 50;
			this.textEdit_Correspondence_Contact_FirstName.Size = new System.Drawing.Size(113, 20);
			this.textEdit_Correspondence_Contact_FirstName.TabIndex = 12;
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(14, 170);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(133, 13);
			this.labelControl1.TabIndex = 10;
			this.labelControl1.Text = "Contact Person Information";
			// 
			// groupBox_Transmitter
			// 
			this.groupBox_Transmitter.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox_Transmitter.Controls.Add(this.labelControl_OriginalReceiptID_Caption);
			this.groupBox_Transmitter.Controls.Add(this.textEdit_OriginalReceiptID);
			this.groupBox_Transmitter.Controls.Add(this.radioButton_TransmissionType_Correction);
			this.groupBox_Transmitter.Controls.Add(this.radioButton_TransmissionType_Replacement);
			this.groupBox_Transmitter.Controls.Add(this.radioButton_TransmissionType_Original);
			this.groupBox_Transmitter.Controls.Add(this.labelControl_TransmissionType);
			this.groupBox_Transmitter.Controls.Add(this.labelControl15);
			this.groupBox_Transmitter.Controls.Add(this.textEdit_Transmitter_Name2);
			this.groupBox_Transmitter.Controls.Add(this.labelControl14);
			this.groupBox_Transmitter.Controls.Add(this.textEdit_Transmitter_Name1);
			this.groupBox_Transmitter.Controls.Add(this.labelControl13);
			this.groupBox_Transmitter.Controls.Add(this.textEdit_Transmitter_EIN);
			this.groupBox_Transmitter.Controls.Add(this.labelControl12);
			this.groupBox_Transmitter.Controls.Add(this.textEdit_Transmitter_TCC);
			this.groupBox_Transmitter.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.groupBox_Transmitter.Location = new System.Drawing.Point(7, 9);
			this.groupBox_Transmitter.Name = "groupBox_Transmitter";
			this.groupBox_Transmitter.Size = new System.Drawing.Size(591, 172);
			this.groupBox_Transmitter.TabIndex = 0;
			this.groupBox_Transmitter.TabStop = false;
			this.groupBox_Transmitter.Text = "Transmitter/Transmission Information";
			// 
			// labelControl_OriginalReceiptID_Caption
			// 
			this.labelControl_OriginalReceiptID_Caption.Location = new System.Drawing.Point(14, 148);
			this.labelControl_OriginalReceiptID_Caption.Name = "labelControl_OriginalReceiptID_Caption";
			this.labelControl_OriginalReceiptID_Caption.Size = new System.Drawing.Size(246, 13);
			this.labelControl_OriginalReceiptID_Caption.TabIndex = 12;
			this.labelControl_OriginalReceiptID_Caption.Text = "Original Receipt ID (example: 1095C-16-00012345)";
			// 
			// textEdit_OriginalReceiptID
			// 
			this.textEdit_OriginalReceiptID.EditValue = "";
			this.textEdit_OriginalReceiptID.Location = new System.Drawing.Point(302, 144);
			this.textEdit_OriginalReceiptID.Name = "textEdit_OriginalReceiptID";
			this.textEdit_OriginalReceiptID.Properties.MaxLength = 50;
			this.textEdit_OriginalReceiptID.Size = new System.Drawing.Size(265, 20);
			this.textEdit_OriginalReceiptID.TabIndex = 13;
			// 
			// radioButton_TransmissionType_Correction
			// 
			this.radioButton_TransmissionType_Correction.AutoSize = true;
			this.radioButton_TransmissionType_Correction.Font = new System.Drawing.Font("Tahoma", 8F);
			this.radioButton_TransmissionType_Correction.Location = new System.Drawing.Point(302, 104);
			this.radioButton_TransmissionType_Correction.Name = "radioButton_TransmissionType_Correction";
			this.radioButton_TransmissionType_Correction.Size = new System.Drawing.Size(75, 17);
			this.radioButton_TransmissionType_Correction.TabIndex = 11;
			this.radioButton_TransmissionType_Correction.TabStop = true;
			this.radioButton_TransmissionType_Correction.Text = "Correction";
			this.radioButton_TransmissionType_Correction.UseVisualStyleBackColor = true;
			this.radioButton_TransmissionType_Correction.Visible = false;
			this.radioButton_TransmissionType_Correction.CheckedChanged += new System.EventHandler(this.radioButton_TransmissionType_Original_CheckedChanged);
			// 
			// radioButton_TransmissionType_Replacement
			// 
			this.radioButton_TransmissionType_Replacement.AutoSize = true;
			this.radioButton_TransmissionType_Replacement.Font = new System.Drawing.Font("Tahoma", 8F);
			this.radioButton_TransmissionType_Replacement.Location = new System.Drawing.Point(195, 104);
			this.radioButton_TransmissionType_Replacement.Name = "radioButton_TransmissionType_Replacement";
			this.radioButton_TransmissionType_Replacement.Size = new System.Drawing.Size(87, 17);
			this.radioButton_TransmissionType_Replacement.TabIndex = 10;
			this.radioButton_TransmissionType_Replacement.TabStop = true;
			this.radioButton_TransmissionType_Replacement.Text = "Replacement";
			this.radioButton_TransmissionType_Replacement.UseVisualStyleBackColor = true;
			this.radioButton_TransmissionType_Replacement.CheckedChanged += new System.EventHandler(this.radioButton_TransmissionType_Original_CheckedChanged);
			// 
			// radioButton_TransmissionType_Original
			// 
			this.radioButton_TransmissionType_Original.AutoSize = true;
			this.radioButton_TransmissionType_Original.Checked = true;
			this.radioButton_TransmissionType_Original.Font = new System.Drawing.Font("Tahoma", 8F);
			this.radioButton_TransmissionType_Original.Location = new System.Drawing.Point(117, 104);
			this.radioButton_TransmissionType_Original.Name = "radioButton_TransmissionType_Original";
			this.radioButton_TransmissionType_Original.Size = new System.Drawing.Size(61, 17);
			this.radioButton_TransmissionType_Original.TabIndex = 9;
			this.radioButton_TransmissionType_Original.TabStop = true;
			this.radioButton_TransmissionType_Original.Text = "Original";
			this.radioButton_TransmissionType_Original.UseVisualStyleBackColor = true;
			this.radioButton_TransmissionType_Original.CheckedChanged += new System.EventHandler(this.radioButton_TransmissionType_Original_CheckedChanged);
			// 
			// labelControl_TransmissionType
			// 
			this.labelControl_TransmissionType.Location = new System.Drawing.Point(14, 106);
			this.labelControl_TransmissionType.Name = "labelControl_TransmissionType";
			this.labelControl_TransmissionType.Size = new System.Drawing.Size(88, 13);
			this.labelControl_TransmissionType.TabIndex = 8;
			this.labelControl_TransmissionType.Text = "Transmission Type";
			// 
			// labelControl15
			// 
			this.labelControl15.Location = new System.Drawing.Point(304, 65);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(113, 13);
			this.labelControl15.TabIndex = 6;
			this.labelControl15.Text = "Transmitter Name Line2";
			// 
			// textEdit_Transmitter_Name2
			// 
			this.textEdit_Transmitter_Name2.EditValue = "";
			this.textEdit_Transmitter_Name2.Location = new System.Drawing.Point(424, 61);
			this.textEdit_Transmitter_Name2.Name = "textEdit_Transmitter_Name2";
			this.textEdit_Transmitter_Name2.Properties.MaxLength = 50;
			this.textEdit_Transmitter_Name2.Size = new System.Drawing.Size(143, 20);
			this.textEdit_Transmitter_Name2.TabIndex = 7;
			// 
			// labelControl14
			// 
			this.labelControl14.Location = new System.Drawing.Point(304, 26);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(113, 13);
			this.labelControl14.TabIndex = 4;
			this.labelControl14.Text = "Transmitter Name Line1";
			// 
			// textEdit_Transmitter_Name1
			// 
			this.textEdit_Transmitter_Name1.EditValue = "";
			this.textEdit_Transmitter_Name1.Location = new System.Drawing.Point(424, 22);
			this.textEdit_Transmitter_Name1.Name = "textEdit_Transmitter_Name1";
			this.textEdit_Transmitter_Name1.Properties.MaxLength = 50;
			this.textEdit_Transmitter_Name1.Size = new System.Drawing.Size(143, 20);
			this.textEdit_Transmitter_Name1.TabIndex = 5;
			// 
			// labelControl13
			// 
			this.labelControl13.Location = new System.Drawing.Point(14, 65);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(166, 13);
			this.labelControl13.TabIndex = 2;
			this.labelControl13.Text = "Transmitter EIN (without hyphens)";
			// 
			// textEdit_Transmitter_EIN
			// 
			this.textEdit_Transmitter_EIN.EditValue = "";
			this.textEdit_Transmitter_EIN.Location = new System.Drawing.Point(188, 61);
			this.textEdit_Transmitter_EIN.Name = "textEdit_Transmitter_EIN";
			this.textEdit_Transmitter_EIN.Properties.MaxLength = 9;
			this.textEdit_Transmitter_EIN.Size = new System.Drawing.Size(92, 20);
			this.textEdit_Transmitter_EIN.TabIndex = 3;
			// 
			// labelControl12
			// 
			this.labelControl12.Location = new System.Drawing.Point(14, 26);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(152, 13);
			this.labelControl12.TabIndex = 0;
			this.labelControl12.Text = "TCC (Transmitter Control Code)";
			// 
			// textEdit_Transmitter_TCC
			// 
			this.textEdit_Transmitter_TCC.EditValue = "";
			this.textEdit_Transmitter_TCC.Location = new System.Drawing.Point(188, 22);
			this.textEdit_Transmitter_TCC.Name = "textEdit_Transmitter_TCC";
			this.textEdit_Transmitter_TCC.Properties.MaxLength = 5;
			this.textEdit_Transmitter_TCC.Size = new System.Drawing.Size(92, 20);
			this.textEdit_Transmitter_TCC.TabIndex = 1;
			this.textEdit_Transmitter_TCC.Leave += new System.EventHandler(this.textEdit_Transmitter_TCC_Leave);
			// 
			// groupBox_Output
			// 
			this.groupBox_Output.Controls.Add(this.simpleButton_BrowseOutputFolder);
			this.groupBox_Output.Controls.Add(this.textEdit_OutputFolderPath);
			this.groupBox_Output.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.groupBox_Output.Location = new System.Drawing.Point(7, 460);
			this.groupBox_Output.Name = "groupBox_Output";
			this.groupBox_Output.Size = new System.Drawing.Size(591, 67);
			this.groupBox_Output.TabIndex = 2;
			this.groupBox_Output.TabStop = false;
			this.groupBox_Output.Text = "Output Folder";
			// 
			// simpleButton_BrowseOutputFolder
			// 
			this.simpleButton_BrowseOutputFolder.AutoSize = true;
			this.simpleButton_BrowseOutputFolder.Location = new System.Drawing.Point(526, 30);
			this.simpleButton_BrowseOutputFolder.Name = "simpleButton_BrowseOutputFolder";
			this.simpleButton_BrowseOutputFolder.Size = new System.Drawing.Size(58, 22);
			this.simpleButton_BrowseOutputFolder.TabIndex = 1;
			this.simpleButton_BrowseOutputFolder.Text = "Browse...";
			this.simpleButton_BrowseOutputFolder.Click += new System.EventHandler(this.simpleButton_BrowseOutputFolder_Click);
			// 
			// textEdit_OutputFolderPath
			// 
			this.textEdit_OutputFolderPath.EditValue = "";
			this.textEdit_OutputFolderPath.Enabled = false;
			this.textEdit_OutputFolderPath.Location = new System.Drawing.Point(6, 31);
			this.textEdit_OutputFolderPath.Name = "textEdit_OutputFolderPath";
			this.textEdit_OutputFolderPath.Properties.MaxLength = 50;
			this.textEdit_OutputFolderPath.Size = new System.Drawing.Size(491, 20);
			this.textEdit_OutputFolderPath.TabIndex = 0;
			// 
			// groupBox_Certify
			// 
			this.groupBox_Certify.Controls.Add(this.labelControl_Certify_TCC);
			this.groupBox_Certify.Controls.Add(this.labelControl18);
			this.groupBox_Certify.Controls.Add(this.labelControl17);
			this.groupBox_Certify.Controls.Add(this.checkBox_Certify);
			this.groupBox_Certify.Location = new System.Drawing.Point(7, 531);
			this.groupBox_Certify.Name = "groupBox_Certify";
			this.groupBox_Certify.Size = new System.Drawing.Size(591, 63);
			this.groupBox_Certify.TabIndex = 3;
			this.groupBox_Certify.TabStop = false;
			// 
			// labelControl_Certify_TCC
			// 
			this.labelControl_Certify_TCC.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl_Certify_TCC.Location = new System.Drawing.Point(401, 17);
			this.labelControl_Certify_TCC.Name = "labelControl_Certify_TCC";
			this.labelControl_Certify_TCC.Size = new System.Drawing.Size(134, 13);
			this.labelControl_Certify_TCC.TabIndex = 9;
			this.labelControl_Certify_TCC.Text = "[put the TCC in here]";
			// 
			// labelControl18
			// 
			this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl18.Location = new System.Drawing.Point(46, 32);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(233, 13);
			this.labelControl18.TabIndex = 10;
			this.labelControl18.Text = "owns a valid license of the 1095 Mate Software.";
			// 
			// labelControl17
			// 
			this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl17.Location = new System.Drawing.Point(46, 17);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(355, 13);
			this.labelControl17.TabIndex = 8;
			this.labelControl17.Text = "I certify that the business entity or organization associated with the TCC";
			// 
			// checkBox_Certify
			// 
			this.checkBox_Certify.AutoSize = true;
			this.checkBox_Certify.Location = new System.Drawing.Point(14, 26);
			this.checkBox_Certify.Name = "checkBox_Certify";
			this.checkBox_Certify.Size = new System.Drawing.Size(15, 14);
			this.checkBox_Certify.TabIndex = 7;
			this.checkBox_Certify.UseVisualStyleBackColor = true;
			// 
			// Efile_Transmission_Info
			// 
			this.AcceptButton = this.simpleButton_OK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
			this.CancelButton = this.simpleButton_Cancel;
			this.ClientSize = new System.Drawing.Size(605, 632);
			this.Controls.Add(this.groupBox_Certify);
			this.Controls.Add(this.groupBox_Output);
			this.Controls.Add(this.groupBox_Transmitter);
			this.Controls.Add(this.groupBox_CorrespondenceInformation);
			this.Controls.Add(this.simpleButton_Cancel);
			this.Controls.Add(this.simpleButton_OK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Efile_Transmission_Info";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Electronic Filing Setup";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Efile_Transmission_Info_FormClosing);
			this.Load += new System.EventHandler(this.Efile_Transmission_Info_Load);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.groupBox_CorrespondenceInformation.ResumeLayout(false);
			this.groupBox_CorrespondenceInformation.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_Contact_Phone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_CompanyName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_Contact_Suffix.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_CompanyZip.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_CompanyState.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_CompanyCity.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_CompanyAddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_Contact_LastName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_Contact_MidName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Correspondence_Contact_FirstName.Properties)).EndInit();
			this.groupBox_Transmitter.ResumeLayout(false);
			this.groupBox_Transmitter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_OriginalReceiptID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Transmitter_Name2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Transmitter_Name1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Transmitter_EIN.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_Transmitter_TCC.Properties)).EndInit();
			this.groupBox_Output.ResumeLayout(false);
			this.groupBox_Output.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_OutputFolderPath.Properties)).EndInit();
			this.groupBox_Certify.ResumeLayout(false);
			this.groupBox_Certify.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
