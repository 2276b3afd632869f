using System.Text.RegularExpressions;

namespace NAPLockedDownBrowser.Helpers
{
    /// <summary>
    /// Values shared by the browser's parts: the local page, the app's own links and the user agent token.
    /// </summary>
    public static class CommonFunctions
    {
        static readonly Regex QuitRegex = new Regex("^nap://quit\\b", RegexOptions.IgnoreCase);
        static readonly Regex SettingsRegex = new Regex("^nap://settings\\b", RegexOptions.IgnoreCase);

        /// <summary>
        /// The token appended to the user agent that names this browser to the test server.
        /// </summary>
        public static string GetHeaderBEK()
        {
            return " NAPLockedDownBrowser/Android";
        }

        /// <summary>
        /// Matches the link that quits the app, nap://quit.
        /// </summary>
        public static Regex GetQuitRegex()
        {
            return QuitRegex;
        }

        /// <summary>
        /// Matches the link that opens the settings page, nap://settings.
        /// </summary>
        public static Regex GetSettingsRegex()
        {
            return SettingsRegex;
        }

        /// <summary>
        /// The local page in the app's assets.
        /// </summary>
        public static string GetLocalFileName()
        {
            return "index.html";
        }
    }
}
