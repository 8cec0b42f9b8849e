/*
 * Boots the game on a persistent GameObject and drives per-frame updates for the C# managers and
 * the Lua side. Awake initializes plugins, singletons, localization and the manager components,
 * then starts the Lua state and loads GameMain.lua before BaseLua's own Awake runs. Start loads
 * config and hands an InputTouch to Lua. Each frame, Update and LateUpdate tick networking,
 * coroutines, audio, Lua and touch input. The quit handler closes the network, and the focus
 * handler restores the analytics account.
 */
using UnityEngine;
using UnityEngine.UI;
using CheapUtil;
using UnityEngine.Serialization;
using DorneLix.Locale;
using Flux;
using DorneLix.Utilities;
using System.Reflection;
using DorneLix;
using DorneLix.Audio;
using DorneLix.Data;

public class GameMain : BaseLua
{
    private NetManager _netManager = CheapUtil.NetManager.Instance;
    public LuaScriptMgr uluaMgr;
	
	protected void Awake() {
        ioo.gameMain = this;
        PluginInitializer.Initialize();
        SingletonInitializer.Initialize(Assembly.GetExecutingAssembly());

        // DontDestroyOnLoad keeps this object, and every manager component added to it below,
        // alive across scene loads.
        DontDestroyOnLoad(gameObject);

        FSequenceAdapter.Construct(new SequenceAsset(), new GameAdapter());
        Localization.Instance.Initialize(false);

        UluaUtil.Add<PanelManager>(gameObject);
        UluaUtil.Add<TimerManager>(gameObject);
        UluaUtil.Add<FileLogger>(gameObject);
        UluaUtil.Add<AssetManager>(gameObject);
        UluaUtil.Add<PoolManager>(gameObject);
        UluaUtil.Add<ImageSetManager>(gameObject);
        UluaUtil.Add<AnnounceManager>(gameObject);

        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        
        #region 写的lua
        Application.targetFrameRate = Const.GameFrameRate;
        uluaMgr = new LuaScriptMgr();
        uluaMgr.Start();
        uluaMgr.DoFile("GameMain.lua");
        checkLuaDebug();
        #endregion

        // base.Awake runs only after the Lua state has started and GameMain.lua has been loaded.
        base.Awake();
        SwitchOnOffElements switchElements = SwitchOnOffElements.Instance;
    }

    protected void Start()
    {
        base.Start();

        DorneLix.Utilities.Singleton<ConfigManager>.Instance.Init();

        inputTouch = new InputTouch();
        // Lua gets the same InputTouch instance that Update ticks each frame.
        LuaScriptMgr.Instance.CallLuaFunction("TouchProxy.SetTouch", inputTouch);

        if (CheckResManager.Instance != null)
        {
            CheckResManager.Instance.DestroyMgr();

        }
    }

    private void checkLuaDebug()
    {
       
    }


    public void Update() {
        float delta = Time.deltaTime;
        // NetManager ticks only while the NetKey switch is on and it reports Initialed;
        // NetworkManager updates unconditionally.
        if (GameMainKey.Instance.NetKey && _netManager.Initialed)
            _netManager.Tick(delta);
        DorneLix.Network.NetworkManager.Instance.Update();
        CoroutineManager.Instance.Tick(delta);
        CheapAudioManager.Instance.Tick(delta);
        LuaScriptMgr.Instance.CallLuaFunction("GameMain.Tick", delta);
        if (inputTouch != null)
        {
            inputTouch.Tick(delta);
        }
    }
    void LateUpdate()
    {
        LuaScriptMgr.Instance.CallLuaFunction("GameMain.LateTick", Time.deltaTime);
    }

	private		InputTouch	inputTouch;

	public void OnResourceInited () {
	}

	public void OnInitScene() {
		Debug.Log("OnInitScene-->>" + Application.loadedLevelName);
	}
	
	protected void OnDestroy() {
		Debug.Log("~GameMain was destroyed");
	}
	void OnApplicationQuit()
	{
		if(NetManager.Instance!=null)
			NetManager.Instance.Close ();
		Caching.CleanCache();

    }
    void OnApplicationFocus( bool focus )
    {
        if ( focus && !string.IsNullOrEmpty( TalkingData.TDGA.accountId ) )
        {
            TalkingData.TDGA.SetAccount( TalkingData.TDGA.accountId );
        }
    }
}
