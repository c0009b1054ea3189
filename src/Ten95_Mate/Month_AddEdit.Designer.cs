using System;
using System.Windows.Forms;

namespace Ten95_Mate
{
  public partial class Month_AddEdit : Form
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
      this.textEdit_Value = new DevExpress.XtraEditors.TextEdit();
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.checkedListBox_Months = new System.Windows.Forms.CheckedListBox();
      this.simpleButton_SelectNone = new DevExpress.XtraEditors.SimpleButton();
      this.simpleButton_SelectAllMonths = new DevExpress.XtraEditors.SimpleButton();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
      this.groupBox_Main.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit_Value.Properties)).BeginInit();
      this.SuspendLayout();
      this.simpleButton_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.simpleButton_OK.Location = new System.Drawing.Point( 13, 372 );
      this.simpleButton_OK.Name = "simpleButton_OK";
      this.simpleButton_OK.Size = new System.Drawing.Size( 75, 23 );
      this.simpleButton_OK.TabIndex = 1;
      this.simpleButton_OK.Text = "OK";
      this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.simpleButton_Cancel.Location = new System.Drawing.Point( 104, 372 );
      this.simpleButton_Cancel.Name = "simpleButton_Cancel";
      this.simpleButton_Cancel.Size = new System.Drawing.Size( 75, 23 );
      this.simpleButton_Cancel.TabIndex = 2;
      this.simpleButton_Cancel.Text = "Cancel";
      this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errorProvider1.ContainerControl = this;
      this.groupBox_Main.Controls.Add( this.labelControl2 );
      this.groupBox_Main.Controls.Add( this.simpleButton_SelectNone );
      this.groupBox_Main.Controls.Add( this.simpleButton_SelectAllMonths );
      this.groupBox_Main.Controls.Add( this.checkedListBox_Months );
      this.groupBox_Main.Controls.Add( this.textEdit_Value );
      this.groupBox_Main.Controls.Add( this.labelControl1 );
      this.groupBox_Main.Location = new System.Drawing.Point( 11, 7 );
      this.groupBox_Main.Name = "groupBox_Main";
      this.groupBox_Main.Size = new System.Drawing.Size( 265, 359 );
      this.groupBox_Main.TabIndex = 0;
      this.groupBox_Main.TabStop = false;
      this.textEdit_Value.Location = new System.Drawing.Point( 90, 27 );
      this.textEdit_Value.Name = "textEdit_Value";
      this.textEdit_Value.Properties.MaxLength = 50;
      this.textEdit_Value.Size = new System.Drawing.Size( 113, 20 );
      this.textEdit_Value.TabIndex = 1;
      this.labelControl1.Location = new System.Drawing.Point( 14, 34 );
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.Size = new System.Drawing.Size( 26, 13 );
      this.labelControl1.TabIndex = 0;
      this.labelControl1.Text = "Value";
      this.checkedListBox_Months.FormattingEnabled = true;
      this.checkedListBox_Months.Location = new System.Drawing.Point( 14, 140 );
      this.checkedListBox_Months.Name = "checkedListBox_Months";
      this.checkedListBox_Months.Size = new System.Drawing.Size( 189, 199 );
      this.checkedListBox_Months.TabIndex = 5;
      this.simpleButton_SelectNone.Location = new System.Drawing.Point( 111, 111 );
      this.simpleButton_SelectNone.Name = "simpleButton_SelectNone";
      this.simpleButton_SelectNone.Size = new System.Drawing.Size( 92, 23 );
      this.simpleButton_SelectNone.TabIndex = 4;
      this.simpleButton_SelectNone.Text = "Select None";
      this.simpleButton_SelectNone.Click += new System.EventHandler( this.simpleButton_SelectNone_Click );
      this.simpleButton_SelectAllMonths.Location = new System.Drawing.Point( 14, 111 );
      this.simpleButton_SelectAllMonths.Name = "simpleButton_SelectAllMonths";
      this.simpleButton_SelectAllMonths.Size = new System.Drawing.Size( 92, 23 );
      this.simpleButton_SelectAllMonths.TabIndex = 3;
      this.simpleButton_SelectAllMonths.Text = "Select All Months";
      this.simpleButton_SelectAllMonths.Click += new System.EventHandler( this.simpleButton_SelectAllMonths_Click );
      this.labelControl2.Location = new System.Drawing.Point( 14, 80 );
      this.labelControl2.Name = "labelControl2";
      this.labelControl2.Size = new System.Drawing.Size( 242, 13 );
      this.labelControl2.TabIndex = 2;
      this.labelControl2.Text = "Select the months you want to apply this value to:";
      this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
      this.CancelButton = this.simpleButton_Cancel;
      this.ClientSize = new System.Drawing.Size( 289, 404 );
      this.Controls.Add( this.groupBox_Main );
      this.Controls.Add( this.simpleButton_Cancel );
      this.Controls.Add( this.simpleButton_OK );
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Month_AddEdit";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.Text = "Month Information";
      this.Load += new System.EventHandler( this.Month_AddEdit_Load );
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
      this.groupBox_Main.ResumeLayout( false );
      this.groupBox_Main.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit_Value.Properties)).EndInit();
      this.ResumeLayout( false );
    }

    private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
    private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
    private ErrorProvider errorProvider1;
    private GroupBox groupBox_Main;
    private DevExpress.XtraEditors.TextEdit textEdit_Value;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private CheckedListBox checkedListBox_Months;
    private DevExpress.XtraEditors.SimpleButton simpleButton_SelectNone;
    private DevExpress.XtraEditors.SimpleButton simpleButton_SelectAllMonths;
    private DevExpress.XtraEditors.LabelControl labelControl2;
  }
}
