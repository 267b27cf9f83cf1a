// The start: does the host application's part and no more. It creates the framework Application,
// loads the plug-ins, translators and commands the part assemblies beside it offer, then runs the
// lines typed on standard input, raising the idle event while it waits, until end of input.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using Autodesk.Catalyst.Components.Controls.Objects;
using Autodesk.Catalyst.Components.Framework.Events;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Interfaces.Controls.Handlers;
using Autodesk.Catalyst.Components.Interfaces.Framework;
using Autodesk.Catalyst.Components.Interfaces.Framework.Events;

namespace Host
{
    public static class Program
    {
        /// <summary>How often the idle event is raised while no input is waiting.</summary>
        private const int IdleIntervalMs = 10;

        /// <summary>Off Windows there is no COM runtime, and Mono ends the process when an activation
        /// fails (012's command activates the CFD importer when it is first created): the stand-in
        /// beside the start (stubs/ole32) is loaded first, so that Mono's lookup of ole32 finds it.</summary>
        static Program()
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                dlopen(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libole32.so"), 2 /* RTLD_NOW */);
            }
        }

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlopen(string file, int mode);

        [STAThread]
        public static int Main()
        {
            var application = CreateApplication();
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            var plugIns = Load(application, FindPlugIns(folder));
            LoadTranslators(application, FindTranslators(folder));
            RegisterCommands(application, FindCommands(folder));
            Run(application, Console.In, Console.Out);
            Unload(plugIns);
            application.Translators.ForEach(t => t.OnDeactivate());
            return 0;
        }

        public static Application CreateApplication() => new Application();

        /// <summary>An instance of every plug-in class in the part assemblies (0*.dll) of the folder.</summary>
        public static IEnumerable<IPlugIn> FindPlugIns(string folder) =>
            Instances<IPlugIn>(folder);

        /// <summary>An instance of every translator class in the part assemblies of the folder.</summary>
        public static IEnumerable<ITranslator> FindTranslators(string folder) =>
            Instances<ITranslator>(folder);

        /// <summary>The public command classes of the part assemblies of the folder, which the host
        /// creates for its application.</summary>
        public static IEnumerable<Type> FindCommands(string folder) =>
            PartTypes(folder).Where(t => t.IsPublic && typeof(Command).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(new[] { typeof(Application) }) != null);

