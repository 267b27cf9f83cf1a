/*
 * Describes a diad modifier component by its component type, with settable visibility and
 * Transperancy flags.
 */
using System;
using Autodesk.Catalyst.Components.Core.Math;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
    public interface IFreewayDiadModifierComponent
    {
        FreewayDiadModifier.ModifierComponentType Type { get; }
        bool Visible { get; set; }
        bool Transperancy { get; set; }
   }
}
