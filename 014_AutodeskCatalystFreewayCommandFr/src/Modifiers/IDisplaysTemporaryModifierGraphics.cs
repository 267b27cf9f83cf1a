/*
 * Declares one method through which an implementer adds temporary modifier display content beneath
 * a given Group node.
 */
using Autodesk.Catalyst.Components.Display.Scene;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Autodesk.Catalyst.Components.Core.Math;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
    public interface IDisplaysTemporaryModifierGraphics
    {
        void AddModifierTemporaryDisplay(Group topNode);
    }
}
