/*
 * Runs the resource update end to end. Each test serves a release (a version file, a
 * gzip-compressed manifest and the data files) from a local file server, loads the update scene,
 * and runs EngineLoop frames until the confirm panel shows or the Game scene loads. The
 * constructor resets the engine and wipes the persistent and cache folders. It then copies the
 * repository's StreamingAssets into place, points the build config's res_root at the server, and
 * serves the server info and lock file. Assertions read the updater's private state through
 * reflection. Dispose stops the server and deletes what was served and any delivered Lua folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using DorneLix;
using DorneLix.Util;
using DorneLix.Utilities;
using LitJson;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using FileInfo = DorneLix.Util.ResOper.FileInfo;

// The resource update as CheckResManager runs it, against the file server on a free loopback port.
public class UpdateTests : IDisposable
{
    /// <summary>
    /// The confirm text expected for every network-side failure: an unreachable server, a file
    /// failing its md5, or a file missing on the server.
    /// </summary>
    const string NetworkFailed = "游戏更新失败，请检查网络稍后重试。";

    /// <summary>
    /// A fresh GUID per test instance keeps repeated runs from sharing served content; Dispose
    /// deletes the folder.
    /// </summary>
    readonly string served = Path.Combine(Path.GetTempPath(), "update-tests-" + Guid.NewGuid().ToString("N"));
    readonly Server.FileServer server;
    readonly string persistent = UpdateRes.GetWriteReadResourcesPath;
    readonly VersionInfo shippedVersion;
    /// <summary>
    /// Each key is a path both under "res/" on the server and under the persistent folder; tests
    /// add entries before ServeRelease to widen the release.
    /// </summary>
    readonly Dictionary<string, string> files = new Dictionary<string, string> { { "files/a.txt", "alpha" }, { "files/b.txt", "beta" } };
    UpdatePanel panel;
    /// <summary>
    /// Set only by the Game scene's registered callback, so it marks the point where the update
    /// flow hands over to the game.
    /// </summary>
    bool gameLoaded;

    public UpdateTests()
    {
        // Resetting first keeps a scene or frame left by an earlier test from running before the
        // registrations below.
        EngineLoop.Reset();
        Host.Scenes.Register();
        // Registering Game again after Host.Scenes.Register gives it a loader that only sets
        // gameLoaded, so finishing the update doesn't start the game itself.
        SceneManager.RegisterScene(Host.Scenes.Game, () => gameLoaded = true);
        // Port 0 lets the server pick a free port; Url and Port then report the one it took.
        server = new Server.FileServer(served, 0);
        server.Start();

        // Removing downloaded data, cached versions and partial downloads makes each test start as
        // a fresh install that knows only the shipped version.
        foreach (string dir in new[] { persistent + ResOper.VersionDataPath, persistent + "/files", ResOper.CacheVersionPath, ResOper.ResCachePath + "/" + ResOper.DownloadDataFolder })
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
        File.Delete(persistent + "/" + ResOper.ConfigFileName);

        // The shipped StreamingAssets, with the build config pointed at this server.
        string shipped = Path.Combine(RepoRoot(), "StreamingAssets");
        foreach (string file in Directory.GetFiles(shipped, "*", SearchOption.AllDirectories))
        {
            string target = Path.Combine(Application.streamingAssetsPath, Path.GetRelativePath(shipped, file));
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(file, target, true);
        }
        string configFile = Application.streamingAssetsPath + "/" + ResOper.ConfigFileName;
        BuildConfig config = ResOper.ReadBuildConfigFile(configFile);
        // Only the selected entry, res_server_id, is redirected, and the rewritten file replaces
        // the copied one.
        config.res_servers[config.res_server_id].res_root = server.Url + "/root";
        File.WriteAllText(configFile, JsonMapper.ToJson(config));
        // Read after the copy so ServeRelease can build releases from the shipped big, small and
        // tiny numbers.
        shippedVersion = ResOper.ReadVersionFileToVersionInfo(Application.streamingAssetsPath + ResOper.VersionDataPath + "/" + ResOper.VersionFileName);

        // Resources are fetched from /res and announcements from /root; the only login domain and
        // port are this loopback server.
        ServerLoginInfo info = new ServerLoginInfo { android_res_url = server.Url + "/res", announce_url = server.Url + "/root/announce.xml" };
        info.login_domains.Add("127.0.0.1");
        info.login_ports.Add(server.Port);
        Serve("root/Servers/" + config.res_server_id + ".info", JsonMapper.ToJson(info));
        Serve("res/" + ResOper.ResLockFileName, JsonMapper.ToJson(new ResLockInfo()));
    }

    public void Dispose()
    {
        EngineLoop.Reset();
        server.Stop();
        Directory.Delete(served, true);
        // A delivered script would win over the shipped one in the other tests.
        if (Directory.Exists(persistent + "/Lua")) Directory.Delete(persistent + "/Lua", true);
    }

    /// <summary>
    /// CallerFilePath fills thisFile with this source file's compile-time path; two folders up from
    /// tests/Game.Tests is the repository root, which holds StreamingAssets.
    /// </summary>
    static string RepoRoot([CallerFilePath] string thisFile = null)
    {
        return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(thisFile), "..", ".."));
    }

    /// <summary>
    /// Lowercase hex of the MD5 of the UTF-8 bytes, the same bytes Serve writes, so a served file
    /// matches its manifest entry unless corrupted.
    /// </summary>
    static string Md5(string text)
    {
        return Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(text))).ToLowerInvariant();
    }

    /// <summary>
    /// The path is relative to the served root and may name subfolders, which are created as
    /// needed.
    /// </summary>
    void Serve(string path, string text)
    {
        string file = Path.Combine(served, path);
        Directory.CreateDirectory(Path.GetDirectoryName(file));
        File.WriteAllText(file, text);
    }

    // Serves the version, the gzip manifest of files (a .lua one as a LuaFile entry) and the files themselves; a corrupt file's content no longer matches its md5.
    void ServeRelease(int tiny, string corrupt = null)
    {
        // Only tiny changes; big, small and platform stay as shipped. With shipped tiny 3, passing
        // 3 gives a same-version release and passing 4 gives a one-step release.
        Serve("res/" + ResOper.DownloadDataFolder + ResOper.VersionDataPath + "/" + ResOper.VersionFileName, JsonMapper.ToJson(new VersionInfo(shippedVersion.big, shippedVersion.small, tiny, shippedVersion.platform, string.Empty)));
        var manifest = new Dictionary<string, FileInfo>();
        foreach (var f in files)
        {
            // Size counts UTF-8 bytes, so "alpha" gives 5. Corruption appends "!" only to the
            // served text, so b.txt is served as "beta!" (5 bytes) against a manifest entry of 4
            // bytes and the md5 of "beta".
            manifest[f.Key] = new FileInfo { md5 = Md5(f.Value), size = Encoding.UTF8.GetByteCount(f.Value), type = f.Key.EndsWith(".lua") ? ResOper.FileInfoType.LuaFile : ResOper.FileInfoType.Normal };
            Serve("res/" + f.Key, f.Key == corrupt ? f.Value + "!" : f.Value);
        }
        string manifestFile = Path.Combine(served, "res", ResOper.DownloadDataFolder, "VersionData", ResOper.ResFileListName);
        // The inner using disposes the GZipStream before the FileStream, so the gzip footer is
        // written before the file closes.
        using (FileStream fs = File.Create(manifestFile))
        using (GZipStream gz = new GZipStream(fs, CompressionMode.Compress))
        {
            byte[] json = Encoding.UTF8.GetBytes(JsonMapper.ToJson(manifest));
            gz.Write(json, 0, json.Length);
        }
    }

    // The update scene as the host builds it: the panel with its fields wired, and CheckResManager.
    void StartUpdate()
    {
        SceneManager.LoadScene(Host.Scenes.Update);
        // The panel is read only after one frame has run the scene's setup.
        EngineLoop.RunFrame();
        panel = UpdatePanel.Instance;
    }

    /// <summary>
    /// Runs frames until done returns true, and returns false after 30 seconds so a stalled update
    /// fails its assert instead of hanging. The 1 ms sleep gives server and download threads time
    /// between frames.
    /// </summary>
    static bool RunUntil(Func<bool> done)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!done())
        {
            if (watch.Elapsed.TotalSeconds > 30) return false;
            EngineLoop.RunFrame();
            Thread.Sleep(1);
        }
        return true;
    }

    /// <summary>
    /// Reads a private instance field by name; a wrong name makes GetField return null and the call
    /// throw NullReferenceException.
    /// </summary>
    static object Field(object obj, string name)
    {
        return obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(obj);
    }

    // Scene Game as the host builds it: what the GameMain.lua its Lua state found sets as Delivered.
    object RunGameMain()
    {
        // Registering again restores the real Game scene so loading it runs GameMain with its Lua
        // state. The flagging registration is then put back for later StartUpdate calls in the
        // same test.
        Host.Scenes.Register();
        SceneManager.LoadScene(Host.Scenes.Game);
        EngineLoop.RunFrame(0.01f);
        SceneManager.RegisterScene(Host.Scenes.Game, () => gameLoaded = true);
        // DoString returns the chunk's results; the first is the global Delivered, which is true
        // only if the delivered GameMain.lua ran.
        return LuaScriptMgr.Instance.lua.DoString("return Delivered")[0];
    }

    /// <summary>
    /// Both properties reach the updater inside CheckResManager, so they are only meaningful after
    /// StartUpdate.
    /// </summary>
    UpdateRes Updater { get { return (UpdateRes)Field(CheckResManager.Instance, "mRes"); } }
    UpdateResult Result { get { return (UpdateResult)Field(Updater, "m_curUpdateResult"); } }

    [Fact]
    public void SameVersionWithEveryFilePresentFinishesWithoutDialog()
    {
        ServeRelease(shippedVersion.tiny);
        foreach (var f in files)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(persistent + "/" + f.Key));
            File.WriteAllText(persistent + "/" + f.Key, f.Value);
        }
        StartUpdate();
        bool dialog = false;
        // dialog is OR-ed on every frame, so a panel that appears and then hides still counts.
        Assert.True(RunUntil(() => { dialog |= panel.ConfirmPanel.activeSelf; return gameLoaded; }));
        Assert.False(dialog);
        Assert.Equal(UpdateResult.Finished, Result);
    }

    [Fact]
    public void TinyStepDownloadsChangedFilesAfterConfirmAndStoresNewVersion()
    {
        // A .lua key is listed as a LuaFile. This GameMain sets Delivered, which lets RunGameMain
        // tell it apart from the shipped script.
        files["Lua/GameMain.lua"] = "Delivered = true";
        // A stale copy of a script that the shipped file list doesn't name is fetched again.
        files["Lua/Other.lua"] = "Other = 2";
        Directory.CreateDirectory(persistent + "/Lua");
        File.WriteAllText(persistent + "/Lua/Other.lua", "Other = 1");
        ServeRelease(shippedVersion.tiny + 1);
        StartUpdate();
        Assert.True(RunUntil(() => panel.ConfirmPanel.activeSelf));
        // While the panel waits for a tiny-step update, the result is ErrorNeedApkRestartUpdate;
        // the second button starts the download.
        Assert.Equal(UpdateResult.ErrorNeedApkRestartUpdate, Result);
        Assert.Equal("更新", panel.SecondBtnDes.text);
        panel.SecondBtn.onClick.Invoke();

        Assert.True(RunUntil(() => gameLoaded));
        // Each served file, including Other.lua replacing its stale copy, must now hold the served
        // text in the persistent folder.
        foreach (var f in files)
            Assert.Equal(f.Value, File.ReadAllText(persistent + "/" + f.Key));
        // The new tiny and the manifest are stored in the local version path, and the download
        // cache is left with no files.
        Assert.Equal(shippedVersion.tiny + 1, ResOper.ReadVersionFileToVersionInfo(UpdateRes.GetLocalVersionPath + "/" + ResOper.VersionFileName).tiny);
        Assert.True(File.Exists(UpdateRes.GetLocalVersionPath + "/" + ResOper.ResFileListName));
        Assert.Empty(Directory.GetFiles(ResOper.ResCachePath + "/" + ResOper.DownloadDataFolder, "*", SearchOption.AllDirectories));
        Assert.Equal(true, RunGameMain());

        // The next start asks nothing and runs the delivered script again.
        EngineLoop.Reset();
        // Cleared so the second RunUntil waits for a new load rather than seeing the first one.
        gameLoaded = false;
        StartUpdate();
        bool dialog = false;
        Assert.True(RunUntil(() => { dialog |= panel.ConfirmPanel.activeSelf; return gameLoaded; }));
        Assert.False(dialog);
        Assert.Equal(true, RunGameMain());
    }

    [Fact]
    public void FileFailingItsMd5IsNotCopiedAndItsGroupFailsAfterThreePasses()
    {
        // Only b.txt is corrupted; a.txt still verifies, so the two outcomes can be compared.
        ServeRelease(shippedVersion.tiny + 1, "files/b.txt");
        StartUpdate();
        Assert.True(RunUntil(() => panel.ConfirmPanel.activeSelf));
        panel.SecondBtn.onClick.Invoke();
        Assert.True(RunUntil(() => panel.ConfirmPanel.activeSelf));

        Assert.Equal(UpdateResult.ErrorNetwork, Result);
        Assert.Equal(NetworkFailed, panel.ConfirmDes.text);
        var group = (DownloadManager.DownloadFileGroup)Field(Updater, "m_dataFileDownloader");
        // The group makes three passes before failing, and its single error entry is b.txt's full
        // URL.
        Assert.Equal(3, group.downloadTryTimes);
        Assert.Equal(server.Url + "/res/files/b.txt", Assert.Single(group.errorFileList));
        Assert.Equal(DownloadManager.DownloadFileState.Failed, group.downloadingStatus);
        // The file failing its md5 is not copied, while the good file is. The stored tiny stays at
        // the shipped value, so the step is not recorded as done.
        Assert.False(File.Exists(persistent + "/files/b.txt"));
        Assert.True(File.Exists(persistent + "/files/a.txt"));
        Assert.Equal(shippedVersion.tiny, ResOper.ReadVersionFileToVersionInfo(UpdateRes.GetLocalVersionPath + "/" + ResOper.VersionFileName).tiny);
        Assert.False(gameLoaded);
    }

    [Fact]
    public void DataFileMissingOnServerFailsItsGroupRatherThanTimingOut()
    {
        ServeRelease(shippedVersion.tiny + 1);
        // Deleting after ServeRelease leaves b.txt listed in the manifest but absent on the
        // server.
        File.Delete(Path.Combine(served, "res", "files", "b.txt"));
        StartUpdate();
        Assert.True(RunUntil(() => panel.ConfirmPanel.activeSelf));
        panel.SecondBtn.onClick.Invoke();
        // Reaching the panel within RunUntil's 30-second limit shows the missing file ended the
        // group instead of waiting out a timeout.
        Assert.True(RunUntil(() => panel.ConfirmPanel.activeSelf));

        var group = (DownloadManager.DownloadFileGroup)Field(Updater, "m_dataFileDownloader");
        Assert.Equal(DownloadManager.DownloadFileState.Failed, group.downloadingStatus);
        Assert.Equal(NetworkFailed, panel.ConfirmDes.text);
    }

    /// <summary>
    /// An empty component, used only as the MonoBehaviour that DownloadBase.downloadLauncher needs.
    /// </summary>
    class Launcher : MonoBehaviour { }

    // The worker StartDownload picks for a type-2 file when sync downloads are on.
    [Fact]
    public void SyncDownloadWorkerHoldsWhileSuspendedAndStartsOverAfterCancel()
    {
        // A 64 KiB body, large enough that a suspended download can stop partway.
        string body = new string('x', 65536);
        Serve("res/big.bin", body);
        string path = persistent + "/files/big.bin";
        DownloadBase.downloadLauncher = new GameObject("Launcher").AddComponent<Launcher>();
        // These are static settings; useSyncDownload is turned off right after StartDownload so it
        // doesn't carry into other tests.
        DownloadBase.downloadType = DownloadBase.eDownLoadType.tThread;
        DownloadBase.useSyncDownload = true;
        // Saved so the end of the test can check that Stop returns the thread count to this value.
        int threads = DownloadBase.downloadThreadCount;
        var ends = new List<DownloadBase.eDownloadState>();
        DownloadBase worker = DownloadBase.StartDownload(new DownloadBase.DownloadInfo(server.Url + "/res/big.bin", path, body.Length, 0, false, 2),
            new DownloadBase.DownLoadDelegate(null, (state, info, w) => { lock (ends) ends.Add(state); }));
        DownloadBase.useSyncDownload = false;
        Assert.IsType<DownloadAsync>(worker);
        // Suspended right after starting. Bytes may still arrive, but the size must then hold
        // steady for 300 ms and stay below the full length.
        worker.Suspend();

        Assert.True(RunUntil(() => worker.downloadedSize > 0));
        int held = worker.downloadedSize;
        Thread.Sleep(300);
        Assert.Equal(held, worker.downloadedSize);
        Assert.True(held < body.Length);

        // Resuming ends with one Finish callback. Cancel followed by Start downloads again and
        // finishes a second time. The final size and text equal the body, so the restart didn't
        // append to the first copy.
        worker.Start();
        Assert.True(RunUntil(() => { lock (ends) return ends.Count == 1; }));
        worker.Cancel();
        worker.Start();
        Assert.True(RunUntil(() => { lock (ends) return ends.Count == 2; }));
        Assert.Equal(new[] { DownloadBase.eDownloadState.Finish, DownloadBase.eDownloadState.Finish }, ends);
        Assert.Equal(body.Length, worker.downloadedSize);
        Assert.Equal(body, File.ReadAllText(path));
        worker.Stop();
        Assert.Equal(threads, DownloadBase.downloadThreadCount);
    }

    [Fact]
    public void UnreachableServerGivesNetworkError()
    {
        // Stopping the server before the update starts makes the first request fail.
        server.Stop();
        StartUpdate();
        Assert.True(RunUntil(() => panel.ConfirmPanel.activeSelf));
        Assert.Equal(UpdateResult.ErrorNetwork, Result);
        Assert.Equal(NetworkFailed, panel.ConfirmDes.text);
        Assert.False(gameLoaded);
    }

    [Fact]
    public void ConfigInitRunsOnceAndIdsAreTheSameFromEveryWayIn()
    {
        StartUpdate();
        // Ids read after the update scene starts; the later checks compare against these.
        string uaid = ConfigManager.Instance.GetUAID();
        string uwid = ConfigManager.Instance.GetUWID();
        Assert.False(string.IsNullOrEmpty(uaid));
        Assert.False(string.IsNullOrEmpty(uwid));

        // GameMain.Start's way in; a second Init must not make new ids.
        PlayerPrefs.DeleteAll();
        Singleton<ConfigManager>.Instance.Init();
        Assert.Same(ConfigManager.GetInstance(), ConfigManager.Instance);
        Assert.Same(ConfigManager.GetInstance(), Singleton<ConfigManager>.Instance);
        Assert.Equal(uaid, Singleton<ConfigManager>.Instance.GetUAID());
        Assert.Equal(uwid, Singleton<ConfigManager>.Instance.GetUWID());

        // A second start reads the prefs again from their file (the ones in memory were deleted) and finds the same ids.
        EngineLoop.Reset();
        ConfigManager second = new ConfigManager();
        second.Init();
        Assert.Equal(uaid, second.GetUAID());
        Assert.Equal(uwid, second.GetUWID());
    }
}
