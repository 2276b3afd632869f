namespace NAPLockedDownBrowser.Handlers
{
    /// <summary>
    /// Which proxy credential sources the WebView's client has used so far.
    /// </summary>
    public static class ProxyAuth
    {
        public static bool HasUsedSystemProxyCredentials { get; set; }

        public static bool HasUsedStoredProxyCredentials { get; set; }
    }
}
