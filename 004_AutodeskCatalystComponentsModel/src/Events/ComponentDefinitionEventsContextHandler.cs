/*
 * A void callback type that takes a single ComponentDefinitionEventsContext argument.
 */
namespace Autodesk.Catalyst.Components.Model.Events
{
    public delegate void ComponentDefinitionEventsContextHandler(ComponentDefinitionEventsContext context);
}  
