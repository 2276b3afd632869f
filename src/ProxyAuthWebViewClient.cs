/*
 * Answers WebView HTTP authentication requests and controls link navigation for the locked-down
 * browser. Credentials are tried in order: the Java system proxy properties, then the ones in
 * AuthStorage, then a login dialog. Two flags make sure each automatic source is tried at most
 * once per client, and the flags are copied to ProxyAuth after every request. Both
 * ShouldOverrideUrlLoading overloads funnel into one method, which catches quit and settings links
 * and loads every other URL itself.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Android.Content;
using Android.Webkit;
using NAPLockedDownBrowser.Handlers;
using NAPLockedDownBrowser.Helpers;

namespace NAPLockedDownBrowser.Droid
{
    public class ProxyAuthWebViewClient : WebViewClient
    {
        bool _hasUsedSystemProxyCredentials;
        bool _hasUsedStoredProxyCredentials;

        /// <summary>
        /// Handles http authorisation.
        /// </summary>
        /// <param name="view"></param>
        /// <param name="handler"></param>
        /// <param name="host"></param>
        /// <param name="realm"></param>
        public override void OnReceivedHttpAuthRequest(WebView view, HttpAuthHandler handler, string host, string realm)
        {
            string proxyAuthUsername = null;
            string proxyAuthPassword = null;
            var askForProxyCredentials = true;
            // Once system credentials have been sent, later requests skip this block, leaving the
            // user name null so the stored-credentials or dialog path runs instead.
            if (!_hasUsedSystemProxyCredentials)
            {
                proxyAuthUsername = Helper.GetProxyAuthUsername();
                proxyAuthPassword = Helper.GetProxyAuthPassword();
                if (!string.IsNullOrWhiteSpace(proxyAuthUsername) && !string.IsNullOrWhiteSpace(proxyAuthPassword))
                    _hasUsedSystemProxyCredentials = true;
                else
                {
                    proxyAuthUsername = null;
                    proxyAuthPassword = null;
                }
            }



            if (string.IsNullOrWhiteSpace(proxyAuthUsername))
            {
                // Trace with blank system properties and stored credentials present. Request 1
                // sends the stored pair and copies it into the system properties. Request 2 finds
                // those properties, sends them again and marks the system source used. Request 3
                // and every later one opens the dialog.
                if (_hasUsedStoredProxyCredentials || !AuthStorage.CredentialsExist)
                {
                    DialogManager.ShowAuthenticationDialog(handler);
                    _hasUsedStoredProxyCredentials = true;
                    // The dialog fragment calls Proceed or Cancel on the handler later, so the
                    // handler must not also be answered here.
                    askForProxyCredentials = false;
                }
                else
                {
                    proxyAuthUsername = AuthStorage.User;
                    proxyAuthPassword = AuthStorage.Password;
                    Helper.SetProxyAuthUsername(AuthStorage.User);
                    Helper.SetProxyAuthPassword(AuthStorage.Password);
                    _hasUsedStoredProxyCredentials = true;
                }
            }

            if (askForProxyCredentials)
                handler.Proceed(proxyAuthUsername, proxyAuthPassword);

            ProxyAuth.HasUsedSystemProxyCredentials = _hasUsedSystemProxyCredentials;
            ProxyAuth.HasUsedStoredProxyCredentials = _hasUsedStoredProxyCredentials;

        }

        /// <summary>
        /// DEPRECATED in API level 24.
        /// https://developer.android.com/reference/android/webkit/WebViewClient#ShouldOverrideUrlLoading(Android.Webkit.WebView,%20System.String)
        /// </summary>
        /// <param name="view"></param>
        /// <param name="url"></param>
        [Obsolete]
        public override bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            return this.ShouldOverrideUrlLoadingInternal(view, url);
        }

        /// <summary>
        /// Needs a min SDK of 24
        /// </summary>
        /// <param name="view"></param>
        /// <param name="request"></param>
        [global::Android.Annotation.TargetApi(Value = 24)]
        public override bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request)
        {
            return this.ShouldOverrideUrlLoadingInternal(view, request.Url.ToString());
        }

        private bool ShouldOverrideUrlLoadingInternal(WebView view, string url)
        {
            Match matchResult;
            matchResult = CommonFunctions.GetQuitRegex().Match(url);
            if (matchResult.Success)
            {
                //Quit the app
                Helper.ShowQuitDialog(view);
                return true;
            }
            else
            {
                matchResult = CommonFunctions.GetSettingsRegex().Match(url);
                if (matchResult.Success)
                {
                    string filePath = Path.Combine("file:///android_asset/", CommonFunctions.GetLocalFileName());
                    // The settings flag is appended with "&" when the local file name already
                    // carries a query, and with "?" otherwise.
                    view.LoadUrl(filePath + (filePath.IndexOf("?", StringComparison.Ordinal) > -1 ? "&" : "?") + "pages=settings");
                    return true;
                }
            }
            // Returning true for every URL means the WebView never loads a page on its own, so
            // ordinary links are loaded explicitly here in the same view.
            view.LoadUrl(url);

            return true;
        }
    }
}
