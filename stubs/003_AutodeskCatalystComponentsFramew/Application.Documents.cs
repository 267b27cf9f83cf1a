// Stand-in for the framework application's documents, translators, clipboard and application
// information, as the translators and the Freeway requests use them. An undo step closes when the
// application goes idle.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.Catalyst.Components.Interfaces.Framework;
using Autodesk.Catalyst.Components.Interfaces.Types;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class Application
    {
        public Application()
        {
            Documents.Application = this;
            ApplicationEvents.OnApplicationIdle += context => TransactionManager.EndStep();
        }

        public ApplicationInformation ApplicationInformation { get; } = new ApplicationInformation();
        public object Clipboard { get; set; }

        /// <summary>The translators the host activated, each for the extensions of its file filter.</summary>
        public List<ITranslator> Translators { get; } = new List<ITranslator>();

        /// <summary>The translator whose file filter names the file's extension, or null.</summary>
        public ITranslator TranslatorFor(string fileName) =>
            Translators.FirstOrDefault(t => t.FileFilterExtensions.Split(';')
                .Any(e => string.Equals(Path.GetExtension(e.Trim()), Path.GetExtension(fileName), StringComparison.OrdinalIgnoreCase)));
    }

    public partial class ApplicationInformation
    {
        public string Name { get; } = Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName);
    }

    /// <summary>The open documents.</summary>
    public partial class Documents : IEnumerable<Document>
    {
        private readonly List<Document> mDocuments = new List<Document>();

        internal Application Application { get; set; }

        /// <summary>Creates a document of the registered type and adds it.</summary>
        public Document Add(RegisteredType type)
        {
            var document = (Document)Activator.CreateInstance(type.Type);
            document.Attach(Application);
            mDocuments.Add(document);
            return document;
        }

        /// <summary>Opens the file through the translator for its extension; a document opened not
        /// visible does not stay the active one. Null when the file could not be opened.</summary>
        public Document OpenNative(string fileName, bool visible)
        {
            var translator = Application.TranslatorFor(fileName)?.TranslatorForOpen;
            if (translator == null)
            {
                return null;
            }
            var active = Application.ActiveDocument;
            var options = translator.CreateOpenOptions();
            options.FileName = fileName;
            if (!translator.Open(options).Succeeded)
            {
                return null;
            }
            var opened = Application.ActiveDocument;
            if (!visible)
            {
                Application.ActiveDocument = active;
            }
            return opened;
        }

        public IEnumerator<Document> GetEnumerator() => mDocuments.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
