/*
 * Holds three static SQL command strings, for insert, update and delete, each starting empty.
 */
namespace SolvoRio.Manifest_System.EntriesModule
{
    public class SQLCmd_String
    {
        public static string Insert_SQLString = "";
        public static string Update_SQLString = "";
        public static string Delete_SQLString = "";
    }
}
