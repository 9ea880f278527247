/*
 * Registers the Lua wrappers into nested module tables (three at the root, ABSSequentiable under
 * DG.Tweening.Core and the event-object dispatcher under DragonBones), closing each BeginModule
 * with a matching EndModule.
 */
using LuaInterface;

public static class LuaBinder
{
    public static void Bind(LuaState L)
    {
        L.BeginModule(null);
        FBSDKWrap.Register(L);
        PocketSDKWrap.Register(L);
        LuaBehaviourWrap.Register(L);
        L.BeginModule("DG");
        L.BeginModule("Tweening");
        L.BeginModule("Core");
        DG_Tweening_Core_ABSSequentiableWrap.Register(L);
        L.EndModule();
        L.EndModule();
        L.EndModule();
        L.BeginModule("DragonBones");
        DragonBones_UnityEventDispatcher_DragonBones_EventObjectWrap.Register(L);
        L.EndModule();
        L.EndModule();
    }
}
