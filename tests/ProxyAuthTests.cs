/*
 * Drives the proxy login through host steps and checks which source answers each auth request. The
 * first request shows the Authentication Required dialog. After OK, the answer is recorded, the
 * credentials are saved to the app preferences, and the next request is answered through the
 * system proxy properties without a dialog. The request after that shows the dialog again. After a
 * restart, the saved credentials answer first. Cancel and an empty password leave nothing for
 * later requests.
 */
using System.IO;
using NAPLockedDownBrowser.Droid;
using NAPLockedDownBrowser.Handlers;
using Stubs;
using Xunit;

namespace Tests
{
    public class ProxyAuthTests
    {
        const string AuthDialog = "\ndialog: Authentication Required | | fields: txtUsername, txtPassword | buttons: OK, Cancel";
        const string Auth = "auth proxy.local Proxy";

        static Example.Host LogIn(string password)
        {
            var host = Fresh.Launch();
            Assert.EndsWith(AuthDialog, host.Step(Auth));
            host.Step("type txtUsername alice");
            host.Step("type txtPassword " + password);
            // Clicking OK must only close the dialog. The result is the screen read before the
            // click, minus the dialog line, plus the recorded handler answer.
            Assert.Equal(host.Screen().Replace(AuthDialog, "") + "\nauth: proceed alice " + password, host.Step("click OK"));
            return host;
        }

        [Fact]
        public void TheDialogThenTheSystemPropertiesThenTheDialogAgain()
        {
            var host = LogIn("s3cret");
            Assert.False(ProxyAuth.HasUsedSystemProxyCredentials);
            Assert.True(ProxyAuth.HasUsedStoredProxyCredentials);

            // 1794 is 1920 minus 126, the screen and navigation bar heights that Fresh.Launch
            // sets. No dialog line follows, so the request was answered without asking.
            Assert.EndsWith("content height: 1794\nauth: proceed alice s3cret", host.Step(Auth));
            Assert.True(ProxyAuth.HasUsedSystemProxyCredentials);

            Assert.EndsWith(AuthDialog, host.Step(Auth));
        }

        [Fact]
        public void StoredCredentialsAnswerAtOnceAfterARestart()
        {
            LogIn("s3cret");
            Assert.True(File.Exists(Path.Combine(Device.DataFolder, "shared_prefs", "NAPLockedDownBrowser.Droid_preferences.xml")));

            var host = Fresh.Restart();

            Assert.EndsWith("content height: 1794\nauth: proceed alice s3cret", host.Step(Auth));
            Assert.False(ProxyAuth.HasUsedSystemProxyCredentials);
            Assert.True(ProxyAuth.HasUsedStoredProxyCredentials);
            // After the restart, two requests are answered without a dialog, and the third shows
            // it again.
            Assert.EndsWith("auth: proceed alice s3cret", host.Step(Auth));
            Assert.EndsWith(AuthDialog, host.Step(Auth));
        }

        [Fact]
        public void CancelCancelsAndSavesNothing()
        {
            var host = Fresh.Launch();
            host.Step(Auth);
            host.Step("type txtUsername alice");

            Assert.EndsWith("content height: 1794\nauth: cancel", host.Step("click Cancel"));
            Assert.Null(AuthStorage.User);
        }

        [Fact]
        public void AnEmptyPasswordProceedsButIsNeverReused()
        {
            var host = LogIn("");

            Assert.EndsWith(AuthDialog, host.Step(Auth));
            Assert.EndsWith(AuthDialog, Fresh.Restart().Step(Auth));
        }

        [Fact]
        public void CredentialsExistOnlyWithBothValuesNonBlank()
        {
            Fresh.Launch();
            Assert.False(AuthStorage.CredentialsExist);
            AuthStorage.User = "alice";
            // A single space counts as blank, so this is still false.
            AuthStorage.Password = " ";
            Assert.False(AuthStorage.CredentialsExist);
            AuthStorage.Password = "s3cret";
            Assert.True(AuthStorage.CredentialsExist);
            AuthStorage.User = "";
            Assert.False(AuthStorage.CredentialsExist);
        }
    }
}
