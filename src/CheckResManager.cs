/*
 * Startup component: Awake initializes plugins, configuration and SDK settings, then Start runs
 * the resource extraction coroutine and loads the "Game" scene when it reports completion, while
 * Update pumps DownloadManager every frame.
 */
using UnityEngine;
using DorneLix;
using DorneLix.Utilities;

public class CheckResManager : MonoBehaviour
{
    public static CheckResManager Instance;
    UpdateRes mRes;
    void Awake()
    {
        PluginInitializer.Initialize();
        ConfigManager.Instance.Init();
        SDKManager.Instance.GetConfig();
        // Instance is assigned only after the three initialization calls have returned.
        Instance = this;
    }
	// Use this for initialization
	void Start ()
    {
        CheckUpdate();
        TalkingData.TDGA.Start();
        ReyunTracking.Start();
        // Keeps this object alive through the LoadScene in CheckFinishCall, so Update keeps
        // pumping downloads in the new scene until DestroyMgr is called.
        DontDestroyOnLoad(gameObject);
    }
	
	// Update is called once per frame
	void Update ()
    {
        if (DownloadManager.Instance != null)
        {
            DownloadManager.Instance.Update();
        }
    }
    void CheckUpdate()
    {
        mRes = new UpdateRes();
        mRes.FinishCallback = CheckFinishCall;
        StartCoroutine(mRes.ExtractResources(mRes.PlatFormName));
    }
    public void CheckFinishCall()
    {
        Debug.Log("CheckFinishCall");
        UnityEngine.SceneManagement.SceneManager.LoadScene("Game");
    }
    public void DestroyMgr()
    {
        if (this.gameObject != null)
        {
            Destroy(this.gameObject);
        }
    }
}
