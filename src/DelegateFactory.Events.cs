/*
 * Turns C# delegate invocations into calls on Lua functions. Each wrapper holds a LuaFunction, and
 * optionally a LuaTable, through its LuaDelegate base. It exposes a Call and a CallWithSelf method
 * whose signature matches one delegate type. The generic ActionEvent classes forward zero to three
 * arguments and return nothing. The generic FuncEvent classes forward zero to four arguments and
 * return the Lua result converted with Invoke<R>. The named nested classes add no behaviour: each
 * one only fixes the generic arguments to one delegate's signature and repeats the two
 * constructors.
 */
using System;
using DG.Tweening;
using DG.Tweening.Core;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using LuaInterface;
using Object = UnityEngine.Object;

/// <summary>
/// The *_Event targets that the creators bind: each passes the delegate's arguments to its Lua
/// function (after self in CallWithSelf) and brings back the Lua result as the return type.
/// </summary>
public partial class DelegateFactory
{
	/// <summary>
	/// Base for parameterless void delegates. Five named wrappers below derive from it unchanged:
	/// System.Action, UnityAction, Canvas.WillRenderCanvases, Application.LowMemoryCallback and
	/// DOTween's TweenCallback. A change here changes all of them.
	/// </summary>
	public class ActionEvent : LuaDelegate
	{
		/// <summary>
		/// This class stores no self table of its own here, and Call never reads self. This
		/// constructor and Call together form the plain-function path.
		/// </summary>
		public ActionEvent(LuaFunction func) : base(func) { }
		/// <summary>
		/// Keeps a Lua table for method-style functions. CallWithSelf passes it as the first
		/// argument, which a function defined with Lua's colon syntax receives as self.
		/// </summary>
		public ActionEvent(LuaFunction func, LuaTable self) : base(func, self) { }

		/// <summary>
		/// Calls the Lua function with no arguments. Nothing is returned, so any values the Lua
		/// function gives back are dropped, as a void delegate requires.
		/// </summary>
		public void Call()
		{
			func.Call();
		}

		/// <summary>
		/// Passes only the stored table, so inside a colon-defined Lua function self is that table
		/// and no further arguments follow.
		/// </summary>
		public void CallWithSelf()
		{
			func.Call(self);
		}
	}

	/// <summary>
	/// One-argument void form. Because param0 is typed as the generic T1, an array type argument
	/// such as float[] or object[] reaches the Lua function as one value. It is not spread into
	/// separate params arguments.
	/// </summary>
	public class ActionEvent<T1> : LuaDelegate
	{
		public ActionEvent(LuaFunction func) : base(func) { }
		public ActionEvent(LuaFunction func, LuaTable self) : base(func, self) { }

		/// <summary>
		/// The argument goes through as given; how a T1 value is represented on the Lua side is
		/// left to LuaFunction.Call.
		/// </summary>
		public void Call(T1 param0)
		{
			func.Call(param0);
		}

		/// <summary>
		/// Lua receives (self, param0): the table takes the first slot and moves the delegate
		/// argument to the second.
		/// </summary>
		public void CallWithSelf(T1 param0)
		{
			func.Call(self, param0);
		}
	}

	/// <summary>
	/// Two-argument void form. It is used, for example, by the Spine TrackEntryEventDelegate and
	/// DragonBones ListenerDelegate wrappers below.
	/// </summary>
	public class ActionEvent<T1, T2> : LuaDelegate
	{
		public ActionEvent(LuaFunction func) : base(func) { }
		public ActionEvent(LuaFunction func, LuaTable self) : base(func, self) { }

		/// <summary>
		/// Arguments reach Lua in declaration order, param0 first and param1 second, so swapping
		/// the type arguments in a derived class swaps what Lua sees.
		/// </summary>
		public void Call(T1 param0, T2 param1)
		{
			func.Call(param0, param1);
		}

