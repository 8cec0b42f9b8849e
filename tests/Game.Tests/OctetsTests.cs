/*
 * Tests the octets wire layer three ways: OctetsStream's marshal and unmarshal calls for each
 * number width, strings, byte blocks, compact sizes and a nested Challenge; the Coder's framing of
 * registered protocols; and a LuaProtocol built by a script. OctetsSessionTests then runs a whole
 * sign-in over loopback through NetManager, pumping EngineLoop frames and watching the Unity log
 * until the expected lines appear. Every read-back follows the write order exactly, since the
 * stream holds values one after another with no field tags.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using CheapUtil;
using CsIO;
using CsNet;
using LuaInterface;
using Server;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
	public class OctetsTests
	{
		[Fact]
		public void OctetsStreamRoundTripsEveryWidthStringsAndNestedMarshals()
		{
			// The attribute carries a negative value and a map, so the nested Challenge writes
			// more than plain scalars; it is compared later through ToString.
			var attr = new ServerAttr(ServerAttr.FLAG_DOUBLE_SP, -5, new Dictionary<int, int> { { 1, -2 }, { 300, 70000 } });
			var os = new OctetsStream();
			// These width-named calls take doubles; 4294967295 and 9007199254740992 (2^53) are
			// integers a double holds exactly, so the reads must return them unchanged.
			os.MarshalByte(250).MarshalUshort(65535).MarshalShort(-2).MarshalUint(4294967295.0).MarshalInt(-7)
				.MarshalUlong(9007199254740992.0).MarshalLong(-9007199254740992.0).MarshalFloat(0.5);
			// The sizes come in pairs on either side of 128, 16384 and 0x20000000, so each pair
			// straddles a point where a compact size can take more bytes.
			os.Marshal(true).Marshal((sbyte)-128).Marshal(int.MinValue).Marshal(long.MaxValue).Marshal(ulong.MaxValue).Marshal(-1.25)
				.Marshal("héllo").Marshal(new byte[] { 1, 2 }).Marshal(Octets.Wrap(new byte[] { 3 }))
				.MarshalSize(127).MarshalSize(128).MarshalSize(16383).MarshalSize(16384).MarshalSize(0x1FFFFFFF).MarshalSize(0x20000000)
				.Marshal(new Challenge(Octets.Wrap(new byte[] { 9, 8, 7 }), 42, attr));

			var back = new OctetsStream(new Octets(os.Data));
			Assert.Equal(250, back.UnmarshalByte());
			Assert.Equal(65535, back.UnmarshalUshort());
			Assert.Equal(-2, back.UnmarshalShort());
			Assert.Equal(4294967295u, back.UnmarshalUint());
			Assert.Equal(-7, back.UnmarshalInt());
			Assert.Equal(9007199254740992UL, back.UnmarshalUlong());
			Assert.Equal(-9007199254740992L, back.UnmarshalLong());
			Assert.Equal(0.5f, back.UnmarshalFloat());
			Assert.True(back.UnmarshalBool());
			Assert.Equal(-128, back.UnmarshalSbyte());
			Assert.Equal(int.MinValue, back.UnmarshalInt());
			Assert.Equal(long.MaxValue, back.UnmarshalLong());
			Assert.Equal(ulong.MaxValue, back.UnmarshalUlong());
			Assert.Equal(-1.25, back.UnmarshalDouble());
			Assert.Equal("héllo", back.UnmarshalString());
			Assert.Equal(new byte[] { 1, 2 }, back.UnmarshalBytes());
			Assert.Equal(Octets.Wrap(new byte[] { 3 }), back.UnmarshalOctets());
			foreach (int size in new[] { 127, 128, 16383, 16384, 0x1FFFFFFF, 0x20000000 })
				Assert.Equal(size, back.UnmarshalSize());
			var challenge = new Challenge();
			back.Unmarshal(challenge);
			// The nonce written as bytes 9, 8, 7 comes back as "090807", with the byte order kept.
			Assert.Equal("090807", challenge.nonce.ToHexString());
			Assert.Equal(42, challenge.version);
			Assert.Equal(attr.ToString(), challenge.serverattr.ToString());
			// Eos after the Challenge shows that every byte was consumed, so the nested marshal
			// and unmarshal agree on length.
			Assert.True(back.Eos);

			// Past the end: nothing is read, and a size longer than what is left is refused too.
			Assert.Throws<MarshalException>(() => back.UnmarshalByte());
			// Three bytes are one short of an int, and the failed read leaves Position at 0, so a
			// throwing read consumes nothing.
			var cut = new OctetsStream(Octets.Wrap(new byte[] { 0, 0, 0 }));
			Assert.Throws<MarshalException>(() => cut.UnmarshalInt());
			Assert.Equal(0, cut.Position);
			// Size 5 is read first, but only two bytes follow, so the octets are refused.
			Assert.Throws<MarshalException>(() => new OctetsStream(Octets.Wrap(new byte[] { 5, 1, 2 })).UnmarshalOctets());
		}

		[Fact]
		public void CoderWaitsForAWholeFrameAndRefusesOneOverItsTypesLimitOrOfAnUnknownType()
		{
			var coder = new Coder();
			Coderaio.RegisterAll(coder);
			Octets frame = coder.Encode(new OnlineAnnounce(7, 1, 2, 3, 4, 5));
			// The input holds the frame minus its last byte, so Decode returns null and leaves
			// Position at 0; the caller can append more bytes and call it again.
			var input = new OctetsStream(new Octets(frame, 0, frame.Count - 1));
			Assert.Null(coder.Decode(input));
			Assert.Equal(0, input.Position);
			// Appending the missing byte and then a whole second frame lets two Decode calls
			// return both protocols in order.
			input.Data.Append(frame, frame.Count - 1, 1).Append(coder.Encode(new KeepAlive(99)));
			Assert.Equal(7, ((OnlineAnnounce)coder.Decode(input)).userid);
			Assert.Equal(99, ((KeepAlive)coder.Decode(input)).code);
			Assert.True(input.Eos);

			// KeyExchange is registered with 32 bytes, which a script's protocol of its type doesn't change:
			// a 40-byte nonce neither goes out nor comes in.
			Coderaio.RegisterAllLua(coder, 106);
			var big = new KeyExchange(new Octets(new byte[40]), 1);
			Assert.Throws<CodecException>(() => coder.Encode(big));
			// The frame is built by hand, type 106 and then the marshalled KeyExchange as
			// size-prefixed octets, so Encode's check is skipped and Decode's own limit is what
			// refuses it.
			var raw = new OctetsStream().MarshalSize(106).Marshal(new OctetsStream().Marshal(big).Data);
			Assert.Throws<CodecException>(() => coder.Decode(raw));
			// Type 555 has no registration, so even an empty body is refused.
			Assert.Throws<CodecException>(() => coder.Decode(new OctetsStream().MarshalSize(555).MarshalSize(0)));
		}

		[Fact]
		public void ALuaScriptBuildsALuaProtocolWithOctetsDataAndMarshalsIt()
		{
			new LuaScriptMgr().Start();
			// The script appends byte 7 and then the bytes of a marshalled short -2, writes the
			// protocol type before the protocol, and returns the stream to C#.
			object[] result = LuaScriptMgr.Instance.lua.DoString(@"
local data = CsIO.Octets.New()
data:Append(7)
data:Append(CsIO.OctetsStream.New():MarshalShort(-2).Data)
local protocol = CsIO.LuaProtocol.New()
protocol.type = 1201
protocol.data = data
local os = CsIO.OctetsStream.New()
os:MarshalInt(protocol.ProtocolType)
protocol:Marshal(os)
return os");
			var os = (OctetsStream)result[0];
			Assert.Equal(1201, os.UnmarshalInt());
			var back = new LuaProtocol();
			back.Unmarshal(os);
			// 07 is the appended byte, and fffe is -2 as two bytes, high byte first.
			Assert.Equal("07fffe", back.data.ToHexString());
			Assert.True(os.Eos);
		}
	}

	// The Octets link as NetManager runs it, against the stand-in server on a free loopback port.
	public class OctetsSessionTests : IDisposable
	{
		readonly OctetsServer server = new OctetsServer("Token", 0);
		readonly List<string> logs = new List<string>();

		/// <summary>
		/// Each test starts from a reset loop and a running server, with the host read from the
		/// environment variable; one frame after loading the game scene lets its objects wake
		/// before the tests reach LuaScriptMgr.Instance and NetManager.Instance.
		/// </summary>
		public OctetsSessionTests()
		{
			EngineLoop.Reset();
			server.Start();
			Environment.SetEnvironmentVariable("DORNELIX_OCTETS_HOST", "127.0.0.1");
			Application.logMessageReceived += Record;
			Host.Scenes.Register();
			SceneManager.LoadScene(Host.Scenes.Game);
			EngineLoop.RunFrame(0.01f);
		}

		/// <summary>
		/// The log handler is unhooked and the link closed before the loop is reset and the server
		/// stopped.
		/// </summary>
		public void Dispose()
		{
			Application.logMessageReceived -= Record;
			NetManager.Instance.Close();
			EngineLoop.Reset();
			server.Stop();
		}

		void Record(string condition, string stackTrace, LogType type)
		{
			// Record and Logged take the same lock on logs, so a write and a read never overlap.
			lock (logs) logs.Add(condition);
		}

		bool Logged(string text)
		{
			lock (logs) return logs.Contains(text);
		}

		// Runs frames of dt seconds (with the sockets given real time) until done holds, for at most ten seconds.
		static bool Until(Func<bool> done, float dt = 1f / 30f)
		{
			DateTime end = DateTime.Now.AddSeconds(10);
			// The frame limit is int.MaxValue, so the ten-second clock is the only bound; the
			// predicate also returns true on timeout, which is why done() is checked once more
			// after the loop.
			return EngineLoop.RunUntil(() => { if (done()) return true; Thread.Sleep(2); return DateTime.Now > end; }, int.MaxValue, dt) && done();
		}

		[Fact]
		public void NetManagerSignsInThroughChallengeResponseKeyExchangeAndAnnounceThenKeepsAlive()
		{
			LuaState lua = LuaScriptMgr.Instance.lua;
			// Lua replaces LuaProtocolManager.Dispatch so that each incoming script protocol lands
			// in the global received as its type and hex data; the returned param.Host shows that
			// the host came from the environment variable.
			Assert.Equal("127.0.0.1", lua.DoString(@"
function LuaProtocolManager.Dispatch(p) received = p.type .. ' ' .. p.data:ToHexString() end
local param = CheapUtil.NetParam.New()
param.Port = " + server.Port + @"
CheapUtil.NetManager.Instance:Connect(param)
return param.Host")[0]);
			Linker link = NetManager.Instance.Linker;
			Assert.True(Until(() => Logged("octets auth ok, userid 1")));
			Assert.Equal(1, link.Userid);
			Assert.Equal(1, link.Version);
			// Each direction gets its own 16-byte key, so the two arrays must differ.
			Assert.Equal(16, link.OutputSecurity.Length);
			Assert.NotEqual(link.OutputSecurity, link.InputSecurity);

			// A protocol of the script's own type goes out, and the server's echo comes back to Lua.
			lua.DoString(@"
local p = CsIO.LuaProtocol.New()
p.type = 1201
p.data:Append(7)
CheapUtil.NetManager.Instance.Linker:SendProtocol(p)");
			// The echo comes back as type 1201 with data "07", the byte the script appended.
			Assert.True(Until(() => "1201 07".Equals(lua.DoString("return received")[0])));

			// The first keep-alive goes out after ten seconds of frames; the server's echo gives the ping.
			Assert.Equal(-1, link.Ping);
			// One-second frames let ten seconds of game time pass in about ten frames.
			Assert.True(Until(() => link.Ping >= 0, 1f));
			Assert.False(link.Closed);
		}

		[Fact]
		public void AWrongTokenGetsErrorInfoTheAuthErrorAndTheLinkClosed()
		{
			var param = new NetParam { token = "wrong" };
			param.Port = server.Port;
			NetManager.Instance.Connect(param);
			Linker link = NetManager.Instance.Linker;
			// The server's refusal is logged with its code and reason; the link then closes with
			// Userid still 0.
			Assert.True(Until(() => Logged("octets auth error Server 1: invalid token")));
			Assert.True(link.Closed);
			Assert.Equal(0, link.Userid);
		}
	}
}
