// Stand-in for the framework's ribbon controls: the control context with its control definitions
// (the buttons by identifier) and ribbon pages, groups, buttons and list/split buttons.
using System.Collections.Generic;
using System.Drawing;
using Autodesk.Catalyst.Components.Interfaces.Controls.Handlers;
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Controls.Objects
{
    public partial class ControlContext
    {
        public ControlDefinitions ControlDefinitions { get; } = new ControlDefinitions();
        public List<RibbonPage> RibbonPages { get; } = new List<RibbonPage>();
    }

    public partial class ControlDefinitions
    {
        private readonly Dictionary<string, RibbonControl> _controls = new Dictionary<string, RibbonControl>();

        /// <summary>The control defined under the identifier, or null.</summary>
        public RibbonControl this[string uniqueIdentifier] => _controls.TryGetValue(uniqueIdentifier, out var control) ? control : null;

        public RibbonControlButton CreateRibbonControlButton(string uniqueIdentifier)
        {
            var button = new RibbonControlButton(uniqueIdentifier);
            _controls.Add(uniqueIdentifier, button);
            return button;
        }
    }

    public partial class RibbonControl : IRibbonControl
    {
        public RibbonControl(string uniqueIdentifier)
        {
            UniqueIdentifier = uniqueIdentifier;
        }

        public string UniqueIdentifier { get; }
    }

    public partial class RibbonControlButton : RibbonControl, IRibbonControlButton
    {
        public RibbonControlButton(string uniqueIdentifier) : base(uniqueIdentifier) { }

        public string Text { get; set; }
        public string Description { get; set; }
        public Icon Icon { get; set; }
        public bool Pressed { get; set; }
        public IRibbonControlButtonHandler Handler { get; set; }
    }

    public partial class RibbonControlListButton : RibbonControlButton
    {
        public RibbonControlListButton(string uniqueIdentifier) : base(uniqueIdentifier) { }

        public List<RibbonControl> Items { get; } = new List<RibbonControl>();
    }

    public partial class RibbonControlSplitButton : RibbonControlListButton
    {
        public RibbonControlSplitButton(string uniqueIdentifier) : base(uniqueIdentifier) { }
    }

    public partial class RibbonPage
    {
        public string Text { get; set; }
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    public partial class RibbonPageGroup
    {
        public string Text { get; set; }
        public List<RibbonControl> Controls { get; } = new List<RibbonControl>();
    }
}
