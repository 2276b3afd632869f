/*
 * Keeps the proxy user name and password as plain strings in the app's default shared preferences.
 * Nothing is cached: each property access reads or writes the preferences again. GetValue and
 * SaveValue both get the preferences from MainActivity.Instance, so that instance must exist
 * before any property is touched.
 */
using Android.Content;
using Android.Preferences;

namespace NAPLockedDownBrowser.Droid
{
    public static class AuthStorage
    {
        /// <summary>
        /// Password
        /// </summary>
        public static string Password
        {
            get
            {
                return GetValue("proxy_password");
            }
            set
            {
                SaveValue("proxy_password", value);
            }
        }

        /// <summary>
        /// User
        /// </summary>
        public static string User
        {
            get
            {
                return GetValue("proxy_user");
            }
            set
            {
                SaveValue("proxy_user", value);
            }
        }

        /// <summary>
        /// Whether credentials exist
        /// </summary>
        public static bool CredentialsExist
        {
            get
            {
                // Both values must be non-blank, so a stored user with a null or whitespace
                // password counts as having no credentials.
                return !string.IsNullOrWhiteSpace(User) && !string.IsNullOrWhiteSpace(Password);
            }
        }

        static void SaveValue(string name, string value)
        {
            var editor = PreferenceManager.GetDefaultSharedPreferences(MainActivity.Instance).Edit();
            editor.PutString(name, value);
            editor.Apply();
            editor.Commit();
        }

        static string GetValue(string name)
        {
            return PreferenceManager.GetDefaultSharedPreferences(MainActivity.Instance).GetString(name, null);
        }
    }
}
