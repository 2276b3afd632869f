using Android.App;
using Android.OS;
using Android.Webkit;
using NAPLockedDownBrowser.Helpers;

namespace NAPLockedDownBrowser.Droid
{
    /// <summary>
    /// The start: shows the local page in a WebView that routes links and answers auth requests,
    /// pins the screen and ends the app when pinning is left.
    /// </summary>
    [Activity(Label = "@string/app_name", MainLauncher = true)]
    public class MainActivity : Activity
    {
        WebView webView;

        public static MainActivity Instance { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Instance = this;
            SetContentView(Resource.Layout.Main);

            webView = FindViewById<WebView>(Resource.Id.webView);
            webView.SetWebViewClient(new ProxyAuthWebViewClient());
            Helper.LoadLocalPage(CommonFunctions.GetLocalFileName(), webView);

            AndroidBug5497Workaround.assistActivity(this, WindowManager);
            StartLockTask();
        }

        public override void OnWindowFocusChanged(bool hasFocus)
        {
            base.OnWindowFocusChanged(hasFocus);
            // Leaving pinning after it was on ends the app.
            var hasPinnedOnce = Helper.HasTheUserAlreadyPinnedOnce();
            if (!Helper.isAppInLockTaskMode((ActivityManager)GetSystemService(ActivityService)) && hasPinnedOnce)
                Helper.ForceClose(this, webView);
        }
    }
}
