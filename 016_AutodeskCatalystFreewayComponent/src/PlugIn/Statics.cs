using System.Drawing;
using Autodesk.Catalyst.Freeway.Properties;

namespace Autodesk.Catalyst.Freeway.Components.Browser.PlugIn
{
    /// <summary>
    /// Images the browser's gadgets share, taken once from the Freeway resources.
    /// </summary>
    public static class Statics
    {
        public static readonly Bitmap GenericFolder = FreewayResource.GenericFolder;
    }
}
