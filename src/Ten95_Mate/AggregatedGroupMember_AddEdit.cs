/*
 * Edits one aggregated-group member's name and EIN, reading from and writing back to the
 * m_aggregatedGroupMemberInfo object the caller passes in. On Load, each text box gets a
 * MyControlInfo tag seeded from that object. The tagged controls are gathered into
 * m_arrDialogControls, and MyCommon fills the controls from the list. On an OK close, MyCommon
 * validates the list. The dialog then either stays open, or its controls are read and their tag
 * values copied back into the object.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ten95_Mate
{
    public partial class AggregatedGroupMember_AddEdit : Form
    {
        private MyCommon.DialogPurpose m_dlgPurpose;

        private List<Control> m_arrDialogControls;
        internal Company_Edit.CompanyAddEdit_AggregatedGroupMemberInfo m_aggregatedGroupMemberInfo;

        public AggregatedGroupMember_AddEdit()
        {
            InitializeComponent();
        }

        /// <param name="dlgPurpose"></param>
        internal AggregatedGroupMember_AddEdit(MyCommon.DialogPurpose dlgPurpose, Company_Edit.CompanyAddEdit_AggregatedGroupMemberInfo aggregatedGroupMemberInfo)
        {
            // aggregatedGroupMemberInfo must not be null: Load reads it and FormClosing writes it.
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterParent;

            m_dlgPurpose = dlgPurpose;
            m_aggregatedGroupMemberInfo = aggregatedGroupMemberInfo;
        }

        private void AggregatedGroupMember_AddEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancel or the close box skips validation and leaves m_aggregatedGroupMemberInfo
            // untouched.
            if (DialogResult.OK == DialogResult)
            {
                // ValidateControlsInputs sets this to true when any control fails. Copying it into
                // e.Cancel keeps the dialog open instead of returning OK.
                bool bCancelClose = false;
                MyCommon.ValidateControlsInputs(this.errorProvider1, m_arrDialogControls, ref bCancelClose);
                e.Cancel = bCancelClose;
                if (bCancelClose == false)
                {
                    MyCommon.ReadDialogControls(m_arrDialogControls);
                    // This must run after ReadDialogControls, because it copies each tag's
                    // m_strValue into m_aggregatedGroupMemberInfo.
                    UpdateControlsArray();
                }
            }
        }

        private void AggregatedGroupMember_AddEdit_Load(object sender, EventArgs e)
        {
            this.AutoValidate = AutoValidate.EnableAllowFocusChange;

            // set the maxlength to 11 - display adds the dash.
            textEdit_EIN.Properties.MaxLength = 11;

            // PrepareControlsArray must come first, because it creates the list that
            // FillDialogControls walks.
            this.PrepareControlsArray();
            MyCommon.FillDialogControls(m_arrDialogControls);
        }

        private void PrepareControlsArray()
        {
            m_arrDialogControls = new List<Control>();

            textEdit_Name.Tag = new MyCommon.MyControlInfo(m_aggregatedGroupMemberInfo.m_strName, true, "", null);
            // The EIN separator characters are listed in arrSSNBlankChars, so a mask-only EIN counts
            // as empty.
            textEdit_EIN.Tag = new MyCommon.MyControlInfo(m_aggregatedGroupMemberInfo.m_strEIN, true, "", MyCommon.arrSSNBlankChars);

            foreach (Control ctrl in groupBox_Main.Controls)
            {
                // The labels carry no Tag, so only the two text boxes are collected.
                if (ctrl.Tag is MyCommon.MyControlInfo)
                {
                    m_arrDialogControls.Add(ctrl);
                }
            }
        }

        private void UpdateControlsArray()
        {
            m_aggregatedGroupMemberInfo.m_strName = ((MyCommon.MyControlInfo)(textEdit_Name.Tag)).m_strValue;
            m_aggregatedGroupMemberInfo.m_strEIN = ((MyCommon.MyControlInfo)(textEdit_EIN.Tag)).m_strValue;
        }
    }
}
