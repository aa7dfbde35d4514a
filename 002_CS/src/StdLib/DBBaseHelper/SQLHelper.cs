using System.Data.SqlClient;

namespace SolvoRio.StdLib.DBBaseHelper
{
    public class SQLHelper
    {
        public SqlConnection SetConnection;
        public string SetFieldName1 = "";
        public string SetFieldName2 = "";
        public string SetFieldName3 = "";
    }
}
