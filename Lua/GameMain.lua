-- The Lua side of the client in its plainest form: each function that C# calls, doing no more
-- than recording or printing what it was given.

local function log(name, ...)
	local parts = {}
	for i = 1, select('#', ...) do parts[i] = tostring((select(i, ...))) end
	print(name .. '(' .. table.concat(parts, ', ') .. ')')
end

-- Each entry is a function that logs its call under its full name.
local function module(name, functions)
	local t = {}
	for _, f in ipairs(functions) do
		t[f] = function(...) log(name .. '.' .. f, ...) end
	end
	_G[name] = t
	return t
end

GameMain = module('GameMain', { 'EnterGame', 'PopupReconnectWindow', 'PopupQuitWindow' })
GameMain.time = 0
GameMain.switchKeys = {}
GameMain.switches = {}

function GameMain.Tick(delta)
	if GameMain.time == 0 then log('GameMain.Tick', delta) end
	GameMain.time = GameMain.time + delta
end

function GameMain.LateTick(delta)
end

function GameMain.OnEnumKeyRegister(name, key)
	log('GameMain.OnEnumKeyRegister', name, key)
	GameMain.switchKeys[key] = name
end

function GameMain.OnDebugSwitchChange(key, on)
	log('GameMain.OnDebugSwitchChange', key, on)
	GameMain.switches[GameMain.switchKeys[key] or key] = on
end

TouchProxy = {}

function TouchProxy.SetTouch(touch)
	log('TouchProxy.SetTouch', touch)
	TouchProxy.touch = touch
end

module('LuaProtocolManager', { 'Dispatch', 'DorneLixLogin', 'DorneLixGuestLogin', 'DorneLixRegister',
	'DorneLixVerifyCode', 'DorneLixModifyPwd', 'DorneLixFindPwd', 'DorneLixBindAccount', 'OnPublicYOK',
	'OnDleRoleOK', 'OnDispatchOK', 'OnCancleDeleRoleOK', 'OnEnsureDeleRoleOK', 'OnGSLoginOK', 'OnCreateRoleResult' })
module('WaitManager', { 'ShowWaitCircle', 'CloseWaitCircle' })
module('GuideManager', { 'OnGuidePanelDebugFromCS' })
module('VirtualJoyStick', { 'SetMove', 'EndMove' })
module('SpriteAgent', { 'SpriteTrigger', 'SpriteDestroy' })
module('UIManager', { 'OnDestroyImageTransform' })
module('BattleManager', { 'CutImageEnd' })
module('BattleSceneViewCtrl', { 'SkillsClicked' })
module('ChapterDialogCtrl', { 'OnDrag' })
module('BtnUpAndDownTipsEvent', { 'OnPointerDownFromCS', 'OnPointerUpFromCS' })
module('GameUIClickEvent', { 'LongPressCallFromCS', 'OnDestroyLongPressComponent' })
module('GameUISliderEvent', { 'OnValueChangedCallFromCS', 'OnDestroyComponent' })
module('GameUIToggleEvent', { 'OnValueChangeFromCS', 'OnDestroyComponent' })
module('CombineScollView', { 'ToggleOnValueChanged' })
module('CommonDropdown', { 'DropdownOnValueChanged' })
module('CommonSlider', { 'OnSliderValueChange' })
module('CommonToggleGroup', { 'ToggleOnValueChanged' })
module('FlyToBag', { 'ToActive' })
module('SequenceAgent', { 'OnHitEventTrigger', 'OnSequenceFinish', 'OnShakeCameraTrigger', 'OnShakeCameraFinish' })
