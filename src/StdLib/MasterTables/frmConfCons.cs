/*
 * Three-column maintenance form that takes all its behaviour unchanged from frmStd3Column.
 */
namespace SolvoRio.StdLib.MasterTables
{
    public class frmConfCons : frmStd3Column
    {
    }
}
