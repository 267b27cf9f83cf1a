/*
 * Checks how the color wheel module maps Windows Forms mouse buttons to the toolkit's buttons, and
 * that a native color observer reaches the managed wheel and raises its ColorChanged event.
 * mouseButtonFlag turns a Forms button into an int flag, which convertToQtButton then maps.
 */
extern alias Part039;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;
using ColorWheelInterop = Part039::ColorWheelInterop;
using Module1 = Part039::Module1;
using QtButton = Part039::Qt.MouseButton;

namespace Tests.ColorWheel
{
    public unsafe class ColorWheelModuleTests
    {
        [Fact]
        public void FormsButtonsReachTheToolkitAsTheSameButton()
        {
            Assert.Equal(QtButton.LeftButton, Module1.convertToQtButton(Module1.mouseButtonFlag(MouseButtons.Left)));
            Assert.Equal(QtButton.MidButton, Module1.convertToQtButton(Module1.mouseButtonFlag(MouseButtons.Middle)));
            Assert.Equal(QtButton.RightButton, Module1.convertToQtButton(Module1.mouseButtonFlag(MouseButtons.Right)));
        }

        [Fact]
        public void CombinedFormsButtonsGiveNoToolkitButton()
        {
            // A combination of Forms buttons yields flag 0, which maps to NoButton.
            int flag = Module1.mouseButtonFlag(MouseButtons.Left | MouseButtons.Right);
            Assert.Equal(0, flag);
            Assert.Equal(QtButton.NoButton, Module1.convertToQtButton(flag));
        }

        [Fact]
        public void SeveralFlagBitsPickLeftThenMiddle()
        {
            // Each value sets two bits (5 is 0x1 | 0x4, 6 is 0x2 | 0x4), and a single button still
            // comes back.
            Assert.Equal(QtButton.LeftButton, Module1.convertToQtButton(5));
            Assert.Equal(QtButton.MidButton, Module1.convertToQtButton(6));
        }

        [Fact]
        public void AColourChangeFromTheNativeObserverRaisesTheWheelsEvent()
        {
            var wheel = new ColorWheelInterop();
            int raised = 0;
            object sender = null;
            wheel.ColorChanged += (s, e) => { raised++; sender = s; };
            GCHandle handle = GCHandle.Alloc(wheel);
            // The observer is laid out as two ints, the second holding the wheel's GCHandle as an
            // integer; OnColorValueChanged finds the wheel through that handle.
            int* observer = stackalloc int[2];
            observer[0] = 0;
            observer[1] = (int)GCHandle.ToIntPtr(handle);

            Module1.OnColorValueChanged((Part039::ColorValueObserver*)observer, null);

            // Freed only after the call, so the handle still resolves to the wheel while the
            // handler runs.
            handle.Free();
            Assert.Equal(1, raised);
            Assert.Same(wheel, sender);
        }
    }
}
