namespace Ten95_Mate
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Control;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraBars;


    partial class Company_Edit
    {
        /// <summary>
        /// m_CompanyAddEdit_InputsOutputs.
        /// </summary>
        private void UpdateControlsArray()
        {
            m_CompanyAddEdit_InputsOutputs.m_strBasic_EIN = ((MyCommon.MyControlInfo)textEdit_Basic_EIN.Tag).m_strValue;
            m_CompanyAddEdit_InputsOutputs.m_strGovernment_EIN = ((MyCommon.MyControlInfo)textEdit_Government_EIN.Tag).m_strValue;
            if (MyCommon.IsThisBlankSSN(m_CompanyAddEdit_InputsOutputs.m_strBasic_EIN))
            {
                m_CompanyAddEdit_InputsOutputs.m_strBasic_EIN = "";
            }
            if (MyCommon.IsThisBlankSSN(m_CompanyAddEdit_InputsOutputs.m_strGovernment_EIN))
            {
                m_CompanyAddEdit_InputsOutputs.m_strGovernment_EIN = "";
            }

            m_CompanyAddEdit_InputsOutputs.m_strBasic_CompanyName = ((MyCommon.MyControlInfo)textEdit_Basic_CompanyName.Tag).m_strValue;
            m_CompanyAddEdit_InputsOutputs.m_strBasic_Address = ((MyCommon.MyControlInfo)textEdit_Basic_Address.Tag).m_strValue;
            m_CompanyAddEdit_InputsOutputs.m_strBasic_City = ((MyCommon.MyControlInfo)textEdit_Basic_City.Tag).m_strValue;
            m_CompanyAddEdit_InputsOutputs.m_strBasic_State = ((MyCommon.MyControlInfo)textEdit_Basic_State.Tag).m_strValue;
            m_CompanyAddEdit_InputsOutputs.m_strBasic_Zip = ((MyCommon.MyControlInfo)textEdit_Basic_Zip.Tag).m_strValue;
            m_CompanyAddEdit_InputsOutputs.m_strBasic_Country = ((MyCommon.MyControlInfo)textEdit_Basic_Country.Tag).m_strValue;
            m_CompanyAddEdit_InputsOutputs.m_strBasic_Contact_Phone = ((MyCommon.MyControlInfo)textEdit_Basic_Contact_Phone.Tag).m_strValue;

            m_CompanyAddEdit_InputsOutputs.m_strGovernment_CompanyName = ((MyCommon.MyControlInfo)textEdit_Government_CompanyName.Tag).m_strValue;
            m_CompanyAddEdit_InputsOutputs.m_strGovernment_Address = ((MyCommon.MyControlInfo)textEdit_Government_Address.Tag).m_strValue;
            m_CompanyAddEdit_InputsOutputs.m_strGovernment_City = ((MyCommon.MyControlInfo)textEdit_Government_City.Tag).m_strValue;
            m_CompanyAddEdit_InputsOutputs.m_strGovernment_State = ((MyCommon.MyControlInfo)textEdit_Government_State.Tag).m_strValue;
            m_CompanyAddEdit_InputsOutputs.m_strGovernment_Zip = ((MyCommon.MyControlInfo)textEdit_Government_Zip.Tag).m_strValue;
            m_CompanyAddEdit_InputsOutputs.m_strGovernment_Country = ((MyCommon.MyControlInfo)textEdit_Government_Country.Tag).m_strValue;
            m_CompanyAddEdit_InputsOutputs.m_strGovernment_Contact_Phone = ((MyCommon.MyControlInfo)textEdit_Government_Contact_Phone.Tag).m_strValue;
        }

        #region Part II
        private void simpleButton_CompanyOfferAndCoverage_1_Click(object sender, System.EventArgs e)
        {
            Month_AddEdit dlg = new Month_AddEdit();
            dlg.StartPosition = FormStartPosition.CenterParent;

            int nMonthIndex = 1;//1 means Jan
            dlg.ShowDialog();
        }
        private void simpleButton_CompanyShare_1_Click(object sender, System.EventArgs e)
        {
            Month_AddEdit dlg = new Month_AddEdit();
            dlg.StartPosition = FormStartPosition.CenterParent;

            int nMonthIndex = 1;//1 means Jan
            dlg.ShowDialog();
        }
        #endregion
        private void simpleButton_ApplicableSection4980H_1_Click(object sender, System.EventArgs e)
        {
            Month_AddEdit dlg = new Month_AddEdit();
            dlg.StartPosition = FormStartPosition.CenterParent;

            int nMonthIndex = 1;//1 means Jan
            dlg.ShowDialog();
        }
        #region Part IV
        private void simpleButton_GroupMember_Add_Click(object sender, System.EventArgs e)
        {
            string s;
            if (m_CompanyAddEdit_InputsOutputs.m_arrGroupMembers.Count >= nMaximumGroupMembersOnForm)
            {
                s = "You can't add more than " + nMaximumGroupMembersOnForm.ToString() + " members.";
                MyCommon.ShowErrorMsg(s);
                return;
            }
            CompanyAddEdit_AggregatedGroupMemberInfo aggregatedGroupMemberInfo = new CompanyAddEdit_AggregatedGroupMemberInfo(nFakeGroupMemberID--, "", "");//new record
            AggregatedGroupMember_AddEdit dlg = new AggregatedGroupMember_AddEdit(MyCommon.DialogPurpose.New, aggregatedGroupMemberInfo);
            if (System.Windows.Forms.DialogResult.OK == dlg.ShowDialog())
            {
                m_CompanyAddEdit_InputsOutputs.m_arrGroupMembers.Add(dlg.m_aggregatedGroupMemberInfo);
                UpdateAggregatedGroupMembersListViewItems();
            }
        }
        private void simpleButton_GroupMember_Delete_Click(object sender, System.EventArgs e)
        {
            if (listView_AggregatedAleGroup.Items.Count < 1)
            {
                return;
            }
            List<int> arrListViewItemIndex = new List<int>();
            MyCommon.GetListViewSelectedItemsIndexes(listView_AggregatedAleGroup, ref arrListViewItemIndex);
            if (arrListViewItemIndex.Count < 1)
            {
                return;
            }
            if (arrListViewItemIndex.Count > 0)
            {
                string str = "";
                if (arrListViewItemIndex.Count > 1)
                {
                    str = "You have selected " + arrListViewItemIndex.Count.ToString() + " members\n\nAre you sure you want to delete their records?";
                }
                else
                {
                    str = "Are you sure you want to delete this record?";
                }
                if (DialogResult.Yes == MessageBox.Show(str, "Delete Record", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
                {
                    for (int i = arrListViewItemIndex.Count - 1; i > -1; i--)
                    {
                        CompanyAddEdit_AggregatedGroupMemberInfo temp = (CompanyAddEdit_AggregatedGroupMemberInfo)listView_AggregatedAleGroup.Items[arrListViewItemIndex[i]].Tag;
                        for (int j = 0; j < m_CompanyAddEdit_InputsOutputs.m_arrGroupMembers.Count; j++)
                        {
                            if (m_CompanyAddEdit_InputsOutputs.m_arrGroupMembers[j].m_nID == temp.m_nID)
                            {
                                m_CompanyAddEdit_InputsOutputs.m_arrGroupMembers.RemoveAt(j);
                                break;
                            }
                        }
                    }
                    UpdateAggregatedGroupMembersListViewItems();
                }
            }
        }
        #endregion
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

    }
}
