// Stands in for Plugin.Settings (Xam.Plugins.Settings): the ISettings members Helpers/Settings.cs calls, kept in the data folder's settings.json.
using System;
using System.Globalization;
using Plugin.Settings.Abstractions;
using VelneDor.Plugins;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        string GetValueOrDefault(string key, string defaultValue, string fileName = null);
        bool GetValueOrDefault(string key, bool defaultValue, string fileName = null);
        DateTime GetValueOrDefault(string key, DateTime defaultValue, string fileName = null);
        bool AddOrUpdateValue(string key, string value, string fileName = null);
        bool AddOrUpdateValue(string key, bool value, string fileName = null);
        bool AddOrUpdateValue(string key, DateTime value, string fileName = null);
        void Remove(string key, string fileName = null);
    }
}

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        public static ISettings Current { get; } = new FileSettings();

        class FileSettings : ISettings
        {
            const string Section = "settings";

            /// <summary>
            /// Every member ignores fileName, so all keys share one section, whereas
            /// Plugin.Settings uses fileName to pick a separate preferences file.
            /// </summary>
            public string GetValueOrDefault(string key, string defaultValue, string fileName = null)
            {
                return DataStore.Get(Section, key) ?? defaultValue;
            }

            public bool GetValueOrDefault(string key, bool defaultValue, string fileName = null)
            {
                var value = DataStore.Get(Section, key);
                return value == null ? defaultValue : bool.Parse(value);
            }

            public DateTime GetValueOrDefault(string key, DateTime defaultValue, string fileName = null)
            {
                var value = DataStore.Get(Section, key);
                return value == null ? defaultValue : DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            }

            public bool AddOrUpdateValue(string key, string value, string fileName = null)
            {
                DataStore.Set(Section, key, value);
                return true;
            }

            public bool AddOrUpdateValue(string key, bool value, string fileName = null)
            {
                DataStore.Set(Section, key, value.ToString());
                return true;
            }

            public bool AddOrUpdateValue(string key, DateTime value, string fileName = null)
            {
                DataStore.Set(Section, key, value.ToString("o", CultureInfo.InvariantCulture));
                return true;
            }

            public void Remove(string key, string fileName = null)
            {
                DataStore.Set(Section, key, null);
            }
        }
    }
}
