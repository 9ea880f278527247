/*
 * Turns Lua functions into C# delegates of fixed signatures, and lets the Lua side test for and
 * receive such delegates. For every delegate type here there is a factory taking a LuaFunction, a
 * LuaTable and a flag, a Check_ method that asks TypeChecker.CheckDelegateType whether a Lua stack
 * slot fits that exact type, and a Push_ method that passes a delegate to ToLua.Push. A factory
 * first looks at func: null yields an inert lambda; otherwise it builds a per-type _Event wrapper
 * and binds its Call or CallWithSelf, depending on flag. The delegate's MethodInfo is then written
 * back into the wrapper's method field, so construction must come before that assignment.
 */
using System;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Core.Enums;
using DG.Tweening.Plugins;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using LuaInterface;
using Object = UnityEngine.Object;

public partial class DelegateFactory
{
	/// <summary>
	/// Builds an Action for func in one of three ways. If func is null, it returns a no-op lambda
	/// and ignores both self and flag. If flag is false, it wraps func alone, binds target.Call and
	/// drops self. If flag is true, it keeps func and self and binds target.CallWithSelf. Example:
	/// System_Action(f, t, false) returns a delegate whose Method is Call on a new
	/// System_Action_Event, and t is never stored.
	/// </summary>
	public Action System_Action(LuaFunction func, LuaTable self, bool flag)
	{
		// A null func is not treated as an error: the caller still gets a callable delegate, so
		// code that invokes the result needs no null check of its own.
		if (func == null)
		{
			// The lambda ignores everything and returns, so invoking the result when func was null
			// has no effect.
			return () =>
			{
				return;
			};
		}
		else if (!flag)
		{
			// Without flag the wrapper receives only func; self is discarded even when it is
			// non-null.
			System_Action_Event target = new System_Action_Event(func);
			// Binding an instance method makes target the delegate's Target, so the wrapper stays
			// reachable for as long as the delegate is.
			Action result = new Action(target.Call);
			// result.Method is the MethodInfo of target.Call. It can only be read once the
			// delegate exists, which is why this assignment follows construction rather than
			// preceding it.
			target.method = result.Method;
			return result;
		}
		else
		{
			// With flag set, the wrapper gets both func and self and CallWithSelf is bound instead
			// of Call; nothing checks self, so a null self still takes this branch.
			System_Action_Event target = new System_Action_Event(func, self);
			Action result = new Action(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// Asks TypeChecker whether the Lua value at index pos of state L fits the closed type Action;
	/// the answer comes straight from CheckDelegateType with no extra logic.
	/// </summary>
	bool Check_System_Action(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Action), L, pos);
	}

	/// <summary>
	/// Passes the delegate unchanged to ToLua.Push for state L; a null o goes straight through to
	/// that call.
	/// </summary>
	void Push_System_Action(IntPtr L, Action o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Same three-way choice as System_Action, but for Unity's parameterless UnityAction. The two
	/// types have the same shape yet are distinct delegate types, so the result of one factory
	/// cannot be assigned where the other is expected.
	/// </summary>
	public UnityAction UnityEngine_Events_UnityAction(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// Inert fallback for a null func: calling the returned UnityAction does nothing.
			return () =>
			{
				return;
			};
		}
		else if (!flag)
		{
			UnityEngine_Events_UnityAction_Event target = new UnityEngine_Events_UnityAction_Event(func);
			UnityAction result = new UnityAction(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			UnityEngine_Events_UnityAction_Event target = new UnityEngine_Events_UnityAction_Event(func, self);
			UnityAction result = new UnityAction(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// Tests against typeof(UnityAction) specifically, mirroring the factory above.
	/// </summary>
	bool Check_UnityEngine_Events_UnityAction(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UnityAction), L, pos);
	}

	void Push_UnityEngine_Events_UnityAction(IntPtr L, UnityAction o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Predicate&lt;int&gt; factory; unlike the Action factories, its delegates must produce a
	/// bool, which decides what the null fallback returns.
	/// </summary>
	public Predicate<int> System_Predicate_int(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// With no func the predicate answers default(bool), which is false for every input.
			// For example, List<int>.FindAll with it returns an empty list, and Exists returns
			// false.
			return (int param0) =>
			{
				return default(bool);
			};
		}
		else if (!flag)
		{
			System_Predicate_int_Event target = new System_Predicate_int_Event(func);
			// Predicate<int> requires target.Call to take one int and return bool; a signature
			// mismatch fails at compile time on this line, not at runtime.
			Predicate<int> result = new Predicate<int>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Predicate_int_Event target = new System_Predicate_int_Event(func, self);
			// Same binding as the unflagged branch, but through CallWithSelf so the wrapper's self
			// table is involved.
			Predicate<int> result = new Predicate<int>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// The type check is made for the closed generic Predicate&lt;int&gt;, so a predicate over
	/// another element type is a different type here.
	/// </summary>
	bool Check_System_Predicate_int(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Predicate<int>), L, pos);
	}

	void Push_System_Predicate_int(IntPtr L, Predicate<int> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Action&lt;int&gt; factory, following the same null, unflagged and flagged branches as
	/// System_Action.
	/// </summary>
	public Action<int> System_Action_int(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The int argument is accepted and ignored when func is null.
			return (int param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			System_Action_int_Event target = new System_Action_int_Event(func);
			Action<int> result = new Action<int>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Action_int_Event target = new System_Action_int_Event(func, self);
			Action<int> result = new Action<int>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_System_Action_int(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Action<int>), L, pos);
	}

	void Push_System_Action_int(IntPtr L, Action<int> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Comparison&lt;int&gt; factory. Its null fallback must still return an int, and that value
	/// matters to any sort that uses it.
	/// </summary>
	public Comparison<int> System_Comparison_int(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// Returns default(int), which is 0, for any pair. For example, (3, 7) yields 0,
			// meaning the two are equal, so a sort using this comparer imposes no order of its
			// own.
			return (int param0, int param1) =>
			{
				return default(int);
			};
		}
		else if (!flag)
		{
			System_Comparison_int_Event target = new System_Comparison_int_Event(func);
			Comparison<int> result = new Comparison<int>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Comparison_int_Event target = new System_Comparison_int_Event(func, self);
			Comparison<int> result = new Comparison<int>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_System_Comparison_int(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Comparison<int>), L, pos);
	}

	void Push_System_Comparison_int(IntPtr L, Comparison<int> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Func&lt;int, int&gt; factory; the flagged and unflagged branches bind Call or CallWithSelf
	/// exactly as the other factories do.
	/// </summary>
	public Func<int, int> System_Func_int_int(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// With a null func every input maps to 0, for example 42 gives 0; it is not the
			// identity function.
			return (int param0) =>
			{
				return default(int);
			};
		}
		else if (!flag)
		{
			System_Func_int_int_Event target = new System_Func_int_int_Event(func);
			Func<int, int> result = new Func<int, int>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Func_int_int_Event target = new System_Func_int_int_Event(func, self);
			Func<int, int> result = new Func<int, int>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// Checks the slot against Func&lt;int, int&gt;; a Func with other type arguments is a
	/// different closed type.
	/// </summary>
	bool Check_System_Func_int_int(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Func<int, int>), L, pos);
	}

	void Push_System_Func_int_int(IntPtr L, Func<int, int> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Action&lt;int, bool&gt; factory; both arguments reach the wrapper's Call or CallWithSelf in
	/// the order int, then bool.
	/// </summary>
	public Action<int, bool> System_Action_int_bool(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The fallback takes both parameters and discards them.
			return (int param0, bool param1) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			System_Action_int_bool_Event target = new System_Action_int_bool_Event(func);
			Action<int, bool> result = new Action<int, bool>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Action_int_bool_Event target = new System_Action_int_bool_Event(func, self);
			Action<int, bool> result = new Action<int, bool>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_System_Action_int_bool(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Action<int, bool>), L, pos);
	}

	void Push_System_Action_int_bool(IntPtr L, Action<int, bool> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// AsyncCallback factory, for the standard callback type that receives an IAsyncResult.
	/// </summary>
	public AsyncCallback System_AsyncCallback(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The inert callback still has to accept the IAsyncResult param0 to match
			// AsyncCallback; it ignores that argument.
			return (IAsyncResult param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			System_AsyncCallback_Event target = new System_AsyncCallback_Event(func);
			AsyncCallback result = new AsyncCallback(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_AsyncCallback_Event target = new System_AsyncCallback_Event(func, self);
			AsyncCallback result = new AsyncCallback(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// Checks the slot against AsyncCallback specifically, not against an
	/// Action&lt;IAsyncResult&gt; of the same shape.
	/// </summary>
	bool Check_System_AsyncCallback(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(AsyncCallback), L, pos);
	}

	void Push_System_AsyncCallback(IntPtr L, AsyncCallback o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// UnityAction&lt;bool&gt; factory; it has the same shape as System_Action_bool below but
	/// produces a Unity delegate type, so the two are not interchangeable.
	/// </summary>
	public UnityAction<bool> UnityEngine_Events_UnityAction_bool(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (bool param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			UnityEngine_Events_UnityAction_bool_Event target = new UnityEngine_Events_UnityAction_bool_Event(func);
			UnityAction<bool> result = new UnityAction<bool>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			UnityEngine_Events_UnityAction_bool_Event target = new UnityEngine_Events_UnityAction_bool_Event(func, self);
			UnityAction<bool> result = new UnityAction<bool>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_UnityEngine_Events_UnityAction_bool(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UnityAction<bool>), L, pos);
	}

	void Push_UnityEngine_Events_UnityAction_bool(IntPtr L, UnityAction<bool> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Factory for InputField.OnValidateInput, whose delegates take the text, an int and the typed
	/// char, and must return a char.
	/// </summary>
	public InputField.OnValidateInput UnityEngine_UI_InputField_OnValidateInput(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// With no func the validator returns '\0' for every (text, position, char) triple
			// instead of param2, so it never passes the typed character through unchanged.
			return (string param0, int param1, char param2) =>
			{
				return '\0';
			};
		}
		else if (!flag)
		{
			UnityEngine_UI_InputField_OnValidateInput_Event target = new UnityEngine_UI_InputField_OnValidateInput_Event(func);
			// target.Call must match (string, int, char) -> char for this construction to compile.
			InputField.OnValidateInput result = new InputField.OnValidateInput(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			UnityEngine_UI_InputField_OnValidateInput_Event target = new UnityEngine_UI_InputField_OnValidateInput_Event(func, self);
			InputField.OnValidateInput result = new InputField.OnValidateInput(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// Checks against the nested delegate type InputField.OnValidateInput, named through its
	/// declaring class.
	/// </summary>
	bool Check_UnityEngine_UI_InputField_OnValidateInput(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(InputField.OnValidateInput), L, pos);
	}

	void Push_UnityEngine_UI_InputField_OnValidateInput(IntPtr L, InputField.OnValidateInput o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// UnityAction&lt;float&gt; factory, following the same three branches as the factories above.
	/// </summary>
	public UnityAction<float> UnityEngine_Events_UnityAction_float(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (float param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			UnityEngine_Events_UnityAction_float_Event target = new UnityEngine_Events_UnityAction_float_Event(func);
			UnityAction<float> result = new UnityAction<float>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			UnityEngine_Events_UnityAction_float_Event target = new UnityEngine_Events_UnityAction_float_Event(func, self);
			UnityAction<float> result = new UnityAction<float>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_UnityEngine_Events_UnityAction_float(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UnityAction<float>), L, pos);
	}

	void Push_UnityEngine_Events_UnityAction_float(IntPtr L, UnityAction<float> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// UnityAction&lt;Vector2&gt; factory; Vector2 is a struct, so the argument reaches the wrapper
	/// by value.
	/// </summary>
	public UnityAction<Vector2> UnityEngine_Events_UnityAction_UnityEngine_Vector2(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The fallback receives a Vector2 copy and ignores it.
			return (Vector2 param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event target = new UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(func);
			UnityAction<Vector2> result = new UnityAction<Vector2>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event target = new UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(func, self);
			UnityAction<Vector2> result = new UnityAction<Vector2>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_UnityEngine_Events_UnityAction_UnityEngine_Vector2(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UnityAction<Vector2>), L, pos);
	}

	void Push_UnityEngine_Events_UnityAction_UnityEngine_Vector2(IntPtr L, UnityAction<Vector2> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// UnityAction&lt;string&gt; factory; it mirrors System_Action_string further down but yields
	/// the Unity delegate type.
	/// </summary>
	public UnityAction<string> UnityEngine_Events_UnityAction_string(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// A null or empty string argument is ignored the same as any other, since the lambda
			// never reads param0.
			return (string param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			UnityEngine_Events_UnityAction_string_Event target = new UnityEngine_Events_UnityAction_string_Event(func);
			UnityAction<string> result = new UnityAction<string>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			UnityEngine_Events_UnityAction_string_Event target = new UnityEngine_Events_UnityAction_string_Event(func, self);
			UnityAction<string> result = new UnityAction<string>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_UnityEngine_Events_UnityAction_string(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UnityAction<string>), L, pos);
	}

	void Push_UnityEngine_Events_UnityAction_string(IntPtr L, UnityAction<string> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Factory for the delegate nested in XMEventListener; its shape here is one GameObject
	/// parameter and no result.
	/// </summary>
	public XMEventListener.XMEventListenerDelegate XMEventListener_XMEventListenerDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The fallback ignores the GameObject it is given, including a null one.
			return (GameObject param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			XMEventListener_XMEventListenerDelegate_Event target = new XMEventListener_XMEventListenerDelegate_Event(func);
			XMEventListener.XMEventListenerDelegate result = new XMEventListener.XMEventListenerDelegate(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			XMEventListener_XMEventListenerDelegate_Event target = new XMEventListener_XMEventListenerDelegate_Event(func, self);
			XMEventListener.XMEventListenerDelegate result = new XMEventListener.XMEventListenerDelegate(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// Checks against XMEventListener.XMEventListenerDelegate, the nested type named through its
	/// declaring class.
	/// </summary>
	bool Check_XMEventListener_XMEventListenerDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(XMEventListener.XMEventListenerDelegate), L, pos);
	}

	void Push_XMEventListener_XMEventListenerDelegate(IntPtr L, XMEventListener.XMEventListenerDelegate o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Action&lt;bool&gt; factory for System.Action, distinct from UnityAction&lt;bool&gt; above
	/// even though the signatures match.
	/// </summary>
	public Action<bool> System_Action_bool(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (bool param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			System_Action_bool_Event target = new System_Action_bool_Event(func);
			Action<bool> result = new Action<bool>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Action_bool_Event target = new System_Action_bool_Event(func, self);
			Action<bool> result = new Action<bool>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_System_Action_bool(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Action<bool>), L, pos);
	}

	void Push_System_Action_bool(IntPtr L, Action<bool> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Object here is UnityEngine.Object through the using alias at the top, not System.Object, so
	/// only Unity objects (or null) can be passed to the resulting delegate.
	/// </summary>
	public Action<Object> System_Action_UnityEngine_Object(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Object param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			System_Action_UnityEngine_Object_Event target = new System_Action_UnityEngine_Object_Event(func);
			Action<Object> result = new Action<Object>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Action_UnityEngine_Object_Event target = new System_Action_UnityEngine_Object_Event(func, self);
			Action<Object> result = new Action<Object>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_System_Action_UnityEngine_Object(IntPtr L, int pos)
	{
		// typeof(Action<Object>) likewise resolves to Action<UnityEngine.Object> through the
		// alias.
		return TypeChecker.CheckDelegateType(typeof(Action<Object>), L, pos);
	}

	void Push_System_Action_UnityEngine_Object(IntPtr L, Action<Object> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Action&lt;object[]&gt; factory; the whole array travels as a single argument, param0, rather
	/// than as separate parameters.
	/// </summary>
	public Action<object[]> System_Action_objects(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The fallback accepts any array, including null or an empty one, and reads none of
			// it.
			return (object[] param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			System_Action_objects_Event target = new System_Action_objects_Event(func);
			Action<object[]> result = new Action<object[]>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Action_objects_Event target = new System_Action_objects_Event(func, self);
			Action<object[]> result = new Action<object[]>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_System_Action_objects(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Action<object[]>), L, pos);
	}

	void Push_System_Action_objects(IntPtr L, Action<object[]> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Action&lt;string&gt; factory, following the same null, unflagged and flagged branches.
	/// </summary>
	public Action<string> System_Action_string(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (string param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			System_Action_string_Event target = new System_Action_string_Event(func);
			Action<string> result = new Action<string>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Action_string_Event target = new System_Action_string_Event(func, self);
			Action<string> result = new Action<string>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_System_Action_string(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Action<string>), L, pos);
	}

	void Push_System_Action_string(IntPtr L, Action<string> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Action&lt;Texture2D, string&gt; factory; the texture comes first and the string second, and
	/// the wrapper's Call must take them in that order.
	/// </summary>
	public Action<Texture2D, string> System_Action_UnityEngine_Texture2D_string(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// Both the texture and the string are ignored when func is null.
			return (Texture2D param0, string param1) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			System_Action_UnityEngine_Texture2D_string_Event target = new System_Action_UnityEngine_Texture2D_string_Event(func);
			Action<Texture2D, string> result = new Action<Texture2D, string>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Action_UnityEngine_Texture2D_string_Event target = new System_Action_UnityEngine_Texture2D_string_Event(func, self);
			Action<Texture2D, string> result = new Action<Texture2D, string>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_System_Action_UnityEngine_Texture2D_string(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Action<Texture2D, string>), L, pos);
	}

	void Push_System_Action_UnityEngine_Texture2D_string(IntPtr L, Action<Texture2D, string> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Action&lt;Texture2D&gt; factory; the only difference from the previous factory is that there
	/// is no string parameter.
	/// </summary>
	public Action<Texture2D> System_Action_UnityEngine_Texture2D(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Texture2D param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			System_Action_UnityEngine_Texture2D_Event target = new System_Action_UnityEngine_Texture2D_Event(func);
			Action<Texture2D> result = new Action<Texture2D>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Action_UnityEngine_Texture2D_Event target = new System_Action_UnityEngine_Texture2D_Event(func, self);
			Action<Texture2D> result = new Action<Texture2D>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_System_Action_UnityEngine_Texture2D(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Action<Texture2D>), L, pos);
	}

	void Push_System_Action_UnityEngine_Texture2D(IntPtr L, Action<Texture2D> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Action&lt;int, string&gt; factory; the int is the first parameter and the string the second.
	/// </summary>
	public Action<int, string> System_Action_int_string(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (int param0, string param1) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			System_Action_int_string_Event target = new System_Action_int_string_Event(func);
			Action<int, string> result = new Action<int, string>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Action_int_string_Event target = new System_Action_int_string_Event(func, self);
			Action<int, string> result = new Action<int, string>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_System_Action_int_string(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Action<int, string>), L, pos);
	}

	void Push_System_Action_int_string(IntPtr L, Action<int, string> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Action&lt;int, byte[]&gt; factory; the byte array reaches the wrapper as a reference, so the
	/// wrapper does not receive a copy of its contents.
	/// </summary>
	public Action<int, byte[]> System_Action_int_bytes(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The fallback takes the int and the array and touches neither, so a null array is
			// harmless here.
			return (int param0, byte[] param1) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			System_Action_int_bytes_Event target = new System_Action_int_bytes_Event(func);
			Action<int, byte[]> result = new Action<int, byte[]>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Action_int_bytes_Event target = new System_Action_int_bytes_Event(func, self);
			Action<int, byte[]> result = new Action<int, byte[]>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_System_Action_int_bytes(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Action<int, byte[]>), L, pos);
	}

	void Push_System_Action_int_bytes(IntPtr L, Action<int, byte[]> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Action&lt;int, Texture2D&gt; factory; the int comes first and the texture second, the
	/// reverse of the Texture2D-first factories above.
	/// </summary>
	public Action<int, Texture2D> System_Action_int_UnityEngine_Texture2D(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (int param0, Texture2D param1) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			System_Action_int_UnityEngine_Texture2D_Event target = new System_Action_int_UnityEngine_Texture2D_Event(func);
			Action<int, Texture2D> result = new Action<int, Texture2D>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Action_int_UnityEngine_Texture2D_Event target = new System_Action_int_UnityEngine_Texture2D_Event(func, self);
			Action<int, Texture2D> result = new Action<int, Texture2D>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_System_Action_int_UnityEngine_Texture2D(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Action<int, Texture2D>), L, pos);
	}

	void Push_System_Action_int_UnityEngine_Texture2D(IntPtr L, Action<int, Texture2D> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Action&lt;float, long, long&gt; factory; the three arguments reach the wrapper in the order
	/// float, long, long.
	/// </summary>
	public Action<float, long, long> System_Action_float_long_long(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// Each of the three arguments is ignored when func is null, whatever its value.
			return (float param0, long param1, long param2) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			System_Action_float_long_long_Event target = new System_Action_float_long_long_Event(func);
			Action<float, long, long> result = new Action<float, long, long>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Action_float_long_long_Event target = new System_Action_float_long_long_Event(func, self);
			Action<float, long, long> result = new Action<float, long, long>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_System_Action_float_long_long(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Action<float, long, long>), L, pos);
	}

	void Push_System_Action_float_long_long(IntPtr L, Action<float, long, long> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Factory for UnityAction&lt;Scene, LoadSceneMode&gt;; it follows the same three branches,
	/// with both arguments being value types from UnityEngine.SceneManagement.
	/// </summary>
	public UnityAction<Scene, LoadSceneMode> UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Scene param0, LoadSceneMode param1) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			// The long wrapper type name repeats the full delegate signature, matching the factory
			// method's own name.
			UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event target = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(func);
			UnityAction<Scene, LoadSceneMode> result = new UnityAction<Scene, LoadSceneMode>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event target = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(func, self);
			UnityAction<Scene, LoadSceneMode> result = new UnityAction<Scene, LoadSceneMode>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// Checks against the two-argument closed type UnityAction&lt;Scene, LoadSceneMode&gt;.
	/// </summary>
	bool Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UnityAction<Scene, LoadSceneMode>), L, pos);
	}

	void Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode(IntPtr L, UnityAction<Scene, LoadSceneMode> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// UnityAction&lt;Scene&gt; factory; this single-argument type is a different delegate type
	/// from the two-argument Scene variants around it.
	/// </summary>
	public UnityAction<Scene> UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Scene param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event target = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(func);
			UnityAction<Scene> result = new UnityAction<Scene>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event target = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(func, self);
			UnityAction<Scene> result = new UnityAction<Scene>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UnityAction<Scene>), L, pos);
	}

	void Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene(IntPtr L, UnityAction<Scene> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// UnityAction&lt;Scene, Scene&gt; factory; both parameters have the same type, so their order
	/// is only carried by position, first then second.
	/// </summary>
	public UnityAction<Scene, Scene> UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The fallback ignores both Scene values.
			return (Scene param0, Scene param1) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event target = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(func);
			UnityAction<Scene, Scene> result = new UnityAction<Scene, Scene>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event target = new UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(func, self);
			UnityAction<Scene, Scene> result = new UnityAction<Scene, Scene>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// Checks against UnityAction&lt;Scene, Scene&gt;, separate from the Scene-and-LoadSceneMode
	/// check above.
	/// </summary>
	bool Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UnityAction<Scene, Scene>), L, pos);
	}

	void Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene(IntPtr L, UnityAction<Scene, Scene> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Action&lt;int, string, string&gt; factory, the last in this set; it follows the same null,
	/// Call and CallWithSelf branches.
	/// </summary>
	public Action<int, string, string> System_Action_int_string_string(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The fallback discards the int and both strings.
			return (int param0, string param1, string param2) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			System_Action_int_string_string_Event target = new System_Action_int_string_string_Event(func);
			Action<int, string, string> result = new Action<int, string, string>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			System_Action_int_string_string_Event target = new System_Action_int_string_string_Event(func, self);
			Action<int, string, string> result = new Action<int, string, string>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// Checks the slot against Action&lt;int, string, string&gt;; this is distinct from the
	/// two-argument Action&lt;int, string&gt; checked earlier.
	/// </summary>
	bool Check_System_Action_int_string_string(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Action<int, string, string>), L, pos);
	}

	/// <summary>
	/// Passes the delegate unchanged to ToLua.Push, like every other Push_ method in this class.
	/// </summary>
	void Push_System_Action_int_string_string(IntPtr L, Action<int, string, string> o)
	{
		ToLua.Push(L, o);
	}
}
