// Stand-in for the Freeway request and transaction framework: a request runs once through
// Execute; a Freeway transaction is a framework transaction on a Freeway document.
using System;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;

namespace Autodesk.Catalyst.Freeway.Components.FreewayFramework
{
    public abstract partial class Request
    {
        protected Request(bool preview) { }

        public abstract void Execute(ref FreewayStatus status);
    }

    public abstract partial class FreewayTransaction : Transaction
    {
        protected FreewayTransaction(FreewayDocument document, bool preview) : base(document) { }
    }
}
namespace Autodesk.Catalyst.Freeway.Components.FITransaction
{
    using Autodesk.Catalyst.Freeway.Components.FreewayFramework;

    /// <summary>A Freeway transaction with a native half; disposing frees it (there is none here).</summary>
    public abstract partial class FIFreewayTransaction : FreewayTransaction, IDisposable
    {
        protected FIFreewayTransaction(FreewayDocument document, bool preview) : base(document, preview) { }

        public void Dispose() { }
    }
}