		/// <summary>
		/// With self, the Lua function sees three values: (self, param0, param1).
		/// </summary>
		public void CallWithSelf(T1 param0, T2 param1)
		{
			func.Call(self, param0, param1);
		}
	}

	/// <summary>
	/// Three-argument void form, the widest ActionEvent declared here. Application.LogCallback and
	/// the int, string, string action derive from it.
	/// </summary>
	public class ActionEvent<T1, T2, T3> : LuaDelegate
	{
		public ActionEvent(LuaFunction func) : base(func) { }
		public ActionEvent(LuaFunction func, LuaTable self) : base(func, self) { }

		public void Call(T1 param0, T2 param1, T3 param2)
		{
			func.Call(param0, param1, param2);
		}

		public void CallWithSelf(T1 param0, T2 param1, T3 param2)
		{
			// Four values reach Lua: (self, param0, param1, param2).
			func.Call(self, param0, param1, param2);
		}
	}

	/// <summary>
	/// Return-value form. The last type parameter, R, is the result type and every earlier type
	/// parameter is an argument. With no arguments, R is the only type parameter; every DOTween
	/// getter wrapper below uses this shape.
	/// </summary>
	public class FuncEvent<R> : LuaDelegate
	{
		public FuncEvent(LuaFunction func) : base(func) { }
		public FuncEvent(LuaFunction func, LuaTable self) : base(func, self) { }

		/// <summary>
		/// Invoke&lt;R&gt; runs the Lua function and converts its result to R. Unlike the
		/// ActionEvent methods, the Lua result is what the delegate returns.
		/// </summary>
		public R Call()
		{
			return func.Invoke<R>();
		}

		/// <summary>
		/// Same as Call, but with the stored table as the only Lua argument; the result is still
		/// converted to R.
		/// </summary>
		public R CallWithSelf()
		{
			return func.Invoke<R>(self);
		}
	}

	/// <summary>
	/// One argument and a result. System.Predicate&lt;int&gt; maps to FuncEvent&lt;int, bool&gt;:
	/// the int goes to Lua and the Lua result comes back as bool. System.Func&lt;int, int&gt; maps
	/// to FuncEvent&lt;int, int&gt;.
	/// </summary>
	public class FuncEvent<T1, R> : LuaDelegate
	{
		public FuncEvent(LuaFunction func) : base(func) { }
		public FuncEvent(LuaFunction func, LuaTable self) : base(func, self) { }

		public R Call(T1 param0)
		{
			return func.Invoke<R>(param0);
		}

		/// <summary>
		/// Lua sees (self, param0); only the delegate's own argument is typed by T1, while self is
		/// always a LuaTable.
		/// </summary>
		public R CallWithSelf(T1 param0)
		{
			return func.Invoke<R>(self, param0);
		}
	}

	/// <summary>
	/// Two arguments and a result. System.Comparison&lt;int&gt; uses FuncEvent&lt;int, int,
	/// int&gt;, so a Lua comparer receives two ints and returns an int. As the Comparison contract
	/// requires, a negative, zero or positive result orders the first value before, level with, or
	/// after the second.
	/// </summary>
	public class FuncEvent<T1, T2, R> : LuaDelegate
	{
		public FuncEvent(LuaFunction func) : base(func) { }
		public FuncEvent(LuaFunction func, LuaTable self) : base(func, self) { }

		/// <summary>
		/// For example, Call(3, 7) sends 3 and 7 to Lua in that order and returns whatever Lua
		/// gives back, read as R.
		/// </summary>
		public R Call(T1 param0, T2 param1)
		{
			return func.Invoke<R>(param0, param1);
		}

		public R CallWithSelf(T1 param0, T2 param1)
		{
			return func.Invoke<R>(self, param0, param1);
		}
	}

	/// <summary>
	/// Three arguments and a result. UnityEngine.UI.InputField.OnValidateInput uses
	/// FuncEvent&lt;string, int, char, char&gt;, so Lua receives (string, int, char) and its result
	/// is converted to char.
	/// </summary>
	public class FuncEvent<T1, T2, T3, R> : LuaDelegate
	{
		public FuncEvent(LuaFunction func) : base(func) { }
		public FuncEvent(LuaFunction func, LuaTable self) : base(func, self) { }

