/*
 * Checks the app's header helpers. A response header set becomes a dictionary in which several
 * values for one name are joined with semicolons, and lookups of absent headers give null. A
 * dictionary added to a WebHeaderCollection comes back without Accept and Connection.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using NAPLockedDownBrowser.Droid;
using Xunit;

namespace Tests
{
    public class HeaderTests
    {
        [Fact]
        public void ResponseHeadersBecomeADictionaryWithValuesJoined()
        {
            var headers = new HttpResponseMessage().Headers;
            headers.Add("X-Trace", new[] { "a", "b" });
            headers.Add("Server", "nap");

            var dictionary = headers.ToDictionary();

            // There are two entries, not three, because both X-Trace values land under one key and
            // read back as "a;b".
            Assert.Equal(2, dictionary.Count);
            Assert.Equal("a;b", dictionary["X-Trace"]);
            Assert.Equal("nap", dictionary["Server"]);
            Assert.Equal("a;b", headers.GetHeaderValue("X-Trace"));
        }

        [Fact]
        public void AbsentHeadersGiveNull()
        {
            var headers = new HttpResponseMessage().Headers;
            headers.Add("Server", "nap");

            Assert.Null(headers.GetHeaderValue("X-Missing"));
            Assert.Null(headers.GetContentType());
            Assert.Null(headers.GetContentEncoding());
        }

        [Fact]
        public void RestrictedHeadersAreLeftOutAndTheRestRoundTrip()
        {
            var headers = new WebHeaderCollection();
            headers.Add(new Dictionary<string, string> { ["Accept"] = "text/html", ["Connection"] = "close", ["X-Token"] = "t1", ["X-Mode"] = "kiosk" });

            // Accept and Connection are dropped, while X-Token and X-Mode come back unchanged.
            Assert.Equal(new Dictionary<string, string> { ["X-Token"] = "t1", ["X-Mode"] = "kiosk" }, headers.ToDictionary());
        }
    }
}
