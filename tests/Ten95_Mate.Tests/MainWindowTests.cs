/*
 * Starts the program on a fresh folder and checks that its first start writes the master file and
 * lists the sample company.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Ten95_Mate.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void FirstStartMakesTheMasterFileAndListsTheSampleCompany()
        {
            TestApp.Run(() =>
            {
                var frm = TestApp.StartMainWindow();
                var grid = TestApp.Field<DataGridView>(frm, "dataGridView_Employees");
                Assert.True(grid.Rows.Count >= 2);
                // The path is given with forward slashes, the same way as the paths in
                // ProgramFolder.
                Assert.True(System.IO.File.Exists(MyCommon.GetDefaultMasterDataBasePath_FromCommonDocumentsFolder().Replace('\\', '/')));
            });
        }
    }
}
