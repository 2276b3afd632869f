// The host's part of the stand-in device: starts MainActivity as Android does and delivers what a
// user and a web page would.
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using NAPLockedDownBrowser.Droid;
using Stubs;

namespace Example
{
    public class Host
    {
        public const string Usage = "usage: tap URL | auth HOST REALM | type ID TEXT | click TEXT | unpin | keyboard HEIGHT";

        readonly WebView webView;

        /// <summary>Launches MainActivity through Instrumentation, gives its window focus and runs a first layout pass.</summary>
        public Host()
        {
            Activity = new MainActivity();
            new Instrumentation().CallActivityOnCreate(Activity, null);
            Activity.OnWindowFocusChanged(true);
            LayoutPass();
            webView = Activity.FindViewById<WebView>(Resource.Id.webView);
        }

        public MainActivity Activity { get; }

        void LayoutPass() => Activity.FindViewById(Android.Resource.Id.Content).ViewTreeObserver.DispatchOnGlobalLayout();

        /// <summary>Carries out one command and gives the screen, or the usage line for a command it can't carry out.</summary>
        public string Step(string command)
        {
            var words = command.Split(' ', 2);
            var argument = words.Length > 1 ? words[1] : "";
            var arguments = argument.Split(' ', 2);
            var dialog = Device.TopDialog;
            switch (words[0])
            {
                case "tap" when argument != "":
                    Device.FollowLink(webView, argument);
                    break;
                case "auth" when arguments.Length == 2:
                    Device.AuthAnswer = null;
                    webView.WebViewClient.OnReceivedHttpAuthRequest(webView, new HttpAuthHandler(), arguments[0], arguments[1]);
                    break;
                case "type" when dialog != null && IdOf(arguments[0]) is int id && dialog.FindViewById<EditText>(id) is EditText field:
                    field.Text = arguments.Length > 1 ? arguments[1] : "";
                    break;
                case "click" when dialog != null && Views(dialog.Window.DecorView).OfType<Button>().FirstOrDefault(b => b.Text == argument) is Button button:
                    button.PerformClick();
                    break;
                case "unpin":
                    Device.LockTaskMode = LockTaskMode.None;
                    Activity.OnWindowFocusChanged(false);
                    break;
                case "keyboard" when int.TryParse(argument, out var height):
                    Device.KeyboardHeight = height;
                    LayoutPass();
                    break;
                default:
                    return Usage;
            }
            return Screen();
        }

        /// <summary>The screen, one item a line.</summary>
        public string Screen()
        {
            var lines = new List<string>
            {
                "page: " + webView.Url,
                "pinned: " + ((ActivityManager)Activity.GetSystemService(Context.ActivityService)).LockTaskModeState,
                "content height: " + webView.LayoutParameters.Height,
            };
            var dialog = Device.TopDialog;
            if (dialog != null)
            {
                var views = Views(dialog.Window.DecorView).ToList();
                var fields = views.OfType<EditText>().Select(f => NameOf(f.Id)).ToList();
                var message = dialog.FindViewById<TextView>(Android.Resource.Id.Message);
                lines.Add("dialog: " + dialog.FindViewById<TextView>(Android.Resource.Id.Title).Text
                    + " |" + (message == null ? "" : " " + message.Text)
                    + (fields.Count > 0 ? " | fields: " + string.Join(", ", fields) : "")
                    + " | buttons: " + string.Join(", ", views.OfType<Button>().Select(b => b.Text)));
            }
            if (Device.AuthAnswer != null)
                lines.Add("auth: " + Device.AuthAnswer);
            return string.Join("\n", lines);
        }

        static IEnumerable<View> Views(View view)
        {
            yield return view;
            if (view is ViewGroup group)
                for (var i = 0; i < group.ChildCount; i++)
                    foreach (var child in Views(group.GetChildAt(i)))
                        yield return child;
        }

        static int? IdOf(string name) => (int?)typeof(Resource.Id).GetField(name)?.GetRawConstantValue();

        static string NameOf(int id) => typeof(Resource.Id).GetFields().First(f => (int)f.GetRawConstantValue() == id).Name;
    }
}
