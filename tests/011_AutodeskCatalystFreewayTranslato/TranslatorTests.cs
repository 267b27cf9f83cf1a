/*
 * Drives the host program's translator commands, open, save, export and import, against files in a
 * fresh temporary folder, checking each command's reply string and the resulting document state.
 * Each test builds its own application with the translators found beside the test assembly and two
 * small input files, and Dispose deletes the folder afterwards. Replies have the form operation,
 * path, colon, then done, failed or a returned value.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Xunit;

namespace Tests.FreewayTranslator
{
    public class TranslatorTests : IDisposable
    {
        /// <summary>
        /// A new GUID for each instance keeps each test's files apart, since xUnit creates a new
        /// class instance for every test.
        /// </summary>
        private readonly string mFolder = Path.Combine(Path.GetTempPath(), "translator-" + Guid.NewGuid().ToString("N"));
        private readonly Autodesk.Catalyst.Components.Framework.Objects.Application mApplication = Host.Program.CreateApplication();

        public TranslatorTests()
        {
            Directory.CreateDirectory(mFolder);
            // Translators must be loaded before any command can read or write the files.
            Host.Program.LoadTranslators(mApplication, Host.Program.FindTranslators(AppDomain.CurrentDomain.BaseDirectory));
            File.WriteAllText(FileIn("a.123d"), "drawing A");
            File.WriteAllText(FileIn("b.123d"), "drawing B");
        }

        public void Dispose() => Directory.Delete(mFolder, true);

        private string FileIn(string name) => Path.Combine(mFolder, name);

        private string Run(string operation, string name) => Host.Program.Execute(mApplication, operation + " " + FileIn(name));

        private FreewayDocument Active => (FreewayDocument)mApplication.ActiveDocument;

        [Fact]
        public void OpenLoadsTheFileIntoANewDocumentOrActivatesTheOneOpenFromIt()
        {
            Assert.Equal("open " + FileIn("a.123d") + ": done", Run("open", "a.123d"));
            var a = Active;
            Assert.Equal("drawing A", System.Text.Encoding.ASCII.GetString(a.DrawingData));
            Assert.Equal("a.123d", a.DocDisplayName);
            Assert.True(a.ActiveModelSheet.ActiveCamera.Fitted);
            Assert.Same(mApplication.Translators.Single(t => t.UniqueIdentifier == "123D Translator"), a.Storage.TranslatorForSave);

            Run("open", "b.123d");
            Assert.NotSame(a, Active);
            // The path differs only in letter case, yet open activates document a instead of
            // adding a third document.
            Host.Program.Execute(mApplication, "open " + FileIn("A.123D"));

            Assert.Same(a, Active);
            Assert.Equal(2, mApplication.Documents.Count());
        }

        [Fact]
        public void AFileThatCannotBeReadFailsWithTheFormattedMessageAndItsStatus()
        {
            string text = null;
            using (var timer = new Timer { Interval = 100 })
            {
                // The failure shows a modal message box that blocks Run; this WinForms timer still
                // ticks inside the modal loop, reads the box's private msgbox_text by reflection
                // and closes the box so Run can return.
                timer.Tick += (s, e) =>
                {
                    var box = System.Windows.Forms.Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                    if (box != null)
                    {
                        text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    }
                };
                timer.Start();
                Assert.Equal("open " + FileIn("missing.123d") + ": failed", Run("open", "missing.123d"));
            }

            // The first line is the formatted failure message and the second contains the file
            // name.
            var lines = text.Split('\n');
            Assert.Equal("Failed to load the file " + FileIn("missing.123d") + ".", lines[0]);
            Assert.Contains("missing.123d", lines[1]);
        }

        [Fact]
        public void SaveWritesADirtyDocumentAndClearsItsFlagButWritesNothingForACleanOne()
        {
            Run("open", "a.123d");
            // A clean document reports done but writes no file.
            Assert.Equal("save " + FileIn("clean.123d") + ": done", Run("save", "clean.123d"));
            Assert.False(File.Exists(FileIn("clean.123d")));

            Run("import", "b.123d");
            Assert.True(Active.IsDirty());
            Assert.Equal("save " + FileIn("dirty.123d") + ": done", Run("save", "dirty.123d"));

            // Save writes the document's own drawing data, drawing A, not the imported file, then
            // clears the dirty flag and adopts the new filename.
            Assert.Equal("drawing A", File.ReadAllText(FileIn("dirty.123d")));
            Assert.False(Active.IsDirty());
            Assert.Equal(FileIn("dirty.123d"), Active.Storage.Filename);
        }

        [Fact]
        public void AFailedSaveLeavesTheDocumentDirtyAndShowsTheErrorOnIt()
        {
            Run("open", "a.123d");
            Run("import", "b.123d");

            // The relative path points into a folder that does not exist, so writing fails.
            Assert.EndsWith(": failed", Run("save", Path.Combine("no such folder", "x.123d")));
            Assert.True(Active.IsDirty());
            Assert.False(Active.ErrorGlyphStatus.IsOK());
        }

        [Fact]
        public void ExportNamesTheDocumentAfterTheFileSavesItAndReturnsTheStoredName()
        {
            // With no active document, export fails.
            Assert.Equal("export " + FileIn("new.123d") + ": failed", Run("export", "new.123d"));
            Run("open", "a.123d");

            // The reply carries the returned stored name, and the display name becomes the file
            // name without its extension.
            Assert.Equal("export " + FileIn("new.123d") + ": " + FileIn("new.123d"), Run("export", "new.123d"));
            Assert.Equal("new", Active.DocDisplayName);
            Assert.Equal("drawing A", File.ReadAllText(FileIn("new.123d")));
        }

        [Fact]
        public void ImportOpensTheFileHiddenAsAnEmbeddedChildOfTheTargetsActiveComponent()
        {
            Run("open", "a.123d");
            var target = Active;

            Assert.Equal("import " + FileIn("b.123d") + ": done", Run("import", "b.123d"));

            Assert.Same(target, Active);
            var imported = (FreewayDocument)target.EmbeddedDocuments.Single();
            Assert.Equal(FileIn("b.123d"), imported.ExternalDatabaseInfo.GetDatabaseName());
            // The imported root component is linked as the single referenced child of the target's
            // active component.
            Assert.Same(imported.RootComponent, target.ActiveComponentInstance.Child.ReferencedComponentInstances.Single().Child);
        }
    }
}
