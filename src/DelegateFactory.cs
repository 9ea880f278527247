/*
 * Holds a static registry, dict, that maps a delegate type to a DelegateCreate function, which
 * turns a LuaFunction, an optional LuaTable and a flag into a delegate of that type. The static
 * handler fields below each have one concrete delegate type from System, UnityEngine,
 * UnityEngine.Events, DOTween, Spine, DragonBones or XMEventListener, and all start out null. Init
 * is the entry point and only calls Register. All fields are static, so every caller shares one
 * registry and one set of handler fields, whichever DelegateFactory instance is used.
 */
using System;
using System.Collections.Generic;
using LuaInterface;
using UnityEngine;
using UnityEngine.Events;
using RObject = UnityEngine.Object;

public partial class DelegateFactory
{
    /// <summary>
    /// The return type is the base Delegate so that a single dictionary can hold creators for every
    /// delegate type. A caller that looks up a creator by type must cast the result to that
    /// concrete type before invoking it with typed arguments.
    /// </summary>
    public delegate Delegate DelegateCreate(LuaFunction func, LuaTable self, bool flag);

    /// <summary>
    /// Each registered delegate type's creator, filled by Register; factory is the instance whose
    /// creators Register hands out.
    /// </summary>
    public static Dictionary<Type, DelegateCreate> dict = new Dictionary<Type, DelegateCreate>();
    /// <summary>
    /// Static field initializers run in textual order, so dict already exists when this instance is
    /// built. The constructor is empty, so building it has no other side effect.
    /// </summary>
    static DelegateFactory factory = new DelegateFactory();

