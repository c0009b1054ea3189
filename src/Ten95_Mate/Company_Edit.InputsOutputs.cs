/*
 * Declares three plain data holders nested in the Company_Edit form: a month number paired with a
 * string value, an aggregated group member's ID, name and EIN, and a bundle of the form's company
 * fields. None of them has behaviour beyond field assignment. The bundle keeps two parallel sets
 * of address, phone and contact-name strings, one prefixed Basic and one prefixed Government.
 * Alongside them it holds a member list and five arrays, all taken from its single constructor.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ten95_Mate
{
	public partial class Company_Edit : Form
	{
		/// <summary>
		/// Pairs a month number with its string value. Nothing here checks that the number falls in
		/// any range.
		/// </summary>
		internal class ValueMonth
		{
			/// <summary>
			/// The only constructor always overwrites these initial values, so -1 and the empty
			/// string appear only when a caller passes them.
			/// </summary>
			internal int m_nMonthNumber = -1;
			internal string m_strValue = "";
			internal ValueMonth(int nMonthNumber, string strValue)
			{
				m_nMonthNumber = nMonthNumber;
				m_strValue = strValue;
			}
		}

		/// <summary>
		/// Holds one group member's ID, name and EIN as given. No format or uniqueness check is
		/// made.
		/// </summary>
		internal class CompanyAddEdit_AggregatedGroupMemberInfo
		{
			/// <summary>
			/// As in ValueMonth, -1 survives only if the caller passes it, because the constructor
			/// assigns every field.
			/// </summary>
			internal long m_nID = -1;
			internal string m_strName = "";
			internal string m_strEIN = "";
			internal CompanyAddEdit_AggregatedGroupMemberInfo(long nID, string strName, string strEIN)
			{
				m_nID = nID;
				m_strName = strName;
				m_strEIN = strEIN;
			}
		}

		/// <summary>
		/// Has no parameterless constructor, so every value must be supplied at once in the
		/// constructor's fixed parameter order.
		/// </summary>
		internal class CompanyAddEdit_InputsOutputs
		{
			internal string m_strBasic_CompanyName = "";
			internal string m_strBasic_EIN = "";
			internal string m_strBasic_Address = "";
			internal string m_strBasic_City = "";
			internal string m_strBasic_State = "";
			internal string m_strBasic_Zip = "";
			internal string m_strBasic_Country = "";
			internal string m_strBasic_Contact_Phone = "";
			internal string m_strGovernment_CompanyName = "";
			internal string m_strGovernment_EIN = "";
			internal string m_strGovernment_Address = "";
			internal string m_strGovernment_City = "";
			internal string m_strGovernment_State = "";
			internal string m_strGovernment_Zip = "";
			internal string m_strGovernment_Country = "";
			internal string m_strGovernment_Contact_Phone = "";
			internal string m_strBasic_Contact_Name_First = "";
			internal string m_strBasic_Contact_Name_Mid = "";
			internal string m_strBasic_Contact_Name_Last = "";
			internal string m_strBasic_Contact_Name_Suffix = "";
			internal string m_strGovernment_Contact_Name_First = "";
			internal string m_strGovernment_Contact_Name_Mid = "";
			internal string m_strGovernment_Contact_Name_Last = "";
			internal string m_strGovernment_Contact_Name_Suffix = "";
			/// <summary>
			/// The list and arrays get no initializer, so they stay null when the caller passes
			/// null.
			/// </summary>
			internal List<CompanyAddEdit_AggregatedGroupMemberInfo> m_arrGroupMembers;
			/// <summary>
			/// Nothing in this class checks these arrays' lengths or ties them to each other or to
			/// the list, so any agreement between them is the caller's job.
			/// </summary>
			internal bool[] m_arr_MinEssCvrg;
			internal string[] m_arr_FullTimeEmpCount;
			internal string[] m_arr_TotalEmpCount;
			internal bool[] m_arr_AggregGrpInd;
			internal string[] m_arr_Section4980Indic;
			/// <summary>
			/// Many parameters share the type string and sit next to each other. Swapping two
			/// arguments compiles without error, for example a Basic and a Government field.
			/// </summary>
			internal CompanyAddEdit_InputsOutputs(string strBasic_CompanyName, string strBasic_EIN, string strBasic_Address,
				string strBasic_City, string strBasic_State, string strBasic_Zip, string strBasic_Country, string strBasic_Contact_Phone,
				string strGovernment_CompanyName, string strGovernment_EIN, string strGovernment_Address, string strGovernment_City,
				string strGovernment_State, string strGovernment_Zip, string strGovernment_Country, string strGovernment_Contact_Phone,
				string strBasic_Contact_Name_First, string strBasic_Contact_Name_Mid, string strBasic_Contact_Name_Last, string strBasic_Contact_Name_Suffix,
				string strGovernment_Contact_Name_First, string strGovernment_Contact_Name_Mid, string strGovernment_Contact_Name_Last, string strGovernment_Contact_Name_Suffix,
				List<CompanyAddEdit_AggregatedGroupMemberInfo> arrGroupMembers, bool[] arr_MinEssCvrg, string[] arr_FullTimeEmpCount, string[] arr_TotalEmpCount, bool[] arr_AggregGrpInd, string[] arr_Section4980Indic)
			{
				m_strBasic_CompanyName = strBasic_CompanyName;
				m_strBasic_EIN = strBasic_EIN;
				m_strBasic_Address = strBasic_Address;
				m_strBasic_City = strBasic_City;
				m_strBasic_State = strBasic_State;
				m_strBasic_Zip = strBasic_Zip;
				m_strBasic_Country = strBasic_Country;
				m_strBasic_Contact_Phone = strBasic_Contact_Phone;
				m_strGovernment_CompanyName = strGovernment_CompanyName;
				m_strGovernment_EIN = strGovernment_EIN;
				m_strGovernment_Address = strGovernment_Address;
				m_strGovernment_City = strGovernment_City;
				m_strGovernment_State = strGovernment_State;
				m_strGovernment_Zip = strGovernment_Zip;
				m_strGovernment_Country = strGovernment_Country;
				m_strGovernment_Contact_Phone = strGovernment_Contact_Phone;
				m_strBasic_Contact_Name_First = strBasic_Contact_Name_First;
				m_strBasic_Contact_Name_Mid = strBasic_Contact_Name_Mid;
				m_strBasic_Contact_Name_Last = strBasic_Contact_Name_Last;
				m_strBasic_Contact_Name_Suffix = strBasic_Contact_Name_Suffix;
				m_strGovernment_Contact_Name_First = strGovernment_Contact_Name_First;
				m_strGovernment_Contact_Name_Mid = strGovernment_Contact_Name_Mid;
				m_strGovernment_Contact_Name_Last = strGovernment_Contact_Name_Last;
				m_strGovernment_Contact_Name_Suffix = strGovernment_Contact_Name_Suffix;
				// These assignments store the caller's references rather than copies. Element
				// changes made through either side are therefore seen by the other.
				m_arrGroupMembers = arrGroupMembers;
				m_arr_MinEssCvrg = arr_MinEssCvrg;
				m_arr_FullTimeEmpCount = arr_FullTimeEmpCount;
				m_arr_TotalEmpCount = arr_TotalEmpCount;
				m_arr_AggregGrpInd = arr_AggregGrpInd;
				m_arr_Section4980Indic = arr_Section4980Indic;
			}
		}
	}
}
