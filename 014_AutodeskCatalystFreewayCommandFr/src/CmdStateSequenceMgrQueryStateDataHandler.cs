/*
 * Declares a void callback that receives a SequentialCommandStateData object.
 */
namespace Autodesk.Catalyst.Freeway.CommandFramework
{
    public delegate void CmdStateSequenceMgrQueryStateDataHandler(SequentialCommandStateData data);
}
