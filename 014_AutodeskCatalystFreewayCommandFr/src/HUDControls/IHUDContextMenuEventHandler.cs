/*
 * Declares one click handler in the standard sender and EventArgs form.
 */
using System;

namespace Autodesk.Catalyst.Freeway.CommandFramework.HUDControls
{
    public interface IHUDContextMenuEventHandler
    {
        void contextMenu_OnClick(object sender, EventArgs e);
    }
}
