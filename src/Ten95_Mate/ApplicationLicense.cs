using System;
using System.Data;

namespace Ten95_Mate
{
    /// <summary>
    /// This build holds no licence key and makes none, so it always runs as the trial edition:
    /// IsDemoVersion is true and every trial rule of the program applies.
    /// </summary>
    internal class ApplicationLicense
    {
        internal enum Option_Status
        {
            NONE,
            Enabled,
            Disabled,
            Reenabled
        }

        internal enum Option_Type
        {
            NONE,
            ProfessionalEdition
        }

        /// <summary>
        /// The Core row's extra text column that keeps the ProfessionalEdition option status, as
        /// the name of an Option_Status value. Empty means NONE.
        /// </summary>
        private const string strOptionStatusColumnName = "Core_ExtraText05";

        //**************************************************************************************************
        /// <summary>
        /// Called before the master database is loaded. The trial edition runs, with no expiry.
        /// </summary>
        internal static bool CanTheApplicationRun( out string strOutMessage, Form_Main frmMain )
        {
            strOutMessage = "";
            return true;
        }
        //**************************************************************************************************
        internal static bool IsDemoVersion()
        {
            return true;
        }
        //**************************************************************************************************
        /// <summary>
        /// The trial edition has no optional features, whatever the stored option status says.
        /// </summary>
        internal static bool IsProfessionalEditionEnabled( Form_Main frmMain, Dataset_Master_Form frmDataSetMaster )
        {
            if( IsDemoVersion() )
            {
                return false;
            }

            Option_Status optionStatus = GetOptionStatus( frmMain, frmDataSetMaster, Option_Type.ProfessionalEdition );
            return ( Option_Status.Enabled == optionStatus || Option_Status.Reenabled == optionStatus );
        }
        //**************************************************************************************************
        internal static Option_Status GetOptionStatus( Form_Main frmMain, Dataset_Master_Form frmDataSetMaster, Option_Type optionType )
        {
            Option_Status optionStatus = Option_Status.NONE;

            if( Option_Type.ProfessionalEdition == optionType )
            {
                DataRow dr = frmDataSetMaster.dataSet_Master.Core.Rows[0];
                // An empty or unknown value leaves NONE.
                Enum.TryParse( dr[strOptionStatusColumnName].ToString(), out optionStatus );
            }

            return optionStatus;
        }
        //**************************************************************************************************
        internal static void Enable_Disable_Option( Form_Main frmMain, Dataset_Master_Form frmDataSetMaster, Option_Status optionStatus, Option_Type optionType )
        {
            if( Option_Type.ProfessionalEdition == optionType )
            {
                DataRow dr = frmDataSetMaster.dataSet_Master.Core.Rows[0];
                dr[strOptionStatusColumnName] = optionStatus.ToString();

                frmDataSetMaster.WriteMasterDatasetChangestoDatabase();
            }
        }
    }
}
