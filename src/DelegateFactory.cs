using System;
using System.Collections.Generic;
using LuaInterface;
using UnityEngine;
using UnityEngine.Events;
using RObject = UnityEngine.Object;

public partial class DelegateFactory
{
    public delegate Delegate DelegateCreate(LuaFunction func, LuaTable self, bool flag);

    /// <summary>
    /// Each registered delegate type's creator, filled by Register; factory is the instance whose
    /// creators Register hands out.
    /// </summary>
    public static Dictionary<Type, DelegateCreate> dict = new Dictionary<Type, DelegateCreate>();
    static DelegateFactory factory = new DelegateFactory();

    /// <summary>
    /// Cached handler slots, one per callback signature. Each begins as null, so code that reads a
    /// slot before it is assigned gets null, not a working delegate.
    /// </summary>
    static Action aba = null;
    static UnityAction abb = null;
    static Predicate<int> abc = null;
    static Action<int> abd = null;
    static Comparison<int> abe = null;
    static Func<int, int> abf = null;
    static Action<int, bool> abg = null;
    static AsyncCallback abh = null;
    static RectTransform.ReapplyDrivenProperties abi = null;
    static Camera.CameraCallback abj = null;
    static Canvas.WillRenderCanvases abk = null;
    static Application.LowMemoryCallback abl = null;
    static Application.AdvertisingIdentifierCallback abm = null;
    static Application.LogCallback abn = null;
    static DragonBones.ListenerDelegate<DragonBones.EventObject> abo = null;
    static AudioClip.PCMReaderCallback abp = null;
    static AudioClip.PCMSetPositionCallback abq = null;
    static UnityAction<bool> abr = null;
    static UnityEngine.UI.InputField.OnValidateInput abs = null;
    static UnityAction<float> abt = null;
    static UnityAction<Vector2> abu = null;
    static UnityAction<string> abv = null;
    static XMEventListener.XMEventListenerDelegate abw = null;
    static Action<bool> abx = null;
    static Action<RObject> aby = null;
    static Action<object[]> abz = null;
    static Action<string> aca = null;
    static Action<Texture2D, string> acb = null;
    static Action<Texture2D> acc = null;
    static Action<int, string> acd = null;
    static Action<int, byte[]> ace = null;
    static Action<int, Texture2D> acf = null;
    /// <summary>
    /// The names System.Action and Action refer to the same type here, so this slot is one more
    /// Action-family signature with a float and two long parameters.
    /// </summary>
    static System.Action<float, long, long> acg = null;
    /// <summary>
    /// DOTween getter and setter slots come in pairs, one pair per tweened value type, from float
    /// through RectOffset. Keep them paired when adding a type, since a tween reads through the
    /// getter and writes through the setter.
    /// </summary>
    static DG.Tweening.Core.DOGetter<float> ach = null;
    static DG.Tweening.Core.DOSetter<float> aci = null;
    static DG.Tweening.Core.DOGetter<double> acj = null;
    static DG.Tweening.Core.DOSetter<double> ack = null;
    static DG.Tweening.Core.DOGetter<int> acl = null;
    static DG.Tweening.Core.DOSetter<int> acm = null;
    static DG.Tweening.Core.DOGetter<uint> acn = null;
    static DG.Tweening.Core.DOSetter<uint> aco = null;
    static DG.Tweening.Core.DOGetter<long> acp = null;
    static DG.Tweening.Core.DOSetter<long> acq = null;
    static DG.Tweening.Core.DOGetter<ulong> acr = null;
    static DG.Tweening.Core.DOSetter<ulong> acs = null;
    static DG.Tweening.Core.DOGetter<string> act = null;
    static DG.Tweening.Core.DOSetter<string> acu = null;
    static DG.Tweening.Core.DOGetter<Vector2> acv = null;
    static DG.Tweening.Core.DOSetter<Vector2> acw = null;
    static DG.Tweening.Core.DOGetter<Vector3> acx = null;
    static DG.Tweening.Core.DOSetter<Vector3> acy = null;
    static DG.Tweening.Core.DOGetter<Vector4> acz = null;
    static DG.Tweening.Core.DOSetter<Vector4> ada = null;
    static DG.Tweening.Core.DOGetter<Quaternion> adb = null;
    static DG.Tweening.Core.DOSetter<Quaternion> adc = null;
    static DG.Tweening.Core.DOGetter<Color> ade = null;
    static DG.Tweening.Core.DOSetter<Color> adf = null;
    static DG.Tweening.Core.DOGetter<Rect> adg = null;
    static DG.Tweening.Core.DOSetter<Rect> adh = null;
    static DG.Tweening.Core.DOGetter<RectOffset> adi = null;
    static DG.Tweening.Core.DOSetter<RectOffset> adj = null;
    static DG.Tweening.TweenCallback<float> adk = null;
    static DG.Tweening.TweenCallback adl = null;
    static DG.Tweening.EaseFunction adm = null;
    static DG.Tweening.TweenCallback<int> adn = null;
    static Spine.AnimationState.TrackEntryDelegate ado = null;
    static Spine.AnimationState.TrackEntryEventDelegate adp = null;
    static Spine.Unity.UpdateBonesDelegate adq = null;
    static Spine.Unity.MeshGeneratorDelegate adr = null;
    static Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate ads = null;
    static Spine.Unity.SkeletonRenderer.InstructionDelegate adt = null;
    /// <summary>
    /// These three slots match the UnityAction shapes used for scene events: a loaded scene with
    /// its load mode, a single scene, and a pair of scenes.
    /// </summary>
    static UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene,
        UnityEngine.SceneManagement.LoadSceneMode> adu = null;
    static UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene> adv = null;
    static UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene> adw = null;
    static Action<int, string, string> adx = null;

    /// <summary>
    /// The constructor does nothing. All state here is static, so instances carry none of it.
    /// </summary>
    public DelegateFactory()
    {

    }

    /// <summary>
    /// Entry point for start-up. It only forwards to Register(), whose body is in another part of
    /// this partial class. Call it once before scripts hook any event, because every field above
    /// stays null until something assigns it.
    /// </summary>
    public static void Init()
    {
        Register();
    }
}
