/*
 * Builds the 1095-C employee report's layout through InitializeComponent when the report is
 * created.
 */
using DevExpress.XtraReports.UI;

namespace Ten95_Mate
{
    public partial class XtraReport_1095_C_Employee : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraReport_1095_C_Employee()
        {
            InitializeComponent();
        }
    }
}
