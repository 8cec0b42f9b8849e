using System;
using System.Text;
using System.Threading;
using DorneLix.Network;
using DorneLix.Util;
using LuaInterface;
using proto;
using Server;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// Login over HTTP and the game-server session, as LoginModuleManager and NetworkManager run them,
// against the stand-in login and game servers on free loopback ports. Each job starts from Lua through
// the wraps; the functions C# calls back in Lua record their calls.
public class NetworkTests : IDisposable
{
    const string LuaRecorders = @"
calls = {}
for _, path in ipairs({ 'LuaProtocolManager.DorneLixLogin', 'LuaProtocolManager.DorneLixRegister', 'LuaProtocolManager.OnPublicYOK',
    'LuaProtocolManager.OnDispatchOK', 'LuaProtocolManager.OnGSLoginOK', 'LuaProtocolManager.OnCreateRoleResult', 'LuaProtocolManager.Dispatch',
    'GameMain.EnterGame', 'GameMain.PopupReconnectWindow', 'GameMain.PopupQuitWindow', 'WaitManager.ShowWaitCircle', 'WaitManager.CloseWaitCircle' }) do
    local t, names = _G, {}
    for name in path:gmatch('[^.]+') do names[#names + 1] = name end
    for i = 1, #names - 1 do t[names[i]] = t[names[i]] or {}; t = t[names[i]] end
    t[names[#names]] = function(...) calls[#calls + 1] = { path, ... } end
end
function count(path) local n = 0 for _, c in ipairs(calls) do if c[1] == path then n = n + 1 end end return n end
function last(path) for i = #calls, 1, -1 do if calls[i][1] == path then return table.unpack(calls[i], 2) end end end";

    readonly GameServer game = new GameServer(0);
    readonly LoginServer login;

    public NetworkTests()
    {
        EngineLoop.Reset();
        game.Start();
        login = new LoginServer(game, 0);
        login.Start();
        ResOper.DorneLixLoginUrl = ResOper.DorneLixResgisterUrl = login.Url;
        // The game scene: GameMain starts the Lua state and drives NetworkManager each frame.
        Host.Scenes.Register();
        SceneManager.LoadScene(Host.Scenes.Game);
        EngineLoop.RunFrame(0.01f);
        LuaScriptMgr.Instance.lua.DoString(LuaRecorders);
        NetworkManager.Instance.ResetState();
        NetworkManager.Instance.CleanUp();
        NetworkManager.Instance.CleanReconnectTimes();
    }

    public void Dispose()
    {
        NetworkManager.Instance.ResetState();
        EngineLoop.Reset();
        login.Stop();
        game.Stop();
    }

    // What a script in Data/Lua does, through the wraps.
    static object[] Lua(string chunk)
    {
        return LuaScriptMgr.Instance.lua.DoString(chunk);
    }

    static int Count(string path)
    {
        return Convert.ToInt32(LuaScriptMgr.Instance.lua.DoString("return count('" + path + "')")[0]);
    }

    static object[] Last(string path)
    {
        return LuaScriptMgr.Instance.lua.DoString("return last('" + path + "')");
    }

    // Runs frames about as fast as real time (the sockets' time) until done holds, for at most ten seconds.
    static bool Until(Func<bool> done)
    {
        DateTime end = DateTime.Now.AddSeconds(10);
        return EngineLoop.RunUntil(() => { if (done()) return true; Thread.Sleep(10); return DateTime.Now > end; }, int.MaxValue, 0.01f) && done();
    }

    static int Shown() { return Convert.ToInt32(Lua("return #shown")[0]); }

    static NetworkManager.Status Status { get { return Enum.Parse<NetworkManager.Status>((string)Lua("return tostring(DorneLix.Network.NetworkManager.Instance.NetStatus)")[0]); } }

    // What Lua does on the login screen: account login, login-server session, zone pick.
    void SignIn(string account, Action beforeZonePick = null)
    {
        int signedIn = Count("LuaProtocolManager.OnPublicYOK");
        Lua("DorneLix.Login.LoginModuleManager.Instance:DorneLixLogin('" + account + "', 'secret')");
        Assert.True(Until(() => Count("LuaProtocolManager.DorneLixLogin") > 0));
        Lua("DorneLix.Login.LoginModuleManager.Instance:DorneLix_CS_Login()");
        Assert.True(Until(() => Count("LuaProtocolManager.OnPublicYOK") > signedIn));
        if (beforeZonePick != null) beforeZonePick();
        Lua("DorneLix.Login.LoginModuleManager.Instance:DorneLix_CS_Dispatch(1, 0)");
    }

    void EnterWithCharacter(string account)
    {
        int entered = Count("GameMain.EnterGame");
        SignIn(account);
        Assert.True(Until(() => Count("GameMain.EnterGame") > entered));
        Assert.Equal(NetworkManager.Status.ENTER_GAME_FINISH, Status);
    }

    void CreateCharacterAndEnter(string account)
    {
        SignIn(account);
        Assert.True(Until(() => Status == NetworkManager.Status.CREATE_CHAR));
        Assert.Equal(1, Count("LuaProtocolManager.OnGSLoginOK"));
        Assert.Equal(0, Count("GameMain.EnterGame"));
        // The player's choice, which Lua sends: MSG_CS_CreateChar (119) { role_index = 0, name = account }.
        Assert.Equal(true, Lua("local name = '" + account + "' return DorneLix.Network.NetworkManager.Instance:SendBuffer(119, '\\8\\0\\18' .. string.char(#name) .. name)")[0]);
        Assert.True(Until(() => Count("GameMain.EnterGame") == 1));
        Assert.Equal(NetworkManager.Status.ENTER_GAME_FINISH, Status);
    }

    [Fact]
    public void AccountLoginAndRegisterRepliesReachLua()
    {
        // Two calls of one kind in one tick: each reply comes back.
        Lua("local login = DorneLix.Login.LoginModuleManager.Instance login:DorneLixLogin('cat', 'pw') login:DorneLixLogin('ann', 'pw') login:DorneLixRegister('bob', 'pw', '1234')");
        Assert.True(Until(() => Count("LuaProtocolManager.DorneLixLogin") == 2 && Count("LuaProtocolManager.DorneLixRegister") == 1));
        Assert.Contains("\"account\":\"ann\"", (string)Last("LuaProtocolManager.DorneLixLogin")[0]);
        Assert.Contains("\"account\":\"bob\"", (string)Last("LuaProtocolManager.DorneLixRegister")[0]);

        // With the login server away the request fails, and the wait circle it showed closes.
        login.Stop();
        Lua("DorneLix.Login.LoginModuleManager.Instance:DorneLixLogin('dan', 'pw')");
        Assert.True(Until(() => Count("WaitManager.CloseWaitCircle") == Count("WaitManager.ShowWaitCircle")));
    }

    [Fact]
    public void SessionCreatesTheCharacterOnceAndThenEntersTheGameStraightAway()
    {
        CreateCharacterAndEnter("ann");
        Assert.False(string.IsNullOrEmpty(NetworkManager.Instance.SessionKey));
        Assert.Contains("\"connect_infos\"", (string)Last("LuaProtocolManager.OnDispatchOK")[0]);

        // Back to the login screen, and in again: the server now knows the character.
        NetworkManager.Instance.ResetState();
        NetworkManager.Instance.CleanUp();
        EnterWithCharacter("ann");
        Assert.Equal(1, Count("LuaProtocolManager.OnGSLoginOK"));
        Assert.Equal(2, Count("GameMain.EnterGame"));
    }

    [Fact]
    public void AMessageWithAHandlerStaysInCAndOneWithoutReachesLuaWithItsBytes()
    {
        CreateCharacterAndEnter("cid");
        Lua("function LuaProtocolManager.Dispatch(msg) calls[#calls + 1] = { 'LuaProtocolManager.Dispatch', msg.type, msg.data } end");
        game.Send(new MSG_SC_Chat());
        // The game server sends back what it has no type for.
        Assert.Equal(true, Lua("return DorneLix.Network.NetworkManager.Instance:SendBuffer(999, '\\8\\42\\0\\7')")[0]);
        // The chat went first on the same link, so it has been dispatched by now.
        Assert.True(Until(() => Count("LuaProtocolManager.Dispatch") > 0));
        Assert.Equal(1, Count("LuaProtocolManager.Dispatch"));
        object[] message = Last("LuaProtocolManager.Dispatch");
        Assert.Equal(999.0, message[0]);
        Assert.Equal(new byte[] { 8, 42, 0, 7 }, Encoding.UTF8.GetBytes((string)message[1]));
    }

    [Fact]
    public void ADroppedLinkReconnectsAndTheScriptAnswersTheWindowOfADropOrAKick()
    {
        // The script's answers, given on the tick after the window opens.
        Lua(@"local popup = GameMain.PopupReconnectWindow
shown = {}
function GameMain.PopupReconnectWindow(hide, msg, onlyLogin, toLogin)
    popup(hide, msg, onlyLogin, toLogin)
    if not hide then answer = onlyLogin and 'login' or 'reconnect' shown[#shown + 1] = { msg, onlyLogin } end
end
function GameMain.Tick()
    local net = DorneLix.Network.NetworkManager.Instance
    if answer == 'reconnect' then net:Reconnect() elseif answer == 'login' then net:ResetState() net:CleanUp() end
    answer = nil
end");
        CreateCharacterAndEnter("dan");
        game.Drop();
        Assert.True(Until(() => Count("GameMain.EnterGame") == 2));
        Assert.Equal(NetworkManager.Status.ENTER_GAME_FINISH, Status);

        // The server goes away: the silent reconnect fails and the window offers a reconnect, which the
        // script takes until the server is back.
        game.Stop();
        Assert.True(Until(() => Shown() > 0));
        Assert.Equal(false, Lua("return shown[1][2]")[0]);
        game.Start();
        Assert.True(Until(() => Count("GameMain.EnterGame") == 3));
        Assert.Equal(NetworkManager.Status.ENTER_GAME_FINISH, Status);

        game.Send(new MSG_SC_Kick { type = (int)DorneLix.Network.KickType.LOGIN_ANOTHER, enable_change_account = true, msg = "elsewhere" });
        Assert.True(Until(() => Count("GameMain.PopupQuitWindow") == 1));
        Assert.Equal("elsewhere", Last("GameMain.PopupQuitWindow")[1]);
        Assert.Equal(NetworkManager.Status.ENTER_GAME_FINISH, Status);

        // The window offers only the way back to the menu, where another account signs in.
        int windows = Shown();
        game.Send(new MSG_SC_Kick { type = (int)DorneLix.Network.KickType.GM, msg = "ignored" });
        Assert.True(Until(() => Shown() == windows + 1));
        Assert.Equal(new object[] { UTF8Dictionary.Get("D_SYSTEM_TIPS05"), true }, Lua("return table.unpack(shown[#shown])"));
        SignIn("bob");
        Assert.True(Until(() => Count("LuaProtocolManager.OnGSLoginOK") == 2));
        Assert.Equal(NetworkManager.Status.CREATE_CHAR, Status);
    }

    [Fact]
    public void AGameServerLoginWithAStaleSessionKeyIsAnAuthError()
    {
        // Signed in again elsewhere: the key this client holds is no longer the account's.
        SignIn("eve", () => game.SetSession("eve", "another device's key"));
        Assert.True(Until(() => Status == NetworkManager.Status.AUTH_ERROR));
        Assert.True(Until(() => Status == NetworkManager.Status.WAIT_FOR_RECONNECT));
        Assert.Equal(true, Last("GameMain.PopupReconnectWindow")[2]);
        Assert.Equal(0, Count("LuaProtocolManager.OnGSLoginOK"));
        Assert.Equal(0, Count("GameMain.EnterGame"));
    }

    [Fact]
    public void CodecFramesSurviveSplitsAndBatchesAndABadLengthIsSkipped()
    {
        Codec codec = new Codec();
        byte[] first = codec.Encode(118, new MSG_SC_GSLogin { ret = 3, has_char = true }, 7, EncryptType.encrypt_none, null);
        byte[] second = codec.Encode(123, new MSG_SC_EnterGameFinish(), 0, EncryptType.encrypt_none, null);
        ChannelBufferLite input = new ChannelBufferLite();
        int available, begin, processed;
        Header header;
        ProtoBuf.IExtensible message;
        byte[] body;

        // Half a frame is not decoded yet.
        input.Write(first, 5);
        Assert.False(codec.Decode(input.GetBuffer(out available, out begin), available, begin, out processed, out header, out message, out body));
        // The rest of it and a whole second frame arrive in one read.
        byte[] rest = new byte[first.Length - 5 + second.Length];
        Buffer.BlockCopy(first, 5, rest, 0, first.Length - 5);
        Buffer.BlockCopy(second, 0, rest, first.Length - 5, second.Length);
        input.Write(rest, rest.Length);
        Assert.True(codec.Decode(input.GetBuffer(out available, out begin), available, begin, out processed, out header, out message, out body));
        input.Consume(processed);
        Assert.Equal(118, header.command);
        Assert.Equal(7, header.sequence);
        Assert.Equal(3, ((MSG_SC_GSLogin)message).ret);
        Assert.True(((MSG_SC_GSLogin)message).has_char);
        // An empty body still makes a message, or its handler would be skipped.
        Assert.True(codec.Decode(input.GetBuffer(out available, out begin), available, begin, out processed, out header, out message, out body));
        input.Consume(processed);
        Assert.IsType<MSG_SC_EnterGameFinish>(message);
        Assert.Empty(body);

        // A length the codec cannot frame: everything buffered is given up.
        byte[] junk = Encoding.ASCII.GetBytes("GET / HTTP/1.1\r\n");
        input.Write(junk, junk.Length);
        Assert.Throws<UnknownCommandException>(() => codec.Decode(input.GetBuffer(out available, out begin), available, begin, out processed, out header, out message, out body));
        Assert.Equal(junk.Length, processed);
    }
}
