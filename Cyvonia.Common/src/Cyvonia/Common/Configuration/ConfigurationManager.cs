using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Xml.Serialization;

namespace Cyvonia.Common.Configuration
{
    /// <summary>
    /// The organizations, kept in one XML file that the management application writes and the
    /// service reads. The file is read on first use and again after it changes: a watcher on it
    /// marks the loaded organizations stale and raises OnConfigurationChange, and the next call
    /// reads the file again.
    /// </summary>
    public static class ConfigurationManager
    {
        public static event ConfigurationChangeEventHandler OnConfigurationChange;

        /// <summary>
        /// The folder of the organizations file; under Mono /usr/share/Cyvonia.
        /// </summary>
        public static string FilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Cyvonia");

        private static readonly string FileName = "Organizations.xml";

        private static Dictionary<string, Organization> organizations = new Dictionary<string, Organization>();

        private static bool configurationLoaded = false;

        private static FileSystemWatcher watcher;

        public static ReadOnlyCollection<Organization> GetAllOrganizations()
        {
            // The watcher's folder tells which FilePath the organizations were read from.
            if (!configurationLoaded || watcher.Path != FilePath)
                Load();
            return new List<Organization>(organizations.Values).AsReadOnly();
        }

        /// <summary>
        /// The organizations the service works for: those with both a CRM organization and an SMS
        /// account filled in.
        /// </summary>
        public static ReadOnlyCollection<Organization> GetActiveOrganizations()
        {
            List<Organization> active = new List<Organization>();
            foreach (Organization org in GetAllOrganizations())
            {
                if (!String.IsNullOrEmpty(org.CrmConnectionOptions.OrgName) && !String.IsNullOrEmpty(org.SmsConnectionOptions.CyvoniaUserName))
                    active.Add(org);
            }
            return active.AsReadOnly();
        }

        public static Organization GetOrganization(string key)
        {
            if (!configurationLoaded || watcher.Path != FilePath)
                Load();
            Organization org;
            organizations.TryGetValue(key, out org);
            return org;
        }

        public static void SetOrganization(Organization org)
        {
            if (!configurationLoaded || watcher.Path != FilePath)
                Load();
            organizations[org.Key] = org;
        }

        public static void RemoveOrganization(Organization org)
        {
            if (!configurationLoaded || watcher.Path != FilePath)
                Load();
            organizations.Remove(org.Key);
        }

        /// <summary>
        /// Writes a new file beside the old one and then puts it in its place, so that a reader
        /// never sees a half-written file and the watcher sees one change.
        /// </summary>
        public static void Save()
        {
            string file = Path.Combine(FilePath, FileName);
            Organization[] list = new Organization[organizations.Count];
            organizations.Values.CopyTo(list, 0);
            Directory.CreateDirectory(FilePath);
            using (FileStream stream = new FileStream(file + ".tmp", FileMode.Create))
            {
                new XmlSerializer(typeof(Organization[])).Serialize(stream, list);
            }
            if (File.Exists(file))
                File.Replace(file + ".tmp", file, null);
            else
                File.Move(file + ".tmp", file);
        }

        private static void Load()
        {
            string file = Path.Combine(FilePath, FileName);
            Dictionary<string, Organization> loaded = new Dictionary<string, Organization>();
            Directory.CreateDirectory(FilePath);
            if (watcher == null || watcher.Path != FilePath)
            {
                if (watcher != null)
                    watcher.Dispose();
                watcher = new FileSystemWatcher(FilePath, FileName);
                watcher.Changed += new FileSystemEventHandler(FileModified);
                watcher.Created += new FileSystemEventHandler(FileModified);
                watcher.Deleted += new FileSystemEventHandler(FileModified);
                watcher.Renamed += new RenamedEventHandler(FileModified);
                watcher.EnableRaisingEvents = true;
            }
            configurationLoaded = true;
            if (File.Exists(file))
            {
                using (FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
                {
                    foreach (Organization org in (Organization[])new XmlSerializer(typeof(Organization[])).Deserialize(stream))
                        loaded[org.Key] = org;
                }
            }
            organizations = loaded;
        }

        /// <summary>
        /// A write raises several watcher events, on several threads: only the first one after a
        /// load raises OnConfigurationChange.
        /// </summary>
        private static void FileModified(object sender, FileSystemEventArgs e)
        {
            bool wasLoaded;
            lock (sender)
            {
                wasLoaded = configurationLoaded;
                configurationLoaded = false;
            }
            if (wasLoaded && OnConfigurationChange != null)
                OnConfigurationChange();
        }
    }
}
