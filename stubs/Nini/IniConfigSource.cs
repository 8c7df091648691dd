// Stand-in for Nini's Nini.Config.IniConfigSource, which no package registry serves.
// Only what ConexionDatos.ConexionHttp calls: load an INI file (the constructor throws when the
// file does not exist), add a section, get and set a key, and save the file back.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Nini.Config
{
    public class IniConfigSource
    {
        private string path;
        public ConfigCollection Configs = new ConfigCollection();

        public IniConfigSource(string filePath)
        {
            path = filePath;
            IniConfig section = null;
            foreach (string raw in File.ReadAllLines(filePath))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                    section = AddConfig(line.Substring(1, line.Length - 2));
                else if (section != null && line.IndexOf('=') > 0 && !line.StartsWith(";"))
                    section.Set(line.Substring(0, line.IndexOf('=')).Trim(), line.Substring(line.IndexOf('=') + 1).Trim());
            }
        }

        public IniConfig AddConfig(string name)
        {
            if (!Configs.ContainsKey(name)) Configs[name] = new IniConfig();
            return Configs[name];
        }

        public void Save()
        {
            StringBuilder text = new StringBuilder();
            foreach (KeyValuePair<string, IniConfig> section in Configs)
            {
                text.AppendLine("[" + section.Key + "]");
                foreach (KeyValuePair<string, string> key in section.Value.Keys)
                    text.AppendLine(key.Key + " = " + key.Value);
            }
            File.WriteAllText(path, text.ToString());
        }
    }

    /// <summary>
    /// Reading a missing section name throws KeyNotFoundException here, as any Dictionary does,
    /// while Nini's ConfigCollection gives null.
    /// </summary>
    public class ConfigCollection : Dictionary<string, IniConfig>
    {
    }

    public class IniConfig
    {
        internal Dictionary<string, string> Keys = new Dictionary<string, string>();

        public string Get(string key)
        {
            string value;
            return Keys.TryGetValue(key, out value) ? value : null;
        }

        public void Set(string key, object value)
        {
            Keys[key] = value.ToString();
        }
    }
}
