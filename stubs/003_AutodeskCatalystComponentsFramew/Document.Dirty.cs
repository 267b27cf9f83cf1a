// Stand-in for the framework document's application (set when the documents add it) and its dirty
// flag: set by every change recorded as a transaction, cleared by a save.
namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class Document
    {
        private bool mDirty;

        internal void Attach(Application application) => Application = application;

        public bool IsDirty() => mDirty;
        public void SetDirty() => mDirty = true;
        public void ClearDirty() => mDirty = false;
    }
}