    /// <summary>
    /// Each handler field below holds one value of a single delegate type, named after that type's
    /// full name. Static reference fields already default to null, so the explicit "= null" changes
    /// nothing. Because the fields are static, assigning one replaces it for every user of the
    /// class.
    /// </summary>
    static Action System_Action_Handler = null;
    static UnityAction UnityEngine_Events_UnityAction_Handler = null;
    static Predicate<int> System_Predicate_int_Handler = null;
    static Action<int> System_Action_int_Handler = null;
    static Comparison<int> System_Comparison_int_Handler = null;
    static Func<int, int> System_Func_int_int_Handler = null;
    static Action<int, bool> System_Action_int_bool_Handler = null;
    static AsyncCallback System_AsyncCallback_Handler = null;
    static RectTransform.ReapplyDrivenProperties UnityEngine_RectTransform_ReapplyDrivenProperties_Handler = null;
    static Camera.CameraCallback UnityEngine_Camera_CameraCallback_Handler = null;
    static Canvas.WillRenderCanvases UnityEngine_Canvas_WillRenderCanvases_Handler = null;
    static Application.LowMemoryCallback UnityEngine_Application_LowMemoryCallback_Handler = null;
    static Application.AdvertisingIdentifierCallback UnityEngine_Application_AdvertisingIdentifierCallback_Handler = null;
    static Application.LogCallback UnityEngine_Application_LogCallback_Handler = null;
    /// <summary>
    /// The delegate type here is the generic ListenerDelegate closed over DragonBones.EventObject,
    /// so only that closed form is covered, not other type arguments.
    /// </summary>
    static DragonBones.ListenerDelegate<DragonBones.EventObject> DragonBones_ListenerDelegate_DragonBones_EventObject_Handler = null;
    static AudioClip.PCMReaderCallback UnityEngine_AudioClip_PCMReaderCallback_Handler = null;
    static AudioClip.PCMSetPositionCallback UnityEngine_AudioClip_PCMSetPositionCallback_Handler = null;
    static UnityAction<bool> UnityEngine_Events_UnityAction_bool_Handler = null;
    static UnityEngine.UI.InputField.OnValidateInput UnityEngine_UI_InputField_OnValidateInput_Handler = null;
    static UnityAction<float> UnityEngine_Events_UnityAction_float_Handler = null;
    static UnityAction<Vector2> UnityEngine_Events_UnityAction_UnityEngine_Vector2_Handler = null;
    static UnityAction<string> UnityEngine_Events_UnityAction_string_Handler = null;
    static XMEventListener.XMEventListenerDelegate XMEventListener_XMEventListenerDelegate_Handler = null;
    static Action<bool> System_Action_bool_Handler = null;
    static Action<RObject> System_Action_UnityEngine_Object_Handler = null;
    static Action<object[]> System_Action_objects_Handler = null;
    static Action<string> System_Action_string_Handler = null;
    static Action<Texture2D, string> System_Action_UnityEngine_Texture2D_string_Handler = null;
    static Action<Texture2D> System_Action_UnityEngine_Texture2D_Handler = null;
    static Action<int, string> System_Action_int_string_Handler = null;
    static Action<int, byte[]> System_Action_int_bytes_Handler = null;
    static Action<int, Texture2D> System_Action_int_UnityEngine_Texture2D_Handler = null;
    /// <summary>
    /// Action with three parameters of float, long and long. Its argument order must match that
    /// signature exactly when it is invoked.
    /// </summary>
    static System.Action<float, long, long> System_Action_float_long_long_Handler = null;
    /// <summary>
    /// DOTween getter and setter fields come in pairs for the same value type, from float down to
    /// RectOffset. A getter reads the current value of a property, and the setter of the same type
    /// writes the tweened value back.
    /// </summary>
    static DG.Tweening.Core.DOGetter<float> DG_Tweening_Core_DOGetter_float_Handler = null;
    static DG.Tweening.Core.DOSetter<float> DG_Tweening_Core_DOSetter_float_Handler = null;
    static DG.Tweening.Core.DOGetter<double> DG_Tweening_Core_DOGetter_double_Handler = null;
    static DG.Tweening.Core.DOSetter<double> DG_Tweening_Core_DOSetter_double_Handler = null;
    static DG.Tweening.Core.DOGetter<int> DG_Tweening_Core_DOGetter_int_Handler = null;
    static DG.Tweening.Core.DOSetter<int> DG_Tweening_Core_DOSetter_int_Handler = null;
    static DG.Tweening.Core.DOGetter<uint> DG_Tweening_Core_DOGetter_uint_Handler = null;
    static DG.Tweening.Core.DOSetter<uint> DG_Tweening_Core_DOSetter_uint_Handler = null;
    static DG.Tweening.Core.DOGetter<long> DG_Tweening_Core_DOGetter_long_Handler = null;
    static DG.Tweening.Core.DOSetter<long> DG_Tweening_Core_DOSetter_long_Handler = null;
    static DG.Tweening.Core.DOGetter<ulong> DG_Tweening_Core_DOGetter_ulong_Handler = null;
    static DG.Tweening.Core.DOSetter<ulong> DG_Tweening_Core_DOSetter_ulong_Handler = null;
    static DG.Tweening.Core.DOGetter<string> DG_Tweening_Core_DOGetter_string_Handler = null;
    static DG.Tweening.Core.DOSetter<string> DG_Tweening_Core_DOSetter_string_Handler = null;
    static DG.Tweening.Core.DOGetter<Vector2> DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Handler = null;
    static DG.Tweening.Core.DOSetter<Vector2> DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Handler = null;
    static DG.Tweening.Core.DOGetter<Vector3> DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Handler = null;
    static DG.Tweening.Core.DOSetter<Vector3> DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Handler = null;
    static DG.Tweening.Core.DOGetter<Vector4> DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Handler = null;
    static DG.Tweening.Core.DOSetter<Vector4> DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Handler = null;
    static DG.Tweening.Core.DOGetter<Quaternion> DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Handler = null;
    static DG.Tweening.Core.DOSetter<Quaternion> DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Handler = null;
    static DG.Tweening.Core.DOGetter<Color> DG_Tweening_Core_DOGetter_UnityEngine_Color_Handler = null;
    static DG.Tweening.Core.DOSetter<Color> DG_Tweening_Core_DOSetter_UnityEngine_Color_Handler = null;
    static DG.Tweening.Core.DOGetter<Rect> DG_Tweening_Core_DOGetter_UnityEngine_Rect_Handler = null;
    static DG.Tweening.Core.DOSetter<Rect> DG_Tweening_Core_DOSetter_UnityEngine_Rect_Handler = null;
    static DG.Tweening.Core.DOGetter<RectOffset> DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Handler = null;
    static DG.Tweening.Core.DOSetter<RectOffset> DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Handler = null;
    /// <summary>
    /// The generic TweenCallback&lt;float&gt; and TweenCallback&lt;int&gt; are different delegate
    /// types from the plain TweenCallback, so each has its own field.
    /// </summary>
    static DG.Tweening.TweenCallback<float> DG_Tweening_TweenCallback_float_Handler = null;
    static DG.Tweening.TweenCallback DG_Tweening_TweenCallback_Handler = null;
    static DG.Tweening.EaseFunction DG_Tweening_EaseFunction_Handler = null;
    static DG.Tweening.TweenCallback<int> DG_Tweening_TweenCallback_int_Handler = null;
    /// <summary>
    /// Spine delegates come from Spine.AnimationState, Spine.Unity and
    /// Spine.Unity.SkeletonRenderer. The two AnimationState fields differ in signature, so neither
    /// can stand in for the other.
    /// </summary>
    static Spine.AnimationState.TrackEntryDelegate Spine_AnimationState_TrackEntryDelegate_Handler = null;
    static Spine.AnimationState.TrackEntryEventDelegate Spine_AnimationState_TrackEntryEventDelegate_Handler = null;
    static Spine.Unity.UpdateBonesDelegate Spine_Unity_UpdateBonesDelegate_Handler = null;
    static Spine.Unity.MeshGeneratorDelegate Spine_Unity_MeshGeneratorDelegate_Handler = null;
    static Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Handler = null;
    static Spine.Unity.SkeletonRenderer.InstructionDelegate Spine_Unity_SkeletonRenderer_InstructionDelegate_Handler = null;
    /// <summary>
    /// The scene-related UnityAction fields are three separate closed generic types: Scene with
    /// LoadSceneMode, Scene alone, and Scene with Scene.
    /// </summary>
    static UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene,
        UnityEngine.SceneManagement.LoadSceneMode> UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Handler = null;
    static UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene> UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Handler = null;
    static UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene> UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Handler = null;
    /// <summary>
    /// Action&lt;int, string, string&gt; is a different type from Action&lt;int, string&gt; above,
    /// so it needs its own field even though its parameters start the same way.
    /// </summary>
    static Action<int, string, string> System_Action_int_string_string_Handler = null;

    /// <summary>
    /// The constructor is empty. The static factory instance is created through it, and any other
    /// instance has no per-instance state, since every field is static.
    /// </summary>
    public DelegateFactory()
    {

    }

    /// <summary>
    /// Calling Init is the shown route to Register. Register is called again on every call to Init.
    /// Because dict and factory are static field initializers, they are set before any static field
    /// of the class is first read, so Register can use them.
    /// </summary>
    public static void Init()
    {
        Register();
    }
}
