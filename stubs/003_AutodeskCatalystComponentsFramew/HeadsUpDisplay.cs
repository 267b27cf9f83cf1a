// Stand-in for the framework's heads-up displays (overlays drawn over a document window): the
// display itself with the window it belongs to and its behaviour, the behaviour base class, and
// the composite behaviour that begins and ends the behaviours it holds.
using System.Collections.Generic;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class HeadsUpDisplay
    {
        public HeadsUpDisplay(Window window)
        {
            Window = window;
        }

        public Window Window { get; }
        public Application Application => Window.Application;
        public Document Document => Window.Document;
        public HeadsUpDisplayBehavior Behavior { get; set; }
    }

    public partial class HeadsUpDisplayBehavior
    {
        public HeadsUpDisplayBehavior(HeadsUpDisplay headsUpDisplay)
        {
            HeadsUpDisplay = headsUpDisplay;
        }

        public HeadsUpDisplay HeadsUpDisplay { get; }

        /// <summary>Starts the behaviour (attaches it to the events it reacts to).</summary>
        public virtual void Begin() { }

        /// <summary>Stops the behaviour (detaches it).</summary>
        public virtual void End() { }
    }

    public partial class HeadsUpDisplayCompositeBehavior : HeadsUpDisplayBehavior
    {
        private readonly List<HeadsUpDisplayBehavior> _behaviors = new List<HeadsUpDisplayBehavior>();

        public HeadsUpDisplayCompositeBehavior(HeadsUpDisplay headsUpDisplay) : base(headsUpDisplay) { }

        public void AddBehavior(HeadsUpDisplayBehavior behavior) => _behaviors.Add(behavior);

        public override void Begin() => _behaviors.ForEach(b => b.Begin());

        public override void End() => _behaviors.ForEach(b => b.End());
    }
}
