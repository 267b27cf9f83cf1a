/*
 * Declares the callback signatures an OnePickInteractor uses for ending and for selection events.
 */
namespace Autodesk.Catalyst.UI.Common.Commands.Edit
{
    delegate void OnePickInteractorEndHandler();
    delegate void OnePickInteractorSelectionHandler(OnePickInteractor interactor, Components.Framework.Events.SelectionEventContext context);
}
