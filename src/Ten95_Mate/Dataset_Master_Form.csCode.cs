using System;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Data.Common;

namespace Ten95_Mate
{
    public partial class Dataset_Master_Form : Form
    {

        #region Data Adapters, Constructors and Retrieval

        // Constructor(s)
        public Dataset_Master_Form()
        {
            InitializeComponent();
        }

        //This method is called to fill the main dataset
        internal void LoadMasterDataSet(string strDataConnectionString)
        {
            //Change the connection string to be passed down to the data adapters.
            sqLiteConnection1.ConnectionString = strDataConnectionString;

            // The adapters read through sqLiteConnection1, so its connection string must be set
            // before loading.
            LoadDataSet();
        }

        //This method is called to update the database
        internal void WriteMasterDatasetChangestoDatabase()
        {
            try
            {
                UpdateDataSet();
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
            DataSet_Master dataSetLocal = new DataSet_Master();

            //Fill the dataset from the data source
            try
            {
               // Filling a separate dataset first means a failed read leaves the main dataset as
               // it was.
               FillDataSet(dataSetLocal);
            }
            catch(Exception ex)
            {
                throw;
            }

            //Move the data filled into the new dataset to the main dataset
            try
            {
                //Clear all remaining data from the main dataset.
                this.dataSet_Master.Clear();

                //Combine the new data with the main dataset;
                this.dataSet_Master.Merge(dataSetLocal);
            }
            catch(Exception ex)
            {
                throw;
            }
        }

        private void FillDataSet(DataSet_Master dataSet)
        {
            //We don't care about constraints or relationships at this step because it has zero effect on the
            //database. We will turn this back on and check for relationships in the update function. If there
            //are any relationships, we can assume the database will not accept the data.
            dataSet.EnforceConstraints = false;

            //Open the database.
            try
            {
                //"Command" handles the access to the data source.
                sqLiteConnection1.Open();

                //"ds.Tablename" specifies which table in the database the command should be targeted on.
                //Fill the Date Sets with the Data Adapters
                sqLiteDataAdapter_Core.Fill(dataSet, dataSet.Core.TableName);
                // The connection was opened above, so Fill uses it as it stands and all three
                // reads share one open connection.
                sqLiteDataAdapter_Announcements.Fill(dataSet, dataSet.Announcements.TableName);
                sqLiteDataAdapter_GlobalSettings.Fill(dataSet, dataSet.GlobalSettings.TableName);
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                //Close the database.
                sqLiteConnection1.Close(); 
            }

            //Turn the constraints back on.
            try
            {
                // Turning constraints back on checks every filled row and throws if one breaks a
                // key or relation. The main dataset is then never cleared or merged.
                dataSet.EnforceConstraints = true;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion Data Adapters, Constructors and Retrieval

        #region Update Data

        //General method to update the various tables based off of the changed rows.
        //Take into account the fact that the constraints are turned back on, thus the changed rows
        //should ONLY have constraints and relationships with OTHER rows.
        //Is there is a contstaint or relationship with the original dataset, that indicates a failure.
        private void UpdateDataSet()
        {

            //Get the dataset with the changed rows, so they can be format and passed to the database.
            DataSet_Master dsChangedRows = new DataSet_Master();

            //End our curent edit and make sure all rows have been updated.
            this.BindingContext[dataSet_Master, dataSet_Master.Core.TableName].EndCurrentEdit();
            // Pending edits in bound controls are only written into the rows once the edit ends.
            // Without this, GetChanges would miss the field still being edited.
            this.BindingContext[dataSet_Master, dataSet_Master.Announcements.TableName].EndCurrentEdit();
            // Same for the GlobalSettings binding.
            this.BindingContext[dataSet_Master, dataSet_Master.GlobalSettings.TableName].EndCurrentEdit();

            
            // GetChanges returns null when no row is added, modified or deleted. The cast keeps
            // the typed table properties used by the adapters.
            dsChangedRows = (DataSet_Master)dataSet_Master.GetChanges();

            //If there are actually rows to update, the changes will be combined back with the main dataset
            if (dsChangedRows != null)
            {
                //Update the data source
                try
                {
                    // Any failure here jumps past the merge below and leaves the main dataset's
                    // pending changes in place.
                    UpdateDataSource(dsChangedRows);

                    //Combine changes back into main dataset. This reassigns the ROW STATE to unchanged, so that
                    //connection errors during saves will not cost the database another attempt to be saved.
                    dataSet_Master.Merge(dsChangedRows);
                    // This runs only when every table saved and committed, so row states go back
                    // to Unchanged only after a real save. After a failure the rows stay modified
                    // and the next save sends them again.
                    dataSet_Master.AcceptChanges();
                }
                catch (Exception ex)
                {
                    throw;
                }
            }
        }

        //the UpdataDataSource method is responsible for setting up and managing the transactions
        //with the data source.
        private void UpdateDataSource(DataSet_Master ChangedRows)
        {
            //Variable for our transaction
            SQLiteTransaction myTrans = null;

            //Update each data "table" (actually a data connection with the underlying sql database)
            //If they ALL Succeed, we will call the commit transaction function. If even one fails,
            //the dataset transaction is rolled back to the previous DATABASE state, as if no transactions
            //had ever been done
            try
            {
                //Check changed rows to ensure there are tables that contain data to update
                if (ChangedRows != null)
                {
                    //Setup the connection and transaction.
                    sqLiteConnection1.Open();
                    // The transaction needs the connection open first. It is ended by Commit or
                    // Rollback before the finally block closes the connection.
                    myTrans = sqLiteConnection1.BeginTransaction();

                    //Assign the transaction to all the data adapters
                    AssignTransactionToAdaptersCommands(myTrans);

                    //Update the data source. The tablename is found as a string inside the indexer class.  
                    //the second parameter reads as "Update the changedrows[Core] table to the DB using transaction object
                    //named myTrans". The transaction is managed through the commit and Rollback statements below.
                    sqLiteDataAdapter_Core.Update(ChangedRows, ChangedRows.Core.TableName);
                    // Tables are saved in this order. If one fails, the later tables are not
                    // attempted and the earlier ones are undone by the rollback.
                    sqLiteDataAdapter_Announcements.Update(ChangedRows, ChangedRows.Announcements.TableName);
                    sqLiteDataAdapter_GlobalSettings.Update(ChangedRows, ChangedRows.GlobalSettings.TableName);

                    //If we successfully reached this point in our code, we can assume all tables have been
                    //updated in the database and commit (finish) the transaction.
                    myTrans.Commit();
                }

            }
            catch (Exception ex)
            {

                //If any of the above fail (not rows to update are NOT a fail), we should
                //assume the database is not in a stable state for write operations, and revert
                //the database to its previous state.
                if (myTrans != null)
                {
                    // myTrans is null when Open or BeginTransaction failed, so there is nothing to
                    // roll back in that case.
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
            // Update runs the insert, update and delete commands, so all three need the same
            // transaction. Then rows from every table commit or roll back together.
            sqLiteDataAdapter_Core.InsertCommand.Transaction = sqLiteDataAdapter_Core.UpdateCommand.Transaction = sqLiteDataAdapter_Core.DeleteCommand.Transaction = myTrans;
            // Same transaction for the Announcements adapter.
            sqLiteDataAdapter_Announcements.InsertCommand.Transaction = sqLiteDataAdapter_Announcements.UpdateCommand.Transaction = sqLiteDataAdapter_Announcements.DeleteCommand.Transaction = myTrans;
            // Same transaction for the GlobalSettings adapter.
            sqLiteDataAdapter_GlobalSettings.InsertCommand.Transaction = sqLiteDataAdapter_GlobalSettings.UpdateCommand.Transaction = sqLiteDataAdapter_GlobalSettings.DeleteCommand.Transaction = myTrans;
        }

        #endregion Update Data
    }
}
