/*
 * Maps a stored account type code to its combo item text.
 */
namespace SolvoRio.Library_Resources
{
    public class GetArrayValue
    {
        // the items of UserAccount's account type combo
        private static string[] UserLevel = { "1 - User", "2 - Supervisor", "3 - Administrartor" };

        public static string ScanUserLevel(string sCode)
        {
            foreach (string sLevel in UserLevel)
            {
                // Only the item's first character is matched against the trimmed code, so "2"
                // gives "2 - Supervisor".
                if (sLevel.Substring(0, 1) == sCode.Trim()) return sLevel;
            }
            return "INVALID TYPE";
        }
    }
}
