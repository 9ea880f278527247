using System;
using System.Collections.Generic;
using DG.Tweening.Core;
using DragonBones;
using LuaInterface;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class LuaTests {
    static LuaMgr StartApp() {
        EngineLoop.Reset();
        // Boot on a GameRoot object starts the app during a frame, so one stepped frame is enough
        // before the Lua manager is requested.
        new GameObject("GameRoot").AddComponent<Boot>();
        EngineLoop.Frame(0.02f);
        return CSXMApp.getInstance().getLuaMgr();
    }

    static LuaFunction Load(LuaMgr mgr, string source) {
        // Compiles source with Lua's global load. A syntax error gives nil, which the NotNull
        // check turns into a test failure instead of a later null call.
        var chunk = mgr.getFunction("load").Invoke<LuaFunction>(source);
        Assert.NotNull(chunk);
        return chunk;
    }

    static void Run(LuaMgr mgr, string source) {
        Load(mgr, source).Call();
    }

    static T Eval<T>(LuaMgr mgr, string expression) {
        // Prefixing return lets a bare expression be compiled as a chunk whose value is converted
        // to T.
        return Load(mgr, "return " + expression).Invoke<T>();
    }

    [Fact]
    public void BootRunsUpdateLuaThenFramesAndTheGCTimerUntilDestroyed() {
        var logs = new List<string>();
        Application.LogCallback log = (text, trace, type) => logs.Add(text);
        Application.logMessageReceived += log;
        try {
            var mgr = StartApp();
            Assert.Equal("xmapp", CSXMApp.getObject().name);
            Assert.Contains("AppUpdate", logs);
            // bit.band(0xFF, 0x0F) is 15 and bit.bnot(0) is -1, which checks that the bit library,
            // like pb and lpeg, is registered at startup.
            Assert.True(Eval<bool>(mgr, "type(pb) == 'table' and type(lpeg) == 'table' and bit.band(0xFF, 0x0F) == 15 and bit.bnot(0) == -1"));

            // Update counts frames and keeps its second argument, so after two frames of 0.25 s,
            // frames is 2 and last is 0.25.
            Run(mgr, "frames = 0 function Update(dt, unscaled) frames = frames + 1 last = unscaled end");
            // Automatic collection is stopped and a weak-valued table holds the only reference to
            // a fresh table, so the entry can vanish only when a full collection is forced from
            // outside the script.
            Run(mgr, "collectgarbage('stop') weak = setmetatable({}, { __mode = 'v' }) weak[1] = {}");
            EngineLoop.Frame(0.25f);
            EngineLoop.Frame(0.25f);
            Assert.Equal(2L, Eval<long>(mgr, "frames"));
            Assert.Equal(0.25, Eval<double>(mgr, "last"), 3);
            // At 0.5 s no collection has happened yet. After five more frames, 1.75 s in total,
            // the timer must have collected and cleared weak[1].
            Assert.True(Eval<bool>(mgr, "weak[1] ~= nil"));
            for (int i = 0; i < 5; i++) EngineLoop.Frame(0.25f);
            Assert.True(Eval<bool>(mgr, "weak[1] == nil"));

            var update = mgr.getFunction("Update");
            // The function is fetched before the app object is destroyed; calling it afterwards
            // must raise LuaException, so destruction shuts the Lua side down.
            UnityEngine.Object.Destroy(CSXMApp.getObject());
            Assert.Throws<LuaException>(() => update.Call(0f, 0f));
        } finally {
            Application.logMessageReceived -= log;
        }
    }

    [Fact]
    public void CallFunctionRunsTheNamedFunctionAndIgnoresAMissingOne() {
        var mgr = StartApp();
        Run(mgr, "function greet(name, n) said = name .. n end");
        mgr.CallFunction("greet", "hi", 3);
        Assert.Equal("hi3", Eval<string>(mgr, "said"));
        Assert.Null(mgr.getFunction("nothing"));
        // Calling a function that does not exist must be a silent no-op, matching getFunction
        // returning null for it.
        mgr.CallFunction("nothing", 1);
    }

    [Fact]
    public void FocusAndPauseReachLuaAsTheirBranchesSay() {
        var mgr = StartApp();
        Run(mgr, "events = '' function applicationDidEnterBackground() events = events .. 'B' end " +
            "function applicationDidEnterForeground() events = events .. 'F' end");
        EngineLoop.SendFocus(false);
        EngineLoop.SendPause(true);
        EngineLoop.SendFocus(true);
        EngineLoop.SendPause(false);
        EngineLoop.SendPause(true);
        EngineLoop.SendFocus(false);
        EngineLoop.SendPause(false);
        // Seven focus and pause events must produce exactly background, foreground, background.
        // The string pins which events are forwarded, so an extra or dropped transition shows up
        // as a wrong letter.
        Assert.Equal("BFB", Eval<string>(mgr, "events"));
    }

    [Fact]
    public void SdkClassesReachTheirCSharpMembers() {
        var mgr = StartApp();
        AndroidJavaObject.received.Clear();
        Run(mgr, @"
            PocketSDK.Track('open')
            rewardReady = PocketSDK.IsRewardVideoLoadFinish()
            token = PocketSDK.GetFCMToken()
            loggedIn = FBSDK.IsLoggedIn
            FBSDK.Login()
            sdk = tostring(FBSDK.New())");
        Assert.False(Eval<bool>(mgr, "rewardReady"));
        // GetFCMToken gives nil, and IsLoggedIn is read as a property without call syntax, giving
        // false.
        Assert.True(Eval<bool>(mgr, "token == nil and loggedIn == false"));
        // tostring on an instance made by FBSDK.New gives the class name.
        Assert.Equal("FBSDK", Eval<string>(mgr, "sdk"));
        Assert.Contains(AndroidJavaObject.received, r => r.method == "login");
    }

    [Fact]
    public void WrapperFailuresAreLuaErrorsTheScriptCanCatch() {
        var mgr = StartApp();
        // pcall returns false plus the message on error; fails hands back that message, or 'no
        // error' when the call succeeded.
        Run(mgr, @"
            local function fails(f, ...) local ok, err = pcall(f, ...) return not ok and err or 'no error' end
            countError = fails(PocketSDK.Login, 1)
            typeError = fails(PocketSDK.OnSDKCallback, 42)
            boolError = fails(PocketSDK.BindZone, 'yes', 'a', 'b', 'c', 'd')
            readOnlyError = fails(function() FBSDK.IsLoggedIn = true end)
            ctorError = fails(PocketSDK.New, 1)
            csharpError = fails(PocketSDK.OnSDKCallback, 'not json')
            after = PocketSDK.IsInterstitialLoadFinish()");
        // Each message must name its cause: a wrong argument count, a wrong type for a string or
        // boolean parameter, assignment to the read-only IsLoggedIn, or bad constructor arguments.
        // An exception inside C# must also arrive as a catchable Lua error.
        Assert.Contains("arguments", Eval<string>(mgr, "countError"));
        Assert.Contains("string expected", Eval<string>(mgr, "typeError"));
        Assert.Contains("boolean expected", Eval<string>(mgr, "boolError"));
        Assert.Contains("IsLoggedIn", Eval<string>(mgr, "readOnlyError"));
        Assert.Contains("invalid arguments to ctor method: PocketSDK.New", Eval<string>(mgr, "ctorError"));
        Assert.NotEqual("no error", Eval<string>(mgr, "csharpError"));
        // After six caught errors the same state still runs a wrapper call, so a caught failure
        // leaves the Lua state usable.
        Assert.False(Eval<bool>(mgr, "after"));
    }

    [Fact]
    public void LuaFunctionAssignedToADelegateFieldIsCalledFromCSharp() {
        var mgr = StartApp();
        try {
            // The JSON given to OnSDKCallback has type 3 and value tok, and the handler set from
            // Lua must receive tok. Reading the field back must give the same Lua function.
            Run(mgr, @"
                handler = function(value) got = value end
                PocketSDK.onLoginSuccessResp = handler
                PocketSDK.OnSDKCallback('{""type"":3,""value"":""tok""}')
                same = PocketSDK.onLoginSuccessResp == handler");
            Assert.Equal("tok", Eval<string>(mgr, "got"));
            Assert.True(Eval<bool>(mgr, "same"));
        } finally {
            // The delegate field is static, so it is cleared even on failure to keep the handler
            // from reaching other tests.
            PocketSDK.onLoginSuccessResp = null;
        }
    }

    [Fact]
    public void DelegatesPassSelfBringBackResultsAndDefaultWithoutAFunction() {
        var mgr = StartApp();
        var factory = new DelegateFactory();
        Run(mgr, "owner = { name = 'owner' } function record(self, v) seen = self.name .. v end");
        // The true flag with a table passes that table as the first argument, which is why record
        // can read self.name and produce owner!.
        var withSelf = factory.System_Action_string(mgr.getFunction("record"), Eval<LuaTable>(mgr, "owner"), true);
        withSelf("!");
        Assert.Equal("owner!", Eval<string>(mgr, "seen"));

        DOGetter<float> getter = factory.DG_Tweening_Core_DOGetter_float(Eval<LuaFunction>(mgr, "function() return 2.5 end"), null, false);
        Assert.Equal(2.5f, getter());
        // c + 1 turns 'a' (97) into 98, which comes back as 'b' through the char return type.
        InputField.OnValidateInput validate = factory.UnityEngine_UI_InputField_OnValidateInput(Eval<LuaFunction>(mgr, "function(text, i, c) return c + 1 end"), null, false);
        Assert.Equal('b', validate("", 0, 'a'));

        // With no Lua function the delegates still run and return their type's default: '\0' for
        // char and a zero vector.
        Assert.Equal('\0', factory.UnityEngine_UI_InputField_OnValidateInput(null, null, false)("", 0, 'a'));
        Assert.Equal(default(Vector3), factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector3(null, null, false)());
    }

    [Fact]
    public void LuaBehaviourFieldsClicksAndTrigger() {
        var mgr = StartApp();
        var behaviour = new GameObject("hero").AddComponent<LuaBehaviour>();
        var button = new GameObject("button");
        var collider = new GameObject("wall").AddComponent<Collider2D>();
        // The chunk receives behaviour, button and collider as varargs. It sets the behaviour's
        // fields from Lua, registers a click handler and fires the trigger, which must reach
        // Hero.OnTriggerEnter2D with the collider.
        Load(mgr, @"
            local b, button, collider = ...
            b.luaClass = 'Hero'
            b.jsondata = '{}'
            b.objdata = { button }
            Hero = { OnTriggerEnter2D = function(c) hit = c end }
            clicks = 0
            onClick = function(go) clicks = clicks + 1 end
            b:addClickEventListener(button, onClick)
            b:OnTriggerEnter2D(collider)
            readBack = b.luaClass .. b.jsondata").Call(behaviour, button, collider);
        Assert.Equal("Hero", behaviour.luaClass);
        Assert.Equal("Hero{}", Eval<string>(mgr, "readBack"));
        Assert.Same(button, Assert.Single(behaviour.objdata));
        Assert.Same(collider, Eval<object>(mgr, "hit"));

        var listener = XMEventListener.getInstance(button);
        // One click while registered and one after delClickEventListener must leave clicks at 1,
        // so removing with the same function detaches it.
        listener.OnPointerClick(new PointerEventData());
        Load(mgr, "local b, button = ... b:delClickEventListener(button, onClick)").Call(behaviour, button);
        listener.OnPointerClick(new PointerEventData());
        Assert.Equal(1L, Eval<long>(mgr, "clicks"));
    }

    [Fact]
    public void DragonBonesDispatcherListenersFromLua() {
        var mgr = StartApp();
        var dispatcher = new GameObject("armature").AddComponent<UnityEventDispatcher<EventObject>>();
        var other = new GameObject("other").AddComponent<UnityEventDispatcher<EventObject>>();
        var evt = new EventObject();
        // The dispatcher is passed twice so Lua equality can be checked: the same component
        // compares equal and a different one does not.
        Load(mgr, @"
            local d, same, other, evt = ...
            listener = function(type, e) got = type sent = e end
            d:AddEventListener('start', listener)
            had = d:HasEventListener('start')
            d:DispatchEvent('start', evt)
            d:RemoveEventListener('start', listener)
            has = d:HasEventListener('start')
            equal = d == same and d ~= other").Call(dispatcher, dispatcher, other, evt);
        Assert.True(Eval<bool>(mgr, "had and not has and equal"));
        Assert.Equal("start", Eval<string>(mgr, "got"));
        Assert.Same(evt, Eval<object>(mgr, "sent"));
    }
}
