/*
 * Each test launches a fresh host with Fresh.Launch, sometimes at a given SDK level. It then
 * checks the text that Screen or Step returns for a tap, click or keyboard command: the current
 * page, the pinned state, any open dialog and the content height.
 */
using Android.Webkit;
using NAPLockedDownBrowser.Droid;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        const string StartPage = "page: file:///android_asset/index.html?appVersion=1.0";

        [Fact]
        public void LaunchShowsTheLocalPageWithItsVersionPinned()
        {
            var host = Fresh.Launch();

            // With the default SDK level the full content height is 1794; level 19 reports 1920
            // instead.
            Assert.Equal(StartPage + "\npinned: Pinned\ncontent height: 1794", host.Screen());
            Assert.Same(host.Activity, MainActivity.Instance);
            var settings = host.Activity.FindViewById<WebView>(Resource.Id.webView).Settings;
            Assert.True(settings.JavaScriptEnabled && settings.DatabaseEnabled && settings.DomStorageEnabled);
            Assert.False(settings.SaveFormData || settings.SavePassword);
            Assert.Equal(MixedContentHandling.CompatibilityMode, settings.MixedContentMode);
            Assert.StartsWith("Mozilla/5.0", settings.UserAgentString);
            Assert.EndsWith("Mobile Safari/537.36 NAPLockedDownBrowser/Android", settings.UserAgentString);
        }

        [Theory]
        [InlineData(28)]
        [InlineData(23)]
        public void LinksAreRoutedInTheSameWebView(int sdkLevel)
        {
            var host = Fresh.Launch(sdkLevel);

            // The nap scheme loads the local index page with a pages query instead of leaving the
            // app.
            Assert.StartsWith("page: file:///android_asset/index.html?pages=settings\n", host.Step("tap nap://settings"));
            Assert.StartsWith("page: https://example.org/a\n", host.Step("tap https://example.org/a"));
            Assert.EndsWith("\ndialog: Quit NAP Browser | Are you sure you want to quit? | buttons: Quit, Cancel", host.Step("tap NAP://Quit"));
            Assert.Equal(1.0f, Stubs.Device.TopDialog.Window.Attributes.DimAmount);
            // Cancel closes the dialog and leaves the previous page in place.
            Assert.Equal("page: https://example.org/a\npinned: Pinned\ncontent height: 1794", host.Step("click Cancel"));
        }

        [Fact]
        public void TheKeyboardShrinksTheContentAndClosingItRestoresIt()
        {
            var host = Fresh.Launch();

            // 1794 minus 700 gives 1094, and sending the same keyboard height again changes
            // nothing.
            Assert.EndsWith("content height: 1094", host.Step("keyboard 700"));
            Assert.EndsWith("content height: 1094", host.Step("keyboard 700"));
            Assert.EndsWith("content height: 1794", host.Step("keyboard 0"));
        }

        [Fact]
        public void BelowLollipopNoNavigationBarIsCounted()
        {
            var host = Fresh.Launch(19);

            Assert.EndsWith("pinned: Pinned\ncontent height: 1920", host.Screen());
            // Here each result is one more than 1920 minus the keyboard height: 1221 for 700 and
            // 1121 for 800.
            Assert.EndsWith("content height: 1221", host.Step("keyboard 700"));
            Assert.EndsWith("content height: 1121", host.Step("keyboard 800"));
            Assert.EndsWith("content height: 1920", host.Step("keyboard 0"));
        }

        [Fact]
        public void AnUnknownCommandGivesTheUsage()
        {
            // An unrecognized command returns the usage text.
            Assert.Equal(Example.Host.Usage, Fresh.Launch().Step("swipe"));
        }
    }
}
