/*
 * Declares HUD callback types: three void handlers for key, general and edit contexts, and one
 * that returns an int interval for a HUDController.
 */
using Autodesk.Catalyst.Components.Framework.Events;

namespace Autodesk.Catalyst.Freeway.CommandFramework.HUDControls
{
    public delegate void HUDKeyEventContextHandler(KeyboardEventContext context);

    public delegate void HUDEventContextHandler(HUDEventContext context);

    public delegate void HUDEditEventContextHandler(HUDEditEventContext context);

    public delegate int HUDTimerIntervalDelegate(HUDController hudController);
}
