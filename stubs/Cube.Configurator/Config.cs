// Stand-in for the outside settings library: named settings with defaults, read from and saved
// to one file (CUBE_CONFIG, else Cube/Cube.config under the user's application data).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;

namespace Cube.Configurator
{
    public static class Config
    {
        private static readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        private static Dictionary<string, string> _stored;

        private static string FileName =>
            Environment.GetEnvironmentVariable("CUBE_CONFIG")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Cube", "Cube.config");

        private static Dictionary<string, string> Stored =>
            _stored ?? (_stored = File.Exists(FileName)
                ? File.ReadAllLines(FileName).Where(l => l.Contains('=')).ToDictionary(l => l.Substring(0, l.IndexOf('=')), l => l.Substring(l.IndexOf('=') + 1))
                : new Dictionary<string, string>());

        /// <summary>The setting section.name: its stored value if the file holds one, else the default.</summary>
        public static ConfigValue<T> Setting<T>(string section, string name, T defaultValue)
        {
            lock (Values)
            {
                var key = section + "." + name;
                if (!Values.TryGetValue(key, out var value))
                {
                    var initial = Stored.TryGetValue(key, out var text)
                        ? (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(text)
                        : defaultValue;
                    Values[key] = value = new ConfigValue<T>(initial);
                }
                return (ConfigValue<T>)value;
            }
        }

        /// <summary>Writes every setting, the ones read here with their current values, to the file.</summary>
        public static void SaveConfig()
        {
            lock (Values)
            {
                foreach (var pair in Values)
                {
                    Stored[pair.Key] = ((IConfigValue)pair.Value).Text;
                }
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(FileName)));
                File.WriteAllLines(FileName, Stored.Select(p => p.Key + "=" + p.Value));
            }
        }
    }

    internal interface IConfigValue
    {
        string Text { get; }
    }

    public class ConfigValue<T> : IConfigValue
    {
        internal ConfigValue(T value)
        {
            Value = value;
        }

        public T Value { get; set; }
        string IConfigValue.Text => TypeDescriptor.GetConverter(typeof(T)).ConvertToInvariantString(Value);
    }
}
