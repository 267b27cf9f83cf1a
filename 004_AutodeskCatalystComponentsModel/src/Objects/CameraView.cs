/*
 * Camera view directions numbered from 1, so zero names none; six axis-aligned views come first.
 */
namespace Autodesk.Catalyst.Components.Model.Objects
{
    #region Using Directives
    using Autodesk.Catalyst.Components.Management;
    #endregion

    public enum CameraView
    {
        Top = 1,
        Bottom,
        North,
        South,
        East,
        West,
        /// <summary>
        /// The four isometric views take the values 7 through 10.
        /// </summary>
        ISONorthEast,
        ISONorthWest,
        ISOSouthEast,
        ISOSouthWest,
    }
}
