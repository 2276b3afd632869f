// Stand-in for Xamarin.Android: Android.Content, Android.Content.PM and Android.Preferences.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content.PM;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string ActivityService = "activity";
        public const string ClipboardService = "clipboard";

        static readonly ActivityManager activityManager = new ActivityManager();
        static readonly ClipboardManager clipboardManager = new ClipboardManager();

        public virtual string PackageName => (string)Manifest.Read().Root.Attribute("package");

        public virtual PackageManager PackageManager => new PackageManager();

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case ActivityService: return activityManager;
                case ClipboardService: return clipboardManager;
                default: return null;
            }
        }
    }

    /// <summary>The app's Properties/AndroidManifest.xml in the build output.</summary>
    static class Manifest
    {
        internal static readonly XNamespace Android = "http://schemas.android.com/apk/res/android";

        internal static XDocument Read() => XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Properties", "AndroidManifest.xml"));
    }

    public class ClipboardManager : Java.Lang.Object
    {
        ClipData primaryClip;

        internal ClipboardManager()
        {
        }

        public event EventHandler PrimaryClipChanged;

        public ClipData PrimaryClip
        {
            get => primaryClip;
            set
            {
                primaryClip = value;
                PrimaryClipChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public string Text
        {
            get => PrimaryClip?.GetItemAt(0).Text;
            set => PrimaryClip = ClipData.NewPlainText(null, value);
        }
    }

    public class ClipData : Java.Lang.Object
    {
        readonly List<Item> items = new List<Item>();

        public static ClipData NewPlainText(string label, string text)
        {
            var clip = new ClipData();
            clip.items.Add(new Item(text));
            return clip;
        }

        public Item GetItemAt(int index) => items[index];

        public class Item : Java.Lang.Object
        {
            public Item(string text) => Text = text;

            public string Text { get; }
        }
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) => Which = which;

        public int Which { get; }
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);

        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);

        void Apply();

        bool Commit();
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum PackageInfoFlags
    {
        Activities = 1,
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; internal set; }
        public string VersionName { get; internal set; }
    }

    public class PackageManager : Java.Lang.Object
    {
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            var manifest = Manifest.Read().Root;
            if ((string)manifest.Attribute("package") != packageName)
                throw new NameNotFoundException(packageName);
            return new PackageInfo { PackageName = packageName, VersionName = (string)manifest.Attribute(Manifest.Android + "versionName") };
        }

        public class NameNotFoundException : Exception
        {
            public NameNotFoundException(string name) : base(name)
            {
            }
        }
    }
}

namespace Android.Preferences
{
    using Android.Content;

    public class PreferenceManager
    {
        /// <summary>The preferences file shared_prefs/PACKAGE_preferences.xml in the device's data folder.</summary>
        public static ISharedPreferences GetDefaultSharedPreferences(Context context) =>
            new SharedPreferences(Path.Combine(Stubs.Device.DataFolder, "shared_prefs", context.PackageName + "_preferences.xml"));
    }

    class SharedPreferences : ISharedPreferences
    {
        readonly string path;

        internal SharedPreferences(string path) => this.path = path;

        Dictionary<string, string> Read() => File.Exists(path)
            ? XDocument.Load(path).Root.Elements("string").ToDictionary(e => (string)e.Attribute("name"), e => e.Value)
            : new Dictionary<string, string>();

        public string GetString(string key, string defValue) => Read().TryGetValue(key, out var value) ? value : defValue;

        public ISharedPreferencesEditor Edit() => new Editor(this);

        class Editor : ISharedPreferencesEditor
        {
            readonly SharedPreferences preferences;
            readonly Dictionary<string, string> changes = new Dictionary<string, string>();

            internal Editor(SharedPreferences preferences) => this.preferences = preferences;

            public ISharedPreferencesEditor PutString(string key, string value)
            {
                changes[key] = value;
                return this;
            }

            public void Apply() => Commit();

            public bool Commit()
            {
                var values = preferences.Read();
                foreach (var change in changes)
                {
                    if (change.Value == null)
                        values.Remove(change.Key);
                    else
                        values[change.Key] = change.Value;
                }
                Directory.CreateDirectory(Path.GetDirectoryName(preferences.path));
                new XDocument(new XElement("map", values.Select(v => new XElement("string", new XAttribute("name", v.Key), v.Value))))
                    .Save(preferences.path);
                return true;
            }
        }
    }
}
