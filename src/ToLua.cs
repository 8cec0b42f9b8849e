/*
** Lua binding: UnityEngine_SocialPlatforms_Impl_LocalUserWrap
*/
public class UnityEngine_SocialPlatforms_Impl_LocalUserWrap
{
	/// <summary>
	/// Register method
	/// </summary>
	/// <param name="L">Lua State</param>
	public static void Register(LuaInterface.LuaState L){
		// Opens the Lua class for LocalUser with UserProfile passed as its base type; every
		// RegFunction and RegVar call after it attaches to this class until EndClass closes it, so
		// it must come first.
		L.BeginClass(typeof(UnityEngine.SocialPlatforms.Impl.LocalUser), typeof(UnityEngine.SocialPlatforms.Impl.UserProfile), null);
		L.RegFunction("Authenticate", (LuaInterface.LuaCSFunction)Authenticate);
		L.RegFunction("LoadFriends", (LuaInterface.LuaCSFunction)LoadFriends);
		L.RegFunction("SetFriends", (LuaInterface.LuaCSFunction)SetFriends);
		L.RegFunction("SetAuthenticated", (LuaInterface.LuaCSFunction)SetAuthenticated);
		L.RegFunction("SetUnderage", (LuaInterface.LuaCSFunction)SetUnderage);
		// Lua code creates instances through New rather than a C# constructor call; the handler
		// accepts only an empty argument list.
		L.RegFunction("New", (LuaInterface.LuaCSFunction)_CreateUnityEngine_SocialPlatforms_Impl_LocalUser);
		L.RegFunction("GetClassType", (LuaInterface.LuaCSFunction)GetClassType);
		// The setter slot is null for all three variables, so friends, authenticated and underage
		// can be read from Lua but changed only through SetFriends, SetAuthenticated and
		// SetUnderage.
		L.RegVar("friends", (LuaInterface.LuaCSFunction)get_friends, null);
		L.RegVar("authenticated", (LuaInterface.LuaCSFunction)get_authenticated, null);
		L.RegVar("underage", (LuaInterface.LuaCSFunction)get_underage, null);
		// EndClass closes the class opened by BeginClass; registrations made after it would not
		// belong to LocalUser.
		L.EndClass();
	}
	
