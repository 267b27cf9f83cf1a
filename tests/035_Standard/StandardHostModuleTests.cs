/*
 * Drives the host module's native-facing mouse and idle entry points with stack-allocated frame
 * and interop structs, and checks which framework events they raise and in what order. The
 * constructor binds the static proxy to a fresh Application and records every mouse event into
 * mFired. OpenFrame links a frame to its interop and gives the frame's proxy a Window, and Fired
 * reports the record and then clears it. Each mouse test opens a frame, calls the handlers and
 * releases the interop at the end.
 */
extern alias Part035;
using System.Collections.Generic;
using Autodesk.Catalyst.Components.Framework.Events;
using Autodesk.Catalyst.Components.Framework.Objects;
using Xunit;
using AppInterop = Part035::CStandardHostApplicationInterop;
using ChildFrame = Part035::CStandardHostChildFrame;
using ChildFrameInterop = Part035::CStandardHostChildFrameInterop;
using CPoint = Part035::CPoint;
using HostProxy = Part035::Autodesk.Catalyst.UI.Hosts.Objects.Standard.StandardHostApplicationProxy;
using Module1 = Part035::Module1;

namespace Tests.StandardHost
{
    /// <summary>The host's native child frame as the native half sets it up, with its window.</summary>
    public unsafe class StandardHostModuleTests
    {
        /// <summary>
        /// Button bits passed as the handlers' flags argument; down calls carry their own bit, and
        /// up calls pass 0 because the button has been released.
        /// </summary>
        private const uint MK_LBUTTON = 0x0001;
        private const uint MK_RBUTTON = 0x0002;
        private const uint MK_MBUTTON = 0x0010;

        private readonly Application mApplication = Host.Program.CreateApplication();
        /// <summary>
        /// Every raised mouse event with its context, in the order raised; Fired drains it.
        /// </summary>
        private readonly List<(string Event, MouseEventContext Context)> mFired = new List<(string, MouseEventContext)>();

        public StandardHostModuleTests()
        {
            // The application is set through the proxy type, so it is shared state, and each test
            // rebinds it to its own instance; with the assembly-wide serial run, tests do not see
            // each other's events.
            HostProxy.Application = mApplication;
            var mouse = mApplication.EventManager.MouseEvents;
            mouse.OnMouseEventDown += c => mFired.Add(("down", c));
            mouse.OnMouseEventUp += c => mFired.Add(("up", c));
            mouse.OnMouseEventClick += c => mFired.Add(("click", c));
            mouse.OnMouseEventDoubleClick += c => mFired.Add(("double", c));
            mouse.OnMouseEventWheel += c => mFired.Add(("wheel", c));
        }

        private static Window OpenFrame(ChildFrame* frame, ChildFrameInterop* interop, Application application)
        {
            // The frame gets its interop pointer before CreateChildFrameInterop runs on the pair;
            // both point at the caller's locals, so they live only as long as that test method.
            frame->m_pInterop = interop;
            Module1.CreateChildFrameInterop(interop, frame);
            var window = new Window(application, null);
            // This Window is the one the handlers put into each event context, as the first test
            // checks with Assert.Same.
            Module1.GetHostChildFrameProxy(frame).Window = window;
            return window;
        }

        private string Fired()
        {
            var parts = new List<string>();
            foreach (var (name, context) in mFired)
            {
                // A flags value prints all its buttons, so a wheel with Right and Middle held
                // reads "wheel Right, Middle".
                parts.Add(name + " " + context.MouseEventArgs.Button);
            }
            mFired.Clear();
            return string.Join(", ", parts);
        }

        [Fact]
        public void ALeftPressAndReleaseReachTheFrameworkAsDownClickAndUpInTheFramesWindow()
        {
            ChildFrame frame = default;
            ChildFrameInterop interop = default;
            Window window = OpenFrame(&frame, &interop, mApplication);

            Module1.OnChildLeftButtonDown(&interop, MK_LBUTTON, new CPoint { x = 12, y = 34 });
            Module1.OnChildLeftButtonUp(&interop, 0, new CPoint { x = 12, y = 34 });

            // Checked before Fired, which clears the list.
            Assert.All(mFired, f => Assert.Same(window, f.Context.Window));
            Assert.Equal(new System.Drawing.Point(12, 34), mFired[0].Context.MouseEventArgs.Location);
            Assert.Equal("down Left, click Left, up Left", Fired());
            Module1.ReleaseChildFrameInterop(&interop);
        }

