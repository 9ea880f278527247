/*
 * Fills the static tables through which LuaInterface code reaches a creator, a check and a push
 * member for each of 75 delegate types. Register first empties dict, then runs four blocks over
 * those same types. The dict block maps each runtime Type to a DelegateCreate wrapping a factory
 * method. DelegateTraits<T>.Init receives that same method, TypeTraits<T>.Init receives the
 * matching Check_ method, and StackTraits<T>.Push is assigned the matching Push_ method. A creator
 * can therefore be found either by a Type value or by a type argument, and both routes lead to one
 * factory method per delegate type.
 */
using LuaInterface;

public partial class DelegateFactory
{
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is on static members. A second call
    /// rebuilds dict from empty and writes the same factory members into each traits class again,
    /// so it ends with the same type-to-method pairs as the first. To add a delegate type, add a
    /// line for the same closed type to each of the four blocks below. A type that appears in only
    /// one block can be resolved through that route alone.
    /// </summary>
    public static void Register()
    {
        // Emptying dict before any Add means every key goes into an empty table, so a repeat call
        // to Register never meets the keys an earlier call added. It also drops any entry that
        // other code put in dict before this call.
        dict.Clear();

        // Keys are Type objects from typeof, so a caller that holds only a runtime Type, such as
        // typeof(System.Action), can find this entry. Each value wraps a factory method in a
        // DelegateCreate, and that method group must match the DelegateCreate signature or the
        // line does not compile.
        dict.Add(typeof(System.Action), new DelegateCreate(factory.System_Action));
        dict.Add(typeof(UnityEngine.Events.UnityAction), new DelegateCreate(factory.UnityEngine_Events_UnityAction));
        // Closed generic types are distinct keys. Predicate<int>, Action<int> and Comparison<int>
        // each get their own entry, and Action<int> is a different key from plain System.Action
        // above and from Action<int, bool> below, so a lookup must present the exact closed type.
        dict.Add(typeof(System.Predicate<int>), new DelegateCreate(factory.System_Predicate_int));
        dict.Add(typeof(System.Action<int>), new DelegateCreate(factory.System_Action_int));
        // Predicate<int>, Comparison<int> and Func<int, int> return a value (bool, int and int),
        // unlike the Action entries around them, so the delegate built for each of these types has
        // a result to hand back to its caller.
        dict.Add(typeof(System.Comparison<int>), new DelegateCreate(factory.System_Comparison_int));
        dict.Add(typeof(System.Func<int, int>), new DelegateCreate(factory.System_Func_int_int));
        dict.Add(typeof(System.Action<int, bool>), new DelegateCreate(factory.System_Action_int_bool));
        // System.AsyncCallback is a non-generic delegate type, so its key has no type arguments. A
        // lookup by typeof(System.AsyncCallback) reaches the DelegateCreate that wraps
        // factory.System_AsyncCallback.
        dict.Add(typeof(System.AsyncCallback), new DelegateCreate(factory.System_AsyncCallback));
        // Nested delegate types such as ReapplyDrivenProperties, declared inside RectTransform,
        // are named through their outer type. typeof yields the nested Type, and that is the key a
        // lookup must present.
        dict.Add(typeof(UnityEngine.RectTransform.ReapplyDrivenProperties), new DelegateCreate(factory.UnityEngine_RectTransform_ReapplyDrivenProperties));
        dict.Add(typeof(UnityEngine.Camera.CameraCallback), new DelegateCreate(factory.UnityEngine_Camera_CameraCallback));
        dict.Add(typeof(UnityEngine.Canvas.WillRenderCanvases), new DelegateCreate(factory.UnityEngine_Canvas_WillRenderCanvases));
        // Three delegate types nested in UnityEngine.Application follow. Each is its own key even
        // though all three share one outer type.
        dict.Add(typeof(UnityEngine.Application.LowMemoryCallback), new DelegateCreate(factory.UnityEngine_Application_LowMemoryCallback));
        dict.Add(typeof(UnityEngine.Application.AdvertisingIdentifierCallback), new DelegateCreate(factory.UnityEngine_Application_AdvertisingIdentifierCallback));
        dict.Add(typeof(UnityEngine.Application.LogCallback), new DelegateCreate(factory.UnityEngine_Application_LogCallback));
        // A generic delegate from another library is keyed by its closed form,
        // DragonBones.ListenerDelegate<DragonBones.EventObject>. A ListenerDelegate closed over
        // any other argument has no entry in this block.
        dict.Add(typeof(DragonBones.ListenerDelegate<DragonBones.EventObject>), new DelegateCreate(factory.DragonBones_ListenerDelegate_DragonBones_EventObject));
        // The two AudioClip callbacks have different signatures: PCMReaderCallback takes a float[]
        // buffer and PCMSetPositionCallback takes an int position, so each is paired with its own
        // factory method.
        dict.Add(typeof(UnityEngine.AudioClip.PCMReaderCallback), new DelegateCreate(factory.UnityEngine_AudioClip_PCMReaderCallback));
        dict.Add(typeof(UnityEngine.AudioClip.PCMSetPositionCallback), new DelegateCreate(factory.UnityEngine_AudioClip_PCMSetPositionCallback));
        // UnityAction<bool> here and UnityAction<float>, UnityAction<Vector2> and
        // UnityAction<string> below are separate closed types, each with its own key. Plain
        // UnityEngine.Events.UnityAction near the top is yet another type.
        dict.Add(typeof(UnityEngine.Events.UnityAction<bool>), new DelegateCreate(factory.UnityEngine_Events_UnityAction_bool));
        // InputField.OnValidateInput returns a char, so unlike the UnityAction entries around it,
        // the delegate built for it yields a value.
        dict.Add(typeof(UnityEngine.UI.InputField.OnValidateInput), new DelegateCreate(factory.UnityEngine_UI_InputField_OnValidateInput));
        dict.Add(typeof(UnityEngine.Events.UnityAction<float>), new DelegateCreate(factory.UnityEngine_Events_UnityAction_float));
        dict.Add(typeof(UnityEngine.Events.UnityAction<UnityEngine.Vector2>), new DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_Vector2));
        dict.Add(typeof(UnityEngine.Events.UnityAction<string>), new DelegateCreate(factory.UnityEngine_Events_UnityAction_string));
        // Registered by the same pattern as the library types: typeof of the nested delegate is
        // the key, and factory.XMEventListener_XMEventListenerDelegate wrapped in a DelegateCreate
        // is the value.
        dict.Add(typeof(XMEventListener.XMEventListenerDelegate), new DelegateCreate(factory.XMEventListener_XMEventListenerDelegate));
        // System.Action<bool> is a different type from UnityAction<bool> above even though both
        // take one bool, and the same holds for Action<string> and UnityAction<string>. Each gets
        // its own key and factory method.
        dict.Add(typeof(System.Action<bool>), new DelegateCreate(factory.System_Action_bool));
        dict.Add(typeof(System.Action<UnityEngine.Object>), new DelegateCreate(factory.System_Action_UnityEngine_Object));
        // The key is System.Action<object[]>, a generic closed over an array type. typeof keeps it
        // apart from System.Action<object> and from arrays of any other element type, none of
        // which has an entry here.
        dict.Add(typeof(System.Action<object[]>), new DelegateCreate(factory.System_Action_objects));
        dict.Add(typeof(System.Action<string>), new DelegateCreate(factory.System_Action_string));
        // Argument order is part of the type: a delegate taking string then Texture2D would be a
        // different key from System.Action<UnityEngine.Texture2D, string>, and only this order is
        // registered.
        dict.Add(typeof(System.Action<UnityEngine.Texture2D, string>), new DelegateCreate(factory.System_Action_UnityEngine_Texture2D_string));
        // System.Action<UnityEngine.Texture2D> and the two-argument form above are separate keys,
        // so a delegate of one type is not found under the other's key.
        dict.Add(typeof(System.Action<UnityEngine.Texture2D>), new DelegateCreate(factory.System_Action_UnityEngine_Texture2D));
        dict.Add(typeof(System.Action<int, string>), new DelegateCreate(factory.System_Action_int_string));
        // The key fixes the array's element type as byte; an Action<int, sbyte[]> or Action<int,
        // object> would not match this entry.
        dict.Add(typeof(System.Action<int, byte[]>), new DelegateCreate(factory.System_Action_int_bytes));
        dict.Add(typeof(System.Action<int, UnityEngine.Texture2D>), new DelegateCreate(factory.System_Action_int_UnityEngine_Texture2D));
        // A three-argument generic is closed over all three arguments, so this key matches only
        // Action<float, long, long> and not, for example, Action<float, int, int>.
        dict.Add(typeof(System.Action<float, long, long>), new DelegateCreate(factory.System_Action_float_long_long));
        // The next twenty-eight entries come in getter/setter pairs over fourteen types. For each
        // T, DOGetter<T> returns a T and DOSetter<T> takes one; they are two distinct keys with
        // two distinct factory methods. DOGetter<int> and DOGetter<uint> are also distinct from
        // each other.
        dict.Add(typeof(DG.Tweening.Core.DOGetter<float>), new DelegateCreate(factory.DG_Tweening_Core_DOGetter_float));
        dict.Add(typeof(DG.Tweening.Core.DOSetter<float>), new DelegateCreate(factory.DG_Tweening_Core_DOSetter_float));
        dict.Add(typeof(DG.Tweening.Core.DOGetter<double>), new DelegateCreate(factory.DG_Tweening_Core_DOGetter_double));
        dict.Add(typeof(DG.Tweening.Core.DOSetter<double>), new DelegateCreate(factory.DG_Tweening_Core_DOSetter_double));
        dict.Add(typeof(DG.Tweening.Core.DOGetter<int>), new DelegateCreate(factory.DG_Tweening_Core_DOGetter_int));
        dict.Add(typeof(DG.Tweening.Core.DOSetter<int>), new DelegateCreate(factory.DG_Tweening_Core_DOSetter_int));
        dict.Add(typeof(DG.Tweening.Core.DOGetter<uint>), new DelegateCreate(factory.DG_Tweening_Core_DOGetter_uint));
        dict.Add(typeof(DG.Tweening.Core.DOSetter<uint>), new DelegateCreate(factory.DG_Tweening_Core_DOSetter_uint));
        dict.Add(typeof(DG.Tweening.Core.DOGetter<long>), new DelegateCreate(factory.DG_Tweening_Core_DOGetter_long));
        dict.Add(typeof(DG.Tweening.Core.DOSetter<long>), new DelegateCreate(factory.DG_Tweening_Core_DOSetter_long));
        dict.Add(typeof(DG.Tweening.Core.DOGetter<ulong>), new DelegateCreate(factory.DG_Tweening_Core_DOGetter_ulong));
        dict.Add(typeof(DG.Tweening.Core.DOSetter<ulong>), new DelegateCreate(factory.DG_Tweening_Core_DOSetter_ulong));
        dict.Add(typeof(DG.Tweening.Core.DOGetter<string>), new DelegateCreate(factory.DG_Tweening_Core_DOGetter_string));
        dict.Add(typeof(DG.Tweening.Core.DOSetter<string>), new DelegateCreate(factory.DG_Tweening_Core_DOSetter_string));
        dict.Add(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Vector2>), new DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2));
        dict.Add(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Vector2>), new DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2));
        dict.Add(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Vector3>), new DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector3));
        dict.Add(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Vector3>), new DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector3));
        dict.Add(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Vector4>), new DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector4));
        dict.Add(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Vector4>), new DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector4));
        dict.Add(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Quaternion>), new DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Quaternion));
        dict.Add(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Quaternion>), new DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Quaternion));
        dict.Add(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Color>), new DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Color));
        dict.Add(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Color>), new DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Color));
        dict.Add(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Rect>), new DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Rect));
        dict.Add(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Rect>), new DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Rect));
        // UnityEngine.RectOffset closes the getter/setter run. After it come single tween callback
        // and ease entries rather than pairs.
        dict.Add(typeof(DG.Tweening.Core.DOGetter<UnityEngine.RectOffset>), new DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_RectOffset));
        dict.Add(typeof(DG.Tweening.Core.DOSetter<UnityEngine.RectOffset>), new DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_RectOffset));
        // TweenCallback<float> and TweenCallback<int> share a name with the non-generic
        // DG.Tweening.TweenCallback between them, but all three are separate types and keys.
        // Registering one does not cover the others.
        dict.Add(typeof(DG.Tweening.TweenCallback<float>), new DelegateCreate(factory.DG_Tweening_TweenCallback_float));
        dict.Add(typeof(DG.Tweening.TweenCallback), new DelegateCreate(factory.DG_Tweening_TweenCallback));
        // EaseFunction returns a float computed from its float arguments, so, like the Predicate
        // and Comparison entries, it is a value-returning delegate.
        dict.Add(typeof(DG.Tweening.EaseFunction), new DelegateCreate(factory.DG_Tweening_EaseFunction));
        dict.Add(typeof(DG.Tweening.TweenCallback<int>), new DelegateCreate(factory.DG_Tweening_TweenCallback_int));
        // Next come two delegate types nested in Spine.AnimationState, then two top-level ones in
        // Spine.Unity, then two nested in Spine.Unity.SkeletonRenderer. Each is keyed by its full
        // type, so an identical short name in another namespace would not collide.
        dict.Add(typeof(Spine.AnimationState.TrackEntryDelegate), new DelegateCreate(factory.Spine_AnimationState_TrackEntryDelegate));
        dict.Add(typeof(Spine.AnimationState.TrackEntryEventDelegate), new DelegateCreate(factory.Spine_AnimationState_TrackEntryEventDelegate));
        dict.Add(typeof(Spine.Unity.UpdateBonesDelegate), new DelegateCreate(factory.Spine_Unity_UpdateBonesDelegate));
        dict.Add(typeof(Spine.Unity.MeshGeneratorDelegate), new DelegateCreate(factory.Spine_Unity_MeshGeneratorDelegate));
        dict.Add(typeof(Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate), new DelegateCreate(factory.Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate));
        dict.Add(typeof(Spine.Unity.SkeletonRenderer.InstructionDelegate), new DelegateCreate(factory.Spine_Unity_SkeletonRenderer_InstructionDelegate));
        // The two-parameter Scene types on the first and third lines below are distinct keys from
        // the single-parameter Scene type between them, because they differ in type-argument count.
        dict.Add(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>), new DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode));
        dict.Add(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>), new DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene));
        // UnityAction<Scene, Scene> and UnityAction<Scene, LoadSceneMode> have the same argument
        // count but differ in the second type argument, which also keeps them apart as keys.
        dict.Add(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>), new DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene));
        // This is the last dict entry. Action<int, string, string> is distinct from Action<int,
        // string> because the argument count differs. Since Clear emptied dict and no key repeats,
        // this block leaves 75 entries.
        dict.Add(typeof(System.Action<int, string, string>), new DelegateCreate(factory.System_Action_int_string_string));

        // This block pairs the dict block's types with the same factory methods, but reaches them
        // through a type argument. Static members of a generic class are separate for each closed
        // type, so what Init keeps in DelegateTraits<T> is held per T and is found by code that
        // knows T at compile time, with no Type lookup. For example,
        // DelegateTraits<System.Action<int>> and the dict entry for typeof(System.Action<int>)
        // both lead to factory.System_Action_int. Init receives the method group itself rather
        // than a DelegateCreate.
        DelegateTraits<System.Action>.Init(factory.System_Action);
        DelegateTraits<UnityEngine.Events.UnityAction>.Init(factory.UnityEngine_Events_UnityAction);
        // Predicate<int>, Comparison<int> and Func<int, int> each select a different
        // DelegateTraits class, just as each selected a different dict entry. The method passed
        // here must be the one the dict block paired with the same type, or the two routes would
        // build delegates from different methods.
        DelegateTraits<System.Predicate<int>>.Init(factory.System_Predicate_int);
        DelegateTraits<System.Action<int>>.Init(factory.System_Action_int);
        DelegateTraits<System.Comparison<int>>.Init(factory.System_Comparison_int);
        DelegateTraits<System.Func<int, int>>.Init(factory.System_Func_int_int);
        DelegateTraits<System.Action<int, bool>>.Init(factory.System_Action_int_bool);
        DelegateTraits<System.AsyncCallback>.Init(factory.System_AsyncCallback);
        DelegateTraits<UnityEngine.RectTransform.ReapplyDrivenProperties>.Init(factory.UnityEngine_RectTransform_ReapplyDrivenProperties);
        DelegateTraits<UnityEngine.Camera.CameraCallback>.Init(factory.UnityEngine_Camera_CameraCallback);
        DelegateTraits<UnityEngine.Canvas.WillRenderCanvases>.Init(factory.UnityEngine_Canvas_WillRenderCanvases);
        DelegateTraits<UnityEngine.Application.LowMemoryCallback>.Init(factory.UnityEngine_Application_LowMemoryCallback);
        DelegateTraits<UnityEngine.Application.AdvertisingIdentifierCallback>.Init(factory.UnityEngine_Application_AdvertisingIdentifierCallback);
        DelegateTraits<UnityEngine.Application.LogCallback>.Init(factory.UnityEngine_Application_LogCallback);
        // The nested generic is written out in full as the type argument, so this closed class is
        // separate from a DelegateTraits over a ListenerDelegate of any other event type.
        DelegateTraits<DragonBones.ListenerDelegate<DragonBones.EventObject>>.Init(factory.DragonBones_ListenerDelegate_DragonBones_EventObject);
        DelegateTraits<UnityEngine.AudioClip.PCMReaderCallback>.Init(factory.UnityEngine_AudioClip_PCMReaderCallback);
        DelegateTraits<UnityEngine.AudioClip.PCMSetPositionCallback>.Init(factory.UnityEngine_AudioClip_PCMSetPositionCallback);
        DelegateTraits<UnityEngine.Events.UnityAction<bool>>.Init(factory.UnityEngine_Events_UnityAction_bool);
        DelegateTraits<UnityEngine.UI.InputField.OnValidateInput>.Init(factory.UnityEngine_UI_InputField_OnValidateInput);
        DelegateTraits<UnityEngine.Events.UnityAction<float>>.Init(factory.UnityEngine_Events_UnityAction_float);
        DelegateTraits<UnityEngine.Events.UnityAction<UnityEngine.Vector2>>.Init(factory.UnityEngine_Events_UnityAction_UnityEngine_Vector2);
        DelegateTraits<UnityEngine.Events.UnityAction<string>>.Init(factory.UnityEngine_Events_UnityAction_string);
        DelegateTraits<XMEventListener.XMEventListenerDelegate>.Init(factory.XMEventListener_XMEventListenerDelegate);
        // DelegateTraits<System.Action<bool>> and
        // DelegateTraits<UnityEngine.Events.UnityAction<bool>> above are different closed classes,
        // so each holds its own creator although both delegates take a single bool.
        DelegateTraits<System.Action<bool>>.Init(factory.System_Action_bool);
        DelegateTraits<System.Action<UnityEngine.Object>>.Init(factory.System_Action_UnityEngine_Object);
        DelegateTraits<System.Action<object[]>>.Init(factory.System_Action_objects);
        DelegateTraits<System.Action<string>>.Init(factory.System_Action_string);
        DelegateTraits<System.Action<UnityEngine.Texture2D, string>>.Init(factory.System_Action_UnityEngine_Texture2D_string);
        DelegateTraits<System.Action<UnityEngine.Texture2D>>.Init(factory.System_Action_UnityEngine_Texture2D);
        DelegateTraits<System.Action<int, string>>.Init(factory.System_Action_int_string);
        DelegateTraits<System.Action<int, byte[]>>.Init(factory.System_Action_int_bytes);
        DelegateTraits<System.Action<int, UnityEngine.Texture2D>>.Init(factory.System_Action_int_UnityEngine_Texture2D);
        DelegateTraits<System.Action<float, long, long>>.Init(factory.System_Action_float_long_long);
        // The getter/setter pairs repeat here in the dict block's order. Each DelegateTraits over
        // a DOGetter<T> or DOSetter<T> receives the factory method that the matching dict entry
        // wrapped.
        DelegateTraits<DG.Tweening.Core.DOGetter<float>>.Init(factory.DG_Tweening_Core_DOGetter_float);
        DelegateTraits<DG.Tweening.Core.DOSetter<float>>.Init(factory.DG_Tweening_Core_DOSetter_float);
        DelegateTraits<DG.Tweening.Core.DOGetter<double>>.Init(factory.DG_Tweening_Core_DOGetter_double);
        DelegateTraits<DG.Tweening.Core.DOSetter<double>>.Init(factory.DG_Tweening_Core_DOSetter_double);
        DelegateTraits<DG.Tweening.Core.DOGetter<int>>.Init(factory.DG_Tweening_Core_DOGetter_int);
        DelegateTraits<DG.Tweening.Core.DOSetter<int>>.Init(factory.DG_Tweening_Core_DOSetter_int);
        DelegateTraits<DG.Tweening.Core.DOGetter<uint>>.Init(factory.DG_Tweening_Core_DOGetter_uint);
        DelegateTraits<DG.Tweening.Core.DOSetter<uint>>.Init(factory.DG_Tweening_Core_DOSetter_uint);
        DelegateTraits<DG.Tweening.Core.DOGetter<long>>.Init(factory.DG_Tweening_Core_DOGetter_long);
        DelegateTraits<DG.Tweening.Core.DOSetter<long>>.Init(factory.DG_Tweening_Core_DOSetter_long);
        DelegateTraits<DG.Tweening.Core.DOGetter<ulong>>.Init(factory.DG_Tweening_Core_DOGetter_ulong);
        DelegateTraits<DG.Tweening.Core.DOSetter<ulong>>.Init(factory.DG_Tweening_Core_DOSetter_ulong);
        DelegateTraits<DG.Tweening.Core.DOGetter<string>>.Init(factory.DG_Tweening_Core_DOGetter_string);
        DelegateTraits<DG.Tweening.Core.DOSetter<string>>.Init(factory.DG_Tweening_Core_DOSetter_string);
        DelegateTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector2>>.Init(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2);
        DelegateTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector2>>.Init(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2);
        DelegateTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector3>>.Init(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector3);
        DelegateTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector3>>.Init(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector3);
        DelegateTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector4>>.Init(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector4);
        DelegateTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector4>>.Init(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector4);
        DelegateTraits<DG.Tweening.Core.DOGetter<UnityEngine.Quaternion>>.Init(factory.DG_Tweening_Core_DOGetter_UnityEngine_Quaternion);
        DelegateTraits<DG.Tweening.Core.DOSetter<UnityEngine.Quaternion>>.Init(factory.DG_Tweening_Core_DOSetter_UnityEngine_Quaternion);
        DelegateTraits<DG.Tweening.Core.DOGetter<UnityEngine.Color>>.Init(factory.DG_Tweening_Core_DOGetter_UnityEngine_Color);
        DelegateTraits<DG.Tweening.Core.DOSetter<UnityEngine.Color>>.Init(factory.DG_Tweening_Core_DOSetter_UnityEngine_Color);
        DelegateTraits<DG.Tweening.Core.DOGetter<UnityEngine.Rect>>.Init(factory.DG_Tweening_Core_DOGetter_UnityEngine_Rect);
        DelegateTraits<DG.Tweening.Core.DOSetter<UnityEngine.Rect>>.Init(factory.DG_Tweening_Core_DOSetter_UnityEngine_Rect);
        DelegateTraits<DG.Tweening.Core.DOGetter<UnityEngine.RectOffset>>.Init(factory.DG_Tweening_Core_DOGetter_UnityEngine_RectOffset);
        DelegateTraits<DG.Tweening.Core.DOSetter<UnityEngine.RectOffset>>.Init(factory.DG_Tweening_Core_DOSetter_UnityEngine_RectOffset);
        // The three TweenCallback forms and EaseFunction each close DelegateTraits over a separate
        // type, so the non-generic TweenCallback shares no state with TweenCallback<float> or
        // TweenCallback<int>.
        DelegateTraits<DG.Tweening.TweenCallback<float>>.Init(factory.DG_Tweening_TweenCallback_float);
        DelegateTraits<DG.Tweening.TweenCallback>.Init(factory.DG_Tweening_TweenCallback);
        DelegateTraits<DG.Tweening.EaseFunction>.Init(factory.DG_Tweening_EaseFunction);
        DelegateTraits<DG.Tweening.TweenCallback<int>>.Init(factory.DG_Tweening_TweenCallback_int);
        DelegateTraits<Spine.AnimationState.TrackEntryDelegate>.Init(factory.Spine_AnimationState_TrackEntryDelegate);
        DelegateTraits<Spine.AnimationState.TrackEntryEventDelegate>.Init(factory.Spine_AnimationState_TrackEntryEventDelegate);
        DelegateTraits<Spine.Unity.UpdateBonesDelegate>.Init(factory.Spine_Unity_UpdateBonesDelegate);
        DelegateTraits<Spine.Unity.MeshGeneratorDelegate>.Init(factory.Spine_Unity_MeshGeneratorDelegate);
        DelegateTraits<Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate>.Init(factory.Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate);
        DelegateTraits<Spine.Unity.SkeletonRenderer.InstructionDelegate>.Init(factory.Spine_Unity_SkeletonRenderer_InstructionDelegate);
        // The three Scene delegate types, which the dict block keeps apart by argument count and
        // argument type, each get their own DelegateTraits class here too.
        DelegateTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>>.Init(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode);
        DelegateTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>>.Init(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene);
        DelegateTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>>.Init(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene);
        // After this last DelegateTraits call, every listed delegate type can reach its creator
        // both by Type lookup and through its type argument, and both routes lead to the same
        // factory method.
        DelegateTraits<System.Action<int, string, string>>.Init(factory.System_Action_int_string_string);

        // TypeTraits<T>.Init receives the Check_ members of factory, which are separate from the
        // creators above. For System.Action the creator is factory.System_Action, while this line
        // passes factory.Check_System_Action. As with DelegateTraits, each call goes to one closed
        // generic class per T, so nothing here is looked up by Type.
        TypeTraits<System.Action>.Init(factory.Check_System_Action);
        TypeTraits<UnityEngine.Events.UnityAction>.Init(factory.Check_UnityEngine_Events_UnityAction);
        TypeTraits<System.Predicate<int>>.Init(factory.Check_System_Predicate_int);
        TypeTraits<System.Action<int>>.Init(factory.Check_System_Action_int);
        TypeTraits<System.Comparison<int>>.Init(factory.Check_System_Comparison_int);
        TypeTraits<System.Func<int, int>>.Init(factory.Check_System_Func_int_int);
        TypeTraits<System.Action<int, bool>>.Init(factory.Check_System_Action_int_bool);
        TypeTraits<System.AsyncCallback>.Init(factory.Check_System_AsyncCallback);
        TypeTraits<UnityEngine.RectTransform.ReapplyDrivenProperties>.Init(factory.Check_UnityEngine_RectTransform_ReapplyDrivenProperties);
        TypeTraits<UnityEngine.Camera.CameraCallback>.Init(factory.Check_UnityEngine_Camera_CameraCallback);
        TypeTraits<UnityEngine.Canvas.WillRenderCanvases>.Init(factory.Check_UnityEngine_Canvas_WillRenderCanvases);
        TypeTraits<UnityEngine.Application.LowMemoryCallback>.Init(factory.Check_UnityEngine_Application_LowMemoryCallback);
        TypeTraits<UnityEngine.Application.AdvertisingIdentifierCallback>.Init(factory.Check_UnityEngine_Application_AdvertisingIdentifierCallback);
        TypeTraits<UnityEngine.Application.LogCallback>.Init(factory.Check_UnityEngine_Application_LogCallback);
        TypeTraits<DragonBones.ListenerDelegate<DragonBones.EventObject>>.Init(factory.Check_DragonBones_ListenerDelegate_DragonBones_EventObject);
        TypeTraits<UnityEngine.AudioClip.PCMReaderCallback>.Init(factory.Check_UnityEngine_AudioClip_PCMReaderCallback);
        TypeTraits<UnityEngine.AudioClip.PCMSetPositionCallback>.Init(factory.Check_UnityEngine_AudioClip_PCMSetPositionCallback);
        TypeTraits<UnityEngine.Events.UnityAction<bool>>.Init(factory.Check_UnityEngine_Events_UnityAction_bool);
        TypeTraits<UnityEngine.UI.InputField.OnValidateInput>.Init(factory.Check_UnityEngine_UI_InputField_OnValidateInput);
        TypeTraits<UnityEngine.Events.UnityAction<float>>.Init(factory.Check_UnityEngine_Events_UnityAction_float);
        TypeTraits<UnityEngine.Events.UnityAction<UnityEngine.Vector2>>.Init(factory.Check_UnityEngine_Events_UnityAction_UnityEngine_Vector2);
        TypeTraits<UnityEngine.Events.UnityAction<string>>.Init(factory.Check_UnityEngine_Events_UnityAction_string);
        // On every line of this block the check member is named Check_ followed by the creator's
        // name. This line follows that rule, pairing
        // factory.Check_XMEventListener_XMEventListenerDelegate with the creator
        // factory.XMEventListener_XMEventListenerDelegate.
        TypeTraits<XMEventListener.XMEventListenerDelegate>.Init(factory.Check_XMEventListener_XMEventListenerDelegate);
        TypeTraits<System.Action<bool>>.Init(factory.Check_System_Action_bool);
        TypeTraits<System.Action<UnityEngine.Object>>.Init(factory.Check_System_Action_UnityEngine_Object);
        TypeTraits<System.Action<object[]>>.Init(factory.Check_System_Action_objects);
        TypeTraits<System.Action<string>>.Init(factory.Check_System_Action_string);
        TypeTraits<System.Action<UnityEngine.Texture2D, string>>.Init(factory.Check_System_Action_UnityEngine_Texture2D_string);
        TypeTraits<System.Action<UnityEngine.Texture2D>>.Init(factory.Check_System_Action_UnityEngine_Texture2D);
        TypeTraits<System.Action<int, string>>.Init(factory.Check_System_Action_int_string);
        TypeTraits<System.Action<int, byte[]>>.Init(factory.Check_System_Action_int_bytes);
        TypeTraits<System.Action<int, UnityEngine.Texture2D>>.Init(factory.Check_System_Action_int_UnityEngine_Texture2D);
        TypeTraits<System.Action<float, long, long>>.Init(factory.Check_System_Action_float_long_long);
        // Getter and setter types keep separate check members: TypeTraits<DOGetter<float>> and
        // TypeTraits<DOSetter<float>> are two classes with two methods, as in the blocks above.
        TypeTraits<DG.Tweening.Core.DOGetter<float>>.Init(factory.Check_DG_Tweening_Core_DOGetter_float);
        TypeTraits<DG.Tweening.Core.DOSetter<float>>.Init(factory.Check_DG_Tweening_Core_DOSetter_float);
        TypeTraits<DG.Tweening.Core.DOGetter<double>>.Init(factory.Check_DG_Tweening_Core_DOGetter_double);
        TypeTraits<DG.Tweening.Core.DOSetter<double>>.Init(factory.Check_DG_Tweening_Core_DOSetter_double);
        TypeTraits<DG.Tweening.Core.DOGetter<int>>.Init(factory.Check_DG_Tweening_Core_DOGetter_int);
        TypeTraits<DG.Tweening.Core.DOSetter<int>>.Init(factory.Check_DG_Tweening_Core_DOSetter_int);
        TypeTraits<DG.Tweening.Core.DOGetter<uint>>.Init(factory.Check_DG_Tweening_Core_DOGetter_uint);
        TypeTraits<DG.Tweening.Core.DOSetter<uint>>.Init(factory.Check_DG_Tweening_Core_DOSetter_uint);
        TypeTraits<DG.Tweening.Core.DOGetter<long>>.Init(factory.Check_DG_Tweening_Core_DOGetter_long);
        TypeTraits<DG.Tweening.Core.DOSetter<long>>.Init(factory.Check_DG_Tweening_Core_DOSetter_long);
        TypeTraits<DG.Tweening.Core.DOGetter<ulong>>.Init(factory.Check_DG_Tweening_Core_DOGetter_ulong);
        TypeTraits<DG.Tweening.Core.DOSetter<ulong>>.Init(factory.Check_DG_Tweening_Core_DOSetter_ulong);
        TypeTraits<DG.Tweening.Core.DOGetter<string>>.Init(factory.Check_DG_Tweening_Core_DOGetter_string);
        TypeTraits<DG.Tweening.Core.DOSetter<string>>.Init(factory.Check_DG_Tweening_Core_DOSetter_string);
        TypeTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector2>>.Init(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector2);
        TypeTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector2>>.Init(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector2);
        TypeTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector3>>.Init(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector3);
        TypeTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector3>>.Init(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector3);
        TypeTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector4>>.Init(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector4);
        TypeTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector4>>.Init(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector4);
        TypeTraits<DG.Tweening.Core.DOGetter<UnityEngine.Quaternion>>.Init(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion);
        TypeTraits<DG.Tweening.Core.DOSetter<UnityEngine.Quaternion>>.Init(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion);
        TypeTraits<DG.Tweening.Core.DOGetter<UnityEngine.Color>>.Init(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Color);
        TypeTraits<DG.Tweening.Core.DOSetter<UnityEngine.Color>>.Init(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Color);
        TypeTraits<DG.Tweening.Core.DOGetter<UnityEngine.Rect>>.Init(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Rect);
        TypeTraits<DG.Tweening.Core.DOSetter<UnityEngine.Rect>>.Init(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Rect);
        TypeTraits<DG.Tweening.Core.DOGetter<UnityEngine.RectOffset>>.Init(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset);
        TypeTraits<DG.Tweening.Core.DOSetter<UnityEngine.RectOffset>>.Init(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset);
        TypeTraits<DG.Tweening.TweenCallback<float>>.Init(factory.Check_DG_Tweening_TweenCallback_float);
        // The non-generic DG.Tweening.TweenCallback gets its own check method between the float
        // and int forms, matching its position in the creator blocks.
        TypeTraits<DG.Tweening.TweenCallback>.Init(factory.Check_DG_Tweening_TweenCallback);
        TypeTraits<DG.Tweening.EaseFunction>.Init(factory.Check_DG_Tweening_EaseFunction);
        TypeTraits<DG.Tweening.TweenCallback<int>>.Init(factory.Check_DG_Tweening_TweenCallback_int);
        TypeTraits<Spine.AnimationState.TrackEntryDelegate>.Init(factory.Check_Spine_AnimationState_TrackEntryDelegate);
        TypeTraits<Spine.AnimationState.TrackEntryEventDelegate>.Init(factory.Check_Spine_AnimationState_TrackEntryEventDelegate);
        TypeTraits<Spine.Unity.UpdateBonesDelegate>.Init(factory.Check_Spine_Unity_UpdateBonesDelegate);
        TypeTraits<Spine.Unity.MeshGeneratorDelegate>.Init(factory.Check_Spine_Unity_MeshGeneratorDelegate);
        TypeTraits<Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate>.Init(factory.Check_Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate);
        TypeTraits<Spine.Unity.SkeletonRenderer.InstructionDelegate>.Init(factory.Check_Spine_Unity_SkeletonRenderer_InstructionDelegate);
        TypeTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>>.Init(factory.Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode);
        TypeTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>>.Init(factory.Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene);
        TypeTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>>.Init(factory.Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene);
        // This is the last TypeTraits call. Its check method pairs with
        // factory.System_Action_int_string_string from the dict and DelegateTraits blocks.
        TypeTraits<System.Action<int, string, string>>.Init(factory.Check_System_Action_int_string_string);

        // StackTraits<T>.Push is assigned directly rather than set through an Init call, and each
        // Register run writes it again for every T listed. The assigned members are named Push_
        // followed by the creator's name, for example factory.Push_System_Action for
        // System.Action.
        StackTraits<System.Action>.Push = factory.Push_System_Action;
        StackTraits<UnityEngine.Events.UnityAction>.Push = factory.Push_UnityEngine_Events_UnityAction;
        StackTraits<System.Predicate<int>>.Push = factory.Push_System_Predicate_int;
        StackTraits<System.Action<int>>.Push = factory.Push_System_Action_int;
        // StackTraits<System.Comparison<int>> and StackTraits<System.Func<int, int>> are different
        // closed classes, so each assignment here writes a separate static member.
        StackTraits<System.Comparison<int>>.Push = factory.Push_System_Comparison_int;
        StackTraits<System.Func<int, int>>.Push = factory.Push_System_Func_int_int;
        StackTraits<System.Action<int, bool>>.Push = factory.Push_System_Action_int_bool;
        StackTraits<System.AsyncCallback>.Push = factory.Push_System_AsyncCallback;
        StackTraits<UnityEngine.RectTransform.ReapplyDrivenProperties>.Push = factory.Push_UnityEngine_RectTransform_ReapplyDrivenProperties;
        StackTraits<UnityEngine.Camera.CameraCallback>.Push = factory.Push_UnityEngine_Camera_CameraCallback;
        StackTraits<UnityEngine.Canvas.WillRenderCanvases>.Push = factory.Push_UnityEngine_Canvas_WillRenderCanvases;
        StackTraits<UnityEngine.Application.LowMemoryCallback>.Push = factory.Push_UnityEngine_Application_LowMemoryCallback;
        StackTraits<UnityEngine.Application.AdvertisingIdentifierCallback>.Push = factory.Push_UnityEngine_Application_AdvertisingIdentifierCallback;
        StackTraits<UnityEngine.Application.LogCallback>.Push = factory.Push_UnityEngine_Application_LogCallback;
        StackTraits<DragonBones.ListenerDelegate<DragonBones.EventObject>>.Push = factory.Push_DragonBones_ListenerDelegate_DragonBones_EventObject;
        StackTraits<UnityEngine.AudioClip.PCMReaderCallback>.Push = factory.Push_UnityEngine_AudioClip_PCMReaderCallback;
        StackTraits<UnityEngine.AudioClip.PCMSetPositionCallback>.Push = factory.Push_UnityEngine_AudioClip_PCMSetPositionCallback;
        StackTraits<UnityEngine.Events.UnityAction<bool>>.Push = factory.Push_UnityEngine_Events_UnityAction_bool;
        StackTraits<UnityEngine.UI.InputField.OnValidateInput>.Push = factory.Push_UnityEngine_UI_InputField_OnValidateInput;
        StackTraits<UnityEngine.Events.UnityAction<float>>.Push = factory.Push_UnityEngine_Events_UnityAction_float;
        StackTraits<UnityEngine.Events.UnityAction<UnityEngine.Vector2>>.Push = factory.Push_UnityEngine_Events_UnityAction_UnityEngine_Vector2;
        StackTraits<UnityEngine.Events.UnityAction<string>>.Push = factory.Push_UnityEngine_Events_UnityAction_string;
        StackTraits<XMEventListener.XMEventListenerDelegate>.Push = factory.Push_XMEventListener_XMEventListenerDelegate;
        StackTraits<System.Action<bool>>.Push = factory.Push_System_Action_bool;
        StackTraits<System.Action<UnityEngine.Object>>.Push = factory.Push_System_Action_UnityEngine_Object;
        // The object[] argument is part of the closed type, so this Push belongs to
        // StackTraits<System.Action<object[]>> alone and matches the dict key
        // typeof(System.Action<object[]>). StackTraits<System.Action<string>> on the next line is
        // another class.
        StackTraits<System.Action<object[]>>.Push = factory.Push_System_Action_objects;
        StackTraits<System.Action<string>>.Push = factory.Push_System_Action_string;
        StackTraits<System.Action<UnityEngine.Texture2D, string>>.Push = factory.Push_System_Action_UnityEngine_Texture2D_string;
        StackTraits<System.Action<UnityEngine.Texture2D>>.Push = factory.Push_System_Action_UnityEngine_Texture2D;
        StackTraits<System.Action<int, string>>.Push = factory.Push_System_Action_int_string;
        StackTraits<System.Action<int, byte[]>>.Push = factory.Push_System_Action_int_bytes;
        StackTraits<System.Action<int, UnityEngine.Texture2D>>.Push = factory.Push_System_Action_int_UnityEngine_Texture2D;
        StackTraits<System.Action<float, long, long>>.Push = factory.Push_System_Action_float_long_long;
        // The fourteen getter/setter pairs follow once more. Each Push_ member is the one named
        // after the creator that the dict block paired with the same DOGetter<T> or DOSetter<T>.
        StackTraits<DG.Tweening.Core.DOGetter<float>>.Push = factory.Push_DG_Tweening_Core_DOGetter_float;
        StackTraits<DG.Tweening.Core.DOSetter<float>>.Push = factory.Push_DG_Tweening_Core_DOSetter_float;
        StackTraits<DG.Tweening.Core.DOGetter<double>>.Push = factory.Push_DG_Tweening_Core_DOGetter_double;
        StackTraits<DG.Tweening.Core.DOSetter<double>>.Push = factory.Push_DG_Tweening_Core_DOSetter_double;
        StackTraits<DG.Tweening.Core.DOGetter<int>>.Push = factory.Push_DG_Tweening_Core_DOGetter_int;
        StackTraits<DG.Tweening.Core.DOSetter<int>>.Push = factory.Push_DG_Tweening_Core_DOSetter_int;
        StackTraits<DG.Tweening.Core.DOGetter<uint>>.Push = factory.Push_DG_Tweening_Core_DOGetter_uint;
        StackTraits<DG.Tweening.Core.DOSetter<uint>>.Push = factory.Push_DG_Tweening_Core_DOSetter_uint;
        StackTraits<DG.Tweening.Core.DOGetter<long>>.Push = factory.Push_DG_Tweening_Core_DOGetter_long;
        StackTraits<DG.Tweening.Core.DOSetter<long>>.Push = factory.Push_DG_Tweening_Core_DOSetter_long;
        StackTraits<DG.Tweening.Core.DOGetter<ulong>>.Push = factory.Push_DG_Tweening_Core_DOGetter_ulong;
        StackTraits<DG.Tweening.Core.DOSetter<ulong>>.Push = factory.Push_DG_Tweening_Core_DOSetter_ulong;
        StackTraits<DG.Tweening.Core.DOGetter<string>>.Push = factory.Push_DG_Tweening_Core_DOGetter_string;
        StackTraits<DG.Tweening.Core.DOSetter<string>>.Push = factory.Push_DG_Tweening_Core_DOSetter_string;
        StackTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector2>>.Push = factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector2;
        StackTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector2>>.Push = factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector2;
        StackTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector3>>.Push = factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector3;
        StackTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector3>>.Push = factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector3;
        StackTraits<DG.Tweening.Core.DOGetter<UnityEngine.Vector4>>.Push = factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector4;
        StackTraits<DG.Tweening.Core.DOSetter<UnityEngine.Vector4>>.Push = factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector4;
        StackTraits<DG.Tweening.Core.DOGetter<UnityEngine.Quaternion>>.Push = factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion;
        StackTraits<DG.Tweening.Core.DOSetter<UnityEngine.Quaternion>>.Push = factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion;
        StackTraits<DG.Tweening.Core.DOGetter<UnityEngine.Color>>.Push = factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Color;
        StackTraits<DG.Tweening.Core.DOSetter<UnityEngine.Color>>.Push = factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Color;
        StackTraits<DG.Tweening.Core.DOGetter<UnityEngine.Rect>>.Push = factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Rect;
        StackTraits<DG.Tweening.Core.DOSetter<UnityEngine.Rect>>.Push = factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Rect;
        StackTraits<DG.Tweening.Core.DOGetter<UnityEngine.RectOffset>>.Push = factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset;
        StackTraits<DG.Tweening.Core.DOSetter<UnityEngine.RectOffset>>.Push = factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset;
        StackTraits<DG.Tweening.TweenCallback<float>>.Push = factory.Push_DG_Tweening_TweenCallback_float;
        StackTraits<DG.Tweening.TweenCallback>.Push = factory.Push_DG_Tweening_TweenCallback;
        // EaseFunction's Push member sits between the float and int TweenCallback ones, the same
        // position it holds in each earlier block.
        StackTraits<DG.Tweening.EaseFunction>.Push = factory.Push_DG_Tweening_EaseFunction;
        StackTraits<DG.Tweening.TweenCallback<int>>.Push = factory.Push_DG_Tweening_TweenCallback_int;
        StackTraits<Spine.AnimationState.TrackEntryDelegate>.Push = factory.Push_Spine_AnimationState_TrackEntryDelegate;
        StackTraits<Spine.AnimationState.TrackEntryEventDelegate>.Push = factory.Push_Spine_AnimationState_TrackEntryEventDelegate;
        StackTraits<Spine.Unity.UpdateBonesDelegate>.Push = factory.Push_Spine_Unity_UpdateBonesDelegate;
        StackTraits<Spine.Unity.MeshGeneratorDelegate>.Push = factory.Push_Spine_Unity_MeshGeneratorDelegate;
        StackTraits<Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate>.Push = factory.Push_Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate;
        StackTraits<Spine.Unity.SkeletonRenderer.InstructionDelegate>.Push = factory.Push_Spine_Unity_SkeletonRenderer_InstructionDelegate;
        // The three Scene delegate types come just before the final Action entry, as they do in
        // every block.
        StackTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>>.Push = factory.Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode;
        StackTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>>.Push = factory.Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene;
        StackTraits<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>>.Push = factory.Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene;
        // After this final assignment, every delegate type in the dict block also has a
        // DelegateTraits creator, a TypeTraits check and a StackTraits push member taken from
        // factory.
        StackTraits<System.Action<int, string, string>>.Push = factory.Push_System_Action_int_string_string;
    }
}
