/*
 * Lets a printing row wrap a new data row made from its parent printing table's DataTable.
 */
using DevExpress.XtraPrinting;
using System.Data;
using System.Windows.Forms;
using Ten95_Mate;

namespace Ten95_Mate {
    public partial class Forms_1095_C : Form {
        internal partial class Form_1095_C_PrintingTable {
            /// <summary>
            /// NewRow returns a detached row with the table's columns; it isn't in Rows until it is
            /// added.
            /// </summary>
            internal DataRow NewDataRow() {
                return m_dtPrintingTable.NewRow();
            }

            internal class Form_1095_C_PrintingRow {
                private DataRow m_drInternal;
                internal Form_1095_C_PrintingRow(Forms_1095_C.Form_1095_C_PrintingTable parentTable) {
                    m_drInternal = parentTable.NewDataRow();
                }
            }
        }
    }
}