        private static IEnumerable<T> Instances<T>(string folder) =>
            PartTypes(folder).Where(t => typeof(T).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .Select(t => (T)Activator.CreateInstance(t));

        private static IEnumerable<Type> PartTypes(string folder)
        {
            foreach (var file in Directory.GetFiles(folder, "0*.dll").OrderBy(f => f))
            {
                Type[] types;
                try
                {
                    types = Assembly.LoadFrom(file).GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                foreach (var type in types)
                {
                    yield return type;
                }
            }
        }

        /// <summary>Activates each plug-in and lets it create its commands and its UI.</summary>
        public static List<IPlugIn> Load(Application application, IEnumerable<IPlugIn> plugIns)
        {
            var loaded = new List<IPlugIn>();
            foreach (var plugIn in plugIns)
            {
                plugIn.OnActivate(application);
                plugIn.OnCreateCommands();
                plugIn.OnCreateUI();
                loaded.Add(plugIn);
            }
            return loaded;
        }

        /// <summary>Activates each translator; the application's documents and the typed lines use
        /// it for the files its filter names.</summary>
        public static void LoadTranslators(Application application, IEnumerable<ITranslator> translators)
        {
            foreach (var translator in translators)
            {
                translator.OnActivate(application);
                application.Translators.Add(translator);
            }
        }

        /// <summary>Registers a command of each type, under its identifier, unless a plug-in did.</summary>
        public static void RegisterCommands(Application application, IEnumerable<Type> commandTypes)
        {
            foreach (var type in commandTypes)
            {
                var command = (Command)Activator.CreateInstance(type, application);
                if (!application.CommandManager.Commands.ContainsKey(command.UniqueIdentifier))
                {
                    application.CommandManager.Commands.Add(command.UniqueIdentifier, command);
                }
            }
        }

        /// <summary>Undoes Load, last plug-in first.</summary>
        public static void Unload(List<IPlugIn> plugIns)
        {
            for (var i = plugIns.Count - 1; i >= 0; i--)
            {
                plugIns[i].OnDestroyUI();
                plugIns[i].OnDestroyCommands();
                plugIns[i].OnDeactivate();
            }
        }

        /// <summary>Runs one typed line and returns what it gave.</summary>
        public static string Execute(Application application, string line)
        {
            var id = line.Trim();
            var words = id.Split(new[] { ' ' }, 2);
            try
            {
                switch (words[0])
                {
                    case "open":
                    case "save":
                    case "import":
                    case "export":
                        if (words.Length == 2)
                        {
                            return id + ": " + Translate(application, words[0], Path.GetFullPath(words[1].Trim()));
                        }
                        break;
                    case "undo":
                        return id + (application.TransactionManager.Undo() ? ": done" : ": nothing to undo");
                    case "redo":
                        return id + (application.TransactionManager.Redo() ? ": done" : ": nothing to redo");
                }
                if (application.ControlContext.ControlDefinitions[id] is RibbonControlButton button && button.Handler != null)
                {
                    button.Handler.OnClick(button);
                    return id + ": clicked";
                }
                if (application.CommandManager.Commands.TryGetValue(id, out var command))
                {
                    return id + (command.Execute() ? ": done" : ": disabled");
                }
                return id + ": unknown command";
            }
            catch (Exception e)
            {
                return id + ": error: " + (e is TargetInvocationException ? e.InnerException : e).Message;
            }
        }

        /// <summary>Hands the file to the translator for its extension: opens it, saves or exports the
        /// active document to it, or imports it into the active document.</summary>
        private static string Translate(Application application, string operation, string file)
        {
            var translator = application.TranslatorFor(file);
            if (translator == null)
            {
                return "no translator";
            }
            bool done;
            switch (operation)
            {
                case "open":
                    var open = translator.TranslatorForOpen;
                    var openOptions = open.CreateOpenOptions();
                    openOptions.FileName = file;
                    done = open.Open(openOptions).Succeeded;
                    break;
                case "save":
                    var save = translator.TranslatorForSave;
                    var saveOptions = save.CreateSaveOptions();
                    saveOptions.FileName = file;
                    saveOptions.Document = application.ActiveDocument;
                    done = save.Save(saveOptions).Succeeded;
                    break;
                case "import":
                    var import = translator.TranslatorForImport;
                    var importOptions = import.CreateImportOptions();
                    importOptions.FileName = file;
                    importOptions.Target = application.ActiveDocument;
                    done = import.Import(importOptions).Succeeded;
                    break;
                default:
                    var export = translator.TranslatorForExport;
                    var exportOptions = export.CreateExportOptions();
                    exportOptions.FileName = file;
                    exportOptions.Document = application.ActiveDocument;
                    if (export.Export(exportOptions).Succeeded)
                    {
                        return exportOptions.FileName;
                    }
                    done = false;
                    break;
            }
            return done ? "done" : "failed";
        }

        /// <summary>Reads lines until end of input, raising the idle event while none is waiting.</summary>
        public static void Run(Application application, TextReader input, TextWriter output)
        {
            var lines = new BlockingCollection<string>();
            var reader = new Thread(() =>
            {
                string line;
                while ((line = input.ReadLine()) != null)
                {
                    lines.Add(line);
                }
                lines.CompleteAdding();
            }) { IsBackground = true };
            reader.Start();

            var idle = new ApplicationEventContext(application, application, EventContextTiming.None);
            while (!lines.IsCompleted)
            {
                if (lines.TryTake(out var line, IdleIntervalMs))
                {
                    if (line.Trim().Length > 0)
                    {
                        output.WriteLine(Execute(application, line));
                        output.Flush();
                    }
                }
                else
                {
                    application.ApplicationEvents.FireApplicationIdle(idle);
                }
            }
        }
    }
}
