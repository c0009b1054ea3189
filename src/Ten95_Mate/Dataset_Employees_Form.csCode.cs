using System;
using System.Windows.Forms;
using System.Data.SQLite;

namespace Ten95_Mate
{
    public partial class Dataset_Employees_Form : Form
    {
        internal DataSet_Employees m_dataSet_Employees;
        private System.Data.SQLite.SQLiteCommand sqliteSelectCommand_Employees;
        private System.Data.SQLite.SQLiteCommand sqliteInsertCommand_Employees;
        private System.Data.SQLite.SQLiteCommand sqliteUpdateCommand_Employees;
        private System.Data.SQLite.SQLiteCommand sqliteDeleteCommand_Employees;
        private System.Data.SQLite.SQLiteDataAdapter sqLiteDataAdapter_Employees;
        private System.Data.SQLite.SQLiteCommand sqliteSelectCommand_Individuals;
        private System.Data.SQLite.SQLiteCommand sqliteInsertCommand_Individuals;
        private System.Data.SQLite.SQLiteCommand sqliteUpdateCommand_Individuals;
        private System.Data.SQLite.SQLiteCommand sqliteDeleteCommand_Individuals;
        private System.Data.SQLite.SQLiteDataAdapter sqLiteDataAdapter_Individuals;
        internal System.Data.SQLite.SQLiteConnection sqLiteConnection1;

        #region Data Adapters, Constructors and Retrieval

        // Constructor(s)
        public Dataset_Employees_Form()
        {
            InitializeComponent();
        }

        //This method is called to fill the employees dataset
        internal void LoadEmployeesDataSet(string strDataConnectionString)
        {
            //Change the connection string to be passed down to the data adapters.
            sqLiteConnection1.ConnectionString = strDataConnectionString;

            LoadDataSet();
        }

        //This method is called to update the database.
        //bMergeDataset: the saved rows are merged back into the main dataset before its changes are accepted.
        internal void WriteEmployeesDatasetChangestoDatabase(bool bMergeDataset)
        {
            try
            {
                UpdateDataSet(bMergeDataset);
            }
            catch (Exception ex)
            {
                // The error is only displayed. Unsaved rows keep their modified state for another
                // attempt.
                MessageBox.Show(ex.Message);
            }
        }

        //General method to retreive data into a data set.
        //Note that this does NOT accept changes to the main dataset
        private void LoadDataSet()
        {
            //Create a temporary dateset Object that matches the Dataset Class type
            DataSet_Employees dataSetLocal = new DataSet_Employees();

            //Fill the dataset from the data source.
            //A failed read leaves the main dataset as it was.
            FillDataSet(dataSetLocal);

            //Clear all remaining data from the main dataset.
            //The main window's DataView is bound to m_dataSet_Employees.Employees, so the same
            //table instances are cleared and refilled here, never replaced.
            this.m_dataSet_Employees.Clear();

            //Combine the new data with the main dataset;
            this.m_dataSet_Employees.Merge(dataSetLocal);
        }

        private void FillDataSet(DataSet_Employees dataSet)
        {
            //Constraints are checked once after both tables are filled.
            dataSet.EnforceConstraints = false;

            //Open the database.
            try
            {
                sqLiteConnection1.Open();

                //Fill the Date Sets with the Data Adapters
                sqLiteDataAdapter_Employees.Fill(dataSet, dataSet.Employees.TableName);
                sqLiteDataAdapter_Individuals.Fill(dataSet, dataSet.Individuals.TableName);
            }
            finally
            {
                //Close the database.
                sqLiteConnection1.Close();
            }

            //Turn the constraints back on. This throws if a filled row breaks a key.
            dataSet.EnforceConstraints = true;
        }

        #endregion Data Adapters, Constructors and Retrieval

        #region Update Data

        //General method to update the tables based off of the changed rows.
        private void UpdateDataSet(bool bMergeDataset)
        {
            //Get the dataset with the changed rows, so they can be passed to the database.
            //GetChanges returns null when no row is added, modified or deleted.
            DataSet_Employees dsChangedRows = (DataSet_Employees)m_dataSet_Employees.GetChanges();

            //If there are actually rows to update, the changes will be combined back with the main dataset
            if (dsChangedRows != null)
            {
                //Update the data source. A failure jumps past the merge below and leaves the
                //main dataset's pending changes in place.
                UpdateDataSource(dsChangedRows);

                //Combine changes back into main dataset.
                if (bMergeDataset)
                {
                    m_dataSet_Employees.Merge(dsChangedRows);
                }

                //Row states go back to Unchanged only after a real save, so the next save does
                //not send these rows again.
                m_dataSet_Employees.AcceptChanges();
            }
        }

        //the UpdataDataSource method is responsible for setting up and managing the transactions
        //with the data source.
        private void UpdateDataSource(DataSet_Employees ChangedRows)
        {
            //Variable for our transaction
            SQLiteTransaction myTrans = null;

            //Update both tables in one transaction. If even one fails, the transaction is
            //rolled back to the previous DATABASE state.
            try
            {
                //Setup the connection and transaction.
                sqLiteConnection1.Open();
                myTrans = sqLiteConnection1.BeginTransaction();

                //Assign the transaction to all the data adapters
                AssignTransactionToAdaptersCommands(myTrans);

                //Update the data source.
                sqLiteDataAdapter_Employees.Update(ChangedRows, ChangedRows.Employees.TableName);
                sqLiteDataAdapter_Individuals.Update(ChangedRows, ChangedRows.Individuals.TableName);

                //All tables have been updated in the database: commit (finish) the transaction.
                myTrans.Commit();
            }
            catch (Exception ex)
            {
                //myTrans is null when Open or BeginTransaction failed: nothing to roll back.
                if (myTrans != null)
                {
                    myTrans.Rollback();
                }

                // Rethrow so UpdateDataSet skips AcceptChanges and the caller can show the error.
                throw;
            }
            finally
            {
                //close the database; in the case of a SQLITE database. The file lock
                //will occur if this step is not done.
                sqLiteConnection1.Close();
            }
        }

        //Assigns a transaction to all the update commands - for batch SQL transactions
        private void AssignTransactionToAdaptersCommands(SQLiteTransaction myTrans)
        {
            sqLiteDataAdapter_Employees.InsertCommand.Transaction = sqLiteDataAdapter_Employees.UpdateCommand.Transaction = sqLiteDataAdapter_Employees.DeleteCommand.Transaction = myTrans;
            sqLiteDataAdapter_Individuals.InsertCommand.Transaction = sqLiteDataAdapter_Individuals.UpdateCommand.Transaction = sqLiteDataAdapter_Individuals.DeleteCommand.Transaction = myTrans;
        }

        #endregion Update Data
    }
}
