/*
 * These tests call the AutoCamLink part's helpers directly through the Part001 alias. They cover
 * three groups: the argument checks of the string buffer helpers, the loading of a registered
 * texture bitmap into an unmanaged BGRA pixel icon, and the handle helpers that store a managed
 * object behind a 64-bit slot and give it back. The texture test shares state with the part
 * through the ACResource singleton's bitmap table, so each texture id used here is kept distinct.
 */
extern alias Part001;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Autodesk.Catalyst.Components.Model.Objects;
using Xunit;
using ACResource = Part001::Autodesk.Catalyst.Components.AutoCamLink.ACResource;
using CameraOps = Part001::Autodesk.Catalyst.Components.AutoCamLink.CameraOps;
using Module1 = Part001::Module1;
using NavigationBarObserver = Part001::Autodesk.Catalyst.Components.AutoCamLink.NavigationBarObserver;
using PixelIcon2D = Part001::AutoCam.PixelIcon2D;
using TextureID = Part001::AutoCam.TextureID;
using ViewCubeObserver = Part001::Autodesk.Catalyst.Components.AutoCamLink.ViewCubeObserver;

namespace Tests.CameraLink
{
    public unsafe class CameraLinkHelperTests
    {
        /// <summary>
        /// The HRESULT E_INVALIDARG, 0x80070057, read as a signed int.
        /// </summary>
        private const int InvalidArgument = -2147024809;

        /// <summary>
        /// The second argument is the capacity. Both 0 and 11 are refused (the last argument is
        /// 10), and the length slot is set to 0 each time.
        /// </summary>
        [Fact]
        public void BufferHelpersRejectAZeroOrOversizedCapacityAndClearTheLength()
        {
            char* text = stackalloc char[4];
            // The length starts at 99, so the check after the call shows that the helper writes 0
            // and does not leave the value as it was.
            ulong length = 99;
            Assert.Equal(InvalidArgument, Module1.TryCopyStringToBuffer(text, 0, &length, 10));
            Assert.Equal(0uL, length);
            length = 99;
            Assert.Equal(InvalidArgument, Module1.TryAppendUnicodeToBuffer(text, 11, &length, 10));
            Assert.Equal(0uL, length);
        }

        /// <summary>
        /// A null length pointer skips the length write. Capacity 10 still passes with 0, and
        /// capacity 0 still fails.
        /// </summary>
        [Fact]
        public void WithoutALengthSlotTheHelpersOnlyCheckTheCapacity()
        {
            char* text = stackalloc char[4];
            Assert.Equal(0, Module1.TryCopyAnsiToBuffer(text, 10, null, 10));
            Assert.Equal(InvalidArgument, Module1.TryAppendStringToBuffer(text, 0, null, 10));
        }

        [Fact]
        public void PixelIconTakesTheTextureBitmapAsBgraAndUnlocksIt()
        {
            // Color.FromArgb(255, 10, 20, 30) is stored in memory as the bytes B=30, G=20, R=10,
            // A=255. That gives the expected sequence 30, 20, 10, 255 and then 60, 50, 40, 255 for
            // the second pixel.
            var bitmap = new Bitmap(2, 1, PixelFormat.Format32bppArgb);
            bitmap.SetPixel(0, 0, Color.FromArgb(255, 10, 20, 30));
            bitmap.SetPixel(1, 0, Color.FromArgb(255, 40, 50, 60));
            // The loader finds the bitmap by texture id in the resource singleton, so it must be
            // registered before the call.
            ACResource.GetInstance().Bitmaps[7001] = bitmap;

            PixelIcon2D* icon = Module1.LoadPixelIconFromTexture(null, (TextureID)7001);

            Assert.Equal(2, icon->Width);
            Assert.Equal(1, icon->Height);
            Assert.Equal(PixelIcon2D.PixelFormat.BGRA, icon->Format);
            Assert.Equal(new byte[] { 30, 20, 10, 255, 60, 50, 40, 255 }, Bytes(icon->Pixels, 8));
            // LockBits throws while a bitmap is already locked, so this call succeeding shows the
            // loader unlocked the bitmap.
            bitmap.UnlockBits(bitmap.LockBits(new Rectangle(0, 0, 2, 1), ImageLockMode.ReadOnly, bitmap.PixelFormat));
            // The caller owns both the pixel block and the icon, and frees both with FreeHGlobal.
            Marshal.FreeHGlobal((IntPtr)icon->Pixels);
            Marshal.FreeHGlobal((IntPtr)icon);
        }

        [Fact]
        public void ATextureWithoutABitmapGivesNoIcon()
        {
            // Id 7002 is never registered. Pointers cannot be generic arguments, so the null check
            // uses == and not Assert.Null.
            Assert.True(Module1.LoadPixelIconFromTexture(null, (TextureID)7002) == null);
        }

        [Fact]
        public void HandleHelpersGiveBackTheObjectTheyHoldAndClearTheSlotOnFree()
        {
            // One 64-bit slot is reused for all four handle kinds, with its address cast to each
            // handle pointer type. It reads 0 again after a free.
            long slot = 0;
            var ops = new CameraOps();
            Module1.AllocateCameraOpsHandle((Part001::CameraOpsHandle*)&slot, ops);
            Assert.Same(ops, Module1.GetCameraOps((Part001::CameraOpsHandle*)&slot));
            Module1.FreeCameraOpsHandle((Part001::CameraOpsHandle*)&slot);
            Assert.Equal(0L, slot);

            var document = new ModelDocument();
            Module1.AllocateModelDocumentHandle((Part001::ModelDocumentHandle*)&slot, document);
            Assert.Same(document, Module1.GetModelDocument((Part001::ModelDocumentHandle*)&slot));
            // Reading the slot directly gives the same object as GetModelDocument.
            Assert.Same(document, Module1.ReadModelDocumentHandle((Part001::ModelDocumentHandle*)&slot));
            Module1.FreeModelDocumentHandle((Part001::ModelDocumentHandle*)&slot);

            var cube = new ViewCubeObserver();
            Module1.AllocateViewCubeObserverHandle((Part001::ViewCubeObserverHandle*)&slot, cube);
            Assert.Same(cube, Module1.GetViewCubeObserver((Part001::ViewCubeObserverHandle*)&slot));
            Module1.FreeViewCubeObserverHandle((Part001::ViewCubeObserverHandle*)&slot);

            var bar = new NavigationBarObserver();
            Module1.AllocateNavigationBarObserverHandle((Part001::NavigationBarObserverHandle*)&slot, bar);
            Assert.Same(bar, Module1.GetNavigationBarObserver((Part001::NavigationBarObserverHandle*)&slot));
            Module1.FreeNavigationBarObserverHandle((Part001::NavigationBarObserverHandle*)&slot);
            Assert.Equal(0L, slot);
        }

        /// <summary>
        /// Copies count bytes from unmanaged memory into an array so they can be compared with
        /// Assert.Equal.
        /// </summary>
        private static byte[] Bytes(byte* p, int count)
        {
            var bytes = new byte[count];
            Marshal.Copy((IntPtr)p, bytes, 0, count);
            return bytes;
        }
    }
}
