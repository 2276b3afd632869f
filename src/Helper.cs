/*
 * Static helpers for the locked-down browser. They load bundled pages into a WebView, show quit
 * and forced-exit dialogs that wipe the clipboard, cookies and cache before killing the process,
 * check lock task (screen pinning) mode, and keep proxy credentials in Java system properties.
 * PinModeOn is the only shared state: isAppInLockTaskMode sets it when pinning is seen, and
 * ChangePinnedOnceMode is the only way to clear it. So HasTheUserAlreadyPinnedOnce reports whether
 * pinning was ever observed.
 */
using System.IO;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Webkit;
using Java.Lang;
using NAPLockedDownBrowser.Helpers;

namespace NAPLockedDownBrowser.Droid
{
    public static class Helper
    {
        static bool PinModeOn;
        public static void LoadLocalPage(string fileName, global::Android.Webkit.WebView webView)
        {
            // Form data is wiped and saving of form data and passwords is switched off, so typed
            // answers and credentials are not kept between sessions.
            webView.ClearFormData();
            var settings = webView.Settings;
            settings.JavaScriptEnabled = true;
            settings.DatabaseEnabled = true;
            settings.DomStorageEnabled = true;
            settings.SaveFormData = false;
            settings.SavePassword = false;
            settings.MixedContentMode = MixedContentHandling.CompatibilityMode;
            // The result of CommonFunctions.GetHeaderBEK is appended to the current user agent on
            // each call, so calling this twice on one WebView appends it twice.
            settings.UserAgentString = settings.UserAgentString + CommonFunctions.GetHeaderBEK();

            var context = webView.Context;

            string appVersion = context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
            // The app's version name is passed as a query string. For example, fileName
            // "index.html" with version "2.1" loads index.html?appVersion=2.1 from the asset
            // folder. Path.Combine only concatenates here because the base already ends in a
            // slash.
            string filePath = fileName + "?appVersion=" + appVersion;
            webView.LoadUrl(Path.Combine("file:///android_asset/", filePath));
        }

        /// <summary>
        /// Shows quit dialog, clears clipboard, deletes file caches, quits the app
        /// </summary>
        /// <param name="webView"></param>
        public static void ShowQuitDialog(global::Android.Webkit.WebView webView)
        {
            Context currentContext = webView.Context;
            var builder = new AlertDialog.Builder(currentContext, AlertDialog.ThemeDeviceDefaultLight);
            builder.SetTitle("Quit NAP Browser");
            builder.SetMessage("Are you sure you want to quit?");
            builder.SetPositiveButton("Quit", (senderAlert, args) =>
            {

                // The clipboard, cookies and the WebView cache, including disk files, are cleared
                // before KillProcess, because nothing runs after the process is killed.
                Helper.ClearClipBoard((ClipboardManager)currentContext.GetSystemService("clipboard"));
                Helper.ClearCookies();
                webView.ClearCache(true);
                global::Android.OS.Process.KillProcess(global::Android.OS.Process.MyPid());
            });

            builder.SetNegativeButton("Cancel", (senderAlert, args) =>
            {
            });

            Dialog dialog = builder.Create();
            dialog.Show();

            // The attributes are read from the shown dialog's window and reassigned with full
            // dimming, which darkens the page behind the dialog completely.
            WindowManagerLayoutParams wmlp = dialog.Window.Attributes;
            wmlp.DimAmount = 1.0f;
            dialog.Window.Attributes = wmlp;
        }

        /// <summary>
        /// Force close the app
        /// </summary>
        /// <param name="currentContext"></param>
        public static void ForceClose(Context currentContext, global::Android.Webkit.WebView webView)
        {
            var builder = new AlertDialog.Builder(currentContext, AlertDialog.ThemeDeviceDefaultLight);
            builder.Create();
            builder.SetTitle("Security violation");
            builder.SetMessage("Uncommanded Screen Pinning mode change detected. You must exit the application.");
            builder.SetPositiveButton("Exit", (senderAlert, args) =>
            {

                Helper.ClearClipBoard((ClipboardManager)currentContext.GetSystemService("clipboard"));
                Helper.ClearCookies();
                webView.ClearCache(true);
                global::Android.OS.Process.KillProcess(global::Android.OS.Process.MyPid());
            });

            // With cancel disabled, back presses and outside touches cannot dismiss the dialog,
            // which leaves Exit as the only way out.
            builder.SetCancelable(false);
            Dialog dialog = builder.Create();
            dialog.Show();

            WindowManagerLayoutParams wmlp = dialog.Window.Attributes;
            wmlp.DimAmount = 1.0f;
            dialog.Window.Attributes = wmlp;
        }

