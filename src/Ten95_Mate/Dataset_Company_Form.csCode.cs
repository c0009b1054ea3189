using System;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Data.Common;

namespace Ten95_Mate
{
    public partial class Dataset_Company_Form : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        internal DataSet_Company dataSet_Company;
        private System.Data.SQLite.SQLiteCommand sqliteSelectCommand_Company;
        private System.Data.SQLite.SQLiteCommand sqliteInsertCommand_Company;
        private System.Data.SQLite.SQLiteCommand sqliteUpdateCommand_Company;
        private System.Data.SQLite.SQLiteCommand sqliteDeleteCommand_Company;
        private System.Data.SQLite.SQLiteDataAdapter sqLiteDataAdapter_Company;
        private System.Data.SQLite.SQLiteCommand sqliteSelectCommand_AggregatedAleGroup;
        private System.Data.SQLite.SQLiteCommand sqliteInsertCommand_AggregatedAleGroup;
        private System.Data.SQLite.SQLiteCommand sqliteUpdateCommand_AggregatedAleGroup;
        private System.Data.SQLite.SQLiteCommand sqliteDeleteCommand_AggregatedAleGroup;
        private System.Data.SQLite.SQLiteDataAdapter sqLiteDataAdapter_AggregatedAleGroup;
        private System.Data.SQLite.SQLiteCommand sqliteSelectCommand_AleMonthly;
        private System.Data.SQLite.SQLiteCommand sqliteInsertCommand_AleMonthly;
        private System.Data.SQLite.SQLiteCommand sqliteUpdateCommand_AleMonthly;
        private System.Data.SQLite.SQLiteCommand sqliteDeleteCommand_AleMonthly;
        private System.Data.SQLite.SQLiteDataAdapter sqLiteDataAdapter_AleMonthly;
        private System.Data.SQLite.SQLiteCommand sqliteSelectCommand_DataBaseInfo;
        private System.Data.SQLite.SQLiteCommand sqliteInsertCommand_DataBaseInfo;
        private System.Data.SQLite.SQLiteCommand sqliteUpdateCommand_DataBaseInfo;
        private System.Data.SQLite.SQLiteCommand sqliteDeleteCommand_DataBaseInfo;
        private System.Data.SQLite.SQLiteDataAdapter sqLiteDataAdapter_DataBaseInfo;
        internal System.Data.SQLite.SQLiteConnection sqLiteConnection1;

        #region Data Adapters, Constructors and Retrieval

        // Constructor(s)
        public Dataset_Company_Form()
        {
            InitializeComponent();
        }

        //This method is called to fill the company dataset
        internal void LoadCompanyDataSet(string strDataConnectionString)
        {
            //Change the connection string to be passed down to the data adapters.
            sqLiteConnection1.ConnectionString = strDataConnectionString;

            LoadDataSet();
        }

        //This method is called to update the database
        internal void WriteCompanyDatasetChangestoDatabase()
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
            DataSet_Company dataSetLocal = new DataSet_Company();

            //Fill the dataset from the data source
            FillDataSet(dataSetLocal);

            //Move the data filled into the new dataset to the main dataset. The main dataset is
            //kept as the same instance, because the play-makers and views hold its tables.
            //Clear all remaining data from the main dataset.
            this.dataSet_Company.Clear();

