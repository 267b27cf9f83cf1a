/*
 * Declares an option-changed callback and a contract for receiving modifier events, taking
 * modifier data, activating a modifier component by id and holding a drag-end selection flag.
 */
using Autodesk.Catalyst.Freeway.CommandFramework.Modifiers;

namespace Autodesk.Catalyst.Freeway.CommandFramework
{
    public delegate void OptionChangedHandler(object sender, string newOptionString);

    public interface IInvokesModifier
    {
        void OnModifierEvent(object sender, ModifierEventArgs modifierEventArgs);

        void SetDataForModifier(DataForModifier dataForModifier);
        bool RetainSelectionOnModifierDragEnd { get; set; }

        void ActivateModifierComponent(string modCompId);
    }

}
