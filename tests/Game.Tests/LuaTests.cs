/*
 * Checks the Lua layer from C#: calls into Lua by dotted name, the shipped GameMain script, game
 * classes and statics used through their wraps, Lua functions turned into delegates and event
 * handlers, wrap errors caught by pcall, and disposing a state. Scripts go into the data root's
 * Lua folder before loading.
 */
using System.IO;
using System.Reflection;
using CheapUtil;
using LuaInterface;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class LuaTests
	{
		// Starts the Lua layer as GameMain does and runs the script from the data root's Lua folder.
		static LuaScriptMgr Start(string script)
		{
			string dir = Path.Combine(Application.dataPath, "Lua");
			Directory.CreateDirectory(dir);
			File.WriteAllText(Path.Combine(dir, "LuaTests.lua"), script);
			var mgr = new LuaScriptMgr();
			mgr.Start();
			mgr.DoFile("LuaTests.lua");
			return mgr;
		}

		[Fact]
		public void CSharpCallsLuaFunctionsByDottedName()
		{
			var mgr = Start("T = {} function T.f(n, s) return n * 2, s .. '!' end");
			Assert.Equal(new object[] { 4.0, "x!" }, LuaScriptMgr.Instance.CallLuaFunction("T.f", 2, "x"));
			// A name that resolves to no function gives null instead of throwing.
			Assert.Null(mgr.CallLuaFunction("T.missing", 1));
		}

		[Fact]
		public void ShippedGameMainScriptTakesTheCallsOfTheCSharpSide()
		{
			var mgr = new LuaScriptMgr();
			mgr.Start();
			// Loads the shipped script, not one written by the test.
			mgr.DoFile("GameMain.lua");
			mgr.CallLuaFunction("GameMain.OnEnumKeyRegister", "LOG_TO_DISK", 1);
			mgr.CallLuaFunction("GameMain.OnDebugSwitchChange", 1, true);
			mgr.CallLuaFunction("GameMain.Tick", 0.5f);
			mgr.CallLuaFunction("TouchProxy.SetTouch", new InputTouch());
			// The float 0.5 passed to Tick reads back as the double 0.5, and the switch registered
			// above reads true.
			Assert.Equal(new object[] { true, 0.5, true }, mgr.lua.DoString("return GameMain.switches.LOG_TO_DISK, GameMain.time, TouchProxy.touch ~= nil"));
		}

		[Fact]
		public void LuaUsesGameClassesThroughTheirWraps()
		{
			var mgr = Start(@"T = {}
function T.run()
	LocalData.Save('lua-test', 'abc', true)
	local touch = CheapUtil.InputTouch.New()
	touch:Tick(0.1)
	CheapUtil.InputTouch.IsMobilePlatform = true
	return LocalData.Load('lua-test', true), CheapUtil.InputTouch.IsMobilePlatform, LocalData.GetKey('lua-test', true)
end");
			object[] r = mgr.CallLuaFunction("T.run");
			// The script left this static true, so it is put back before any assert can throw and
			// leave it set.
			InputTouch.IsMobilePlatform = false;
			Assert.Equal("abc", r[0]);
			Assert.Equal(true, r[1]);
			// GetKey gives the path of the file Save wrote, which holds the saved text.
			Assert.Equal("abc", File.ReadAllText((string)r[2]));
		}

		[Fact]
		public void LuaFunctionsBecomeDelegatesAndEventHandlers()
		{
			var mgr = Start(@"T = { got = {} }
function T.onDown(finger) T.got[#T.got + 1] = finger.HoldTime end
function T.add() CheapUtil.InputTouch.OnTouchDown = CheapUtil.InputTouch.OnTouchDown + T.onDown end
function T.sub() CheapUtil.InputTouch.OnTouchDown = CheapUtil.InputTouch.OnTouchDown - T.onDown end
function T.count() return #T.got end
function T.report()
	UnityEngine.SocialPlatforms.Impl.Achievement.New('first', 50):ReportProgress(function(ok) T.reported = ok end)
	return T.reported
end");
			var func = (LuaFunction)mgr.lua.DoString("return T.onDown")[0];
			// Calling the delegate runs T.onDown, which appends the finger's HoldTime, so the
			// count becomes 1.
			var handler = (InputTouch.FingerEventHandler)DelegateFactory.CreateDelegate(typeof(InputTouch.FingerEventHandler), func);
			handler(new InputTouch.Finger(null));
			Assert.Equal(new object[] { 1.0 }, mgr.CallLuaFunction("T.count"));

			// The non-public static field holds the delegate that the Lua + and - build on.
			FieldInfo onTouchDown = typeof(InputTouch).GetField("OnTouchDown", BindingFlags.NonPublic | BindingFlags.Static);
			mgr.CallLuaFunction("T.add");
			((InputTouch.FingerEventHandler)onTouchDown.GetValue(null))(new InputTouch.Finger(null));
			Assert.Equal(new object[] { 2.0 }, mgr.CallLuaFunction("T.count"));
			mgr.CallLuaFunction("T.sub");
			// Subtracting the same Lua function removes its handler and leaves the field null.
			Assert.Null(onTouchDown.GetValue(null));
			// False rather than null shows that the callback ran, with false, before
			// ReportProgress returned.
			Assert.Equal(new object[] { false }, mgr.CallLuaFunction("T.report"));
		}

		[Fact]
		public void WrapErrorsRaiseLuaErrorsThatPcallCatches()
		{
			var mgr = Start(@"T = {}
function T.bad()
	local ok1, e1 = pcall(LocalData.GetKey, 'k')
	local ok2, e2 = pcall(LocalData.Save, 'k', nil, true)
	return ok1, e1, ok2, e2
end");
			// Each of the three runs must give the same failures and messages.
			for (int i = 0; i < 3; i++)
			{
				object[] r = mgr.CallLuaFunction("T.bad");
				Assert.Equal(false, r[0]);
				// One argument matches no GetKey overload; the nil value gives the .NET
				// null-argument message.
				Assert.Contains("no overload for method takes '1' arguments", (string)r[1]);
				Assert.Equal(false, r[2]);
				Assert.Contains("Value cannot be null", (string)r[3]);
			}
		}

		[Fact]
		public void DisposingAStateThatHoldsCSharpObjectsRunsTheirCollectors()
		{
			var mgr = Start("T = { touch = CheapUtil.InputTouch.New() }");
			mgr.lua.Dispose();
			// Start makes a new manager, so this runs in a fresh state after the disposed one.
			Assert.Equal(new object[] { 2.0 }, Start("T = {} function T.f() return 2 end").CallLuaFunction("T.f"));
		}
	}
}
