using System;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
    /// <summary>
    /// Event data that a modifier hands the command that invoked it.
    /// </summary>
    public class ModifierEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Modifier that inference evaluation runs against.
    /// </summary>
    public class FreewayInferenceModifier
    {
    }

    /// <summary>
    /// Two-handle modifier; its components are told apart by ModifierComponentType.
    /// </summary>
    public class FreewayDiadModifier
    {
        public enum ModifierComponentType
        {
        }
    }

    /// <summary>
    /// Three-handle modifier; its components are told apart by ModifierComponentType.
    /// </summary>
    public class FreewayTriadModifier
    {
        public enum ModifierComponentType
        {
        }
    }

    /// <summary>
    /// Dimension shown in the heads-up display while a modifier is edited.
    /// </summary>
    public class FreewayHUDDimension
    {
    }

    /// <summary>
    /// Context of an edit made in a heads-up display dimension.
    /// </summary>
    public class FreewayHUDDimEditContext
    {
    }
}
