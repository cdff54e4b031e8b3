// Stand-in storage shared by Plugin.Settings and Xamarin.Essentials.SecureStorage: one settings.json in the data folder, read on every call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace VelneDor.Plugins
{
    static class DataStore
    {
        public static string Folder
        {
            get
            {
                var folder = Environment.GetEnvironmentVariable("VELNEDOR_DATA");
                if (string.IsNullOrEmpty(folder))
                    folder = Path.Combine(Environment.CurrentDirectory, "data");
                Directory.CreateDirectory(folder);
                return folder;
            }
        }

        static string FilePath => Path.Combine(Folder, "settings.json");

        static Dictionary<string, Dictionary<string, string>> Load()
        {
            if (!File.Exists(FilePath))
                return new Dictionary<string, Dictionary<string, string>>();
            return JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, string>>>(File.ReadAllText(FilePath));
        }

        public static string Get(string section, string key)
        {
            return Load().TryGetValue(section, out var values) && values.TryGetValue(key, out var value) ? value : null;
        }

        public static void Set(string section, string key, string value)
        {
            var all = Load();
            if (!all.TryGetValue(section, out var values))
                all[section] = values = new Dictionary<string, string>();
            if (value == null)
                values.Remove(key);
            else
                values[key] = value;
            // The whole file is written as plain JSON text, while Xamarin.Essentials SecureStorage
            // on Android encrypts what it stores with an Android Keystore key.
            File.WriteAllText(FilePath, JsonSerializer.Serialize(all, new JsonSerializerOptions { WriteIndented = true }));
        }
    }
}
