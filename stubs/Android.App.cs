// Stand-in for Xamarin.Android: Android.App (activities, dialogs, fragments, lock task state).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Stubs;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
    }

    public class Application : Context
    {
        /// <summary>The app's context.</summary>
        public static Context Context { get; } = new Application();
    }

    public class Activity : Context
    {
        FrameLayout content;
        FragmentManager fragmentManager;
        LayoutInflater layoutInflater;

        public FragmentManager FragmentManager => fragmentManager ??= new FragmentManager(this);

        public LayoutInflater LayoutInflater => layoutInflater ??= new LayoutInflater(this);

        public IWindowManager WindowManager { get; } = new WindowManagerImpl();

        public bool HasWindowFocus { get; private set; }

        /// <summary>Sets up the window's content view, into which SetContentView inflates.</summary>
        protected internal virtual void OnCreate(Bundle savedInstanceState) =>
            content = new FrameLayout(this) { Id = Android.Resource.Id.Content };

        public virtual void OnWindowFocusChanged(bool hasFocus) => HasWindowFocus = hasFocus;

        public void SetContentView(int layoutResID) => LayoutInflater.Inflate(layoutResID, content, true);

        public View FindViewById(int id) => content.FindViewById(id);

        public T FindViewById<T>(int id) where T : View => content.FindViewById<T>(id);

        /// <summary>Asks for screen pinning; the user accepts the prompt.</summary>
        public void StartLockTask() => Device.LockTaskMode = LockTaskMode.Pinned;
    }

    public class Instrumentation : Java.Lang.Object
    {
        public void CallActivityOnCreate(Activity activity, Bundle icicle) => activity.OnCreate(icicle);
    }

    public enum LockTaskMode
    {
        None = 0,
        Locked = 1,
        Pinned = 2,
    }

    public class ActivityManager : Java.Lang.Object
    {
        internal ActivityManager()
        {
        }

        public LockTaskMode LockTaskModeState => Device.LockTaskMode;

        public bool IsInLockTaskMode => LockTaskModeState != LockTaskMode.None;
    }

    /// <summary>A window with a title above its content; shown, it is on top of the device's dialogs.</summary>
    public class Dialog : Java.Lang.Object
    {
        readonly TextView title;
        readonly FrameLayout content;

        public Dialog(Context context) : this(context, 0)
        {
        }

        public Dialog(Context context, int themeResId)
        {
            Context = context;
            var decor = new LinearLayout(context);
            decor.AddView(title = new TextView(context) { Id = Android.Resource.Id.Title });
            decor.AddView(content = new FrameLayout(context) { Id = Android.Resource.Id.Content });
            Window = new Window(decor);
        }

        public Context Context { get; }

        public Window Window { get; }

        public bool IsShowing => Device.Dialogs.Contains(this);

        internal bool Cancelable { get; private set; } = true;

        public void SetTitle(string title) => this.title.Text = title;

        public void SetContentView(View view) => content.AddView(view);

        public void SetCancelable(bool flag) => Cancelable = flag;

        public T FindViewById<T>(int id) where T : View => Window.DecorView.FindViewById<T>(id);

        public void Show()
        {
            if (!IsShowing)
                Device.Dialogs.Add(this);
        }

        public void Dismiss() => Device.Dialogs.Remove(this);
    }

    public class AlertDialog : Dialog
    {
        public const int ThemeDeviceDefaultLight = 5;

        AlertDialog(Context context, int themeResId) : base(context, themeResId)
        {
        }

        public class Builder : Java.Lang.Object
        {
            readonly Context context;
            readonly int themeResId;
            string title, message, positiveText, negativeText;
            EventHandler<DialogClickEventArgs> positiveHandler, negativeHandler;
            bool cancelable = true;

            public Builder(Context context, int themeResId)
            {
                this.context = context;
                this.themeResId = themeResId;
            }

            public Builder SetTitle(string title)
            {
                this.title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                this.message = message;
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                positiveText = text;
                positiveHandler = handler;
                return this;
            }

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                negativeText = text;
                negativeHandler = handler;
                return this;
            }

            public Builder SetCancelable(bool cancelable)
            {
                this.cancelable = cancelable;
                return this;
            }

            /// <summary>The message, then the positive and negative buttons; a button runs its handler, then dismisses the dialog.</summary>
            public AlertDialog Create()
            {
                var dialog = new AlertDialog(context, themeResId);
                dialog.SetTitle(title);
                dialog.SetCancelable(cancelable);
                var panel = new LinearLayout(context);
                if (message != null)
                    panel.AddView(new TextView(context) { Id = Android.Resource.Id.Message, Text = message });
                foreach (var (id, which, text, handler) in new[] { (Android.Resource.Id.Button1, -1, positiveText, positiveHandler), (Android.Resource.Id.Button2, -2, negativeText, negativeHandler) })
                {
                    if (text == null)
                        continue;
                    var button = new Button(context) { Id = id, Text = text };
                    button.Click += (sender, e) =>
                    {
                        handler?.Invoke(dialog, new DialogClickEventArgs(which));
                        dialog.Dismiss();
                    };
                    panel.AddView(button);
                }
                dialog.SetContentView(panel);
                return dialog;
            }
        }
    }

    public class Fragment : Java.Lang.Object
    {
        public Activity Activity { get; internal set; }

        public FragmentManager FragmentManager { get; internal set; }

        public Bundle Arguments { get; set; }

        public string Tag { get; internal set; }

        public View View { get; internal set; }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

        /// <summary>The fragment's view is let go.</summary>
        public virtual void OnDestroyView() => View = null;

        internal virtual void Added() => View = OnCreateView(Activity.LayoutInflater, null, null);

        internal virtual void Removed() => OnDestroyView();
    }

    public class DialogFragment : Fragment
    {
        public Dialog Dialog { get; private set; }

        public int Show(FragmentTransaction transaction, string tag)
        {
            transaction.Add(this, tag);
            return transaction.Commit();
        }

        public void Dismiss()
        {
            Dialog.Dismiss();
            FragmentManager.BeginTransaction().Remove(this).Commit();
        }

        /// <summary>The dialog is made first, then shows the view that OnCreateView gives.</summary>
        internal override void Added()
        {
            Dialog = new Dialog(Activity);
            base.Added();
            if (View != null)
                Dialog.SetContentView(View);
            Dialog.Show();
        }

        internal override void Removed()
        {
            Dialog.Dismiss();
            base.Removed();
        }
    }

    public class FragmentManager : Java.Lang.Object
    {
        readonly Activity activity;
        readonly List<Fragment> added = new List<Fragment>();
        int backStackEntryCount;

        internal FragmentManager(Activity activity) => this.activity = activity;

        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);

        public Fragment FindFragmentByTag(string tag) => added.LastOrDefault(f => f.Tag == tag);

        internal void Add(Fragment fragment, string tag)
        {
            fragment.Tag = tag;
            fragment.Activity = activity;
            fragment.FragmentManager = this;
            added.Add(fragment);
            fragment.Added();
        }

        internal void Remove(Fragment fragment)
        {
            if (added.Remove(fragment))
                fragment.Removed();
        }

        internal int AddToBackStack() => backStackEntryCount++;
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager manager;
        readonly List<Action> operations = new List<Action>();
        bool addToBackStack;

        internal FragmentTransaction(FragmentManager manager) => this.manager = manager;

        public FragmentTransaction Add(Fragment fragment, string tag)
        {
            operations.Add(() => manager.Add(fragment, tag));
            return this;
        }

        public FragmentTransaction Remove(Fragment fragment)
        {
            operations.Add(() => manager.Remove(fragment));
            return this;
        }

        public FragmentTransaction AddToBackStack(string name)
        {
            addToBackStack = true;
            return this;
        }

        /// <summary>Runs the operations at once; gives the back stack entry's index, or -1.</summary>
        public int Commit()
        {
            operations.ForEach(operation => operation());
            return addToBackStack ? manager.AddToBackStack() : -1;
        }
    }
}
