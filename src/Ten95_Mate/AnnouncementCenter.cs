/*
 * Keeps a show or hide flag per announcement in the Announcements table of the master dataset that
 * the given form holds. IsMessageVisible and SaveMessageStatus both scan the table's rows, skip
 * rows marked Deleted and match on the ID column by comparing strings. Reading the flag never
 * writes anything. Saving updates or adds a row and then writes the master dataset to the
 * database. The integer constants are the message IDs that callers pass to both methods.
 */
using System;
using System.Data;

namespace Ten95_Mate
{
    class AnnouncementCenter
    {
        /// <summary>
        /// Message IDs stored in the ID column. Both lookups stop at the first matching row, so
        /// each ID should have one live row.
        /// </summary>
        internal const int nMessageId_RegisterForTCC_2015 = 1;
        internal const int nMessageId_RegisterForTCC_2016 = 20;
        internal const int nMessageId_ImportPrevYearReminder_2016 = 21;
        internal const int nMessageId_RegisterForTCC_2017 = 30;
        internal const int nMessageId_ImportPrevYearReminder_2017 = 31;
        internal const int nMessageId_RegisterForTCC_2018 = 40;
        internal const int nMessageId_ImportPrevYearReminder_2018 = 41;

        
        /// <summary>
        /// Returns true when no live row has this ID. Otherwise it parses the Show cell's string
        /// with Convert.ToBoolean, so "True" or "False" work, and anything else, including DBNull
        /// whose string is empty, throws, is caught and hides the message.
        /// </summary>
        internal static bool IsMessageVisible(int nMessageId, Dataset_Master_Form frmDataSetMaster)
        {
            DataSet_Master.AnnouncementsDataTable tableAnnouncements = frmDataSetMaster.dataSet_Master.Announcements;
            DataColumn colId = tableAnnouncements.IDColumn;
            DataColumn colShow = tableAnnouncements.ShowColumn;

            bool bMessageRowExist = false;
            bool bMessageVisible = false;

            foreach (DataRow eachRecord in tableAnnouncements.Rows)
            {
                // Reading a field of a Deleted row throws DeletedRowInaccessibleException, so
                // those rows are skipped before the ID is read.
                if (System.Data.DataRowState.Deleted == eachRecord.RowState) continue;

                // Both sides become strings, so a row with ID 20 matches nMessageId 20 whatever
                // type the ID column holds.
                if (eachRecord[colId].ToString() == nMessageId.ToString())
                {
                    try
                    {
                        bMessageVisible = Convert.ToBoolean(eachRecord[colShow].ToString());
                    }
                    catch
                    {
                        bMessageVisible = false;
                    }

                    bMessageRowExist = true;
                    break;
                }
            }

            // if message not found in the announcements table, show the message
            // probably first time call-in, so show the announcement
            if (!bMessageRowExist) bMessageVisible = true;
            return bMessageVisible;
        }

        /// <summary>
        /// Sets Show on the first live row with this ID, or appends a new row when none exists, and
        /// then persists the whole master dataset. Any other pending changes in that dataset are
        /// written at the same time.
        /// </summary>
        internal static void SaveMessageStatus(int nMessageId, bool bVisible, Dataset_Master_Form frmDataSetMaster)
        {
            DataSet_Master.AnnouncementsDataTable tableAnnouncements = frmDataSetMaster.dataSet_Master.Announcements;
            DataColumn colId = tableAnnouncements.IDColumn;
            DataColumn colShow = tableAnnouncements.ShowColumn;

            bool bMessageRowExist = false;
            foreach (DataRow eachRecord in tableAnnouncements.Rows)
            {
                if (System.Data.DataRowState.Deleted == eachRecord.RowState) continue;

                if (eachRecord[colId].ToString() == nMessageId.ToString())
                {
                    eachRecord[colShow] = bVisible;
                    bMessageRowExist = true;
                    break;
                }
            }

            if (!bMessageRowExist)
            {
                DataRow dr = tableAnnouncements.NewRow();
                dr[colId] = nMessageId;
                dr[colShow] = bVisible;
                tableAnnouncements.Rows.Add(dr);
            }

            // save to DB
            frmDataSetMaster.WriteMasterDatasetChangestoDatabase();
        }
    }
}
