/*
 * Declares what a select-other menu exposes to its owning heads-up display: identity, application
 * and window, strip menu items, model selection, position and visibility control, region and
 * cursor tests, selection-mode push and pop, and an item-selection event.
 */
using System;
using System.Drawing;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.OverlayControls.Menus;
using Autodesk.Catalyst.Components.Model.Objects;
using Autodesk.Catalyst.Components.Core.Utility;
using Autodesk.Catalyst.Components.OverlayControls.Events;


namespace Autodesk.Catalyst.Freeway.UI.Controls.SelectOther.Controls
{
    public interface ISelectOtherMenu
    {
        String UniqueIdentifier { get; }
        Application Application { get; }
        Window Window { get; }
        StripMenuItems Items { get; }
        ModelSelection ModelSelection { get; set; }
        Point Center { get; set; }
        /// <summary>
        /// This property is write-only, so callers can set the flag but cannot read it back through
        /// the interface.
        /// </summary>
        bool PermitCleanup { set; }
        bool DragAllowed { get; }
        HeadsUpDisplay Parent { get; set; }
        bool IsSelectionDone { get; }

        void Show();
        void Hide();
        void CreateList();
        void Invalidate();
        void HighlightItem(int index);
        bool IsShowing();
        bool IsAccessorySelection(PathedObject po);
        /// <summary>
        /// Callers pass a buffer width and height along with the point.
        /// </summary>
        bool ContainsCursor(Point point, int bufWidth, int bufHt);
        Rectangle GetRegion();
        void PushSelectionMode();
        void PopSelectionMode();

        event StripMenuEventContextHandler OnSelectItem;

    }
}
