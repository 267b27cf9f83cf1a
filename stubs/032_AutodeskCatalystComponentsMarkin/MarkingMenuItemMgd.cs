// Stand-in for the managed face of a native marking-menu item, which the part's native half
// defined. The observer interface only names it.
namespace Autodesk.Catalyst.Components.MarkingMenuLink
{
    public class MarkingMenuItemMgd { }
}
