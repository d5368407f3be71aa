namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {

    public partial class G24DATAServices {

        /// <summary>
        /// Tells whether the address names a service on this machine (localhost or a loopback
        /// address). The constructor and the Url setter use it to decide whether the caller's
        /// default credentials go with the requests. An empty or relative address is not local.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            System.Uri uri;
            if (string.IsNullOrEmpty(url) || !System.Uri.TryCreate(url, System.UriKind.Absolute, out uri)) {
                return false;
            }
            return uri.IsLoopback;
        }
    }
}
