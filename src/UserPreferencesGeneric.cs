/*
 * Keeps string settings in a dictionary and moves them to and from an XML file of a Settings root
 * holding one Setting element per entry. Updates and loads overwrite an entry of the same key, and
 * reads fall back to the caller's default.
 */
using System.Collections.Generic;
using System.Xml;

namespace ZalleDor
{
    /// <summary>
    /// A key/value store kept in an XML file. Keys may be column header texts with spaces, so
    /// each entry is an element whose key and value are attributes.
    /// </summary>
    public class UserPreferencesGeneric
    {
        private readonly Dictionary<string, string> preferences = new Dictionary<string, string>();

        #region Public Methods

        public void UpdateUserPreferences(string key, string value)
        {
            preferences[key] = value;
        }

        public string GetUserPerferences(string key, string defaultValue)
        {
            string value;
            // A missing key gives defaultValue, so callers pass the current value to keep it.
            return preferences.TryGetValue(key, out value) ? value : defaultValue;
        }

        public void SaveSettingsFile(string path)
        {
            var document = new XmlDocument();
            XmlElement root = document.CreateElement("Settings");
            document.AppendChild(root);
            foreach (KeyValuePair<string, string> pair in preferences)
            {
                XmlElement setting = document.CreateElement("Setting");
                setting.SetAttribute("Key", pair.Key);
                setting.SetAttribute("Value", pair.Value);
                root.AppendChild(setting);
            }
            // Saving replaces the whole file with the entries held now.
            document.Save(ApplicationPath.NativePath(path));
        }

        public void LoadSettingsFile(string path)
        {
            var document = new XmlDocument();
            document.Load(ApplicationPath.NativePath(path));
            foreach (XmlElement setting in document.DocumentElement.GetElementsByTagName("Setting"))
            {
                // Loading merges into entries already held, and a key repeated in the file keeps
                // its last value.
                preferences[setting.GetAttribute("Key")] = setting.GetAttribute("Value");
            }
        }

        #endregion Public Methods
    }
}
