/*
 * Removes the page being printed from its report document when the report's
 * xrLabel_Individual_Name_First_7 label has empty text.
 */
using DevExpress.Printing;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Drawing.Imaging;

namespace Ten95_Mate
{
    public partial class Forms_1095_C : System.Windows.Forms.Form
    {
        private void xrLabel_Individual_Name_First_7_PrintOnPage_IRSCopy(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
        {
            DevExpress.XtraReports.UI.XRLabel thisLabel = (DevExpress.XtraReports.UI.XRLabel)sender;
            // Both casts throw unless the sender is an XRLabel inside an XtraReport_1095_C.
            XtraReport_1095_C Report = (XtraReport_1095_C)thisLabel.Report;

            // Only text exactly equal to the empty string triggers removal; any other text keeps
            // the page.
            if ("" == Report.xrLabel_Individual_Name_First_7.Text)
            {
                Report.Pages[e.PageIndex].Document.Pages.Remove(Report.Pages[e.PageIndex]);
            }
        }
    }
}
