/*
 * Shows a login dialog when a page asks for HTTP authentication and passes the user's answer back
 * to the WebView's pending HttpAuthHandler. DialogManager replaces any fragment tagged "dialog"
 * with a new ProxyAuthDialogFragment that carries the handler. The fragment's Login button saves
 * the typed credentials to AuthStorage and the Java proxy properties before proceeding, while
 * Cancel rejects the request.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AlertDialog = Android.App.AlertDialog;
using Android.Webkit;
using NAPLockedDownBrowser.Handlers;

namespace NAPLockedDownBrowser.Droid
{
    public static class DialogManager
    {
        public static void ShowAuthenticationDialog(HttpAuthHandler handler)
        {
            var transaction = MainActivity.Instance.FragmentManager.BeginTransaction();
            // Removing the fragment already shown under the same tag keeps repeated auth requests
            // from stacking dialogs on top of each other.
            var prev = MainActivity.Instance.FragmentManager.FindFragmentByTag("dialog");
            if (prev != null)
                transaction.Remove(prev);

            transaction.AddToBackStack(null);

            var proxyAuthDialogFragment = ProxyAuthDialogFragment.NewInstance(null);
            // This must be set before either button is clicked, because both click handlers use it
            // directly.
            proxyAuthDialogFragment.HttpAuthHandler = handler;
            proxyAuthDialogFragment.Show(transaction, "dialog");
        }
    }

    public class ProxyAuthDialogFragment : DialogFragment
    {
        public static ProxyAuthDialogFragment NewInstance(Bundle bundle)
        {
            var proxyAuthDialogFragment = new ProxyAuthDialogFragment { Arguments = bundle };
            return proxyAuthDialogFragment;
        }

        public HttpAuthHandler HttpAuthHandler { get; set; }

        public override Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Dialog.SetTitle("Authentication Required");
            var view = inflater.Inflate(Resource.Layout.LoginDialog, container, false);
            view.FindViewById<Button>(Resource.Id.btnLogin).Click += (sender, args) =>
            {
                Dismiss();
                var username = view.FindViewById<EditText>(Resource.Id.txtUsername).Text;
                var password = view.FindViewById<EditText>(Resource.Id.txtPassword).Text;
                // The credentials are saved first and then read back from AuthStorage, so the
                // stored copy and the system proxy properties hold the same values that Proceed
                // sends.
                AuthStorage.User = username;
                AuthStorage.Password = password;
                Helper.SetProxyAuthUsername(AuthStorage.User);
                Helper.SetProxyAuthPassword(AuthStorage.Password);

                HttpAuthHandler.Proceed(username, password);
            };
            view.FindViewById<Button>(Resource.Id.btnCancel).Click += (sender, args) =>
            {
                Dismiss();
                HttpAuthHandler.Cancel();
            };

            return view;
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
        }
    }
}
