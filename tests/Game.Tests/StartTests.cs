/*
 * Loads the game scene, runs three frames and checks that GameMain woke, registered itself in ioo,
 * added a PoolManager and advanced Lua's clock each frame.
 */
using CheapUtil;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
	public class StartTests
	{
		[Fact]
		public void GameSceneWakesStartsAndTicksLuaEachFrame()
		{
			EngineLoop.Reset();
			Host.Scenes.Register();
			SceneManager.LoadScene(Host.Scenes.Game);
			for (int i = 0; i < 3; i++) EngineLoop.RunFrame(0.05f);

			GameMain main = Object.FindObjectOfType<GameMain>();
			Assert.NotNull(main);
			Assert.Same(main, ioo.gameMain);
			Assert.NotNull(main.GetComponent<PoolManager>());
			object[] lua = LuaScriptMgr.Instance.lua.DoString("return GameMain.time, TouchProxy.touch");
			// Three frames of 0.05 s give GameMain.time 0.15, checked to four places.
			Assert.Equal(0.15, (double)lua[0], 4);
			Assert.IsType<InputTouch>(lua[1]);
			EngineLoop.Reset();
		}
	}
}
