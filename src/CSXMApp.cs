/*
 * Runs a Unity object that ticks the HTTP manager each frame and passes results from background
 * work back to the main thread. It also offers small helpers for scripts. getInstance creates the
 * "xmapp" GameObject with CSXMApp and LuaMgr attached on first use. DeCompressFile unpacks a file
 * on a worker thread, which only stores the result and listener under a lock; Update then calls
 * the listener on the main thread in a later frame. XMBit converts numbers to and from byte
 * arrays, carrying 64-bit integers as double.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using System.Threading;
using XMLocal;
using System.Text;

public class CSXMApp : MonoBehaviour {
    private static CSXMApp m_Instance = null;
    private static GameObject m_AppObject = null;

    /// <summary>
    /// Set on the main thread when a compressed decompression starts and cleared in Update just
    /// before its listener runs; while it is set, DeCompressFile refuses new compressed requests.
    /// </summary>
    private static bool m_DeCompressAssetBundleing = false;
    private static bool m_DeCompressAssetBundleResult = false;
    /// <summary>
    /// Guards the result and listener that the worker thread hands to Update.
    /// </summary>
    private static object m_DeCompressAssetBundleLock = new object();
    /// <summary>
    /// Non-null means a finished decompression is waiting for delivery; Update sets it back to null
    /// after the call.
    /// </summary>
    private static Action<bool> m_DeCompressAssetBundleListener = null;

    private void Start() {
    }

    private void Update() {
        Singletion<HttpMgr>.getInstance().Tick();
        // The busy flag is cleared before the listener runs so the listener can start the next
        // decompression. A worker finishing meanwhile waits on this lock, so its listener cannot
        // be wiped by the null assignment below.
        lock (m_DeCompressAssetBundleLock) {
            if (m_DeCompressAssetBundleListener != null) {
                m_DeCompressAssetBundleing = false;
                m_DeCompressAssetBundleListener(m_DeCompressAssetBundleResult);
                m_DeCompressAssetBundleListener = null;
            }
        }
    }

    /// <summary>
    /// Clearing the statics lets the next getInstance build a fresh object instead of returning a
    /// destroyed one.
    /// </summary>
    private void OnDestroy() {
        m_Instance = null;
        m_AppObject = null;
    }

    public static GameObject getObject() {
        return m_AppObject;
    }

    public static CSXMApp getInstance() {
        // Unity's bool test also treats a destroyed GameObject as missing, so a new "xmapp" object
        // is created in that case.
        if (!m_AppObject) m_AppObject = new GameObject("xmapp");
        if (m_Instance == null) {
            m_Instance = m_AppObject.AddComponent<CSXMApp>();
            m_AppObject.AddComponent<LuaMgr>();
        }
        return m_Instance;
    }

    public LuaMgr getLuaMgr() {
        if (m_AppObject == null) return null;
        return m_AppObject.GetComponent<LuaMgr>();
    }

    public GameObject getGameRoot() {
        return GameObject.Find("GameRoot");
    }

    public class rectangleParameter {
        public bool ret;
        public Vector2 pos;
    }

    /// <summary>
    /// Returns the hit flag and the local point together in one object; localPoint receives the
    /// same point.
    /// </summary>
    public static rectangleParameter ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint) {
        return new rectangleParameter() {
            ret = RectTransformUtility.ScreenPointToLocalPointInRectangle(rect, screenPoint, cam, out localPoint),
            pos = localPoint
        };
    }

    /// <summary>
    /// CSXMNet's checkAlive compares this value with a difference of XMTimer.getTime values, so
    /// delay is in milliseconds.
    /// </summary>
    public void setSocketHeartBeatTime(int delay) {
        AppCfg.socketheartbeat = delay;
    }

    public void CSharpGCCollect() {
        GC.Collect();
    }

    public bool isDevelopMode() {
        return false;
    }

    /// <summary>
    /// Deletes any existing destpath and creates its directory first. Returns false only when a
    /// compressed decompression is already in flight, and in that case the listener is never
    /// called.
    /// </summary>
    public bool DeCompressFile(string srcpath, string destpath, Action<bool> listener) {
        if (File.Exists(destpath)) {
            File.Delete(destpath);
        }

        var dir = Path.GetDirectoryName(destpath);
        if (!Directory.Exists(dir)) {
            Directory.CreateDirectory(dir);
        }

        // Without compression the file is only moved, and the listener runs synchronously before
        // the method returns.
        if (!AppCfg.compressAssetBundle) {
            File.Move(srcpath, destpath);
            listener(true);
            return true;
        }
        if (m_DeCompressAssetBundleing) {
            return false;
        }
        m_DeCompressAssetBundleing = true;
        (new Thread(() => {
            var result = Zlib.DeCompressLZMA(srcpath, destpath);
            lock (m_DeCompressAssetBundleLock) {
                m_DeCompressAssetBundleResult = result;
                m_DeCompressAssetBundleListener = listener;
            }
        })).Start();
        return true;
    }
}

/// <summary>
/// Conversions use BitConverter, so byte arrays are in the machine's byte order; each toX method
/// reads from startindex.
/// </summary>
public class XMBit {
    public static byte[] shortToBytes(short v) { return BitConverter.GetBytes(v); }
    public static byte[] ushortToBytes(ushort v) { return BitConverter.GetBytes(v); }
    public static byte[] intToBytes(int v) { return BitConverter.GetBytes(v); }
    public static byte[] uintToBytes(uint v) { return BitConverter.GetBytes(v); }
    /// <summary>
    /// 64-bit values arrive as double. Convert rounds to the nearest integer with halves going to
    /// even, so 2.5 gives 2 and 3.5 gives 4; values out of range throw OverflowException.
    /// </summary>
    public static byte[] int64ToBytes(double v) { return BitConverter.GetBytes(Convert.ToInt64(v)); }
    public static byte[] uint64ToBytes(double v) { return BitConverter.GetBytes(Convert.ToUInt64(v)); }
    public static byte[] floatToBytes(double v) { return BitConverter.GetBytes(Convert.ToSingle(v)); }
    public static byte[] doubleToBytes(double v) { return BitConverter.GetBytes(v); }
    public static string int64ToString(double v) { return string.Format("{0}", Convert.ToInt64(v)); }

    public static byte toByte(byte v) { return v; }
    public static short toShort(byte[] v, int startindex) { return BitConverter.ToInt16(v, startindex); }
    public static ushort toUShort(byte[] v, int startindex) { return BitConverter.ToUInt16(v, startindex); }
    public static int toInt(byte[] v, int startindex) { return BitConverter.ToInt32(v, startindex); }
    public static uint toUInt(byte[] v, int startindex) { return BitConverter.ToUInt32(v, startindex); }
    /// <summary>
    /// Results above 2^53 lose precision as double; 9007199254740993 comes back as
    /// 9007199254740992.
    /// </summary>
    public static double toInt64(byte[] v, int startindex) { return Convert.ToDouble(BitConverter.ToInt64(v, startindex)); }
    public static double toUInt64(byte[] v, int startindex) { return Convert.ToDouble(BitConverter.ToUInt64(v, startindex)); }
    public static float toFloat(byte[] v, int startindex) { return BitConverter.ToSingle(v, startindex); }
    public static double toDouble(byte[] v, int startindex) { return BitConverter.ToDouble(v, startindex); }
}
