using System.IO;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class EngineWrapTests
	{
		// Starts the Lua layer as GameMain does and runs the script from the data root's Lua folder.
		static LuaScriptMgr Start(string script)
		{
			string dir = Path.Combine(Application.dataPath, "Lua");
			Directory.CreateDirectory(dir);
			File.WriteAllText(Path.Combine(dir, "EngineWrapTests.lua"), script);
			var mgr = new LuaScriptMgr();
			mgr.Start();
			mgr.DoFile("EngineWrapTests.lua");
			return mgr;
		}

		[Fact]
		public void LuaMakesEngineObjectsAndStructsThroughTheirWraps()
		{
			var mgr = Start(@"T = {}
function T.run()
	local wheel = UnityEngine.WheelCollider.New()
	wheel.radius = 0.25
	local ray = UnityEngine.Ray2D.New({ x = 1, y = 1 }, { x = 0, y = 4 })
	local drive = UnityEngine.JointDrive.New()
	drive.positionSpring = 10
	drive.maximumForce = 50
	local joint = UnityEngine.ConfigurableJoint.New()
	joint.xDrive = drive
	local back = joint.xDrive
	return wheel.radius, ray:GetPoint(3), back.positionSpring, back.maximumForce, back.positionDamper
end");
			Assert.Equal(new object[] { 0.25, new Vector2(1, 4), 10.0, 50.0, 0.0 }, mgr.CallLuaFunction("T.run"));
		}

		[Fact]
		public void LuaReadsEnumsAndAsksStaticLibraries()
		{
			var mgr = Start(@"T = {}
function T.run()
	local link = UnityEngine.AI.OffMeshLinkType.LinkTypeDropDown
	local json = JsonUtility.ToJson(UnityEngine.RangeInt.New(3, 4))
	local range = JsonUtility.FromJson('{""start"":5,""length"":2}', UnityEngine.RangeInt.GetClassType())
	return link == UnityEngine.AI.OffMeshLinkType.IntToEnum(1), link == UnityEngine.AI.OffMeshLinkType.LinkTypeManual, json, range['end']
end");
			Assert.Equal(new object[] { true, false, "{\"start\":3,\"length\":4}", 7.0 }, mgr.CallLuaFunction("T.run"));
		}

		[Fact]
		public void WrapGivenAnArgumentOfTheWrongTypeRaisesALuaErrorThatPcallCatches()
		{
			var mgr = Start(@"T = {}
function T.run()
	local joint = UnityEngine.ConfigurableJoint.New()
	local ok, err = pcall(function() joint.xDrive = 'not a drive' end)
	local ok2, err2 = pcall(UnityEngine.Ray2D.GetPoint, UnityEngine.Ray2D.New({ x = 0, y = 0 }, { x = 1, y = 0 }), 'far')
	return ok, type(err), ok2, type(err2), UnityEngine.Ray2D.New({ x = 0, y = 0 }, { x = 1, y = 0 }):GetPoint(2)
end");
			Assert.Equal(new object[] { false, "string", false, "string", new Vector2(2, 0) }, mgr.CallLuaFunction("T.run"));
		}
	}
}