            //Combine the new data with the main dataset;
            this.dataSet_Company.Merge(dataSetLocal);
        }

        private void FillDataSet(DataSet_Company dataSet)
        {
            //Constraints are checked once all tables are filled.
            dataSet.EnforceConstraints = false;

            //Open the database.
            try
            {
                sqLiteConnection1.Open();

                //Fill the Date Sets with the Data Adapters, all through the one open connection.
                sqLiteDataAdapter_Company.Fill(dataSet, dataSet.Company.TableName);
                sqLiteDataAdapter_AggregatedAleGroup.Fill(dataSet, dataSet.AggregatedGroup.TableName);
                sqLiteDataAdapter_AleMonthly.Fill(dataSet, dataSet.AleMonthly.TableName);
                sqLiteDataAdapter_DataBaseInfo.Fill(dataSet, dataSet.DataBaseInfo.TableName);
            }
            finally
            {
                //Close the database.
                sqLiteConnection1.Close();
            }

            //Turn the constraints back on. This throws if a filled row breaks a key, and the main
            //dataset is then never cleared or merged.
            dataSet.EnforceConstraints = true;
        }

        #endregion Data Adapters, Constructors and Retrieval

        #region Update Data

        //General method to update the various tables based off of the changed rows.
        private void UpdateDataSet()
        {
            //End our curent edit and make sure all rows have been updated.
            this.BindingContext[dataSet_Company, dataSet_Company.Company.TableName].EndCurrentEdit();
            this.BindingContext[dataSet_Company, dataSet_Company.AggregatedGroup.TableName].EndCurrentEdit();
            this.BindingContext[dataSet_Company, dataSet_Company.AleMonthly.TableName].EndCurrentEdit();
            this.BindingContext[dataSet_Company, dataSet_Company.DataBaseInfo.TableName].EndCurrentEdit();

            // GetChanges returns null when no row is added, modified or deleted.
            DataSet_Company dsChangedRows = (DataSet_Company)dataSet_Company.GetChanges();

            //If there are actually rows to update, the changes will be combined back with the main dataset
            if (dsChangedRows != null)
            {
                // Any failure here jumps past the merge below and leaves the main dataset's
                // pending changes in place.
                UpdateDataSource(dsChangedRows);

                //Combine changes back into main dataset, then mark every row saved.
                dataSet_Company.Merge(dsChangedRows);
                dataSet_Company.AcceptChanges();
            }
        }

        //the UpdataDataSource method is responsible for setting up and managing the transactions
        //with the data source.
        private void UpdateDataSource(DataSet_Company ChangedRows)
        {
            //Variable for our transaction
            SQLiteTransaction myTrans = null;

            //If all tables succeed, the transaction is committed; if one fails, it is rolled back.
            try
            {
                sqLiteConnection1.Open();
                myTrans = sqLiteConnection1.BeginTransaction();

                //Assign the transaction to all the data adapters
                AssignTransactionToAdaptersCommands(myTrans);

                sqLiteDataAdapter_Company.Update(ChangedRows, ChangedRows.Company.TableName);
                sqLiteDataAdapter_AggregatedAleGroup.Update(ChangedRows, ChangedRows.AggregatedGroup.TableName);
                sqLiteDataAdapter_AleMonthly.Update(ChangedRows, ChangedRows.AleMonthly.TableName);
                sqLiteDataAdapter_DataBaseInfo.Update(ChangedRows, ChangedRows.DataBaseInfo.TableName);

                myTrans.Commit();
            }
            catch (Exception ex)
            {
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
            sqLiteDataAdapter_Company.InsertCommand.Transaction = sqLiteDataAdapter_Company.UpdateCommand.Transaction = sqLiteDataAdapter_Company.DeleteCommand.Transaction = myTrans;
            sqLiteDataAdapter_AggregatedAleGroup.InsertCommand.Transaction = sqLiteDataAdapter_AggregatedAleGroup.UpdateCommand.Transaction = sqLiteDataAdapter_AggregatedAleGroup.DeleteCommand.Transaction = myTrans;
            sqLiteDataAdapter_AleMonthly.InsertCommand.Transaction = sqLiteDataAdapter_AleMonthly.UpdateCommand.Transaction = sqLiteDataAdapter_AleMonthly.DeleteCommand.Transaction = myTrans;
            sqLiteDataAdapter_DataBaseInfo.InsertCommand.Transaction = sqLiteDataAdapter_DataBaseInfo.UpdateCommand.Transaction = sqLiteDataAdapter_DataBaseInfo.DeleteCommand.Transaction = myTrans;
        }

        #endregion Update Data
    }
}
