/*
 * Shows an on-screen debug panel with Mono and Unity memory figures and a frame rate. Update
 * rebuilds the memory text and counts frames each frame. OnGUI draws both strings and a button
 * that unloads unused assets and forces a garbage collection. getInstance attaches the component
 * lazily to the object returned by CSXMApp.getObject.
 */
using System;
using UnityEngine;

public class DebugInfo : MonoBehaviour
{
    static DebugInfo m_instance = null;
    /// <summary>
    /// Returns the cached component, else finds it on CSXMApp.getObject(), else adds one there, so
    /// repeated calls reuse one component.
    /// </summary>
    public static DebugInfo getInstance()
    {
        if (m_instance != null)
        {
            return m_instance;
        }
        m_instance = CSXMApp.getObject().GetComponent<DebugInfo>();
        if (m_instance == null)
        {
            m_instance = CSXMApp.getObject().AddComponent<DebugInfo>();
        }
        return m_instance;
    }

    const float fpsMeasurePeriod = 0.5f;
    int m_FpsAccumulator = 0;
    float m_FpsNextPeriod = 0;
    int m_CurrentFps;

    string memoryStr = string.Empty;
    string fpsStr = string.Empty;

    void Start()
    {
        m_FpsNextPeriod = Time.realtimeSinceStartup + fpsMeasurePeriod;
    }

    void Update()
    {
        UpdateMemory();

        UpdateFPS();
    }

    void OnGUI()
    {
        GUI.Box(new Rect(2, 2, 250, 130), "");
        // Red tint applies to every GUI call drawn after it here, including the button.
        GUI.color = new Color(1, 0, 0);
        GUI.Label(new Rect(10, 10, 250, 100), memoryStr);
        GUI.Label(new Rect(10, 100, 100, 30), fpsStr);
        if (GUI.Button(new Rect(0, 135, 150, 30), "UnloadUnusedAssets"))
        {
            Debug.Log("UnloadUnusedAssets");
            Resources.UnloadUnusedAssets();
            System.GC.Collect();
        }
    }

    /// <summary>
    /// 显示内存信息
    /// </summary>
    void UpdateMemory()
    {
        memoryStr = string.Empty;
        // Byte counts divided by 1048576 give megabytes, for example 3145728 bytes shows as
        // "3.00M".
        memoryStr += "MonoHeap: " + (UnityEngine.Profiling.Profiler.GetMonoHeapSizeLong() / 1048576.0f).ToString("f2") + "M\n";
        memoryStr += "MonoUsed: " + (UnityEngine.Profiling.Profiler.GetMonoUsedSizeLong() / 1048576.0f).ToString("f2") + "M\n";
        memoryStr += "TempAllocator: " + (UnityEngine.Profiling.Profiler.GetTempAllocatorSize() / 1048576.0f).ToString("f2") + "M\n";
        memoryStr += "TotalAllocatedMemory: " + (UnityEngine.Profiling.Profiler.GetTotalAllocatedMemoryLong() / 1048576.0f).ToString("f2") + "M\n";
        memoryStr += "TotalReservedMemory: " + (UnityEngine.Profiling.Profiler.GetTotalReservedMemoryLong() / 1048576.0f).ToString("f2") + "M\n";
        memoryStr += "TotalUnusedReservedMemory: " + (UnityEngine.Profiling.Profiler.GetTotalUnusedReservedMemoryLong() / 1048576.0f).ToString("f2") + "M\n";

    }

    void UpdateFPS()
    {
        m_FpsAccumulator++;
        if (Time.realtimeSinceStartup > m_FpsNextPeriod)
        {
            // Frames counted over the 0.5 second window are scaled to a per-second rate, so 30
            // frames gives 60 FPS.
            m_CurrentFps = (int)(m_FpsAccumulator / fpsMeasurePeriod);
            m_FpsAccumulator = 0;
            // Advancing by a fixed step rather than from the current time keeps the windows back
            // to back.
            m_FpsNextPeriod += fpsMeasurePeriod;
            fpsStr = "FPS: " + m_CurrentFps;
        }
    }
}