		public R Call(T1 param0, T2 param1, T3 param2)
		{
			return func.Invoke<R>(param0, param1, param2);
		}

		public R CallWithSelf(T1 param0, T2 param1, T3 param2)
		{
			return func.Invoke<R>(self, param0, param1, param2);
		}
	}

	/// <summary>
	/// Four arguments and a result, the widest FuncEvent declared here. DG.Tweening.EaseFunction
	/// uses it with all five type arguments as float: four floats go to Lua and one float comes
	/// back.
	/// </summary>
	public class FuncEvent<T1, T2, T3, T4, R> : LuaDelegate
	{
		public FuncEvent(LuaFunction func) : base(func) { }
		public FuncEvent(LuaFunction func, LuaTable self) : base(func, self) { }

		public R Call(T1 param0, T2 param1, T3 param2, T4 param3)
		{
			return func.Invoke<R>(param0, param1, param2, param3);
		}

		public R CallWithSelf(T1 param0, T2 param1, T3 param2, T4 param3)
		{
			// Lua sees five values: (self, param0, param1, param2, param3).
			return func.Invoke<R>(self, param0, param1, param2, param3);
		}
	}

	/// <summary>
	/// From here on, each nested class only binds its base's type arguments to one delegate's
	/// signature. It repeats both constructors because C# does not inherit constructors; none of
	/// these classes adds or overrides behaviour.
	/// </summary>
	class System_Action_Event : ActionEvent
	{
		public System_Action_Event(LuaFunction func) : base(func) { }
		public System_Action_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Same base and signature as System_Action_Event, so the two classes behave identically and
	/// differ only as types.
	/// </summary>
	class UnityEngine_Events_UnityAction_Event : ActionEvent
	{
		public UnityEngine_Events_UnityAction_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Events_UnityAction_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Predicate over int: Call(int) returns the Lua result converted to bool.
	/// </summary>
	class System_Predicate_int_Event : FuncEvent<int, bool>
	{
		public System_Predicate_int_Event(LuaFunction func) : base(func) { }
		public System_Predicate_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// A single int argument, forwarded unchanged; several other wrappers below share this exact
	/// base.
	/// </summary>
	class System_Action_int_Event : ActionEvent<int>
	{
		public System_Action_int_Event(LuaFunction func) : base(func) { }
		public System_Action_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Comparison of two ints: Call(a, b) returns the Lua result converted to int.
	/// </summary>
	class System_Comparison_int_Event : FuncEvent<int, int, int>
	{
		public System_Comparison_int_Event(LuaFunction func) : base(func) { }
		public System_Comparison_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Func&lt;int, int&gt;: one int in and one int back, both typed through FuncEvent&lt;int,
	/// int&gt;.
	/// </summary>
	class System_Func_int_int_Event : FuncEvent<int, int>
	{
		public System_Func_int_int_Event(LuaFunction func) : base(func) { }
		public System_Func_int_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// The int and bool arrive in Lua in that order.
	/// </summary>
	class System_Action_int_bool_Event : ActionEvent<int, bool>
	{
		public System_Action_int_bool_Event(LuaFunction func) : base(func) { }
		public System_Action_int_bool_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// System.AsyncCallback carries one IAsyncResult, which Lua receives as its single argument.
	/// </summary>
	class System_AsyncCallback_Event : ActionEvent<IAsyncResult>
	{
		public System_AsyncCallback_Event(LuaFunction func) : base(func) { }
		public System_AsyncCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Takes one RectTransform and forwards it unchanged.
	/// </summary>
	class UnityEngine_RectTransform_ReapplyDrivenProperties_Event : ActionEvent<RectTransform>
	{
		public UnityEngine_RectTransform_ReapplyDrivenProperties_Event(LuaFunction func) : base(func) { }
		public UnityEngine_RectTransform_ReapplyDrivenProperties_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Takes one Camera and forwards it unchanged.
	/// </summary>
	class UnityEngine_Camera_CameraCallback_Event : ActionEvent<Camera>
	{
		public UnityEngine_Camera_CameraCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Camera_CameraCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// A parameterless void delegate like System_Action_Event, sharing the same ActionEvent base.
	/// </summary>
	class UnityEngine_Canvas_WillRenderCanvases_Event : ActionEvent
	{
		public UnityEngine_Canvas_WillRenderCanvases_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Canvas_WillRenderCanvases_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Another parameterless void wrapper; behaviour is identical to the other ActionEvent
	/// subclasses.
	/// </summary>
	class UnityEngine_Application_LowMemoryCallback_Event : ActionEvent
	{
		public UnityEngine_Application_LowMemoryCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Application_LowMemoryCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Three arguments in the order (string, bool, string) declared for
	/// Application.AdvertisingIdentifierCallback.
	/// </summary>
	class UnityEngine_Application_AdvertisingIdentifierCallback_Event : ActionEvent<string, bool, string>
	{
		public UnityEngine_Application_AdvertisingIdentifierCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Application_AdvertisingIdentifierCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// LogCallback arguments arrive as (string, string, LogType), with the LogType enum value as
	/// the third.
	/// </summary>
	class UnityEngine_Application_LogCallback_Event : ActionEvent<string, string, LogType>
	{
		public UnityEngine_Application_LogCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Application_LogCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Lua receives (string, DragonBones.EventObject), in that order.
	/// </summary>
	class DragonBones_ListenerDelegate_DragonBones_EventObject_Event : ActionEvent<string, DragonBones.EventObject>
	{
		public DragonBones_ListenerDelegate_DragonBones_EventObject_Event(LuaFunction func) : base(func) { }
		public DragonBones_ListenerDelegate_DragonBones_EventObject_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// PCMReaderCallback takes one float[], which goes to Lua as a single argument, not element by
	/// element.
	/// </summary>
	class UnityEngine_AudioClip_PCMReaderCallback_Event : ActionEvent<float[]>
	{
		public UnityEngine_AudioClip_PCMReaderCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_AudioClip_PCMReaderCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Shares ActionEvent&lt;int&gt; with System_Action_int_Event, the DOTween int setter and the
	/// TweenCallback&lt;int&gt; wrapper.
	/// </summary>
	class UnityEngine_AudioClip_PCMSetPositionCallback_Event : ActionEvent<int>
	{
		public UnityEngine_AudioClip_PCMSetPositionCallback_Event(LuaFunction func) : base(func) { }
		public UnityEngine_AudioClip_PCMSetPositionCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Shares ActionEvent&lt;bool&gt; with System_Action_bool_Event below.
	/// </summary>
	class UnityEngine_Events_UnityAction_bool_Event : ActionEvent<bool>
	{
		public UnityEngine_Events_UnityAction_bool_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Events_UnityAction_bool_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Only the char result goes back to the delegate's caller; the string and int are inputs only.
	/// </summary>
	class UnityEngine_UI_InputField_OnValidateInput_Event : FuncEvent<string, int, char, char>
	{
		public UnityEngine_UI_InputField_OnValidateInput_Event(LuaFunction func) : base(func) { }
		public UnityEngine_UI_InputField_OnValidateInput_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// One float argument; the same base also backs the DOTween float setter and
	/// TweenCallback&lt;float&gt;.
	/// </summary>
	class UnityEngine_Events_UnityAction_float_Event : ActionEvent<float>
	{
		public UnityEngine_Events_UnityAction_float_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Events_UnityAction_float_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Vector2 is a struct, so the value the delegate receives is what is forwarded.
	/// </summary>
	class UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event : ActionEvent<Vector2>
	{
		public UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Events_UnityAction_UnityEngine_Vector2_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// One string argument, on the same base as System_Action_string_Event and the DOTween string
	/// setter.
	/// </summary>
	class UnityEngine_Events_UnityAction_string_Event : ActionEvent<string>
	{
		public UnityEngine_Events_UnityAction_string_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Events_UnityAction_string_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Takes one GameObject and forwards it unchanged.
	/// </summary>
	class XMEventListener_XMEventListenerDelegate_Event : ActionEvent<GameObject>
	{
		public XMEventListener_XMEventListenerDelegate_Event(LuaFunction func) : base(func) { }
		public XMEventListener_XMEventListenerDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Same base as UnityEngine_Events_UnityAction_bool_Event.
	/// </summary>
	class System_Action_bool_Event : ActionEvent<bool>
	{
		public System_Action_bool_Event(LuaFunction func) : base(func) { }
		public System_Action_bool_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Object here is UnityEngine.Object, through the using alias at the top, not System.Object.
	/// </summary>
	class System_Action_UnityEngine_Object_Event : ActionEvent<Object>
	{
		public System_Action_UnityEngine_Object_Event(LuaFunction func) : base(func) { }
		public System_Action_UnityEngine_Object_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// The object[] is passed as a single argument. The generic T1 signature keeps C# from
	/// expanding it into a params list.
	/// </summary>
	class System_Action_objects_Event : ActionEvent<object[]>
	{
		public System_Action_objects_Event(LuaFunction func) : base(func) { }
		public System_Action_objects_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// One string argument, forwarded unchanged.
	/// </summary>
	class System_Action_string_Event : ActionEvent<string>
	{
		public System_Action_string_Event(LuaFunction func) : base(func) { }
		public System_Action_string_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// (Texture2D, string) in declaration order.
	/// </summary>
	class System_Action_UnityEngine_Texture2D_string_Event : ActionEvent<Texture2D, string>
	{
		public System_Action_UnityEngine_Texture2D_string_Event(LuaFunction func) : base(func) { }
		public System_Action_UnityEngine_Texture2D_string_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// One Texture2D, forwarded unchanged.
	/// </summary>
	class System_Action_UnityEngine_Texture2D_Event : ActionEvent<Texture2D>
	{
		public System_Action_UnityEngine_Texture2D_Event(LuaFunction func) : base(func) { }
		public System_Action_UnityEngine_Texture2D_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// (int, string) in declaration order.
	/// </summary>
	class System_Action_int_string_Event : ActionEvent<int, string>
	{
		public System_Action_int_string_Event(LuaFunction func) : base(func) { }
		public System_Action_int_string_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// The int and byte[] arrive in that order, with the byte array as one Lua argument.
	/// </summary>
	class System_Action_int_bytes_Event : ActionEvent<int, byte[]>
	{
		public System_Action_int_bytes_Event(LuaFunction func) : base(func) { }
		public System_Action_int_bytes_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// (int, Texture2D) in declaration order.
	/// </summary>
	class System_Action_int_UnityEngine_Texture2D_Event : ActionEvent<int, Texture2D>
	{
		public System_Action_int_UnityEngine_Texture2D_Event(LuaFunction func) : base(func) { }
		public System_Action_int_UnityEngine_Texture2D_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// (float, long, long) in declaration order.
	/// </summary>
	class System_Action_float_long_long_Event : ActionEvent<float, long, long>
	{
		public System_Action_float_long_long_Event(LuaFunction func) : base(func) { }
		public System_Action_float_long_long_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// DOTween getter and setter pairs follow, one pair per value type. Each DOGetter wrapper is a
	/// FuncEvent&lt;T&gt; whose Call takes no arguments and returns the Lua result as T. Each
	/// DOSetter wrapper is an ActionEvent&lt;T&gt; whose Call hands one T to Lua.
	/// </summary>
	class DG_Tweening_Core_DOGetter_float_Event : FuncEvent<float>
	{
		public DG_Tweening_Core_DOGetter_float_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_float_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Setter half of the float pair: the value to write arrives as the single Lua argument.
	/// </summary>
	class DG_Tweening_Core_DOSetter_float_Event : ActionEvent<float>
	{
		public DG_Tweening_Core_DOSetter_float_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_float_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Double getter; the Lua result is converted through Invoke&lt;double&gt;.
	/// </summary>
	class DG_Tweening_Core_DOGetter_double_Event : FuncEvent<double>
	{
		public DG_Tweening_Core_DOGetter_double_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_double_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOSetter_double_Event : ActionEvent<double>
	{
		public DG_Tweening_Core_DOSetter_double_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_double_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Int getter; the Lua result is converted through Invoke&lt;int&gt;.
	/// </summary>
	class DG_Tweening_Core_DOGetter_int_Event : FuncEvent<int>
	{
		public DG_Tweening_Core_DOGetter_int_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOSetter_int_Event : ActionEvent<int>
	{
		public DG_Tweening_Core_DOSetter_int_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// The unsigned getters, uint here and ulong below, also rely only on Invoke&lt;R&gt; for
	/// conversion.
	/// </summary>
	class DG_Tweening_Core_DOGetter_uint_Event : FuncEvent<uint>
	{
		public DG_Tweening_Core_DOGetter_uint_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_uint_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOSetter_uint_Event : ActionEvent<uint>
	{
		public DG_Tweening_Core_DOSetter_uint_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_uint_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOGetter_long_Event : FuncEvent<long>
	{
		public DG_Tweening_Core_DOGetter_long_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_long_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOSetter_long_Event : ActionEvent<long>
	{
		public DG_Tweening_Core_DOSetter_long_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_long_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOGetter_ulong_Event : FuncEvent<ulong>
	{
		public DG_Tweening_Core_DOGetter_ulong_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_ulong_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOSetter_ulong_Event : ActionEvent<ulong>
	{
		public DG_Tweening_Core_DOSetter_ulong_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_ulong_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// String getter: the Lua result is converted to string.
	/// </summary>
	class DG_Tweening_Core_DOGetter_string_Event : FuncEvent<string>
	{
		public DG_Tweening_Core_DOGetter_string_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_string_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOSetter_string_Event : ActionEvent<string>
	{
		public DG_Tweening_Core_DOSetter_string_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_string_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Vector getters return the Lua result converted to the struct type named by R.
	/// </summary>
	class DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event : FuncEvent<Vector2>
	{
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event : ActionEvent<Vector2>
	{
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event : FuncEvent<Vector3>
	{
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event : ActionEvent<Vector3>
	{
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event : FuncEvent<Vector4>
	{
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event : ActionEvent<Vector4>
	{
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Quaternion pair, on the same getter and setter shape as the vectors.
	/// </summary>
	class DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event : FuncEvent<Quaternion>
	{
		public DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event : ActionEvent<Quaternion>
	{
		public DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Color pair, on the same getter and setter shape.
	/// </summary>
	class DG_Tweening_Core_DOGetter_UnityEngine_Color_Event : FuncEvent<Color>
	{
		public DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOSetter_UnityEngine_Color_Event : ActionEvent<Color>
	{
		public DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Rect pair, on the same getter and setter shape.
	/// </summary>
	class DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event : FuncEvent<Rect>
	{
		public DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event : ActionEvent<Rect>
	{
		public DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// RectOffset is a reference type, unlike the struct types above; the setter passes on the
	/// reference it receives.
	/// </summary>
	class DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event : FuncEvent<RectOffset>
	{
		public DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event : ActionEvent<RectOffset>
	{
		public DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// TweenCallback&lt;float&gt; and the parameterless TweenCallback below both discard any Lua
	/// return value, as every ActionEvent does.
	/// </summary>
	class DG_Tweening_TweenCallback_float_Event : ActionEvent<float>
	{
		public DG_Tweening_TweenCallback_float_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_TweenCallback_float_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	class DG_Tweening_TweenCallback_Event : ActionEvent
	{
		public DG_Tweening_TweenCallback_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_TweenCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Call(a, b, c, d) forwards four floats in order and returns the Lua result converted to
	/// float.
	/// </summary>
	class DG_Tweening_EaseFunction_Event : FuncEvent<float, float, float, float, float>
	{
		public DG_Tweening_EaseFunction_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_EaseFunction_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Same ActionEvent&lt;int&gt; base as the other int wrappers.
	/// </summary>
	class DG_Tweening_TweenCallback_int_Event : ActionEvent<int>
	{
		public DG_Tweening_TweenCallback_int_Event(LuaFunction func) : base(func) { }
		public DG_Tweening_TweenCallback_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// One Spine.TrackEntry, forwarded unchanged.
	/// </summary>
	class Spine_AnimationState_TrackEntryDelegate_Event : ActionEvent<Spine.TrackEntry>
	{
		public Spine_AnimationState_TrackEntryDelegate_Event(LuaFunction func) : base(func) { }
		public Spine_AnimationState_TrackEntryDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// (TrackEntry, Event) in that order. Spine.Event is written in full because the UnityEngine
	/// using at the top would otherwise resolve Event to UnityEngine.Event.
	/// </summary>
	class Spine_AnimationState_TrackEntryEventDelegate_Event : ActionEvent<Spine.TrackEntry, Spine.Event>
	{
		public Spine_AnimationState_TrackEntryEventDelegate_Event(LuaFunction func) : base(func) { }
		public Spine_AnimationState_TrackEntryEventDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// One ISkeletonAnimation, forwarded unchanged.
	/// </summary>
	class Spine_Unity_UpdateBonesDelegate_Event : ActionEvent<Spine.Unity.ISkeletonAnimation>
	{
		public Spine_Unity_UpdateBonesDelegate_Event(LuaFunction func) : base(func) { }
		public Spine_Unity_UpdateBonesDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// One MeshGeneratorBuffers, forwarded unchanged.
	/// </summary>
	class Spine_Unity_MeshGeneratorDelegate_Event : ActionEvent<Spine.Unity.MeshGeneratorBuffers>
	{
		public Spine_Unity_MeshGeneratorDelegate_Event(LuaFunction func) : base(func) { }
		public Spine_Unity_MeshGeneratorDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// One SkeletonRenderer, forwarded unchanged.
	/// </summary>
	class Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event : ActionEvent<Spine.Unity.SkeletonRenderer>
	{
		public Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event(LuaFunction func) : base(func) { }
		public Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// One SkeletonRendererInstruction, forwarded unchanged.
	/// </summary>
	class Spine_Unity_SkeletonRenderer_InstructionDelegate_Event : ActionEvent<Spine.Unity.SkeletonRendererInstruction>
	{
		public Spine_Unity_SkeletonRenderer_InstructionDelegate_Event(LuaFunction func) : base(func) { }
		public Spine_Unity_SkeletonRenderer_InstructionDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Scene and LoadSceneMode come through the UnityEngine.SceneManagement using at the top; Lua
	/// receives (Scene, LoadSceneMode).
	/// </summary>
	class UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event : ActionEvent<Scene, LoadSceneMode>
	{
		public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// A single Scene value, forwarded unchanged.
	/// </summary>
	class UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event : ActionEvent<Scene>
	{
		public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// Two Scene values, forwarded in the order the delegate's caller supplies them.
	/// </summary>
	class UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event : ActionEvent<Scene, Scene>
	{
		public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(LuaFunction func) : base(func) { }
		public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}

	/// <summary>
	/// (int, string, string) in declaration order, on the three-argument ActionEvent base.
	/// </summary>
	class System_Action_int_string_string_Event : ActionEvent<int, string, string>
	{
		public System_Action_int_string_string_Event(LuaFunction func) : base(func) { }
		public System_Action_int_string_string_Event(LuaFunction func, LuaTable self) : base(func, self) { }
	}
}
