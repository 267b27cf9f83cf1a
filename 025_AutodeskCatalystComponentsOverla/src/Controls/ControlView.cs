using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Autodesk.Catalyst.Components.OverlayControls.Controls
{
    /// <summary>
    /// The controls of a heads-up display in order, stacked from the top of the extents. When they
    /// are taller than the extents a vertical scroll bar scrolls them.
    /// </summary>
    public class ControlView : IEnumerable<Control>
    {
        private readonly List<Control> mControls = new List<Control>();

        public Rectangle Extents { get; set; }
        public VerticalScrollBar VScrollBar { get; private set; }

        internal int ContentHeight => mControls.Sum(c => c.Bounds.Height);

        /// <summary>A null control adds nothing.</summary>
        public void Add(Control control)
        {
            if (control != null)
                mControls.Add(control);
        }

        public bool Remove(Control control) => mControls.Remove(control);

        public bool Contains(Control control) => mControls.Contains(control);

        public void Clear() => mControls.Clear();

        /// <summary>Gives the view a scroll bar when it overflows, and stacks the controls.</summary>
        internal void Arrange()
        {
            int overflow = ContentHeight - Extents.Height;
            if (overflow > 0)
            {
                if (VScrollBar == null)
                    VScrollBar = new VerticalScrollBar(this);
                VScrollBar.Maximum = overflow;
            }
            else
            {
                VScrollBar = null;
            }

            int top = Extents.Top - (VScrollBar != null ? VScrollBar.Value : 0);
            foreach (Control control in mControls)
            {
                control.Bounds = new Rectangle(Extents.Left, top, control.Bounds.Width, control.Bounds.Height);
                top += control.Bounds.Height;
            }
        }

        public IEnumerator<Control> GetEnumerator() => mControls.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// The vertical scroll bar of a control view: how far (in pixels) the controls are scrolled up,
    /// from 0 to the height that does not fit.
    /// </summary>
    public class VerticalScrollBar
    {
        /// <summary>The height of one unit (line) of scrolling.</summary>
        internal const int UnitHeight = 8;

        private readonly ControlView mView;
        private int mMaximum;

        internal VerticalScrollBar(ControlView view)
        {
            mView = view;
        }

        public int Value { get; private set; }

        internal int Maximum
        {
            get { return mMaximum; }
            set
            {
                mMaximum = value;
                Value = System.Math.Min(Value, value);
            }
        }

        /// <summary>Scrolls by a number of units, down when positive, up when negative.</summary>
        public void UnitScroll(int units)
        {
            Value = System.Math.Max(0, System.Math.Min(Maximum, Value + units * UnitHeight));
            mView.Arrange();
        }

        /// <summary>
        /// Detaches the scroll bar from the events it listens to. It listens to none of its own
        /// (the wheel reaches it through the menu's behaviour), so there is nothing to detach.
        /// </summary>
        public void UnAdvise()
        {
        }
    }
}
