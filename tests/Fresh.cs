using System.IO;
using Android.App;
using Example;
using Java.Lang;
using NAPLockedDownBrowser.Droid;
using Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Starts the app as the host does, on a new device or in a new process of the same device.</summary>
    static class Fresh
    {
        public static Host Launch(int sdkLevel = 28)
        {
            Device.ScreenHeight = 1920;
            Device.NavigationBarHeight = 126;
            Device.StatusBarHeight = 63;
            Device.KeyboardHeight = 0;
            Device.SdkLevel = sdkLevel;
            Device.LockTaskMode = LockTaskMode.None;
            Device.DataFolder = Directory.CreateTempSubdirectory().FullName;
            return Restart();
        }

        /// <summary>A new process: the data folder stays, the process-wide state is gone.</summary>
        public static Host Restart()
        {
            Device.Dialogs.Clear();
            Device.AuthAnswer = null;
            Helper.ChangePinnedOnceMode(false);
            foreach (var name in new[] { "http.proxyUser", "https.proxyUser", "http.proxyPassword", "https.proxyPassword" })
                JavaSystem.ClearProperty(name);
            return new Host();
        }
    }
}
