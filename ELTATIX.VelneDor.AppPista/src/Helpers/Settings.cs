/*
 * Static app settings store. Ids, the username and flags go through Plugin.Settings, while
 * Password, PasswordBioId and AccessToken go through Xamarin.Essentials SecureStorage. On first
 * read, the secure getters move any value still held in plain settings into SecureStorage, and the
 * secure setters always clear the plain copy. Secure calls block until their async results arrive.
 */
using System;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Xamarin.Essentials;

namespace ELTATIX.VelneDor.AppPista.Helpers
{
    public static class Settings
    {
		private static ISettings AppSettings =>
			CrossSettings.Current;

        /// <summary>
        /// Example: SecureStorage has no Password but plain settings hold "abc". The value is
        /// copied to SecureStorage, the plain entry is removed and "abc" is returned. With nothing
        /// in either store, an empty string is returned.
        /// </summary>
        private static string GetSecureValue(string key)
        {
            var value = SecureStorage.GetAsync(key).GetAwaiter().GetResult();
            if (value == null)
            {
                value = AppSettings.GetValueOrDefault(key, "");
                if (!string.IsNullOrEmpty(value))
                    SetSecureValue(key, value);
            }
            return value ?? "";
        }

        private static void SetSecureValue(string key, string value)
        {
            // An empty or null value deletes the secure entry rather than storing an empty string.
            if (string.IsNullOrEmpty(value))
                SecureStorage.Remove(key);
            else
                SecureStorage.SetAsync(key, value).GetAwaiter().GetResult();
            AppSettings.Remove(key);
        }

        public static string Username
        {
            get => AppSettings.GetValueOrDefault("Username", "");
            set => AppSettings.AddOrUpdateValue("Username", value);
        }

        public static string Password
        {
            get => GetSecureValue("Password");
            set => SetSecureValue("Password", value);
        }

        public static string PublicoClienteId
        {
            get => AppSettings.GetValueOrDefault("PublicoClienteId", "");
            set => AppSettings.AddOrUpdateValue("PublicoClienteId", value);
        }
        public static string FilialId
        {
            get => AppSettings.GetValueOrDefault("FilialId", "");
            set => AppSettings.AddOrUpdateValue("FilialId", value);
        }
        public static string EmpresaId
        {
            get => AppSettings.GetValueOrDefault("EmpresaId", "");
            set => AppSettings.AddOrUpdateValue("EmpresaId", value);
        }

        public static bool AccessBiometria
        {
            get => AppSettings.GetValueOrDefault("AccessBiometria", false);
            set => AppSettings.AddOrUpdateValue("AccessBiometria", value);
        }
        public static string UsernameBioId
        {
            get => AppSettings.GetValueOrDefault("UsernameBioId", "");
            set => AppSettings.AddOrUpdateValue("UsernameBioId", value);
        }

        public static string PasswordBioId
        {
            get => GetSecureValue("PasswordBioId");
            set => SetSecureValue("PasswordBioId", value);
        }

        public static string AccessToken
        {
            get => GetSecureValue("AccessToken");
            set => SetSecureValue("AccessToken", value);
        }

        /// <summary>
        /// With no saved value the getter returns the current UTC time, so a missing expiration
        /// reads as expiring now.
        /// </summary>
        public static DateTime AccessTokenExpiration
        {
            get => AppSettings.GetValueOrDefault("AccessTokenExpiration", DateTime.UtcNow);
            set => AppSettings.AddOrUpdateValue("AccessTokenExpiration", value);
        }
    }
}
