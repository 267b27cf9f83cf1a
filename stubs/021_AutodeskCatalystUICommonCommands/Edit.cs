// Stand-in for the common commands' one-pick interactor, which the edit delegates name but which
// is not in this source.
namespace Autodesk.Catalyst.UI.Common.Commands.Edit
{
    internal partial class OnePickInteractor { }
}
