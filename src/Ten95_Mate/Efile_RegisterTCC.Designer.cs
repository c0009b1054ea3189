namespace Ten95_Mate
{
	partial class Efile_RegisterTCC
	{
		private System.Windows.Forms.ErrorProvider errorProvider1;
		internal System.Windows.Forms.Label label_FilesSavedTo;
		internal DevExpress.XtraEditors.SimpleButton button_Cancel;
		internal System.Windows.Forms.Label label_UploadInstructions_1;
		private System.Windows.Forms.LinkLabel linkLabel_UploadLink;
		internal System.Windows.Forms.Label label_UploadInstructions_2;
		private System.Drawing.Printing.PrintDocument printDocument1;
		private DevExpress.ReportServer.Printing.RemoteDocumentSource remoteDocumentSource1;
		internal System.Windows.Forms.CheckBox checkBox_DoNotShowAgain;
		internal System.Windows.Forms.Label label1;
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.label_FilesSavedTo = new System.Windows.Forms.Label();
			this.button_Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.label_UploadInstructions_1 = new System.Windows.Forms.Label();
			this.linkLabel_UploadLink = new System.Windows.Forms.LinkLabel();
			this.label_UploadInstructions_2 = new System.Windows.Forms.Label();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.remoteDocumentSource1 = new DevExpress.ReportServer.Printing.RemoteDocumentSource();
			this.checkBox_DoNotShowAgain = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// label_FilesSavedTo
			// 
			this.label_FilesSavedTo.Location = new System.Drawing.Point(10, 9);
			this.label_FilesSavedTo.Name = "label_FilesSavedTo";
			this.label_FilesSavedTo.Size = new System.Drawing.Size(609, 29);
			this.label_FilesSavedTo.TabIndex = 0;
			this.label_FilesSavedTo.Text = "Please remember in order to E-File you will need to register with IRS e-Services and apply for an IRS AIR System TCC code";
			this.label_FilesSavedTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(266, 222);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(96, 23);
			this.button_Cancel.TabIndex = 5;
			this.button_Cancel.Text = "Close";
			this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
			// 
			// label_UploadInstructions_1
			// 
			this.label_UploadInstructions_1.Location = new System.Drawing.Point(10, 111);
			this.label_UploadInstructions_1.Name = "label_UploadInstructions_1";
			this.label_UploadInstructions_1.Size = new System.Drawing.Size(609, 20);
			this.label_UploadInstructions_1.TabIndex = 2;
			this.label_UploadInstructions_1.Text = "Please follow the tutorial for obtaining an AIR TCC from the link below:";
			this.label_UploadInstructions_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// linkLabel_UploadLink
			// 
			this.linkLabel_UploadLink.Location = new System.Drawing.Point(10, 130);
			this.linkLabel_UploadLink.Name = "linkLabel_UploadLink";
			this.linkLabel_UploadLink.Size = new System.Drawing.Size(609, 24);
			this.linkLabel_UploadLink.TabIndex = 3;
			this.linkLabel_UploadLink.TabStop = true;
			this.linkLabel_UploadLink.Text = "http://www.formsvendor.example/PDF/how-to-obtain-an-aca-tcc.pdf";
			this.linkLabel_UploadLink.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.linkLabel_UploadLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_UploadLink_LinkClicked);
			// 
			// label_UploadInstructions_2
			// 
			this.label_UploadInstructions_2.Location = new System.Drawing.Point(10, 39);
			this.label_UploadInstructions_2.Name = "label_UploadInstructions_2";
			this.label_UploadInstructions_2.Size = new System.Drawing.Size(609, 21);
			this.label_UploadInstructions_2.TabIndex = 1;
			this.label_UploadInstructions_2.Text = "(which is different from the TCC you obtain to e-File 1099 forms with IRS FIRE)";
			this.label_UploadInstructions_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// checkBox_DoNotShowAgain
			// 
			this.checkBox_DoNotShowAgain.AutoSize = true;
			this.checkBox_DoNotShowAgain.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Italic);
			this.checkBox_DoNotShowAgain.Location = new System.Drawing.Point(228, 181);
			this.checkBox_DoNotShowAgain.Name = "checkBox_DoNotShowAgain";
			this.checkBox_DoNotShowAgain.Size = new System.Drawing.Size(173, 17);
			this.checkBox_DoNotShowAgain.TabIndex = 4;
			this.checkBox_DoNotShowAgain.Text = "Don’t show this message again";
			this.checkBox_DoNotShowAgain.UseVisualStyleBackColor = true;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 80);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(609, 21);
			this.label1.TabIndex = 6;
			this.label1.Text = "(If you already have a TCC code, please ignore this message)";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Efile_RegisterTCC
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(628, 254);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.checkBox_DoNotShowAgain);
			this.Controls.Add(this.label_UploadInstructions_2);
			this.Controls.Add(this.linkLabel_UploadLink);
			this.Controls.Add(this.label_UploadInstructions_1);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.label_FilesSavedTo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Efile_RegisterTCC";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "1095 Mate";
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