	/// <summary>
	/// Create UnityEngine_SocialPlatforms_Impl_LocalUser
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_SocialPlatforms_Impl_LocalUser(System.IntPtr L) {
		try {
			// lua_gettop gives the number of values on the Lua stack, which for this static
			// constructor call equals the number of arguments, since no self value is passed.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			
			if (count == 0)
			{
				UnityEngine.SocialPlatforms.Impl.LocalUser obj = new UnityEngine.SocialPlatforms.Impl.LocalUser();
				LuaInterface.ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that one value, the pushed object, is the call's result.
				return 1;
			}
			else
			{
				// Any non-zero count, such as New(x), raises a Lua error with this message instead
				// of creating an object.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SocialPlatforms.Impl.LocalUser.New");
			}
		}
		catch(System.Exception e) {
			// The catch turns any C# exception thrown here into a Lua-side error through
			// toluaL_exception, whose return value becomes this function's result.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Authenticate
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Authenticate(System.IntPtr L) {
		try {
			// With the colon call user:Authenticate(cb) the count is 2: the LocalUser at index 1
			// and the callback at index 2.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			
			// Overloads are tried in order and the first whose callback type matches at index 2
			// wins, so a value accepted as Action<bool, string> never reaches the Action<bool>
			// branch. Only index 2 is type-tested here; index 1 is validated by CheckObject inside
			// the branch.
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes<System.Action<bool, string>>(L, 2))
			{
				// CheckObject validates that index 1 holds a LocalUser before the method is called
				// on it.
				UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.LocalUser>(L, 1);
				// ToObject is enough here because CheckTypes has already confirmed the type at
				// index 2.
				System.Action<bool, string> arg0 = (System.Action<bool, string>)LuaInterface.ToLua.ToObject(L, 2);
				obj.Authenticate(arg0);
				// Authenticate returns nothing to Lua, so zero results are reported; its outcome
				// reaches Lua only through the callback.
				return 0;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<System.Action<bool>>(L, 2))
			{
				UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.LocalUser>(L, 1);
				System.Action<bool> arg0 = (System.Action<bool>)LuaInterface.ToLua.ToObject(L, 2);
				obj.Authenticate(arg0);
				return 0;
			}
			// Reached for any count other than 2, or when the second argument matches neither
			// delegate type.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.SocialPlatforms.Impl.LocalUser.Authenticate");
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// LoadFriends
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int LoadFriends(System.IntPtr L) {
		try {
			// CheckArgsCount rejects any call that does not have exactly two stack values, the
			// LocalUser and the callback, before anything is converted.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.LocalUser>(L, 1);
			// CheckDelegate both validates and converts index 2, unlike the Authenticate handler,
			// which tests first and then fetches with ToObject.
			System.Action<bool> arg0 = (System.Action<bool>)(object)(LuaInterface.ToLua.CheckDelegate<System.Action<bool>>(L, 2));
			obj.LoadFriends(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// SetFriends
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetFriends(System.IntPtr L) {
		try {
			// Exactly two values are required: the LocalUser and the array of friends.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.LocalUser>(L, 1);
			// CheckObjectArray converts the Lua value at index 2 into an IUserProfile array, so
			// the list passed in must hold values convertible to IUserProfile.
			UnityEngine.SocialPlatforms.IUserProfile[] arg0 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.SocialPlatforms.IUserProfile>(L, 2);
			obj.SetFriends(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// SetAuthenticated
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetAuthenticated(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.LocalUser>(L, 1);
			// luaL_checkboolean reads index 2 as a bool; SetUnderage uses the same conversion for
			// its flag.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.SetAuthenticated(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// SetUnderage
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetUnderage(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.LocalUser>(L, 1);
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.SetUnderage(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Get friends
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_friends(System.IntPtr L) {
		// o is declared outside the try so the catch can pass whatever was read from index 1,
		// possibly null, to toluaL_exception along with the nil-indexing message.
		object o = null;
		try {
			// ToObject fetches index 1 without the type check that CheckObject performs in the
			// method handlers; a value of another type makes the cast below throw, and a null
			// instance makes the property read throw, both reported by the catch.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)o;
			UnityEngine.SocialPlatforms.IUserProfile[] ret = obj.friends;
			// The cast to System.Array selects the Push overload for arrays, so the friends array
			// reaches Lua as one value.
			LuaInterface.ToLua.Push(L, (System.Array)ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index friends on a nil value");
		}
	}
	
	/// <summary>
	/// Get authenticated
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_authenticated(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)o;
			bool ret = obj.authenticated;
			// The flag is pushed as a native Lua boolean, not as a wrapped object.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index authenticated on a nil value");
		}
	}
	
	/// <summary>
	/// Get underage
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_underage(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.LocalUser obj = (UnityEngine.SocialPlatforms.Impl.LocalUser)o;
			bool ret = obj.underage;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index underage on a nil value");
		}
	}
	
	/// <summary>
	/// GetClassType
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type for LocalUser so Lua code can obtain it through GetClassType; one
		// value is returned.
		LuaScriptMgr.Push(L, typeof(UnityEngine.SocialPlatforms.Impl.LocalUser));
		return 1;
	}
}
/*
** Lua binding: UnityEngine_SocialPlatforms_Impl_ScoreWrap
*/
public class UnityEngine_SocialPlatforms_Impl_ScoreWrap
{
	/// <summary>
	/// Register method
	/// </summary>
	/// <param name="L">Lua State</param>
	public static void Register(LuaInterface.LuaState L){
		// Score is registered with object as its base type, and all its members follow until
		// EndClass.
		L.BeginClass(typeof(UnityEngine.SocialPlatforms.Impl.Score), typeof(object), null);
		L.RegFunction("ToString", (LuaInterface.LuaCSFunction)ToString);
		L.RegFunction("ReportScore", (LuaInterface.LuaCSFunction)ReportScore);
		L.RegFunction("SetDate", (LuaInterface.LuaCSFunction)SetDate);
		L.RegFunction("SetFormattedValue", (LuaInterface.LuaCSFunction)SetFormattedValue);
		L.RegFunction("SetUserID", (LuaInterface.LuaCSFunction)SetUserID);
		L.RegFunction("SetRank", (LuaInterface.LuaCSFunction)SetRank);
		L.RegFunction("New", (LuaInterface.LuaCSFunction)_CreateUnityEngine_SocialPlatforms_Impl_Score);
		L.RegFunction("GetClassType", (LuaInterface.LuaCSFunction)GetClassType);
		// leaderboardID and value have both a getter and a setter, so Lua can assign them
		// directly; the other four have no setter and change only through the Set methods.
		L.RegVar("leaderboardID", (LuaInterface.LuaCSFunction)get_leaderboardID, (LuaInterface.LuaCSFunction)set_leaderboardID);
		L.RegVar("value", (LuaInterface.LuaCSFunction)get_value, (LuaInterface.LuaCSFunction)set_value);
		L.RegVar("date", (LuaInterface.LuaCSFunction)get_date, null);
		L.RegVar("formattedValue", (LuaInterface.LuaCSFunction)get_formattedValue, null);
		L.RegVar("userID", (LuaInterface.LuaCSFunction)get_userID, null);
		L.RegVar("rank", (LuaInterface.LuaCSFunction)get_rank, null);
		L.EndClass();
	}
	
	/// <summary>
	/// Create UnityEngine_SocialPlatforms_Impl_Score
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_SocialPlatforms_Impl_Score(System.IntPtr L) {
		try {
			// The argument count alone picks the constructor: 0, 2 or 6 values. The types are then
			// enforced by each Check call, so a mismatched type fails instead of falling through
			// to another branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			
			if (count == 0)
			{
				UnityEngine.SocialPlatforms.Impl.Score obj = new UnityEngine.SocialPlatforms.Impl.Score();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 2)
			{
				// Two-argument form: a string at index 1 and a 64-bit integer at index 2, so
				// New("a", 500) passes the string and the integer 500.
				string arg0 = LuaInterface.ToLua.CheckString(L, 1);
				long arg1 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
				UnityEngine.SocialPlatforms.Impl.Score obj = new UnityEngine.SocialPlatforms.Impl.Score(arg0,arg1);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 6)
			{
				string arg0 = LuaInterface.ToLua.CheckString(L, 1);
				long arg1 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
				string arg2 = LuaInterface.ToLua.CheckString(L, 3);
				// StackTraits<DateTime>.Check reads index 4 as a DateTime value.
				System.DateTime arg3 = (System.DateTime)LuaInterface.StackTraits<System.DateTime>.Check(L, 4);
				string arg4 = LuaInterface.ToLua.CheckString(L, 5);
				// luaL_checknumber returns a double and the cast truncates toward zero, so a Lua
				// value of 3.7 becomes 3 and -2.5 becomes -2.
				int arg5 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 6);
				UnityEngine.SocialPlatforms.Impl.Score obj = new UnityEngine.SocialPlatforms.Impl.Score(arg0,arg1,arg2,arg3,arg4,arg5);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Counts of 1, 3, 4, 5 or more than 6 all end here.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SocialPlatforms.Impl.Score.New");
			}
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// ToString
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ToString(System.IntPtr L) {
		try {
			// ToString takes only the Score itself, called as score:ToString(), so exactly one
			// stack value is required.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.SocialPlatforms.Impl.Score obj = (UnityEngine.SocialPlatforms.Impl.Score)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Score>(L, 1);
			string o = obj.ToString();
			// Pushes the C# string as a Lua string, giving one result.
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// ReportScore
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ReportScore(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Score obj = (UnityEngine.SocialPlatforms.Impl.Score)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Score>(L, 1);
			// ReportScore's outcome arrives through the Action<bool> callback; the handler itself
			// returns no values to Lua.
			System.Action<bool> arg0 = (System.Action<bool>)(object)(LuaInterface.ToLua.CheckDelegate<System.Action<bool>>(L, 2));
			obj.ReportScore(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// SetDate
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetDate(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Score obj = (UnityEngine.SocialPlatforms.Impl.Score)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Score>(L, 1);
			// Same DateTime conversion as the six-argument constructor's fourth argument.
			System.DateTime arg0 = (System.DateTime)LuaInterface.StackTraits<System.DateTime>.Check(L, 2);
			obj.SetDate(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// SetFormattedValue
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetFormattedValue(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Score obj = (UnityEngine.SocialPlatforms.Impl.Score)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Score>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.SetFormattedValue(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// SetUserID
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetUserID(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Score obj = (UnityEngine.SocialPlatforms.Impl.Score)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Score>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.SetUserID(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// SetRank
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetRank(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Score obj = (UnityEngine.SocialPlatforms.Impl.Score)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Score>(L, 1);
			// Same truncating conversion as in the constructor, so 10.9 becomes rank 10.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.SetRank(arg0);
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Get leaderboardID
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_leaderboardID(System.IntPtr L) {
		object o = null;
		try {
			// Getters and setters of Score read the instance with ToObject and a plain cast; a
			// null instance or one of another type throws, and the catch reports it with the
			// property's nil-indexing message.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Score obj = (UnityEngine.SocialPlatforms.Impl.Score)o;
			string ret = obj.leaderboardID;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index leaderboardID on a nil value");
		}
	}
	
	/// <summary>
	/// Get value
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_value(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Score obj = (UnityEngine.SocialPlatforms.Impl.Score)o;
			long ret = obj.value;
			// The long is pushed with tolua_pushint64, matching the tolua_checkint64 used when
			// value is set or passed to New, so Lua receives it in tolua's 64-bit form rather than
			// through the plain integer push used for rank.
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index value on a nil value");
		}
	}
	
	/// <summary>
	/// Get date
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_date(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Score obj = (UnityEngine.SocialPlatforms.Impl.Score)o;
			System.DateTime ret = obj.date;
			// date is a DateTime struct and is pushed with PushValue rather than the lua_push
			// calls used for the string and number properties.
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index date on a nil value");
		}
	}
	
	/// <summary>
	/// Get formattedValue
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_formattedValue(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Score obj = (UnityEngine.SocialPlatforms.Impl.Score)o;
			string ret = obj.formattedValue;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index formattedValue on a nil value");
		}
	}
	
	/// <summary>
	/// Get userID
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_userID(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Score obj = (UnityEngine.SocialPlatforms.Impl.Score)o;
			string ret = obj.userID;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index userID on a nil value");
		}
	}
	
	/// <summary>
	/// Get rank
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_rank(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Score obj = (UnityEngine.SocialPlatforms.Impl.Score)o;
			int ret = obj.rank;
			// rank is an int and is pushed as a plain Lua integer.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index rank on a nil value");
		}
	}
	
	/// <summary>
	/// Set leaderboardID
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_leaderboardID(System.IntPtr L) {
		object o = null;
		try {
			// For an assignment score.leaderboardID = x, index 1 holds the Score and index 2 the
			// new value; nothing is returned to Lua.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Score obj = (UnityEngine.SocialPlatforms.Impl.Score)o;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.leaderboardID = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index leaderboardID on a nil value");
		}
	}
	
	/// <summary>
	/// Set value
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_value(System.IntPtr L) {
		object o = null;
		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Score obj = (UnityEngine.SocialPlatforms.Impl.Score)o;
			// tolua_checkint64 reads index 2 as a 64-bit integer, the same conversion the
			// constructor uses for its second argument.
			long arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.value = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index value on a nil value");
		}
	}
	
	/// <summary>
	/// GetClassType
	/// </summary>
	/// <param name="L">Lua State</param>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		// Returns the System.Type of Score as the single result, as the LocalUser binding's
		// GetClassType does for its type.
		LuaScriptMgr.Push(L, typeof(UnityEngine.SocialPlatforms.Impl.Score));
		return 1;
	}
}
