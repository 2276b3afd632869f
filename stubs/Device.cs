// Stand-in for the Android device (not Android API): the host-side state that the Xamarin.Android
// stand-in reads, and the link a user follows.
using System;
using System.Collections.Generic;
using System.IO;
using Android.App;
using Android.OS;
using Android.Webkit;

namespace Stubs
{
    public static class Device
    {
        public static int ScreenHeight = 1920;
        public static int NavigationBarHeight = 126;
        public static int StatusBarHeight = 63;
        public static int KeyboardHeight = 0;
        public static int SdkLevel = 28;
        public static LockTaskMode LockTaskMode = LockTaskMode.None;

        /// <summary>The app's data folder; shared preferences are kept under it.</summary>
        public static string DataFolder = Path.Combine(AppContext.BaseDirectory, "data");

        /// <summary>The dialogs being shown, the one on top last.</summary>
        public static readonly List<Dialog> Dialogs = new List<Dialog>();

        public static Dialog TopDialog => Dialogs.Count == 0 ? null : Dialogs[Dialogs.Count - 1];

        /// <summary>How the last answered HttpAuthHandler was answered: "proceed USER PASSWORD" or "cancel".</summary>
        public static string AuthAnswer;

        /// <summary>
        /// The user follows a link: the WebView asks its client (the request form from SDK 24, the
        /// string form below) and loads the URL itself only when the client returns false.
        /// </summary>
        public static void FollowLink(WebView webView, string url)
        {
            var client = webView.WebViewClient;
#pragma warning disable 618
            bool handled = Build.VERSION.SdkInt >= BuildVersionCodes.N
                ? client.ShouldOverrideUrlLoading(webView, new WebResourceRequest(Android.Net.Uri.Parse(url)))
                : client.ShouldOverrideUrlLoading(webView, url);
#pragma warning restore 618
            if (!handled)
                webView.LoadUrl(url);
        }
    }
}
