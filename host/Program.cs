// The start: does the host application's part and no more. It creates the framework Application,
// loads the plug-ins the part assemblies beside it offer, then runs the lines typed on standard
// input, raising the idle event while it waits, until end of input.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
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

        [STAThread]
        public static int Main()
        {
            var application = CreateApplication();
            var plugIns = Load(application, FindPlugIns(AppDomain.CurrentDomain.BaseDirectory));
            Run(application, Console.In, Console.Out);
            Unload(plugIns);
            return 0;
        }

        public static Application CreateApplication() => new Application();

        /// <summary>An instance of every plug-in class in the part assemblies (0*.dll) of the folder.</summary>
        public static IEnumerable<IPlugIn> FindPlugIns(string folder)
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
                foreach (var type in types.Where(t => typeof(IPlugIn).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null))
                {
                    yield return (IPlugIn)Activator.CreateInstance(type);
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
            try
            {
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
