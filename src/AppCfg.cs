public class AppCfg {
    /// <summary>
    /// Milliseconds of silence after which XMSocket closes a connection.
    /// </summary>
    public static int socketheartbeat = 30000;
    /// <summary>
    /// Asset bundles ship gzip-compressed; when off, CSXMApp.DeCompressFile only moves them.
    /// </summary>
    public static bool compressAssetBundle = true;
}
