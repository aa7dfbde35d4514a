/*
 * Process-wide values: the branch, user and system settings are read from appSettings when the
 * class is first used, alongside fixed markers for "no date" and for the lookup display column.
 */
using System;
using System.Configuration;

namespace SolvoRio.Manifest_System.Appl_Info
{
    public class Global_Info
    {
        /// <summary>
        /// A key missing from the configuration leaves its field null.
        /// </summary>
        public static string BranchID = ConfigurationManager.AppSettings["BranchID"];
        public static string BranchName = ConfigurationManager.AppSettings["BranchName"];
        public static string UserID = ConfigurationManager.AppSettings["UserID"];
        public static string User_Name = ConfigurationManager.AppSettings["User_Name"];
        public static string SystemID = ConfigurationManager.AppSettings["SystemID"];
        /// <summary>
        /// Job_Listing uses this date as the null date of its date editors and shows it blank in
        /// its grid.
        /// </summary>
        public static DateTime DefaultDate = new DateTime(1900, 1, 1);
        // column alias under which the lookup queries return their display text
        public static string ReturnValue = "RETURN_VALUE";
    }
}
