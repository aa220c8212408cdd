/*
 * Reads and writes appSettings entries in the current app domain's configuration file. The file is
 * loaded into an XmlDocument that is cached in static fields and reloaded only when the
 * configuration file path changes. GetValue returns the entry's value attribute, or null with a
 * warning when the key is missing. SetValue updates the attribute when the entry exists and always
 * saves the whole document back.
 */
using System;
using System.Xml;

namespace ClassEx.WinFormFrame
{
    public class AppConfig
    {
        private string _documentPath = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
        private static XmlDocument _configDoc;
        private static string _cachedDocPath;

        private static XmlDocument ConfigDocument
        {
            get
            {
                // The path is re-read on every access, so a different configuration file triggers
                // a reload. Edits made to the same file outside this class are not seen.
                var fullConfigName = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
                if (fullConfigName != _cachedDocPath)
                {
                    var doc = new XmlDocument();
                    // With no resolver, external resources such as DTDs referenced by the file are
                    // not fetched while loading.
                    doc.XmlResolver = null;
                    doc.Load(fullConfigName);
                    _configDoc = doc;
                    _cachedDocPath = fullConfigName;
                    return doc;
                }
                else
                {
                    return _configDoc;
                }
            }
        }

        private static XmlElement FindNode(string nodeName)
        {
            // Matches the first add element with that key under any appSettings element anywhere
            // in the document; gives null when there is no match.
            var findResult = ConfigDocument.SelectSingleNode("//appSettings//add[@key='" + nodeName + "']") as XmlElement;
            return findResult;
        }

        public static string GetValue(string key)
        {
            try
            {
                // A missing key makes FindNode return null, so the call throws and the catch below
                // warns. A present entry without a value attribute yields an empty string, not
                // null.
                return FindNode(key).GetAttribute("value");
            }
            catch 
            {
                Info.Warn(String.Format("程序集{0}的配置文件中找不到{1}的Value!", AppDomain.CurrentDomain.SetupInformation.ApplicationName, key));
            }
            return null;
        }

        public static void SetValue(string key, string value)
        {
            var node = FindNode(key);
            if (node != null)
            {
                node.SetAttribute("value", value);
            }
            // Saves even when the key was not found. _cachedDocPath has already been set by the
            // ConfigDocument access inside FindNode above.
            ConfigDocument.Save(_cachedDocPath);
        }
    }
}
