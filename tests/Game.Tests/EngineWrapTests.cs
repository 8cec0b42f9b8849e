/*
 * Drives the wraps from Lua: scripts build engine objects and structs, call their methods, read
 * enums, call static libraries and hit wrong-typed arguments. Each test writes its script, loads
 * it into a new LuaScriptMgr, calls T.run and compares the returned values, where Lua numbers
 * arrive as doubles.
 */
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
			// DoFile is given only the file name, so the script must sit in this folder; each test
			// overwrites this one file.
			File.WriteAllText(Path.Combine(dir, "EngineWrapTests.lua"), script);
			var mgr = new LuaScriptMgr();
			mgr.Start();
			mgr.DoFile("EngineWrapTests.lua");
			return mgr;
		}

		[Fact]
		public void LuaMakesEngineObjectsAndStructsThroughTheirWraps()
		{
			// Plain tables with x, y or r, g, b, a fields are taken wherever a wrap wants a vector
			// or a colour.
			var mgr = Start(@"T = {}
function T.run()
	local wheel = UnityEngine.WheelCollider.New()
	wheel.radius = 0.25
	local point = UnityEngine.Ray2D.New({ x = 1, y = 1 }, { x = 0, y = 4 }):GetPoint(3)
	-- A vector handed back to a wrap picks the overload of its own width.
	local point2 = FProtoHelper.PPoint2Vector(FProtoHelper.Vector2PPoint(point))
	local drive = UnityEngine.JointDrive.New()
	drive.positionSpring = 10
	drive.maximumForce = 50
	local joint = UnityEngine.ConfigurableJoint.New()
	joint.xDrive = drive
	local back = joint.xDrive
	local gradient = UnityEngine.Gradient.New()
	local red, blue = UnityEngine.GradientColorKey.New({ r = 1, g = 0, b = 0, a = 1 }, 0), UnityEngine.GradientColorKey.New({ r = 0, g = 0, b = 1, a = 1 }, 1)
	gradient:SetKeys({ red, blue }, { UnityEngine.GradientAlphaKey.New(0.5, 0) })
	local c = gradient:Evaluate(0.25)
	local keys = gradient.colorKeys
	return wheel.radius, point.x, point.y, point2.y, point2.z, back.positionSpring, back.maximumForce, back.positionDamper,
		c.r, c.b, c.a, keys.Length, keys[0].color.r, keys[1].time, (pcall(function() return keys[2] end))
end");
			// The direction (0,4) is kept as (0,1), so GetPoint(3) is (1,1)+3*(0,1) = (1,4), which
			// is the only way to reach y 4; point2 is a Vector2, so z is null. Evaluate(0.25)
			// between red at 0 and blue at 1 gives r 0.75 and b 0.25, and the single alpha key
			// gives a 0.5. The unset positionDamper reads 0, and keys[2] lies past the two keys.
			Assert.Equal(new object[] { 0.25, 1.0, 4.0, 4.0, null, 10.0, 50.0, 0.0, 0.75, 0.25, 0.5, 2.0, 1.0, 1.0, false }, mgr.CallLuaFunction("T.run"));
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
			// DropDown equals IntToEnum(1); end is a Lua keyword, hence range['end'], which is 5 +
			// 2 = 7.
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
	return ok, type(err), ok2, type(err2), UnityEngine.Ray2D.New({ x = 0, y = 0 }, { x = 1, y = 0 }):GetPoint(2).x
end");
			// After both caught errors the state still works: (0,0) + 2*(1,0) gives x 2.
			Assert.Equal(new object[] { false, "string", false, "string", 2.0 }, mgr.CallLuaFunction("T.run"));
		}
	}
}
