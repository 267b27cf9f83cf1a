/*
 * Internal callback that delivers a dirty notification's DirtyFlags together with the object it
 * came from.
 */
namespace Autodesk.Catalyst.Components.Display.Common
{
    interface IDirtyTarget
    {
        void OnDirty(DirtyFlags dirtyFlags, object source);
    }
}
