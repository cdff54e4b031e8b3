// Stands in for the Xamarin.Essentials members the app calls: Connectivity, SecureStorage, DeviceInfo, VersionTracking.
using System;
using System.Threading.Tasks;
using VelneDor.Plugins;
using Xamarin.Forms;

namespace Xamarin.Essentials
{
    public enum NetworkAccess
    {
        Unknown,
        None,
        Local,
        ConstrainedInternet,
        Internet
    }

    public class ConnectivityChangedEventArgs : EventArgs
    {
        public ConnectivityChangedEventArgs(NetworkAccess access)
        {
            NetworkAccess = access;
        }

        public NetworkAccess NetworkAccess { get; }
    }

    public static class Connectivity
    {
        /// <summary>
        /// Starts as Internet and changes only through SetNetworkAccess, whereas Xamarin.Essentials
        /// reads the device's real network state.
        /// </summary>
        public static NetworkAccess NetworkAccess { get; private set; } = NetworkAccess.Internet;

        public static event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;

        /// <summary>Stand-in only: what the phone's network state change would do.</summary>
        public static void SetNetworkAccess(NetworkAccess access)
        {
            if (access == NetworkAccess)
                return;
            NetworkAccess = access;
            ConnectivityChanged?.Invoke(null, new ConnectivityChangedEventArgs(access));
        }
    }

    public static class SecureStorage
    {
        const string Section = "secure";

        public static Task<string> GetAsync(string key)
        {
            return Task.FromResult(DataStore.Get(Section, key));
        }

        public static Task SetAsync(string key, string value)
        {
            DataStore.Set(Section, key, value);
            return Task.CompletedTask;
        }

        public static bool Remove(string key)
        {
            var found = DataStore.Get(Section, key) != null;
            DataStore.Set(Section, key, null);
            return found;
        }
    }

    public static class DeviceInfo
    {
        /// <summary>
        /// Gives the OS platform's name, whereas Xamarin.Essentials gives the device's model.
        /// </summary>
        public static string Model => Environment.OSVersion.Platform.ToString();

        public static string Name => Environment.MachineName;
    }

    public static class VersionTracking
    {
        static Version AppVersion => Application.Current?.GetType().Assembly.GetName().Version ?? new Version(1, 0, 0, 0);

        public static string CurrentVersion => AppVersion.ToString(2);

        public static string CurrentBuild => AppVersion.Build.ToString();
    }
}