        /// <summary>
        /// Clear the clipboard
        /// </summary>
        /// <param name="MyClipboard"></param>
        public static void ClearClipBoard(ClipboardManager MyClipboard)
        {
            if (MyClipboard == null)
                return;

            // Replaces the clip with a one-dot text, then overwrites the clipboard 20 times with
            // dot strings that shrink from 20 characters to 1.
            ClipData data = ClipData.NewPlainText("NAPClip", ".");
            MyClipboard.PrimaryClip = data;

            string deleteString = "....................";
            for (int i = 0; i < 20; i++)
            {
                MyClipboard.Text = deleteString;
                deleteString = deleteString.Substring(0, deleteString.Length - 1);
            }
        }

        /// <summary>
        /// Clear session cookies, all the cookies
        /// </summary>
        public static void ClearCookies()
        {
            var cookieManager = CookieManager.Instance;

            cookieManager.RemoveAllCookie();
        }

        /// <summary>
        /// Check the state of lock task
        /// </summary>
        /// <param name="ActivityManager"></param>
        /// <returns></returns>
        public static bool isAppInLockTaskMode(ActivityManager ActivityManager)
        {
            // API 23 and up reads LockTaskModeState, where any state other than None, whether
            // pinned or locked, counts as locked. API 21 and 22 use the older IsInLockTaskMode.
            // Earlier releases always report false.
            if (global::Android.OS.Build.VERSION.SdkInt >= global::Android.OS.BuildVersionCodes.M)//output of current device sdk
            {
                // PinModeOn is only ever set to true here, never false. It stays true after the
                // user unpins until ChangePinnedOnceMode(false) is called.
                if (ActivityManager.LockTaskModeState != LockTaskMode.None)
                    PinModeOn = true;

                if (ActivityManager.LockTaskModeState == LockTaskMode.None)
                    return false;
                return true;
            }
            if (global::Android.OS.Build.VERSION.SdkInt >= global::Android.OS.BuildVersionCodes.Lollipop && global::Android.OS.Build.VERSION.SdkInt < global::Android.OS.BuildVersionCodes.M)
            {
                if (ActivityManager.IsInLockTaskMode)
                    PinModeOn = true;
                return ActivityManager.IsInLockTaskMode;
            }
            return false;
        }

        /// <summary>
        /// Helper method to check whether the user has already pinned the device
        /// </summary>
        /// <returns></returns>
        public static bool HasTheUserAlreadyPinnedOnce()
        {
            return PinModeOn;
        }

        /// <summary>
        /// Helper method to update the status of the user pin status
        /// </summary>
        /// <param name="UpdatePinMode"></param>
        public static void ChangePinnedOnceMode(bool UpdatePinMode)
        {
            PinModeOn = UpdatePinMode;
        }

        /// <summary>
        /// get the proxy auth username
        /// </summary>
        /// <returns></returns>
        public static string GetProxyAuthUsername()
        {
            // Reads http.proxyUser and falls back to https.proxyUser when the http property is
            // unset. Returns null if neither is set.
            return JavaSystem.GetProperty("http.proxyUser", JavaSystem.GetProperty("https.proxyUser"));
        }

        /// <summary>
        /// get the proxy auth password
        /// </summary>
        /// <returns></returns>
        public static string GetProxyAuthPassword()
        {
            return JavaSystem.GetProperty("http.proxyPassword", JavaSystem.GetProperty("https.proxyPassword"));
        }

        /// <summary>
        /// set the proxy auth username
        /// </summary>
        /// <param name="username"></param>
        public static void SetProxyAuthUsername(string username)
        {
            // Both the http and https variants are written, so the getter finds the same value
            // whichever property it ends up reading.
            JavaSystem.SetProperty("http.proxyUser", username);
            JavaSystem.SetProperty("https.proxyUser", username);
        }

        /// <summary>
        /// set the proxy auth password
        /// </summary>
        /// <param name="password"></param>
        public static void SetProxyAuthPassword(string password)
        {
            JavaSystem.SetProperty("http.proxyPassword", password);
            JavaSystem.SetProperty("https.proxyPassword", password);
        }
    }
}
