// Stand-in for the interfaces assembly's translator options and results: the file, the document
// saved or exported, the import target, and whether the operation succeeded; and the registered
// type of an object the application creates.
namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
    public partial class TranslatorOptions
    {
        public string FileName { get; set; }
        public object Document { get; set; }
        public object Target { get; set; }
    }

    public partial class TranslatorOpenResults
    {
        public TranslatorOpenResults(bool succeeded) { Succeeded = succeeded; }

        public bool Succeeded { get; set; }
    }

    public partial class TranslatorSaveResults
    {
        public TranslatorSaveResults(bool succeeded) { Succeeded = succeeded; }

        public bool Succeeded { get; }
    }

    public partial class TranslatorImportResults
    {
        public TranslatorImportResults(bool succeeded, object componentInstance, object document)
        {
            Succeeded = succeeded;
            ComponentInstance = componentInstance;
            Document = document;
        }

        public bool Succeeded { get; }
        public object ComponentInstance { get; }
        public object Document { get; }
    }

    public partial class TranslatorExportResults
    {
        public TranslatorExportResults(bool succeeded) { Succeeded = succeeded; }

        public bool Succeeded { get; }
    }
}
namespace Autodesk.Catalyst.Components.Interfaces.Types
{
    public partial class RegisteredType
    {
        public RegisteredType(System.Type type) { Type = type; }

        public System.Type Type { get; }
    }
}
