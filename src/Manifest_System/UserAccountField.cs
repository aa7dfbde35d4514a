/*
 * Keeps one set of account details in static fields shared across the process; creating an
 * instance adds no state.
 */
using System;

namespace SolvoRio.Manifest_System
{
    public class UserAccountField
    {
        public UserAccountField()
        { }

        public static string LoginID = "";
        public static string Name = "";
        public static string Position = "";
        public static string AccountType = "";
        public static string Password = "";
        public static string ExpireType = "";
        /// <summary>
        /// Parsed once, on first use of the type, with the current culture.
        /// </summary>
        public static DateTime ExpireDate = Convert.ToDateTime("01/01/2000");
    }
}
