/*
 * Covers how the app ends and cleans up. Two tests run the example as a separate process fed with
 * commands on stdin. They check that quitting, or a pinning change, shows its dialog, ends the
 * process with exit code 137, and leaves the next command without output. The other tests call
 * Helper directly to check the clipboard wipe and how lock task mode is read and remembered at
 * each SDK level.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using NAPLockedDownBrowser.Droid;
using Stubs;
using Xunit;

namespace Tests
{
    public class QuitTests
    {
        /// <summary>Runs the example as the device, with the commands on its stdin.</summary>
        static (string Output, int ExitCode) RunExample(string commands)
        {
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "example.dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using var process = Process.Start(start);
            process.StandardInput.Write(commands);
            // Closing stdin ends the command stream. Reading all output before WaitForExit keeps a
            // full output pipe from blocking the child.
            process.StandardInput.Close();
            var output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return (output, process.ExitCode);
        }

        [Fact]
        public void QuitEndsTheProcess()
        {
            var (output, exitCode) = RunExample("tap nap://quit\nclick Quit\ntap nap://settings\n");

            Assert.EndsWith("\ndialog: Quit NAP Browser | Are you sure you want to quit? | buttons: Quit, Cancel\n", output);
            Assert.Equal(137, exitCode);
        }

        [Fact]
        public void LeavingPinningEndsTheProcess()
        {
            var (output, exitCode) = RunExample("unpin\nclick Exit\ntap nap://settings\n");

            Assert.EndsWith("\npinned: None\ncontent height: 1794\n"
                + "dialog: Security violation | Uncommanded Screen Pinning mode change detected. You must exit the application. | buttons: Exit\n", output);
            Assert.Equal(137, exitCode);
        }

        [Fact]
        public void TheClipboardIsOverwrittenWithShrinkingDots()
        {
            var clipboard = (ClipboardManager)Application.Context.GetSystemService(Context.ClipboardService);
            clipboard.Text = "secret";
            var clips = new List<string>();
            EventHandler changed = (sender, e) => clips.Add(clipboard.Text);
            clipboard.PrimaryClipChanged += changed;

            Helper.ClearClipBoard(clipboard);
            Helper.ClearClipBoard(null);

            clipboard.PrimaryClipChanged -= changed;
            // One call gives ".", then 20 dots down to 1, for 21 changes in all. The call with
            // null adds none.
            Assert.Equal(new[] { "." }.Concat(Enumerable.Range(1, 20).Reverse().Select(n => new string('.', n))), clips);
            Assert.Equal(".", clipboard.Text);
        }

        [Theory]
        [InlineData(28, LockTaskMode.Pinned, true)]
        [InlineData(23, LockTaskMode.Locked, true)]
        [InlineData(28, LockTaskMode.None, false)]
        [InlineData(22, LockTaskMode.Pinned, true)]
        [InlineData(21, LockTaskMode.None, false)]
        [InlineData(19, LockTaskMode.Pinned, false)]
        public void LockTaskModeIsReadForTheSdkLevelAndPinningIsRemembered(int sdkLevel, LockTaskMode mode, bool inLockTask)
        {
            // Per the cases above, SDK 22 and later count Pinned or Locked as lock task mode. SDK
            // 19 gives false even when pinned.
            Fresh.Launch(sdkLevel);
            // Resets the remembered flag, so the next assertion shows that the isAppInLockTaskMode
            // call recorded the pinning.
            Helper.ChangePinnedOnceMode(false);
            Device.LockTaskMode = mode;
            var activityManager = (ActivityManager)Application.Context.GetSystemService(Context.ActivityService);

            Assert.Equal(inLockTask, Helper.isAppInLockTaskMode(activityManager));
            Assert.Equal(inLockTask, Helper.HasTheUserAlreadyPinnedOnce());

            Device.LockTaskMode = LockTaskMode.None;
            // With the mode back to None the check turns false, but the remembered flag keeps its
            // earlier value.
            Assert.False(Helper.isAppInLockTaskMode(activityManager));
            Assert.Equal(inLockTask, Helper.HasTheUserAlreadyPinnedOnce());
        }
    }
}
