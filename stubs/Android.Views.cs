// Stand-in for Xamarin.Android: Android.Views and Android.Widget.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Webkit;
using Android.Widget;
using Stubs;

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        ViewTreeObserver viewTreeObserver;
        internal ViewGroup parent;

        public View(Context context) => Context = context;

        public Context Context { get; }

        public int Id { get; set; } = -1;

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public View RootView => parent == null ? this : parent.RootView;

        /// <summary>A window fills the screen; a child takes its layout height, or its parent's when it matches or wraps.</summary>
        public int Height => parent == null ? Device.ScreenHeight
            : LayoutParameters?.Height >= 0 ? LayoutParameters.Height : parent.Height;

        /// <summary>One observer for the whole view tree, as on Android.</summary>
        public ViewTreeObserver ViewTreeObserver => parent == null ? viewTreeObserver ??= new ViewTreeObserver() : RootView.ViewTreeObserver;

        public bool IsLayoutRequested { get; private set; }

        public event EventHandler Click;

        /// <summary>Marks the view for the next layout pass; nothing is laid out at once.</summary>
        public void RequestLayout() => IsLayoutRequested = true;

        /// <summary>The window's visible part: below the status bar, above the navigation bar and the keyboard.</summary>
        public void GetWindowVisibleDisplayFrame(Rect outRect)
        {
            outRect.Top = Device.StatusBarHeight;
            outRect.Bottom = Device.ScreenHeight - Device.NavigationBarHeight - Device.KeyboardHeight;
        }

        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        public View FindViewById(int id) => FindViewTraversal(id);

        public T FindViewById<T>(int id) where T : View => (T)FindViewTraversal(id);

        internal virtual View FindViewTraversal(int id) => id == Id ? this : null;
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public int ChildCount => children.Count;

        public View GetChildAt(int index) => children[index];

        public void AddView(View child)
        {
            child.LayoutParameters ??= GenerateLayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);
            child.parent = this;
            children.Add(child);
        }

        internal virtual LayoutParams GenerateLayoutParams(int width, int height) => new LayoutParams(width, height);

        internal override View FindViewTraversal(int id) =>
            base.FindViewTraversal(id) ?? children.Select(c => c.FindViewTraversal(id)).FirstOrDefault(v => v != null);

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }
            public int Height { get; set; }
        }
    }

    public sealed class ViewTreeObserver : Java.Lang.Object
    {
        public event EventHandler GlobalLayout;

        public void DispatchOnGlobalLayout() => GlobalLayout?.Invoke(this, EventArgs.Empty);
    }

    public class InflateException : Exception
    {
        public InflateException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Builds views from the app's Resources/layout/NAME.axml, NAME being the name of the app's
    /// Resource.Layout constant; android:id="@+id/x" gives the id Resource.Id.x.
    /// </summary>
    public class LayoutInflater : Java.Lang.Object
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        readonly Type resource;

        internal LayoutInflater(Context context)
        {
            Context = context;
            resource = context.GetType().Assembly.GetTypes().First(t => t.Name == "Resource" && t.GetNestedType("Layout") != null);
        }

        public Context Context { get; }

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var name = this.resource.GetNestedType("Layout").GetFields().First(f => f.IsLiteral && (int)f.GetRawConstantValue() == resource).Name;
            var xml = XDocument.Load(System.IO.Path.Combine(AppContext.BaseDirectory, "Resources", "layout", name + ".axml")).Root;
            var view = Build(xml, root);
            if (root == null || !attachToRoot)
                return view;
            root.AddView(view);
            return root;
        }

        View Build(XElement element, ViewGroup parent)
        {
            View view;
            switch (element.Name.LocalName)
            {
                case "LinearLayout": view = new LinearLayout(Context); break;
                case "FrameLayout": view = new FrameLayout(Context); break;
                case "WebView": view = new WebView(Context); break;
                case "EditText": view = new EditText(Context); break;
                case "Button": view = new Button(Context); break;
                case "TextView": view = new TextView(Context); break;
                default: throw new InflateException("Binary XML: error inflating class " + element.Name.LocalName);
            }
            var id = (string)element.Attribute(android + "id");
            if (id != null)
                view.Id = (int)resource.GetNestedType("Id").GetField(id.Substring(id.IndexOf('/') + 1)).GetRawConstantValue();
            if (view is TextView textView)
                textView.Text = (string)element.Attribute(android + "text") ?? "";
            if (parent != null)
                view.LayoutParameters = parent.GenerateLayoutParams(Dimension(element, "layout_width"), Dimension(element, "layout_height"));
            if (view is ViewGroup group)
                foreach (var child in element.Elements())
                    group.AddView(Build(child, group));
            return view;
        }

        static int Dimension(XElement element, string name)
        {
            var value = (string)element.Attribute(android + name);
            switch (value)
            {
                case "match_parent":
                case "fill_parent": return ViewGroup.LayoutParams.MatchParent;
                case null:
                case "wrap_content": return ViewGroup.LayoutParams.WrapContent;
                default: return int.Parse(new string(value.TakeWhile(char.IsDigit).ToArray()));
            }
        }
    }

    public interface IWindowManager
    {
        Display DefaultDisplay { get; }
    }

    class WindowManagerImpl : Java.Lang.Object, IWindowManager
    {
        public Display DefaultDisplay { get; } = new Display();
    }

    public class Display : Java.Lang.Object
    {
        /// <summary>The screen less the navigation bar.</summary>
        public void GetMetrics(DisplayMetrics outMetrics) => outMetrics.HeightPixels = Device.ScreenHeight - Device.NavigationBarHeight;

        /// <summary>The whole screen.</summary>
        public void GetRealMetrics(DisplayMetrics outMetrics) => outMetrics.HeightPixels = Device.ScreenHeight;
    }

    public class Window : Java.Lang.Object
    {
        internal Window(View decorView) => DecorView = decorView;

        public View DecorView { get; }

        public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams();
    }

    public class WindowManagerLayoutParams : ViewGroup.LayoutParams
    {
        public WindowManagerLayoutParams() : base(MatchParent, MatchParent)
        {
        }

        public float DimAmount { get; set; }
    }
}

namespace Android.Widget
{
    using Android.Views;

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }

        internal override ViewGroup.LayoutParams GenerateLayoutParams(int width, int height) => new LayoutParams(width, height);

        public new class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }
    }

    public class TextView : View
    {
        public TextView(Context context) : base(context)
        {
        }

        public string Text { get; set; } = "";
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }
    }
}
