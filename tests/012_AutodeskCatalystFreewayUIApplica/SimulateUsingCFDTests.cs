/*
 * Builds the application as the start does, with the translators and commands of the part
 * assemblies beside the tests but no plug-ins. It then runs the SimulateUsingCFD command as a
 * typed line, both before any document exists and after a temporary file is opened.
 */
using System;
using System.IO;
using Autodesk.Catalyst.Freeway.Components.FreewayInterfaces;
using Xunit;

namespace Tests.FreewayApplicationCommands
{
    public class SimulateUsingCFDTests
    {
        [Fact]
        public void TheStartRegistersTheCommandWhichStaysDisabledWithoutADocumentOrAnImporter()
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            var application = Host.Program.CreateApplication();
            Host.Program.LoadTranslators(application, Host.Program.FindTranslators(folder));
            Host.Program.RegisterCommands(application, Host.Program.FindCommands(folder));
            var id = Names.Commands.SimulateUsingCFD;

            // Execute answers "disabled" only from a registered command whose Execute returned
            // false, so this also proves the start found and registered it.
            Assert.Equal(id + ": disabled", Host.Program.Execute(application, id));

            // A fresh name keeps runs apart, and the .123d extension picks the translator that
            // opens it. The finally block deletes the file even when an assertion fails.
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".123d");
            File.WriteAllText(file, "drawing");
            try
            {
                Host.Program.Execute(application, "open " + file);
                Assert.NotNull(application.ActiveDocument);
                // The stand-in importer answers no method under Mono, so pushing is not possible and
                // the command stays disabled.
                Assert.Equal(id + ": disabled", Host.Program.Execute(application, id));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
