namespace Ten95_Mate
{
    partial class Dataset_Master_Form : System.Windows.Forms.Form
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

        internal DataSet_Master dataSet_Master;
        private System.Data.SQLite.SQLiteCommand sqliteSelectCommand_Core;
        private System.Data.SQLite.SQLiteCommand sqliteInsertCommand_Core;
        private System.Data.SQLite.SQLiteCommand sqliteUpdateCommand_Core;
        private System.Data.SQLite.SQLiteCommand sqliteDeleteCommand_Core;
        private System.Data.SQLite.SQLiteDataAdapter sqLiteDataAdapter_Core;
        private System.Data.SQLite.SQLiteCommand sqliteSelectCommand_Announcements;
        private System.Data.SQLite.SQLiteCommand sqliteInsertCommand_Announcements;
        private System.Data.SQLite.SQLiteCommand sqliteUpdateCommand_Announcements;
        private System.Data.SQLite.SQLiteCommand sqliteDeleteCommand_Announcements;
        private System.Data.SQLite.SQLiteDataAdapter sqLiteDataAdapter_Announcements;
        private System.Data.SQLite.SQLiteCommand sqliteSelectCommand_GlobalSettings;
        private System.Data.SQLite.SQLiteCommand sqliteInsertCommand_GlobalSettings;
        private System.Data.SQLite.SQLiteCommand sqliteUpdateCommand_GlobalSettings;
        private System.Data.SQLite.SQLiteCommand sqliteDeleteCommand_GlobalSettings;
        private System.Data.SQLite.SQLiteDataAdapter sqLiteDataAdapter_GlobalSettings;
        internal System.Data.SQLite.SQLiteConnection sqLiteConnection1;
    }
}
