using System;
using System.Drawing;

namespace Autodesk.Catalyst.Components.Interfaces.Actions
{
    /// <summary>
    /// Because different widget sets will have different contexts for an "action" (xaml storyboard vs
    /// converting tiffs to animated jpegs) we need a dumb interface to ask stuff generically.
    /// </summary>
    public interface IActionOwner
    {
        /// <summary>
        /// Gives any widget set's action a name and image to show generically.
        /// </summary>
        String DisplayName { get; }
        Bitmap DisplayImage { get; }
    }
}
