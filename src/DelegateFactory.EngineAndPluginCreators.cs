/*
 * Builds typed .NET delegates from Lua functions, so that Lua code can serve as Unity engine
 * callbacks, DOTween getters, setters, callbacks and ease functions, a DragonBones event listener,
 * and Spine animation and rendering hooks. Every delegate type here gets three members: a public
 * factory taking a LuaFunction, a LuaTable and a bool; a Check_ method that asks TypeChecker
 * whether a Lua stack slot fits that type; and a Push_ method that hands such a delegate to
 * ToLua.Push. Each factory picks one of three paths. A null function yields a do-nothing delegate,
 * a false flag wraps the function alone through its event object's Call, and a true flag wraps the
 * function and the table through CallWithSelf. The members share no state, and each factory call
 * allocates a fresh event object.
 */
using System;
using DG.Tweening;
using DG.Tweening.Core;
using UnityEngine;
using UnityEngine.Events;
using LuaInterface;

public partial class DelegateFactory
{
	/// <summary>
	/// Returns a RectTransform.ReapplyDrivenProperties that stands for func. self matters only when
	/// flag is true, and flag matters only when func is non-null. For example, (null, t, true)
	/// still gives the do-nothing delegate, and t is dropped.
	/// </summary>
	public RectTransform.ReapplyDrivenProperties UnityEngine_RectTransform_ReapplyDrivenProperties(LuaFunction func, LuaTable self, bool flag)
	{
		// A null func yields a delegate that takes the RectTransform and returns at once. The
		// result is therefore never null, and callers can invoke it without a null check.
		if (func == null)
		{
			return (RectTransform param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			// With flag false, the event object is built from func alone, so any self table passed
			// in is discarded rather than stored.
			UnityEngine_RectTransform_ReapplyDrivenProperties_Event target = new UnityEngine_RectTransform_ReapplyDrivenProperties_Event(func);
			// Binding to the instance method target.Call makes target the delegate's Target. That
			// keeps the event object, and func inside it, reachable for as long as the delegate is
			// held.
			RectTransform.ReapplyDrivenProperties result = new RectTransform.ReapplyDrivenProperties(target.Call);
			// The MethodInfo can only be read once the delegate exists, so this write must come
			// after construction. Every call makes a new event object, so two delegates built from
			// the same func are unequal under Delegate.Equals. Unsubscribing from an event
			// therefore needs the very instance that was subscribed, not a second one built from
			// the same func.
			target.method = result.Method;
			return result;
		}
		else
		{
			// With flag true, both func and self go into the event object exactly as given, null
			// self included, and the delegate is bound to CallWithSelf instead of Call.
			UnityEngine_RectTransform_ReapplyDrivenProperties_Event target = new UnityEngine_RectTransform_ReapplyDrivenProperties_Event(func, self);
			// Because this branch binds CallWithSelf and the other binds Call, the same func gives
			// delegates whose Method differs depending on flag.
			RectTransform.ReapplyDrivenProperties result = new RectTransform.ReapplyDrivenProperties(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// Reports whether the Lua value at index pos of state L fits
	/// RectTransform.ReapplyDrivenProperties. The decision is left wholly to
	/// TypeChecker.CheckDelegateType, which receives this exact Type.
	/// </summary>
	bool Check_UnityEngine_RectTransform_ReapplyDrivenProperties(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(RectTransform.ReapplyDrivenProperties), L, pos);
	}

	/// <summary>
	/// Puts o onto the Lua stack of L through ToLua.Push. No conversion to a Lua function happens
	/// in this method itself.
	/// </summary>
	void Push_UnityEngine_RectTransform_ReapplyDrivenProperties(IntPtr L, RectTransform.ReapplyDrivenProperties o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Wraps func as a Camera.CameraCallback taking one Camera argument. When func is null, the
	/// camera passed in is ignored and nothing runs.
	/// </summary>
	public Camera.CameraCallback UnityEngine_Camera_CameraCallback(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Camera param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			UnityEngine_Camera_CameraCallback_Event target = new UnityEngine_Camera_CameraCallback_Event(func);
			Camera.CameraCallback result = new Camera.CameraCallback(target.Call);
			// As in every factory here, the MethodInfo recorded is Call's in this branch and
			// CallWithSelf's in the else branch.
			target.method = result.Method;
			return result;
		}
		else
		{
			UnityEngine_Camera_CameraCallback_Event target = new UnityEngine_Camera_CameraCallback_Event(func, self);
			Camera.CameraCallback result = new Camera.CameraCallback(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// The bool comes straight from TypeChecker. This method adds no caching and no fallback of its
	/// own.
	/// </summary>
	bool Check_UnityEngine_Camera_CameraCallback(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Camera.CameraCallback), L, pos);
	}

	/// <summary>
	/// o is forwarded unchanged, whatever its value, so any handling of a null delegate is up to
	/// ToLua.Push.
	/// </summary>
	void Push_UnityEngine_Camera_CameraCallback(IntPtr L, Camera.CameraCallback o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Canvas.WillRenderCanvases takes no arguments and returns nothing, so the null-func fallback
	/// is an empty parameterless lambda.
	/// </summary>
	public Canvas.WillRenderCanvases UnityEngine_Canvas_WillRenderCanvases(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return;
			};
		}
		else if (!flag)
		{
			// Whether a Call with no parameters fits here is settled when the code compiles. The
			// method-group conversion needs Call to match the delegate's empty signature.
			UnityEngine_Canvas_WillRenderCanvases_Event target = new UnityEngine_Canvas_WillRenderCanvases_Event(func);
			Canvas.WillRenderCanvases result = new Canvas.WillRenderCanvases(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			UnityEngine_Canvas_WillRenderCanvases_Event target = new UnityEngine_Canvas_WillRenderCanvases_Event(func, self);
			Canvas.WillRenderCanvases result = new Canvas.WillRenderCanvases(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_UnityEngine_Canvas_WillRenderCanvases(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Canvas.WillRenderCanvases), L, pos);
	}

	void Push_UnityEngine_Canvas_WillRenderCanvases(IntPtr L, Canvas.WillRenderCanvases o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Application.LowMemoryCallback is parameterless, like the canvas hook. A null func gives a
	/// handler that does nothing when invoked.
	/// </summary>
	public Application.LowMemoryCallback UnityEngine_Application_LowMemoryCallback(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return;
			};
		}
		else if (!flag)
		{
			UnityEngine_Application_LowMemoryCallback_Event target = new UnityEngine_Application_LowMemoryCallback_Event(func);
			Application.LowMemoryCallback result = new Application.LowMemoryCallback(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			// For example, factory(f, t, true) stores both f and t, whereas factory(f, t, false)
			// takes the branch above and stores only f.
			UnityEngine_Application_LowMemoryCallback_Event target = new UnityEngine_Application_LowMemoryCallback_Event(func, self);
			Application.LowMemoryCallback result = new Application.LowMemoryCallback(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_UnityEngine_Application_LowMemoryCallback(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Application.LowMemoryCallback), L, pos);
	}

	void Push_UnityEngine_Application_LowMemoryCallback(IntPtr L, Application.LowMemoryCallback o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Application.AdvertisingIdentifierCallback receives a string, a bool and a string. The
	/// fallback accepts all three and discards them.
	/// </summary>
	public Application.AdvertisingIdentifierCallback UnityEngine_Application_AdvertisingIdentifierCallback(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (string param0, bool param1, string param2) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			UnityEngine_Application_AdvertisingIdentifierCallback_Event target = new UnityEngine_Application_AdvertisingIdentifierCallback_Event(func);
			Application.AdvertisingIdentifierCallback result = new Application.AdvertisingIdentifierCallback(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			// CallWithSelf on this event class must take the same (string, bool, string)
			// parameters for this binding to compile, just as Call must in the branch above.
			UnityEngine_Application_AdvertisingIdentifierCallback_Event target = new UnityEngine_Application_AdvertisingIdentifierCallback_Event(func, self);
			Application.AdvertisingIdentifierCallback result = new Application.AdvertisingIdentifierCallback(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_UnityEngine_Application_AdvertisingIdentifierCallback(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Application.AdvertisingIdentifierCallback), L, pos);
	}

	void Push_UnityEngine_Application_AdvertisingIdentifierCallback(IntPtr L, Application.AdvertisingIdentifierCallback o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Application.LogCallback receives the log message, the stack trace and a LogType. The
	/// fallback returns immediately, so without a func each log entry passed to it is ignored.
	/// </summary>
	public Application.LogCallback UnityEngine_Application_LogCallback(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (string param0, string param1, LogType param2) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			UnityEngine_Application_LogCallback_Event target = new UnityEngine_Application_LogCallback_Event(func);
			Application.LogCallback result = new Application.LogCallback(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			UnityEngine_Application_LogCallback_Event target = new UnityEngine_Application_LogCallback_Event(func, self);
			Application.LogCallback result = new Application.LogCallback(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// pos is passed through untouched, so whatever indexing TypeChecker accepts, positive or
	/// relative to the top, applies here unchanged.
	/// </summary>
	bool Check_UnityEngine_Application_LogCallback(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Application.LogCallback), L, pos);
	}

	void Push_UnityEngine_Application_LogCallback(IntPtr L, Application.LogCallback o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// The DragonBones listener is the closed generic ListenerDelegate&lt;EventObject&gt;, which
	/// takes a string and an EventObject. The event class, the Check_ type and the Push_ parameter
	/// all use this exact closed form.
	/// </summary>
	public DragonBones.ListenerDelegate<DragonBones.EventObject> DragonBones_ListenerDelegate_DragonBones_EventObject(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (string param0, DragonBones.EventObject param1) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			DragonBones_ListenerDelegate_DragonBones_EventObject_Event target = new DragonBones_ListenerDelegate_DragonBones_EventObject_Event(func);
			DragonBones.ListenerDelegate<DragonBones.EventObject> result = new DragonBones.ListenerDelegate<DragonBones.EventObject>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DragonBones_ListenerDelegate_DragonBones_EventObject_Event target = new DragonBones_ListenerDelegate_DragonBones_EventObject_Event(func, self);
			DragonBones.ListenerDelegate<DragonBones.EventObject> result = new DragonBones.ListenerDelegate<DragonBones.EventObject>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// typeof is given the closed generic, so only the EventObject instantiation of
	/// ListenerDelegate is tested here, not other type arguments.
	/// </summary>
	bool Check_DragonBones_ListenerDelegate_DragonBones_EventObject(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DragonBones.ListenerDelegate<DragonBones.EventObject>), L, pos);
	}

	void Push_DragonBones_ListenerDelegate_DragonBones_EventObject(IntPtr L, DragonBones.ListenerDelegate<DragonBones.EventObject> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// AudioClip.PCMReaderCallback receives a float array. The fallback leaves the array untouched,
	/// so whatever values it held stay as they were.
	/// </summary>
	public AudioClip.PCMReaderCallback UnityEngine_AudioClip_PCMReaderCallback(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (float[] param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			UnityEngine_AudioClip_PCMReaderCallback_Event target = new UnityEngine_AudioClip_PCMReaderCallback_Event(func);
			AudioClip.PCMReaderCallback result = new AudioClip.PCMReaderCallback(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			UnityEngine_AudioClip_PCMReaderCallback_Event target = new UnityEngine_AudioClip_PCMReaderCallback_Event(func, self);
			AudioClip.PCMReaderCallback result = new AudioClip.PCMReaderCallback(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// Tests against PCMReaderCallback only. The similar position callback below has its own Check_
	/// member with its own Type.
	/// </summary>
	bool Check_UnityEngine_AudioClip_PCMReaderCallback(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(AudioClip.PCMReaderCallback), L, pos);
	}

	void Push_UnityEngine_AudioClip_PCMReaderCallback(IntPtr L, AudioClip.PCMReaderCallback o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// AudioClip.PCMSetPositionCallback receives one int. When func is null, that int is ignored.
	/// </summary>
	public AudioClip.PCMSetPositionCallback UnityEngine_AudioClip_PCMSetPositionCallback(LuaFunction func, LuaTable self, bool flag)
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
			UnityEngine_AudioClip_PCMSetPositionCallback_Event target = new UnityEngine_AudioClip_PCMSetPositionCallback_Event(func);
			AudioClip.PCMSetPositionCallback result = new AudioClip.PCMSetPositionCallback(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			UnityEngine_AudioClip_PCMSetPositionCallback_Event target = new UnityEngine_AudioClip_PCMSetPositionCallback_Event(func, self);
			AudioClip.PCMSetPositionCallback result = new AudioClip.PCMSetPositionCallback(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_UnityEngine_AudioClip_PCMSetPositionCallback(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(AudioClip.PCMSetPositionCallback), L, pos);
	}

	void Push_UnityEngine_AudioClip_PCMSetPositionCallback(IntPtr L, AudioClip.PCMSetPositionCallback o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// DOTween float getter. Unlike the void callbacks above, a getter must return a value, so the
	/// null-func fallback returns 0f. For example, DG_Tweening_Core_DOGetter_float(null, null,
	/// false)() yields 0f.
	/// </summary>
	public DOGetter<float> DG_Tweening_Core_DOGetter_float(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return 0f;
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOGetter_float_Event target = new DG_Tweening_Core_DOGetter_float_Event(func);
			// The conversion to DOGetter<float> requires target.Call to take no arguments and
			// return a type compatible with float. A mismatch would be a compile error, not a
			// runtime one.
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

	bool Check_DG_Tweening_Core_DOGetter_float(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOGetter<float>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_float(IntPtr L, DOGetter<float> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// DOTween float setter. DOSetter&lt;float&gt; receives the new value, and with func null that
	/// value is dropped and nothing is written anywhere.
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
	/// Setter and getter for the same value type are distinct delegate types, so each has its own
	/// Check_ member with its own Type.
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
	/// Double getter. The fallback returns 0d, the double zero, matching the float case.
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
	/// Double setter. A null func yields a sink that ignores each double it receives.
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
	/// Int getter. The fallback returns the int literal 0.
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
	/// Int setter with a do-nothing fallback. The int argument has no effect when func is null.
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

	bool Check_DG_Tweening_Core_DOSetter_int(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOSetter<int>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_int(IntPtr L, DOSetter<int> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Uint getter. The fallback spells its zero as default(uint), which is 0u.
	/// </summary>
	public DOGetter<uint> DG_Tweening_Core_DOGetter_uint(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return default(uint);
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOGetter_uint_Event target = new DG_Tweening_Core_DOGetter_uint_Event(func);
			DOGetter<uint> result = new DOGetter<uint>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOGetter_uint_Event target = new DG_Tweening_Core_DOGetter_uint_Event(func, self);
			DOGetter<uint> result = new DOGetter<uint>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_uint(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOGetter<uint>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_uint(IntPtr L, DOGetter<uint> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Uint setter. The fallback accepts any uint, 0 through uint.MaxValue, and ignores it.
	/// </summary>
	public DOSetter<uint> DG_Tweening_Core_DOSetter_uint(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (uint param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOSetter_uint_Event target = new DG_Tweening_Core_DOSetter_uint_Event(func);
			DOSetter<uint> result = new DOSetter<uint>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOSetter_uint_Event target = new DG_Tweening_Core_DOSetter_uint_Event(func, self);
			DOSetter<uint> result = new DOSetter<uint>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOSetter_uint(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOSetter<uint>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_uint(IntPtr L, DOSetter<uint> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Long getter. default(long) is 0L, so a missing func reads as zero.
	/// </summary>
	public DOGetter<long> DG_Tweening_Core_DOGetter_long(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return default(long);
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOGetter_long_Event target = new DG_Tweening_Core_DOGetter_long_Event(func);
			DOGetter<long> result = new DOGetter<long>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOGetter_long_Event target = new DG_Tweening_Core_DOGetter_long_Event(func, self);
			DOGetter<long> result = new DOGetter<long>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_long(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOGetter<long>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_long(IntPtr L, DOGetter<long> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Long setter. With func null, the value passed in is discarded.
	/// </summary>
	public DOSetter<long> DG_Tweening_Core_DOSetter_long(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (long param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOSetter_long_Event target = new DG_Tweening_Core_DOSetter_long_Event(func);
			DOSetter<long> result = new DOSetter<long>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOSetter_long_Event target = new DG_Tweening_Core_DOSetter_long_Event(func, self);
			DOSetter<long> result = new DOSetter<long>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOSetter_long(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOSetter<long>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_long(IntPtr L, DOSetter<long> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Ulong getter. default(ulong) is 0UL.
	/// </summary>
	public DOGetter<ulong> DG_Tweening_Core_DOGetter_ulong(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return default(ulong);
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOGetter_ulong_Event target = new DG_Tweening_Core_DOGetter_ulong_Event(func);
			DOGetter<ulong> result = new DOGetter<ulong>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOGetter_ulong_Event target = new DG_Tweening_Core_DOGetter_ulong_Event(func, self);
			DOGetter<ulong> result = new DOGetter<ulong>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_ulong(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOGetter<ulong>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_ulong(IntPtr L, DOGetter<ulong> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Ulong setter. Its fallback, like every setter fallback here, returns without touching its
	/// argument.
	/// </summary>
	public DOSetter<ulong> DG_Tweening_Core_DOSetter_ulong(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (ulong param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOSetter_ulong_Event target = new DG_Tweening_Core_DOSetter_ulong_Event(func);
			DOSetter<ulong> result = new DOSetter<ulong>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOSetter_ulong_Event target = new DG_Tweening_Core_DOSetter_ulong_Event(func, self);
			DOSetter<ulong> result = new DOSetter<ulong>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOSetter_ulong(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOSetter<ulong>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_ulong(IntPtr L, DOSetter<ulong> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// String getter. default(string) is null, not an empty string, so code reading through the
	/// fallback must cope with a null result.
	/// </summary>
	public DOGetter<string> DG_Tweening_Core_DOGetter_string(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return default(string);
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOGetter_string_Event target = new DG_Tweening_Core_DOGetter_string_Event(func);
			DOGetter<string> result = new DOGetter<string>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOGetter_string_Event target = new DG_Tweening_Core_DOGetter_string_Event(func, self);
			DOGetter<string> result = new DOGetter<string>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_string(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOGetter<string>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_string(IntPtr L, DOGetter<string> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// String setter. The fallback ignores null and non-null strings alike.
	/// </summary>
	public DOSetter<string> DG_Tweening_Core_DOSetter_string(LuaFunction func, LuaTable self, bool flag)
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
			DG_Tweening_Core_DOSetter_string_Event target = new DG_Tweening_Core_DOSetter_string_Event(func);
			DOSetter<string> result = new DOSetter<string>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOSetter_string_Event target = new DG_Tweening_Core_DOSetter_string_Event(func, self);
			DOSetter<string> result = new DOSetter<string>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOSetter_string(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOSetter<string>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_string(IntPtr L, DOSetter<string> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Vector2 getter. default(Vector2) has both components 0, giving (0, 0).
	/// </summary>
	public DOGetter<Vector2> DG_Tweening_Core_DOGetter_UnityEngine_Vector2(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return default(Vector2);
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(func);
			DOGetter<Vector2> result = new DOGetter<Vector2>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(func, self);
			DOGetter<Vector2> result = new DOGetter<Vector2>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector2(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOGetter<Vector2>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector2(IntPtr L, DOGetter<Vector2> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Vector2 setter. With func null, the vector passed in is ignored.
	/// </summary>
	public DOSetter<Vector2> DG_Tweening_Core_DOSetter_UnityEngine_Vector2(LuaFunction func, LuaTable self, bool flag)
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
			DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(func);
			DOSetter<Vector2> result = new DOSetter<Vector2>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(func, self);
			DOSetter<Vector2> result = new DOSetter<Vector2>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector2(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOSetter<Vector2>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector2(IntPtr L, DOSetter<Vector2> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Vector3 getter. The fallback returns (0, 0, 0), which equals Vector3.zero.
	/// </summary>
	public DOGetter<Vector3> DG_Tweening_Core_DOGetter_UnityEngine_Vector3(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return default(Vector3);
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(func);
			DOGetter<Vector3> result = new DOGetter<Vector3>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(func, self);
			DOGetter<Vector3> result = new DOGetter<Vector3>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector3(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOGetter<Vector3>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector3(IntPtr L, DOGetter<Vector3> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Vector3 setter with a do-nothing fallback.
	/// </summary>
	public DOSetter<Vector3> DG_Tweening_Core_DOSetter_UnityEngine_Vector3(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Vector3 param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(func);
			DOSetter<Vector3> result = new DOSetter<Vector3>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(func, self);
			DOSetter<Vector3> result = new DOSetter<Vector3>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector3(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOSetter<Vector3>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector3(IntPtr L, DOSetter<Vector3> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Vector4 getter. The fallback returns (0, 0, 0, 0).
	/// </summary>
	public DOGetter<Vector4> DG_Tweening_Core_DOGetter_UnityEngine_Vector4(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return default(Vector4);
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(func);
			DOGetter<Vector4> result = new DOGetter<Vector4>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(func, self);
			DOGetter<Vector4> result = new DOGetter<Vector4>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector4(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOGetter<Vector4>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector4(IntPtr L, DOGetter<Vector4> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Vector4 setter. The fallback discards its argument.
	/// </summary>
	public DOSetter<Vector4> DG_Tweening_Core_DOSetter_UnityEngine_Vector4(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Vector4 param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(func);
			DOSetter<Vector4> result = new DOSetter<Vector4>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(func, self);
			DOSetter<Vector4> result = new DOSetter<Vector4>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector4(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOSetter<Vector4>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector4(IntPtr L, DOSetter<Vector4> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Quaternion getter. default(Quaternion) has x, y, z and w all 0. That is not
	/// Quaternion.identity, whose w is 1, so a rotation read from the fallback is the all-zero
	/// quaternion.
	/// </summary>
	public DOGetter<Quaternion> DG_Tweening_Core_DOGetter_UnityEngine_Quaternion(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return default(Quaternion);
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(func);
			DOGetter<Quaternion> result = new DOGetter<Quaternion>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(func, self);
			DOGetter<Quaternion> result = new DOGetter<Quaternion>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOGetter<Quaternion>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion(IntPtr L, DOGetter<Quaternion> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Quaternion setter. The fallback ignores the rotation it receives.
	/// </summary>
	public DOSetter<Quaternion> DG_Tweening_Core_DOSetter_UnityEngine_Quaternion(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Quaternion param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(func);
			DOSetter<Quaternion> result = new DOSetter<Quaternion>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(func, self);
			DOSetter<Quaternion> result = new DOSetter<Quaternion>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOSetter<Quaternion>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion(IntPtr L, DOSetter<Quaternion> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Color getter. default(Color) has r, g, b and a all 0, so the fallback reads as fully
	/// transparent black.
	/// </summary>
	public DOGetter<Color> DG_Tweening_Core_DOGetter_UnityEngine_Color(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return default(Color);
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOGetter_UnityEngine_Color_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(func);
			DOGetter<Color> result = new DOGetter<Color>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOGetter_UnityEngine_Color_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(func, self);
			DOGetter<Color> result = new DOGetter<Color>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Color(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOGetter<Color>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_UnityEngine_Color(IntPtr L, DOGetter<Color> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Color setter. With func null, the color passed in changes nothing.
	/// </summary>
	public DOSetter<Color> DG_Tweening_Core_DOSetter_UnityEngine_Color(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Color param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOSetter_UnityEngine_Color_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(func);
			DOSetter<Color> result = new DOSetter<Color>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOSetter_UnityEngine_Color_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(func, self);
			DOSetter<Color> result = new DOSetter<Color>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Color(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOSetter<Color>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_UnityEngine_Color(IntPtr L, DOSetter<Color> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Rect getter. default(Rect) has x, y, width and height all 0.
	/// </summary>
	public DOGetter<Rect> DG_Tweening_Core_DOGetter_UnityEngine_Rect(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return default(Rect);
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(func);
			DOGetter<Rect> result = new DOGetter<Rect>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(func, self);
			DOGetter<Rect> result = new DOGetter<Rect>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Rect(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOGetter<Rect>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_UnityEngine_Rect(IntPtr L, DOGetter<Rect> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Rect setter with a do-nothing fallback.
	/// </summary>
	public DOSetter<Rect> DG_Tweening_Core_DOSetter_UnityEngine_Rect(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Rect param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(func);
			DOSetter<Rect> result = new DOSetter<Rect>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(func, self);
			DOSetter<Rect> result = new DOSetter<Rect>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Rect(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOSetter<Rect>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_UnityEngine_Rect(IntPtr L, DOSetter<Rect> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// RectOffset is a class, so default(RectOffset) is null. The fallback getter returns null, not
	/// an offset with zero padding.
	/// </summary>
	public DOGetter<RectOffset> DG_Tweening_Core_DOGetter_UnityEngine_RectOffset(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return default(RectOffset);
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(func);
			DOGetter<RectOffset> result = new DOGetter<RectOffset>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event target = new DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(func, self);
			DOGetter<RectOffset> result = new DOGetter<RectOffset>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOGetter<RectOffset>), L, pos);
	}

	void Push_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset(IntPtr L, DOGetter<RectOffset> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// RectOffset setter. The fallback ignores its argument whether it is an instance or null.
	/// </summary>
	public DOSetter<RectOffset> DG_Tweening_Core_DOSetter_UnityEngine_RectOffset(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (RectOffset param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(func);
			DOSetter<RectOffset> result = new DOSetter<RectOffset>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event target = new DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(func, self);
			DOSetter<RectOffset> result = new DOSetter<RectOffset>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(DOSetter<RectOffset>), L, pos);
	}

	void Push_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset(IntPtr L, DOSetter<RectOffset> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// TweenCallback&lt;float&gt; carries one float per invocation, and the fallback drops it.
	/// </summary>
	public TweenCallback<float> DG_Tweening_TweenCallback_float(LuaFunction func, LuaTable self, bool flag)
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
			DG_Tweening_TweenCallback_float_Event target = new DG_Tweening_TweenCallback_float_Event(func);
			TweenCallback<float> result = new TweenCallback<float>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_TweenCallback_float_Event target = new DG_Tweening_TweenCallback_float_Event(func, self);
			TweenCallback<float> result = new TweenCallback<float>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_TweenCallback_float(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(TweenCallback<float>), L, pos);
	}

	void Push_DG_Tweening_TweenCallback_float(IntPtr L, TweenCallback<float> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// The non-generic TweenCallback takes no arguments. A null func gives an empty callback rather
	/// than a null one.
	/// </summary>
	public TweenCallback DG_Tweening_TweenCallback(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return () =>
			{
				return;
			};
		}
		else if (!flag)
		{
			DG_Tweening_TweenCallback_Event target = new DG_Tweening_TweenCallback_Event(func);
			TweenCallback result = new TweenCallback(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_TweenCallback_Event target = new DG_Tweening_TweenCallback_Event(func, self);
			TweenCallback result = new TweenCallback(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_TweenCallback(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(TweenCallback), L, pos);
	}

	void Push_DG_Tweening_TweenCallback(IntPtr L, TweenCallback o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// EaseFunction takes four floats and returns a float. The fallback returns default(float), 0f,
	/// for every input; for example, (0.5f, 1f, 0f, 0f) gives 0f.
	/// </summary>
	public EaseFunction DG_Tweening_EaseFunction(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (float param0, float param1, float param2, float param3) =>
			{
				return default(float);
			};
		}
		else if (!flag)
		{
			DG_Tweening_EaseFunction_Event target = new DG_Tweening_EaseFunction_Event(func);
			// Call on this event class must take four floats and return a float for this
			// conversion to compile, and CallWithSelf in the else branch must do the same.
			EaseFunction result = new EaseFunction(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_EaseFunction_Event target = new DG_Tweening_EaseFunction_Event(func, self);
			EaseFunction result = new EaseFunction(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_EaseFunction(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(EaseFunction), L, pos);
	}

	void Push_DG_Tweening_EaseFunction(IntPtr L, EaseFunction o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// The int counterpart of TweenCallback&lt;float&gt;, with its own event class and its own
	/// Check_ type. The fallback ignores the int.
	/// </summary>
	public TweenCallback<int> DG_Tweening_TweenCallback_int(LuaFunction func, LuaTable self, bool flag)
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
			DG_Tweening_TweenCallback_int_Event target = new DG_Tweening_TweenCallback_int_Event(func);
			TweenCallback<int> result = new TweenCallback<int>(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			DG_Tweening_TweenCallback_int_Event target = new DG_Tweening_TweenCallback_int_Event(func, self);
			TweenCallback<int> result = new TweenCallback<int>(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_DG_Tweening_TweenCallback_int(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(TweenCallback<int>), L, pos);
	}

	void Push_DG_Tweening_TweenCallback_int(IntPtr L, TweenCallback<int> o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Spine's AnimationState.TrackEntryDelegate receives one Spine.TrackEntry, which the fallback
	/// ignores.
	/// </summary>
	public Spine.AnimationState.TrackEntryDelegate Spine_AnimationState_TrackEntryDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Spine.TrackEntry param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			Spine_AnimationState_TrackEntryDelegate_Event target = new Spine_AnimationState_TrackEntryDelegate_Event(func);
			Spine.AnimationState.TrackEntryDelegate result = new Spine.AnimationState.TrackEntryDelegate(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			Spine_AnimationState_TrackEntryDelegate_Event target = new Spine_AnimationState_TrackEntryDelegate_Event(func, self);
			Spine.AnimationState.TrackEntryDelegate result = new Spine.AnimationState.TrackEntryDelegate(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_Spine_AnimationState_TrackEntryDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Spine.AnimationState.TrackEntryDelegate), L, pos);
	}

	void Push_Spine_AnimationState_TrackEntryDelegate(IntPtr L, Spine.AnimationState.TrackEntryDelegate o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// TrackEntryEventDelegate receives a TrackEntry and a Spine.Event. The fallback takes both and
	/// does nothing with them.
	/// </summary>
	public Spine.AnimationState.TrackEntryEventDelegate Spine_AnimationState_TrackEntryEventDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Spine.TrackEntry param0, Spine.Event param1) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			Spine_AnimationState_TrackEntryEventDelegate_Event target = new Spine_AnimationState_TrackEntryEventDelegate_Event(func);
			Spine.AnimationState.TrackEntryEventDelegate result = new Spine.AnimationState.TrackEntryEventDelegate(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			Spine_AnimationState_TrackEntryEventDelegate_Event target = new Spine_AnimationState_TrackEntryEventDelegate_Event(func, self);
			Spine.AnimationState.TrackEntryEventDelegate result = new Spine.AnimationState.TrackEntryEventDelegate(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_Spine_AnimationState_TrackEntryEventDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Spine.AnimationState.TrackEntryEventDelegate), L, pos);
	}

	void Push_Spine_AnimationState_TrackEntryEventDelegate(IntPtr L, Spine.AnimationState.TrackEntryEventDelegate o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// UpdateBonesDelegate receives an ISkeletonAnimation, an interface rather than a concrete
	/// component type.
	/// </summary>
	public Spine.Unity.UpdateBonesDelegate Spine_Unity_UpdateBonesDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Spine.Unity.ISkeletonAnimation param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			Spine_Unity_UpdateBonesDelegate_Event target = new Spine_Unity_UpdateBonesDelegate_Event(func);
			Spine.Unity.UpdateBonesDelegate result = new Spine.Unity.UpdateBonesDelegate(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			Spine_Unity_UpdateBonesDelegate_Event target = new Spine_Unity_UpdateBonesDelegate_Event(func, self);
			Spine.Unity.UpdateBonesDelegate result = new Spine.Unity.UpdateBonesDelegate(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_Spine_Unity_UpdateBonesDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Spine.Unity.UpdateBonesDelegate), L, pos);
	}

	void Push_Spine_Unity_UpdateBonesDelegate(IntPtr L, Spine.Unity.UpdateBonesDelegate o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// MeshGeneratorDelegate receives a MeshGeneratorBuffers argument. With func null, the buffers
	/// are left as they are.
	/// </summary>
	public Spine.Unity.MeshGeneratorDelegate Spine_Unity_MeshGeneratorDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Spine.Unity.MeshGeneratorBuffers param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			Spine_Unity_MeshGeneratorDelegate_Event target = new Spine_Unity_MeshGeneratorDelegate_Event(func);
			Spine.Unity.MeshGeneratorDelegate result = new Spine.Unity.MeshGeneratorDelegate(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			Spine_Unity_MeshGeneratorDelegate_Event target = new Spine_Unity_MeshGeneratorDelegate_Event(func, self);
			Spine.Unity.MeshGeneratorDelegate result = new Spine.Unity.MeshGeneratorDelegate(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_Spine_Unity_MeshGeneratorDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Spine.Unity.MeshGeneratorDelegate), L, pos);
	}

	void Push_Spine_Unity_MeshGeneratorDelegate(IntPtr L, Spine.Unity.MeshGeneratorDelegate o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// SkeletonRendererDelegate receives the SkeletonRenderer itself, and the fallback ignores it.
	/// </summary>
	public Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Spine.Unity.SkeletonRenderer param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event target = new Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event(func);
			Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate result = new Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event target = new Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event(func, self);
			Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate result = new Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	bool Check_Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate), L, pos);
	}

	void Push_Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate(IntPtr L, Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// InstructionDelegate receives a SkeletonRendererInstruction. It follows the same three-way
	/// choice on func and flag as every factory above.
	/// </summary>
	public Spine.Unity.SkeletonRenderer.InstructionDelegate Spine_Unity_SkeletonRenderer_InstructionDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			return (Spine.Unity.SkeletonRendererInstruction param0) =>
			{
				return;
			};
		}
		else if (!flag)
		{
			Spine_Unity_SkeletonRenderer_InstructionDelegate_Event target = new Spine_Unity_SkeletonRenderer_InstructionDelegate_Event(func);
			Spine.Unity.SkeletonRenderer.InstructionDelegate result = new Spine.Unity.SkeletonRenderer.InstructionDelegate(target.Call);
			target.method = result.Method;
			return result;
		}
		else
		{
			Spine_Unity_SkeletonRenderer_InstructionDelegate_Event target = new Spine_Unity_SkeletonRenderer_InstructionDelegate_Event(func, self);
			Spine.Unity.SkeletonRenderer.InstructionDelegate result = new Spine.Unity.SkeletonRenderer.InstructionDelegate(target.CallWithSelf);
			target.method = result.Method;
			return result;
		}
	}

	/// <summary>
	/// The Type tested is the nested SkeletonRenderer.InstructionDelegate, so the check is for this
	/// nested delegate type specifically.
	/// </summary>
	bool Check_Spine_Unity_SkeletonRenderer_InstructionDelegate(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(Spine.Unity.SkeletonRenderer.InstructionDelegate), L, pos);
	}

	/// <summary>
	/// Like every Push_ member here, this only forwards o and L to ToLua.Push and returns nothing.
	/// </summary>
	void Push_Spine_Unity_SkeletonRenderer_InstructionDelegate(IntPtr L, Spine.Unity.SkeletonRenderer.InstructionDelegate o)
	{
		ToLua.Push(L, o);
	}
}
