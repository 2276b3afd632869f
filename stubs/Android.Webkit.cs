// Stand-in for Xamarin.Android: Android.Webkit (WebView, its settings and client, auth, cookies).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Stubs;

namespace Android.Webkit
{
    public class WebView : View
    {
        readonly HashSet<string> cache = new HashSet<string>();
        readonly Dictionary<string, string> formData = new Dictionary<string, string>();

        public WebView(Context context) : base(context)
        {
        }

        public WebSettings Settings { get; } = new WebSettings();

        public string Url { get; private set; }

        public WebViewClient WebViewClient { get; private set; } = new WebViewClient();

        public void SetWebViewClient(WebViewClient client) => WebViewClient = client;

        /// <summary>Shows the URL; the page is kept in the cache.</summary>
        public void LoadUrl(string url)
        {
            Url = url;
            cache.Add(url);
        }

        /// <summary>
        /// This stub ignores includeDiskFiles and empties every URL it recorded. Android always
        /// clears the in-memory cache and deletes the disk files only when the argument is true.
        /// </summary>
        public void ClearCache(bool includeDiskFiles) => cache.Clear();

        public void ClearFormData() => formData.Clear();
    }

    public enum MixedContentHandling
    {
        AlwaysAllow = 0,
        NeverAllow = 1,
        CompatibilityMode = 2,
    }

    public class WebSettings : Java.Lang.Object
    {
        public bool JavaScriptEnabled { get; set; }
        public bool DatabaseEnabled { get; set; }
        public bool DomStorageEnabled { get; set; }
        public bool SaveFormData { get; set; } = true;
        public bool SavePassword { get; set; } = true;
        public MixedContentHandling MixedContentMode { get; set; } = MixedContentHandling.NeverAllow;
        public string UserAgentString { get; set; } =
            "Mozilla/5.0 (Linux; Android 9; Tablet Build/PQ3A) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/74.0.3729.157 Mobile Safari/537.36";
    }

    public interface IWebResourceRequest
    {
        Android.Net.Uri Url { get; }
    }

    class WebResourceRequest : IWebResourceRequest
    {
        internal WebResourceRequest(Android.Net.Uri url) => Url = url;

        public Android.Net.Uri Url { get; }
    }

    public class WebViewClient : Java.Lang.Object
    {
        [Obsolete("deprecated")]
        public virtual bool ShouldOverrideUrlLoading(WebView view, string url) => false;

        public virtual bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request)
        {
#pragma warning disable 618
            return ShouldOverrideUrlLoading(view, request.Url.ToString());
#pragma warning restore 618
        }

        /// <summary>By default the request is cancelled.</summary>
        public virtual void OnReceivedHttpAuthRequest(WebView view, HttpAuthHandler handler, string host, string realm) => handler.Cancel();
    }

    public class HttpAuthHandler : Java.Lang.Object
    {
        /// <summary>
        /// Here Proceed and Cancel only record the answer in Device.AuthAnswer. Android's handler
        /// resumes or aborts the pending request.
        /// </summary>
        public void Proceed(string username, string password) => Device.AuthAnswer = "proceed " + username + " " + password;

        public void Cancel() => Device.AuthAnswer = "cancel";
    }

    public class CookieManager : Java.Lang.Object
    {
        readonly Dictionary<string, string> cookies = new Dictionary<string, string>();

        public static CookieManager Instance { get; } = new CookieManager();

        public void RemoveAllCookie() => cookies.Clear();
    }
}
