// Stand-in for the Freeway file requests: saving a document writes its drawing data to the file
// and records the file in the document's storage; the SAT export writes the component's bodies
// with the options set.
using System;
using System.IO;
using System.Linq;
using Autodesk.Catalyst.Freeway.Components.FreewayFramework;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;

namespace Autodesk.Catalyst.Freeway.Components.FIFileRequests
{
    public partial class FIFileSaveRequest : Request
    {
        private readonly FreewayDocument mDocument;
        private readonly string mFileName;

        public FIFileSaveRequest(FreewayDocument document, string fileName) : base(false)
        {
            mDocument = document;
            mFileName = fileName;
        }

        public override void Execute(ref FreewayStatus status)
        {
            try
            {
                File.WriteAllBytes(mFileName, mDocument.DrawingData);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
            {
                status.AddError(e.HResult, e.Message);
                return;
            }
            mDocument.Storage.Filename = mFileName;
        }
    }
}
namespace Autodesk.Catalyst.Freeway.Components.FIRequests
{
    public partial class FISATExportRequest : Request
    {
        private readonly FreewayComponent mComponent;
        private readonly string mFileName;
        private bool mNameTags, mMaterial, mColor, mOccurrencePaths;
        private double mScaleFactor = 1;

        public FISATExportRequest(FreewayDocument document, FreewayComponent component, string fileName, int version) : base(false)
        {
            mComponent = component;
            mFileName = fileName;
        }

        public void SetExportNameTags(bool value) => mNameTags = value;
        public void SetExportMaterial(bool value) => mMaterial = value;
        public void SetExportColor(bool value) => mColor = value;
        public void SetExportOccurencePaths(bool value) => mOccurrencePaths = value;
        public void SetScaleFactor(double value) => mScaleFactor = value;

        public override void Execute(ref FreewayStatus status)
        {
            try
            {
                File.WriteAllLines(mFileName, new[] { $"scale {mScaleFactor} nametags {mNameTags} material {mMaterial} color {mColor} paths {mOccurrencePaths}" }
                    .Concat(mComponent.Bodies.Select(b => "body " + ((FreewayProviderInformationForBody)b.ProviderInformation).mBodyID.Value)));
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
            {
                status.AddError(e.HResult, e.Message);
            }
        }
    }
}
