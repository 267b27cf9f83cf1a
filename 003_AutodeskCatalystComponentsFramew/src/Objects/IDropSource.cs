using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    /// <summary>
    /// Interface that the source of drag un-drop op. can implement, some more accurate processing, as to when to give feedback,
    /// switch cursor, etc. The underlying OleDataObject checks to see if the source implements this interface.
    /// </summary>

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComVisible(true)]
    [ComImport()]
    [Guid("00000121-0000-0000-C000-000000000046")]
    public interface IDropSource
    {
        #region Methods

        /// <summary>
        /// Queries whether drag-and-drop operations should be continued, canceled, or completed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        uint QueryContinueDrag([MarshalAs(UnmanagedType.Bool)] bool fEscapePressed, uint grfKeyState);

        /// <summary>
        /// Enables a source application to give visual feedback to the end user during a drag operation.
        /// Sample explicit modifiers that can be used:
        /// (keyState &amp; MK_CONTROL) --Control key
        /// (keyState &amp; MK_SHIFT)   --Shift key
        /// (keyState &amp; MK_ALT)     --Alt key
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        uint GiveFeedback(uint dwEffect);
        #endregion
    };
}
