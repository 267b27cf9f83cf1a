// Stand-in for the native wrappers the translators, commands and requests call without a document:
// tagging (name-tagging suspension, the tagging manager's active document), body utilities, the
// browser's drop positions, a document's external drawing database, and the command names.
namespace Autodesk.Catalyst.Freeway.Components.FITag
{
    public static partial class FITagUtil
    {
        private static int sActiveDocument;

        public static void SuspendNameTagging() { }
        public static void ActivateTaggingManagerDocument(int cookie) => sActiveDocument = cookie;
        public static int GetActivateTaggingManagerDocument() => sActiveDocument;
    }
}
namespace Autodesk.Catalyst.Freeway.Components.FIBodyUtil
{
    using Autodesk.Catalyst.Freeway.Components.FITag;

    public static partial class FIBodyUtility
    {
        /// <summary>The modeller behind this stand-in holds solid bodies only.</summary>
        public static bool IsSurfaceBody(TagIdType bodyId) => false;
    }
}
namespace Autodesk.Catalyst.Freeway.Components.Browser
{
    public static partial class BrowserUtil
    {
        /// <summary>Where a dragged node lands relative to the node it is dropped on.</summary>
        public enum DropPointPosition { OnTop, Above, Below }
    }
}
namespace Autodesk.Catalyst.Freeway.Components.FIExternalDatabaseInfo
{
    /// <summary>The drawing database a document was loaded from.</summary>
    public partial class ExternalDatabaseInfo
    {
        private string mDatabaseName;

        public string GetDatabaseName() => mDatabaseName;
        public void SetDatabaseName(string name) => mDatabaseName = name;
    }
}
namespace Autodesk.Catalyst.Freeway.Components.FreewayInterfaces
{
    public static partial class Names
    {
        public static partial class Commands
        {
            public const string SimulateUsingCFD = "freeway_cmd_simulate_using_cfd";
        }
    }
}
