/// <summary>
/// Registers the ABSSequentiable type with a Lua state as a class whose base is object, giving it
/// one function, __tostring, between BeginClass and EndClass.
/// </summary>
public class DG_Tweening_Core_ABSSequentiableWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(DG.Tweening.Core.ABSSequentiable), typeof(object), null);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}
}
