/*
 * The triad counterpart: a component type from FreewayTriadModifier plus visibility and
 * Transperancy flags.
 */
using System;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
    public interface IFreewayTriadModifierComponent
    {
        FreewayTriadModifier.ModifierComponentType Type { get; }
        bool Visible { get; set; }
        bool Transperancy { get; set; }
   }
}