        [Fact]
        public void RightAndMiddleButtonHandlersReportTheButtonOfTheirDownFlag()
        {
            ChildFrame frame = default;
            ChildFrameInterop interop = default;
            OpenFrame(&frame, &interop, mApplication);
            var point = new CPoint { x = 1, y = 2 };

            Module1.OnChildRightButtonDown(&interop, MK_RBUTTON, point);
            Module1.OnChildRightButtonUp(&interop, 0, point);
            Assert.Equal("down Right, click Right, up Right", Fired());

            Module1.OnChildMiddleButtonDown(&interop, MK_MBUTTON, point);
            Module1.OnChildMiddleButtonUp(&interop, 0, point);
            // Middle press and release give no click, unlike left and right, and the double-click
            // comes from its own call.
            Module1.FireChildDoubleClickMiddle(&interop, 0, point);
            Assert.Equal("down Middle, up Middle, double Middle", Fired());
            Module1.ReleaseChildFrameInterop(&interop);
        }

        [Fact]
        public void AWheelTurnCarriesTheHeldButtonsOfItsFlagsAndItsDelta()
        {
            ChildFrame frame = default;
            ChildFrameInterop interop = default;
            OpenFrame(&frame, &interop, mApplication);

            // The extra 0x0004 bit is none of the three button constants and does not show in the
            // reported buttons.
            Module1.FireChildMouseWheel(&interop, MK_RBUTTON | MK_MBUTTON | 0x0004, -120, new CPoint { x = 5, y = 6 });

            Assert.Equal(-120, mFired[0].Context.MouseEventArgs.Delta);
            Assert.Equal("wheel Right, Middle", Fired());
            Module1.ReleaseChildFrameInterop(&interop);
        }

        [Fact]
        public void AnUpWithoutItsDownSendsNothingAndALeftUpAfterADoubleClickSendsNoClick()
        {
            ChildFrame frame = default;
            ChildFrameInterop interop = default;
            OpenFrame(&frame, &interop, mApplication);
            var point = new CPoint();

            Module1.OnChildLeftButtonUp(&interop, 0, point);
            Module1.OnChildRightButtonUp(&interop, 0, point);
            Module1.OnChildMiddleButtonUp(&interop, 0, point);
            // An up with no matching down raises nothing, for each of the three buttons.
            Assert.Equal("", Fired());

            Module1.OnChildLeftButtonDown(&interop, MK_LBUTTON, point);
            Module1.OnChildDoubleClickLeft(&interop, MK_LBUTTON, point);
            Module1.OnChildLeftButtonUp(&interop, 0, point);
            Assert.Equal("down Left, double Left, up Left", Fired());

            // Once the up after the double-click has passed, a plain press and release gives a
            // click again.
            Module1.OnChildLeftButtonDown(&interop, MK_LBUTTON, point);
            Module1.OnChildLeftButtonUp(&interop, 0, point);
            Assert.Equal("down Left, click Left, up Left", Fired());
            Module1.ReleaseChildFrameInterop(&interop);
        }

        [Fact]
        public void IdleForwardingReturnsWhetherAHandlerAskedForMoreIdleTime()
        {
            AppInterop app = default;
            var seen = new List<ApplicationEventContext>();
            bool more = false;
            mApplication.ApplicationEvents.OnApplicationIdle += c =>
            {
                seen.Add(c);
                ((ApplicationEventIdleContext)c).MoreIdleTimeNeeded = more;
            };

            // The handler leaves MoreIdleTimeNeeded false, so the call returns 0; setting it true
            // makes the next call return 1.
            Assert.Equal(0, Module1.FireApplicationIdle(&app, 3));
            more = true;
            Assert.Equal(1, Module1.FireApplicationIdle(&app, 4));
            Assert.Equal(2, seen.Count);
            // The idle context carries the application that the constructor bound to the proxy.
            Assert.Same(mApplication, seen[0].Application);
        }
    }
}
