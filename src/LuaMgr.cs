using UnityEngine;
#if UNITY_EDITOR
using UnityEditor;
#endif
using LuaInterface;
using LuaState4Logic = LuaInterface.LuaState;

public class LuaMgr : MonoBehaviour
{
    private LuaState m_luaState;

    private LuaLoader m_Loader;
    private bool m_binited = false;
    private bool m_focus = false;

    private static LuaCSFunction PreLoadLib;

    private static LuaCSFunction PreLoadLibPb;

    private static LuaCSFunction PreLoadLibLpeg;

    private int m_timerid = -1;
    void Awake()
    {
        
    }

    // Use this for initialization
    public void InitStart()
    {
        UnityEngine.SceneManagement.SceneManager.sceneLoaded += OnSceneLoaded;

        m_Loader = new LuaLoader();
        m_luaState = new LuaState();
        OpenLibs();
        m_luaState.LuaSetTop(0);

        LuaBinder.Bind(m_luaState);
        LuaCoroutine.Register(m_luaState, this);
        DelegateFactory.Init();

        m_luaState.Start();
        m_luaState.DoFile("Update.lua");
        LuaFunction func = m_luaState.GetFunction("AppUpdate",true);
        func.Call();
        func.Dispose();
        func = null;

        m_binited = true;
        m_timerid = Singletion<XMTimer>.getInstance().setTimer(1000, -1, a =>
          {
              m_luaState.Collect();
          }, null);
    }

    //载入C#库
    void OpenLibs()
    {
        m_luaState.OpenLibs(LuaDLL.luaopen_pb);
        m_luaState.OpenLibs(LuaDLL.luaopen_lpeg);
        m_luaState.OpenLibs(LuaDLL.luaopen_bit);
    }

    void OnSceneLoaded(UnityEngine.SceneManagement.Scene scene, UnityEngine.SceneManagement.LoadSceneMode mode)
    {
        if (m_luaState != null)
        {
            m_luaState.RefreshDelegateMap();
        }
    }

    public void OnDestroy()
    {
        if (m_luaState != null)
        {
            UnityEngine.SceneManagement.SceneManager.sceneLoaded -= OnSceneLoaded;
            LuaState temp = m_luaState;
            m_luaState = null;
            temp.Dispose();
            if (m_timerid > 0)
            {
                Singletion<XMTimer>.getInstance().killTimer(m_timerid);
            }
        }
    }

    public void CallFunction(string funcName, params object[] args)
    {
        if (m_luaState != null)
        {
            LuaFunction func = m_luaState.GetFunction(funcName,true);
            if (func != null)
            {
                func.BeginPCall();
                for (int c = 0; c < args.Length; c++)
                {
                    func.PushGeneric(args[c]);
                }
                func.PCall();
                func.EndPCall();
				func.Dispose();
            }
        }
    }

    public LuaFunction getFunction(string funcName)
    {
        if (m_luaState != null)
        {
            return m_luaState.GetFunction(funcName,true);
        }
        return null;
    }

    void Update()
    {
        if(m_binited == true)
        {
            CallFunction("Update", Time.deltaTime, Time.unscaledDeltaTime);
        }
    } 

    private void OnApplicationPause(bool pauseStatus)
    {
        if (m_focus == true && pauseStatus == false && m_binited == true)
        {
            UnityEngine.Debug.Log("xmapp applicationDidEnterForeground");
            if (CSXMApp.getObject())
            {
                CSXMApp.getInstance().getLuaMgr().CallFunction("applicationDidEnterForeground");
            }
        }
        else if (m_focus == false && pauseStatus == true && m_binited == true)
        {
            UnityEngine.Debug.Log("xmapp applicationDidEnterBackground");
            if (CSXMApp.getObject())
            {
                CSXMApp.getInstance().getLuaMgr().CallFunction("applicationDidEnterBackground");
            }
        }
        else  if (m_focus == true && pauseStatus == true && m_binited == true)
        {
            UnityEngine.Debug.Log("xmapp applicationDidEnterBackground");
            if (CSXMApp.getObject())
            {
                CSXMApp.getInstance().getLuaMgr().CallFunction("applicationDidEnterBackground");
            }
        }
    }

    private void OnApplicationFocus(bool hasFocus)
    {
        m_focus = hasFocus;
    }

   
    public void Collect()
    {
        m_luaState.LuaGC(LuaGCOptions.LUA_GCCOLLECT);
    }
}
