/*
 * Plain holder of six public integer fields, one for each permitted action.
 */
namespace SolvoRio.StdLib.AccessRight
{
    public class AccessRights
    {
        public int Access;
        public int New;
        public int Edit;
        public int Delete;
        public int Print;
        public int View;
    }
}
