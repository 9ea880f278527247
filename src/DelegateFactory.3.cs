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
using UnityEngine.UI;
using LuaInterface;
using Object = UnityEngine.Object;

public partial class DelegateFactory
{
	/// <summary>
	/// Builds an InputField.OnValidateInput from a script function. A null func yields a fixed
	/// default, a false flag binds func alone, and a true flag binds func together with self. Every
	/// call allocates a new wrapper, so two calls with the same func give delegates that do not
	/// compare equal; keep the returned instance if it must be removed later.
	/// </summary>
	public InputField.OnValidateInput UnityEngine_UI_InputField_OnValidateInput(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// Returning '\0' makes InputField drop the typed character, so with no function given
			// every keystroke is rejected rather than passed through.
			return (string param0, int param1, char param2) =>
			{
				return '\0';
			};
		}
		else if (!flag)
		{
			UnityEngine_UI_InputField_OnValidateInput_Event target = new UnityEngine_UI_InputField_OnValidateInput_Event(func);
			InputField.OnValidateInput result = new InputField.OnValidateInput(target.Call);
			// The wrapper is built before the delegate that points at it, so its method field can
			// only be filled in afterwards from result.Method. It then holds the MethodInfo of
			// Call, or of CallWithSelf in the other branch.
			target.method = result.Method;
			return result;
		}
		else
		{
			// This variant hands self to the wrapper and binds CallWithSelf instead of Call. It is
			// chosen only when flag is true; self is ignored when flag is false.
			UnityEngine_UI_InputField_OnValidateInput_Event target = new UnityEngine_UI_InputField_OnValidateInput_Event(func, self);
			InputField.OnValidateInput result = new InputField.OnValidateInput(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// Reports whether the script value at stack index pos can serve as this exact delegate type.
	/// The check goes by delegate type, so a value that fits a different signature does not pass.
	/// </summary>
	bool Check_UnityEngine_UI_InputField_OnValidateInput(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(InputField.OnValidateInput), L, pos);
	}

	/// <summary>
	/// Hands the delegate to ToLua.Push; this file adds no null handling of its own.
	/// </summary>
	void Push_UnityEngine_UI_InputField_OnValidateInput(IntPtr L, InputField.OnValidateInput o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Same three-way pattern as the input validator: a no-op for null, Call without self,
	/// CallWithSelf with self.
	/// </summary>
	public UnityAction<float> UnityEngine_Events_UnityAction_float(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// With no function the action silently ignores its value, so callers may invoke the
			// result without a null check.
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

	public UnityAction<Vector2> UnityEngine_Events_UnityAction_UnityEngine_Vector2(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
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

	public UnityAction<string> UnityEngine_Events_UnityAction_string(LuaFunction func, LuaTable self, bool flag)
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
	/// The delegate takes a GameObject. With no function it is a no-op, so an event subscription
	/// made with a null func fires harmlessly.
	/// </summary>
	public XMEventListener.XMEventListenerDelegate XMEventListener_XMEventListenerDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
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

	bool Check_XMEventListener_XMEventListenerDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(XMEventListener.XMEventListenerDelegate), L, pos);
	}

	void Push_XMEventListener_XMEventListenerDelegate(IntPtr L, XMEventListener.XMEventListenerDelegate o)
	{
		ToLua.Push(L, o);
	}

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
	/// Object here is UnityEngine.Object, brought in by the using alias above, not System.Object;
	/// the type check below relies on that same alias.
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
		return TypeChecker.CheckDelegateType(typeof(Action<Object>), L, pos);
	}

	void Push_System_Action_UnityEngine_Object(IntPtr L, Action<Object> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Takes a System object array. The no-op default accepts null or empty arrays alike.
	/// </summary>
	public Action<object[]> System_Action_objects(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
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
	/// Texture and string callback; the default ignores both arguments, including a null texture.
	/// </summary>
	public Action<Texture2D, string> System_Action_UnityEngine_Texture2D_string(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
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
	/// Callback with an int and a byte array. When func is null the default ignores both values, so
	/// a null array never reaches script code.
	/// </summary>
	public Action<int, byte[]> System_Action_int_bytes(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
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
	/// Takes one float and two longs. The default discards all three, so nothing is reported when
	/// no function is given.
	/// </summary>
	public Action<float, long, long> System_Action_float_long_long(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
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
	/// Tween getter. DOTween reads the start value through it, so the null default of 0f makes a
	/// tween begin from zero.
	/// </summary>
	public DOGetter<float> DG_Tweening_Core_DOGetter_float(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				// Must return a float; the literal 0f keeps the lambda matching DOGetter<float>.
				return 0f;
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOGetter_float_Event target = new DG_Tweening_Core_DOGetter_float_Event(func);
			DOGetter<float> result = new DOGetter<float>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOGetter_float_Event target = new DG_Tweening_Core_DOGetter_float_Event(func, self);
			DOGetter<float> result = new DOGetter<float>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// Type check keyed on DOGetter&lt;float&gt;. A DOSetter or a getter of another numeric type
	/// does not pass it.
	/// </summary>
	bool Check_DG_Tweening_Core_DOGetter_float(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOGetter<float>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_float(IntPtr L, DOGetter<float> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Tween setter. With no function the tweened values are computed but never applied anywhere.
	/// </summary>
	public DOSetter<float> DG_Tweening_Core_DOSetter_float(LuaFunction func, LuaTable self, bool flag)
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
			DG_Tweening_Core_DOSetter_float_Event target = new DG_Tweening_Core_DOSetter_float_Event(func);
			DOSetter<float> result = new DOSetter<float>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOSetter_float_Event target = new DG_Tweening_Core_DOSetter_float_Event(func, self);
			DOSetter<float> result = new DOSetter<float>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// Checked separately from the getter, since setter and getter are distinct delegate types even
	/// for the same value type.
	/// </summary>
	bool Check_DG_Tweening_Core_DOSetter_float(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOSetter<float>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_float(IntPtr L, DOSetter<float> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Double getter; its default start value is 0d, matching the float version.
	/// </summary>
	public DOGetter<double> DG_Tweening_Core_DOGetter_double(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return 0d;
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOGetter_double_Event target = new DG_Tweening_Core_DOGetter_double_Event(func);
			DOGetter<double> result = new DOGetter<double>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOGetter_double_Event target = new DG_Tweening_Core_DOGetter_double_Event(func, self);
			DOGetter<double> result = new DOGetter<double>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_double(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOGetter<double>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_double(IntPtr L, DOGetter<double> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Double setter; the null default discards every value the tween writes.
	/// </summary>
	public DOSetter<double> DG_Tweening_Core_DOSetter_double(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (double param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOSetter_double_Event target = new DG_Tweening_Core_DOSetter_double_Event(func);
			DOSetter<double> result = new DOSetter<double>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOSetter_double_Event target = new DG_Tweening_Core_DOSetter_double_Event(func, self);
			DOSetter<double> result = new DOSetter<double>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOSetter_double(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOSetter<double>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_double(IntPtr L, DOSetter<double> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Int getter; the default returns 0, so an int tween without a function starts from zero.
	/// </summary>
	public DOGetter<int> DG_Tweening_Core_DOGetter_int(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return 0;
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOGetter_int_Event target = new DG_Tweening_Core_DOGetter_int_Event(func);
			DOGetter<int> result = new DOGetter<int>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOGetter_int_Event target = new DG_Tweening_Core_DOGetter_int_Event(func, self);
			DOGetter<int> result = new DOGetter<int>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_int(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOGetter<int>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_int(IntPtr L, DOGetter<int> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Int setter, following the same pattern; the null default drops each written value.
	/// </summary>
	public DOSetter<int> DG_Tweening_Core_DOSetter_int(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (int param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOSetter_int_Event target = new DG_Tweening_Core_DOSetter_int_Event(func);
			DOSetter<int> result = new DOSetter<int>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOSetter_int_Event target = new DG_Tweening_Core_DOSetter_int_Event(func, self);
			DOSetter<int> result = new DOSetter<int>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}
}
