/*
 * Drives UI and helper components through EngineLoop frames and checks what each passes to Lua,
 * using the calls logged by a small Lua script that stands in for the called functions. Lua gives
 * a bare script manager and UseLua the game scene's own, which the components reach through
 * ioo.gameMain; Calls returns the log in call order. Other tests check camera capture, tweens,
 * text sizing, JSON styles, the frame counter, the analytics wrappers and, through reflection, the
 * range decoder against RangeEncoder's bytes. The constructor and Dispose reset EngineLoop, so no
 * objects carry over between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using Candlelight.UI;
using DorneLix.UI;
using TalkingData;
using UIAssistant;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
	public class UiTests : IDisposable
	{
		public UiTests() { EngineLoop.Reset(); }
		public void Dispose() { EngineLoop.Reset(); }

		static void SetField(object target, string name, object value)
		{
			// Sets private or public instance fields by name; with a wrong name GetField returns
			// null and the call throws.
			target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
		}

		// Lua functions that record each call as "Table.Function arg arg" in a list the test reads back.
		const string Recorder = @"
calls = {}
function record(...)
	for _, name in ipairs({...}) do
		local t, f = name:match('^(.-)%.([^.]+)$')
		_G[t] = _G[t] or {}
		_G[t][f] = function(...)
			local parts = { name }
			for i = 1, select('#', ...) do
				local v = select(i, ...)
				parts[#parts + 1] = type(v) == 'table' and v.x and string.format('(%.1f, %.1f)', v.x, v.y) or tostring(v)
			end
			calls[#calls + 1] = table.concat(parts, ' ')
		end
	end
end
function allcalls() return table.concat(calls, '|') end
";

		/// <summary>
		/// Starts a manager with no scene, loads Recorder and passes the names to record. record
		/// splits each name at its last dot, creates the table if it is absent and puts a logging
		/// function in it. A table argument with an x field is written as "(x, y)" to one decimal,
		/// and any other argument goes through tostring.
		/// </summary>
		static LuaScriptMgr Lua(params string[] recorded)
		{
			var mgr = new LuaScriptMgr();
			mgr.Start();
			mgr.lua.DoString(Recorder, "recorder");
			mgr.CallLuaFunction("record", recorded);
			return mgr;
		}

		static string[] Calls(LuaScriptMgr mgr)
		{
			string all = (string)mgr.CallLuaFunction("allcalls")[0];
			// An empty log gives no entries, because splitting "" would give one empty string.
			return all.Length == 0 ? new string[0] : all.Split('|');
		}

		// The components reach Lua through ioo.gameMain, which the game scene's GameMain sets when it wakes.
		static LuaScriptMgr UseLua(params string[] recorded)
		{
			// Loading the scene and running one frame wakes GameMain, which sets ioo.gameMain; the
			// recorder goes into that manager so that the components' calls are seen.
			Host.Scenes.Register();
			SceneManager.LoadScene(Host.Scenes.Game);
			EngineLoop.RunFrame();
			LuaScriptMgr mgr = ioo.gameMain.uluaMgr;
			mgr.lua.DoString(Recorder, "recorder");
			mgr.CallLuaFunction("record", recorded);
			return mgr;
		}

		[Fact]
		public void InputComponentsCallTheirLuaFunctionsWithTheValuesTheyPass()
		{
			// Each listed name becomes a logging function, and the expected calls below follow the
			// order of the actions.
			LuaScriptMgr lua = UseLua("List.OnBeginDrag", "List.OnValChange", "GameUIClickEvent.LongPressCallFromCS", "GameUIToggleEvent.OnValueChangeFromCS",
				"CommonSlider.OnSliderValueChange", "CommonDropdown.DropdownOnValueChanged", "Chat.OnLink");
			var pointer = new PointerEventData(null);

			var list = new GameObject("List");
			ScrollRect scroll = list.AddComponent<ScrollRect>();
			ScrollViewEvent listEvents = list.AddComponent<ScrollViewEvent>();
			// The callback data "page2", and the change key 3 set before the drag, come through as
			// extra arguments in the list's calls.
			listEvents.SetCallBackData("page2");
			LongPressItemScript buy = new GameObject("Buy").AddComponent<LongPressItemScript>();
			buy.cKey = "shop";
			var bag = new GameObject("Bag");
			Toggle toggle = bag.AddComponent<Toggle>();
			bag.AddComponent<ToggleOnValueChanged>().UIKey = "bag";
			var volume = new GameObject("Volume");
			Slider slider = volume.AddComponent<Slider>();
			volume.AddComponent<SliderOnValueChanged>();
			var server = new GameObject("Server");
			Dropdown dropdown = server.AddComponent<Dropdown>();
			server.AddComponent<DropdownValueChanged>();
			var chat = new GameObject("Chat");
			HyperText hyper = chat.AddComponent<HyperText>();
			hyper.fontSize = 20;
			hyper.text = "see <a name=\"42\">item</a>";
			chat.AddComponent<HyperTextLinkEvent>().SetData("msg");
			EngineLoop.RunFrame();

			listEvents.SetChangeKey(3);
			listEvents.OnBeginDrag(pointer);
			// Moving the scroll position raises the list's value-change call, with the vector
			// logged as (0.0, 0.5).
			scroll.normalizedPosition = new Vector2(0f, 0.5f);
			// The press is held across two half-second frames; the expected list has one call with
			// true while it is held and one with false on release.
			buy.OnPointerDown(pointer);
			EngineLoop.RunFrame(0.5f);
			EngineLoop.RunFrame(0.5f);
			buy.OnPointerUp(pointer);
			toggle.isOn = true;
			slider.value = 0.25f;
			dropdown.value = 2;
			// "see " is 40 wide at this size, so x = 50 falls on the link.
			pointer.position = new Vector2(50f, 0f);
			hyper.OnPointerClick(pointer);

			Assert.Equal(new[] {
				"List.OnBeginDrag " + pointer + " page2",
				"List.OnValChange (0.0, 0.5) 3 page2",
				"GameUIClickEvent.LongPressCallFromCS shop Buy (UnityEngine.GameObject) true",
				"GameUIClickEvent.LongPressCallFromCS shop Buy (UnityEngine.GameObject) false",
				"GameUIToggleEvent.OnValueChangeFromCS bag Bag (UnityEngine.GameObject) true",
				"CommonSlider.OnSliderValueChange 0.25 Volume",
				"CommonDropdown.DropdownOnValueChanged 2",
				"Chat.OnLink 42 msg" }, Calls(lua));
		}

		[Fact]
		public void FlyintoTweensTheIconToTheBagThenTellsLua()
		{
			LuaScriptMgr lua = UseLua("FlyToBag.ToActive");
			Vector3 start = new Vector3(1f, 2f, 0f), bag = new Vector3(20f, 0f, 0f);

			// LuaInit gets the start point, the coin, the icon, the bag point, the key "coin1" and
			// two numbers; the coin's Image starts fully transparent.
			lua.lua.DoString(@"local coin = UnityEngine.GameObject.New('Coin')
coin:AddComponent(UnityEngine.UI.Image.GetClassType())
local fly = UnityEngine.GameObject.New('Fly'):AddComponent(UIFlyinto.GetClassType())
fly:LuaInit({ x = 1, y = 2, z = 0 }, coin, UnityEngine.GameObject.New('Icon'), { x = 20, y = 0, z = 0 }, 'coin1', 0.5, 1)");
			GameObject coin = GameObject.Find("Coin"), icon = GameObject.Find("Icon");
			Image image = coin.GetComponent<Image>();
			Assert.Equal(0f, image.color.a);
			// Six frames of 0.1 s pass 0.6 s, which is past the 0.5 s that the fade and the move
			// to the start take.
			for (int i = 0; i < 6; i++) EngineLoop.RunFrame(0.1f);
			// The fade-in and the move to the start take 0.5 s; then the path to the bag begins.
			Assert.Equal(1f, image.color.a);
			Assert.Equal(start, icon.transform.position);
			Assert.Empty(Calls(lua));

			// Up to 20 more frames are allowed; the Lua call with the key marks the end, when the
			// coin sits on the bag point and has faded out again.
			Assert.True(EngineLoop.RunUntil(() => Calls(lua).Length > 0, 20, 0.1f));
			Assert.Equal(new[] { "FlyToBag.ToActive coin1" }, Calls(lua));
			Assert.Equal(bag, coin.transform.position);
			Assert.Equal(0f, image.color.a);
		}

		[Fact]
		public void CutImageCapturesTheCameraIntoATextureForLuaAndFreesIt()
		{
			LuaScriptMgr lua = UseLua("BattleManager.CutImageEnd");
			lua.lua.DoString(@"Cut = UnityEngine.GameObject.New('Cut'):AddComponent(CutImage.GetClassType())
Cut:StartCutImage(UnityEngine.GameObject.New('BattleCamera'):AddComponent(UnityEngine.Camera.GetClassType()), 32)");
			CutImage cut = GameObject.Find("Cut").GetComponent<CutImage>();
			Camera cam = GameObject.Find("BattleCamera").GetComponent<Camera>();
			// 32 is 1 << 5, so while capturing, the camera draws layer 5 only.
			Assert.Equal(1 << 5, cam.cullingMask);
			EngineLoop.RunFrame();

			Texture2D shot = cut.screenShot;
			// After one frame the texture goes to Lua; it is as wide as the screen, and its corner
			// pixel is the camera's clear color, since no object in the test is on that layer.
			Assert.Equal(new[] { "BattleManager.CutImageEnd " + shot }, Calls(lua));
			Assert.Equal(Screen.width, shot.width);
			Assert.Equal(cam.backgroundColor, shot.GetPixel(Screen.width - 1, Screen.height - 1));
			// The mask goes back to -1, meaning all layers, and the target texture is cleared.
			Assert.Equal(-1, cam.cullingMask);
			Assert.Null(cam.targetTexture);

			lua.lua.DoString("Cut:DestroyCutImage()");
			EngineLoop.RunFrame();
			// Unity's == reports a destroyed object as null, which Assert.Null on the reference
			// would not see.
			Assert.True(shot == null);
		}

		[Fact]
		public void ComponentWhoseLuaFunctionFailsLogsItAndTheFrameLoopGoesOn()
		{
			LuaScriptMgr lua = UseLua();
			// This handler raises a Lua error on every call.
			lua.lua.DoString("GameUIClickEvent = { LongPressCallFromCS = function(key) error('no handler for ' .. key) end }", "broken");
			var errors = new List<string>();
			// Only error-level messages are counted.
			Application.LogCallback collect = (text, stack, type) => { if (type == LogType.Error) errors.Add(text); };
			Application.logMessageReceived += collect;
			try
			{
				LongPressItemScript buy = new GameObject("Buy").AddComponent<LongPressItemScript>();
				buy.cKey = "shop";
				// No Lua function is named after this object: its drag is not passed on, and nothing fails.
				new GameObject("Missing").AddComponent<ScrollViewEvent>().OnBeginDrag(new PointerEventData(null));
				buy.OnPointerDown(new PointerEventData(null));
				// Four half-second frames keep the press held for 2 s, and the loop keeps running
				// after each failing call.
				for (int i = 0; i < 4; i++) EngineLoop.RunFrame(0.5f);

				// Held for 2 s: the press repeats every 0.8 s, so the error was raised in two frames and each was logged.
				Assert.Equal(2, errors.Count);
				Assert.All(errors, e => Assert.Contains("no handler for shop", e));
			}
			finally { Application.logMessageReceived -= collect; }
		}

		[Fact]
		public void SpriteFliesBetweenBodyMountsThenTriggersDestroysAndGoesBackToThePool()
		{
			LuaScriptMgr lua = Lua("SpriteAgent.SpriteTrigger", "SpriteAgent.SpriteDestroy");
			// No scene is loaded; the PoolManager made here is where the arrow is parented at the
			// end.
			Transform pool = new GameObject("Pool").AddComponent<PoolManager>().transform;
			// Each body is built inactive and activated only after its Center is set one unit up,
			// and the arrow is activated after MP_Line, STE_ReachTarget, SD_ReachTarget and
			// SpriteRoot are added; InitWithBody then places it at the hero's centre, (0, 1, 0).
			lua.lua.DoString(@"
local function body(name, x)
	local go = UnityEngine.GameObject.New(name)
	go:SetActive(false)
	go.transform.position = { x = x, y = 0, z = 0 }
	local body = go:AddComponent(Body.GetClassType())
	body.Center = UnityEngine.GameObject.New('Center').transform
	body.Center:SetParent(go.transform, false)
	body.Center.localPosition = { x = 0, y = 1, z = 0 }
	go:SetActive(true)
	return body
end
local arrow = UnityEngine.GameObject.New('Arrow')
arrow:SetActive(false)
arrow:AddComponent(MP_Line.GetClassType()).Speed = 20
arrow:AddComponent(STE_ReachTarget.GetClassType())
arrow:AddComponent(SD_ReachTarget.GetClassType())
local sprite = arrow:AddComponent(SpriteRoot.GetClassType())
sprite.StartType = 5 -- Pos_Type.Body_Center
sprite.EndType = 5
arrow:SetActive(true)
sprite:InitWithBody(7, body('Hero', 0), { x = 0, y = 0, z = 0 }, body('Enemy', 10), { x = 0, y = 0, z = 0 }, false)
");
			GameObject go = GameObject.Find("Arrow");
			Assert.Equal(new Vector3(0f, 1f, 0f), go.transform.position);
			EngineLoop.RunFrame(0.1f);
			// 10 units at 20 a second: a fifth of the way after 0.1 s.
			Assert.Equal(new Vector3(2f, 1f, 0f), go.transform.position);
			Assert.Empty(Calls(lua));

			// Runs until the arrow deactivates: by then it has reached the enemy's centre at (10,
			// 1, 0), called Lua with id 7 to trigger and then destroy, and been parented under the
			// pool.
			Assert.True(EngineLoop.RunUntil(() => !go.activeSelf, 20, 0.1f));
			Assert.Equal(new[] { "SpriteAgent.SpriteTrigger 7", "SpriteAgent.SpriteDestroy 7" }, Calls(lua));
			Assert.Equal(new Vector3(10f, 1f, 0f), go.transform.position);
			Assert.Same(pool, go.transform.parent);
		}

		[Fact]
		public void TextExShowsItsDictionaryTextAndFitsItsRectToIt()
		{
			// The dictionary file lives in a Resources folder inside the data folder's parent; the
			// key is appended only when it is missing, so reruns don't add it twice.
			string file = Path.Combine(Path.GetDirectoryName(Application.dataPath), "Resources", "UTF8Dictionary.txt");
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			if (!File.Exists(file) || !File.ReadAllText(file).Contains("UI_TEXTEX_TITLE="))
				File.AppendAllText(file, "\nUI_TEXTEX_TITLE=Hello\n");
			// The dictionary is read once; drop what an earlier test may have read.
			typeof(UTF8Dictionary).GetField("texts_", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);

			var label = new GameObject("Title").AddComponent<TextEx>();
			label.fontSize = 20;
			// The fit flags are private fields, so they are set through reflection.
			SetField(label, "mRectHeightFit", true);
			SetField(label, "mRectWidthFit", true);
			label.SetTextWithDicKey("UI_TEXTEX_TITLE");

			Assert.Equal("Hello", label.text);
			// Five ASCII characters at half the font size each; one line of 20 plus the 2 the height fit adds.
			Assert.Equal(new Vector2(50f, 22f), label.rectTransform.sizeDelta);
		}

		[Fact]
		public void StyleManagerAppliesItsJsonStyleToAButtonAndAnImage()
		{
			// Each key names a component type with an ID after @; sizes and colors are JSON arrays
			// inside strings, and BTN_Tran 2 is Selectable.Transition value 2, SpriteSwap.
			const string json = @"{ ""Name"": ""Main"",
				""UIA_NormalButton@ok"": { ""Size"": ""[120,40]"", ""BTN_Tran"": 2, ""Tran_NML"": { ""Color"": ""[1,0,0,1]"" }, ""Tran_PR"": { ""Color"": ""[0,1,0,1]"" } },
				""UIA_NormalImage@icon"": { ""Size"": ""[64,64]"", ""Color"": ""[0,0,1,0.5]"" } }";
			IEnumerator<UIA_StyleData> build = UIA_StyleDataFactory.JsonToStyleData(json);
			// The factory is an enumerator that can yield null while it builds; the first value
			// that is not null is the finished style.
			while (build.MoveNext() && build.Current == null) { }
			UIA_StyleData style = build.Current;
			// The manager's map is keyed by the style's Name, which each component selects with
			// m_StyleName before picking its entry by m_StyleID.
			new GameObject("Styles").AddComponent<UIA_StyleManager>().m_Sytles = new Dictionary<string, UIA_StyleData> { { style.m_Name, style } };

			var okGo = new GameObject("Ok");
			Image okImage = okGo.AddComponent<Image>();
			Button ok = okGo.AddComponent<Button>();
			ok.targetGraphic = okImage;
			UIA_NormalButton okStyle = okGo.AddComponent<UIA_NormalButton>();
			okStyle.m_StyleName = "Main";
			okStyle.m_StyleID = "ok";
			UIA_NormalImage icon = new GameObject("Icon").AddComponent<UIA_NormalImage>();
			icon.m_StyleName = "Main";
			icon.m_StyleID = "icon";
			// One frame lets both components apply their styles.
			EngineLoop.RunFrame();

			Assert.Equal(new Vector2(120f, 40f), ((RectTransform)ok.transform).sizeDelta);
			Assert.Equal(Selectable.Transition.SpriteSwap, ok.transition);
			Assert.Equal(Color.red, ok.colors.normalColor);
			Assert.Equal(Color.green, ok.colors.pressedColor);
			Assert.Equal(new Vector2(64f, 64f), ((RectTransform)icon.transform).sizeDelta);
			Assert.Equal(new Color(0f, 0f, 1f, 0.5f), icon.GetComponent<Image>().color);
		}

		[Fact]
		public void FpsCounterCountsTheFramesOverRealTime()
		{
			var counter = new GameObject("FPS").AddComponent<FPSCounter>();
			counter.updateInterval = 0.2f;
			FieldInfo fps = typeof(FPSCounter).GetField("fps", BindingFlags.Instance | BindingFlags.NonPublic);
			// Each frame sleeps 20 ms of real time, so up to 100 frames, about 2 s, cover several
			// 0.2 s intervals.
			bool counted = EngineLoop.RunUntil(() => { Thread.Sleep(20); return (float)fps.GetValue(counter) > 0f; }, 100);

			Assert.True(counted);
			// Frames came at least 20 ms apart; over the 0.2 s interval that is at most 50 a second, plus the frame the count starts on.
			Assert.InRange((float)fps.GetValue(counter), 1f, 55f);
		}

		[Fact]
		public void AnalyticsCallsReachTheStandInSdks()
		{
			// Each wrapper call is logged as a line in a Calls list that is read back here;
			// SetLevel's line includes the account set just before it.
			TDGA.Start();
			TDGA.SetAccount("player7");
			TDGA.SetLevel(12);
			ReyunTracking.Start();
			ReyunTracking.ChargeSuccess("order-1", "CNY", 6f);

			Assert.Contains("TalkingDataGA.OnStart YOUR_TALKINGDATA_APP_ID, AT_TEST", TalkingDataGA.Calls);
			Assert.Equal("TDGAAccount.SetLevel player7, 12", TalkingDataGA.Calls[TalkingDataGA.Calls.Count - 1]);
			Assert.Contains("init YOUR_REYUN_APP_ID, AT_TEST", Tracking.Instance.Calls);
			// The test channel's payments are reported as free.
			Assert.Equal("setryzf order-1, FREE, CNY, 6", Tracking.Instance.Calls[Tracking.Instance.Calls.Count - 1]);
		}

		// Encodes bits with the same adaptive probabilities the LZMA range decoder uses (a test helper).
		class RangeEncoder
		{
			public readonly List<byte> Output = new List<byte>();
			/// <summary>
			/// low uses 33 bits, the top one holding a carry; cache keeps the last byte not yet
			/// written and cacheSize counts it plus the 0xFF bytes pending after it, since a later
			/// carry can still change them.
			/// </summary>
			ulong low;
			uint range = 0xFFFFFFFF;
			byte cache;
			long cacheSize = 1;

			void ShiftLow()
			{
				// A byte is settled when low's top byte is below 0xFF, so no carry can pass it, or
				// when a carry has already reached bit 32; then the cache plus the carry is
				// written, followed by each pending 0xFF plus the carry (0x00 when it wraps). The
				// first byte written is the initial cache of 0.
				if ((uint)low < 0xFF000000 || (uint)(low >> 32) == 1)
				{
					byte carry = (byte)(low >> 32);
					byte b = cache;
					do { Output.Add((byte)(b + carry)); b = 0xFF; } while (--cacheSize != 0);
					cache = (byte)((uint)low >> 24);
				}
				// In both branches the byte shifted out of low is counted: after a write it is the
				// new cache, otherwise it is one more pending 0xFF.
				cacheSize++;
				low = (ulong)((uint)low << 8);
			}

			public void Encode(ref uint prob, uint bit)
			{
				// prob is the chance of a 0, out of 2048; a 0 keeps the lower part of the range
				// and a 1 the upper part, and prob moves a thirty-second of the way toward the bit
				// seen. For example, 1024 after a 0 becomes 1024 + 32 = 1056.
				uint bound = (range >> 11) * prob;
				if (bit == 0) { range = bound; prob += (2048 - prob) >> 5; }
				else { low += bound; range -= bound; prob -= prob >> 5; }
				// range is kept at 2^24 or more so the next bound keeps its precision; each
				// multiplication by 256 moves one byte out of low.
				while (range < 1u << 24) { range <<= 8; ShiftLow(); }
			}

			/// <summary>
			/// Five shifts push out every byte still held in low and the cache.
			/// </summary>
			public void Flush() { for (int i = 0; i < 5; i++) ShiftLow(); }
		}

		[Fact]
		public void RangeDecoderDecodesABitTreeFromEncodedBytes()
		{
			// Each symbol is 3 bits, coded high bit first down a tree: node starts at 1 and
			// becomes 2*node+bit, so 5 (binary 101) uses nodes 1, 3 and 6. probs[8] covers nodes 1
			// to 7, each starting at 1024, an even chance.
			int[] symbols = { 5, 0, 7, 3, 6, 6, 6, 1 };
			var encoder = new RangeEncoder();
			var probs = new uint[8];
			for (int i = 0; i < probs.Length; i++) probs[i] = 1024;
			foreach (int s in symbols)
			{
				uint node = 1;
				for (int level = 2; level >= 0; level--)
				{
					uint bit = (uint)(s >> level) & 1;
					encoder.Encode(ref probs[node], bit);
					node = (node << 1) + bit;
				}
			}
			encoder.Flush();

			// The decoder types are found by name and called through reflection; BitTreeDecoder
			// with 3 levels must match the encoder's tree layout and starting probabilities for
			// the symbols to come back.
			Assembly game = typeof(UTF8Dictionary).Assembly;
			Type decoderType = game.GetType("SevenZip.Compression.RangeCoder.Decoder");
			Type treeType = game.GetType("SevenZip.Compression.RangeCoder.BitTreeDecoder");
			object decoder = Activator.CreateInstance(decoderType);
			decoderType.GetMethod("Init").Invoke(decoder, new object[] { new MemoryStream(encoder.Output.ToArray()) });
			object tree = Activator.CreateInstance(treeType, 3);
			treeType.GetMethod("Init").Invoke(tree, null);
			MethodInfo decode = treeType.GetMethod("Decode");

			var decoded = new List<int>();
			// Decode returns a boxed uint, which is unboxed before it is converted to int.
			foreach (int s in symbols) decoded.Add((int)(uint)decode.Invoke(tree, new[] { decoder }));
			Assert.Equal(symbols, decoded);
		}
	}
}
