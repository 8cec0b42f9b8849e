/*
 * Registers a fixed set of 64 delegate types so that a per-type helper can be found either from a
 * runtime Type value or through a generic type argument. Register first adds each type to the
 * caller's dictionary, keyed by typeof, with a DelegateFactory.DelegateCreate that wraps the
 * matching factory member. It then passes that same member to DelegateTraits<T>.Init and a Check_
 * member to TypeTraits<T>.Init, and assigns a Push_ member to StackTraits<T>.Push. All four blocks
 * list the types in the same order. The caller owns the dictionary, while the three trait classes
 * hold static state per closed type.
 */
using System;
using System.Collections.Generic;
using LuaInterface;

public partial class DelegateFactoryImp
{
    /// <summary>
    /// The dictionary must not be null, or the first Add throws NullReferenceException before
    /// anything is registered. The method returns nothing and keeps no reference to dict, so the
    /// caller decides how long the table lives and who shares it. The four blocks run one after
    /// another, so a failure in an early block leaves the later trait classes unset for every type.
    /// Calling Register again on a dictionary that already holds these keys throws on the first
    /// duplicate Add, which is the System.Action entry.
    /// </summary>
    public static void Register(Dictionary<Type, DelegateFactory.DelegateCreate> dict)
    {
        // Dictionary.Add, unlike the indexer, throws ArgumentException when the key is already
        // present, so a type that other code registered earlier makes this call fail instead of
        // replacing the entry. The keys are the Type objects from typeof, and a lookup matches
        // only that exact type: a different generic argument or a variance-compatible delegate
        // finds nothing. Every value is built as a DelegateFactory.DelegateCreate, so each of
        // these 64 factory members must fit that one delegate signature, and the compiler checks
        // this here.
        dict.Add(typeof(global::System.Action), new DelegateFactory.DelegateCreate(factory.System_Action));
        // System.Action and UnityEngine.Events.UnityAction both take no arguments, but they are
        // separate types with separate keys. A caller holding a UnityAction finds only this entry,
        // never the System.Action one above it.
        dict.Add(typeof(global::UnityEngine.Events.UnityAction), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction));
        // Each closed generic form is its own key. Predicate<int> and Action<int> below share the
        // int argument but are unrelated types, and a form such as Predicate<long> gets no entry
        // from this method, because only the forms written out here are added.
        dict.Add(typeof(global::System.Predicate<int>), new DelegateFactory.DelegateCreate(factory.System_Predicate_int));
        dict.Add(typeof(global::System.Action<int>), new DelegateFactory.DelegateCreate(factory.System_Action_int));
        // Comparison<int> and Func<int, int> are registered separately from Predicate<int> and
        // Action<int>, even though all four close over int, because the dictionary compares whole
        // types and not argument lists.
        dict.Add(typeof(global::System.Comparison<int>), new DelegateFactory.DelegateCreate(factory.System_Comparison_int));
        dict.Add(typeof(global::System.Func<int, int>), new DelegateFactory.DelegateCreate(factory.System_Func_int_int));
        // Nested delegate types such as Camera.CameraCallback are named through their containing
        // class. typeof yields the nested delegate type itself, so the key is the delegate and not
        // Camera.
        dict.Add(typeof(global::UnityEngine.Camera.CameraCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_Camera_CameraCallback));
        dict.Add(typeof(global::UnityEngine.Application.LowMemoryCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_Application_LowMemoryCallback));
        dict.Add(typeof(global::UnityEngine.Application.AdvertisingIdentifierCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_Application_AdvertisingIdentifierCallback));
        dict.Add(typeof(global::UnityEngine.Application.LogCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_Application_LogCallback));
        // PCMReaderCallback and PCMSetPositionCallback are both nested in AudioClip, but they are
        // two delegate types, so each has its own key.
        dict.Add(typeof(global::UnityEngine.AudioClip.PCMReaderCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_AudioClip_PCMReaderCallback));
        dict.Add(typeof(global::UnityEngine.AudioClip.PCMSetPositionCallback), new DelegateFactory.DelegateCreate(factory.UnityEngine_AudioClip_PCMSetPositionCallback));
        dict.Add(typeof(global::UnityEngine.RectTransform.ReapplyDrivenProperties), new DelegateFactory.DelegateCreate(factory.UnityEngine_RectTransform_ReapplyDrivenProperties));
        dict.Add(typeof(global::UnityEngine.Canvas.WillRenderCanvases), new DelegateFactory.DelegateCreate(factory.UnityEngine_Canvas_WillRenderCanvases));
        // The three UnityAction scene forms differ only in their type arguments. <Scene,
        // LoadSceneMode>, <Scene> and <Scene, Scene> are three unrelated closed types, so each
        // needs its own line here and in each of the three trait blocks. Leaving one out would
        // leave that exact form without an entry.
        dict.Add(typeof(global::UnityEngine.Events.UnityAction<global::UnityEngine.SceneManagement.Scene, global::UnityEngine.SceneManagement.LoadSceneMode>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode));
        dict.Add(typeof(global::UnityEngine.Events.UnityAction<global::UnityEngine.SceneManagement.Scene>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene));
        dict.Add(typeof(global::UnityEngine.Events.UnityAction<global::UnityEngine.SceneManagement.Scene, global::UnityEngine.SceneManagement.Scene>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene));
        // The seven handler types nested in EasyJoystick are registered one at a time. Their order
        // does not affect lookups, because each key is independent, but the same order is kept in
        // all four blocks.
        dict.Add(typeof(global::EasyJoystick.JoystickMoveStartHandler), new DelegateFactory.DelegateCreate(factory.EasyJoystick_JoystickMoveStartHandler));
        dict.Add(typeof(global::EasyJoystick.JoystickMoveHandler), new DelegateFactory.DelegateCreate(factory.EasyJoystick_JoystickMoveHandler));
        dict.Add(typeof(global::EasyJoystick.JoystickMoveEndHandler), new DelegateFactory.DelegateCreate(factory.EasyJoystick_JoystickMoveEndHandler));
        dict.Add(typeof(global::EasyJoystick.JoystickTouchStartHandler), new DelegateFactory.DelegateCreate(factory.EasyJoystick_JoystickTouchStartHandler));
        dict.Add(typeof(global::EasyJoystick.JoystickTapHandler), new DelegateFactory.DelegateCreate(factory.EasyJoystick_JoystickTapHandler));
        dict.Add(typeof(global::EasyJoystick.JoystickDoubleTapHandler), new DelegateFactory.DelegateCreate(factory.EasyJoystick_JoystickDoubleTapHandler));
        dict.Add(typeof(global::EasyJoystick.JoystickTouchUpHandler), new DelegateFactory.DelegateCreate(factory.EasyJoystick_JoystickTouchUpHandler));
        // System.Xml delegates are keyed the same way as the Unity ones. The global:: prefix on
        // every type name makes it resolve from the root namespace, so a nested namespace or type
        // named System, UnityEngine or DG elsewhere cannot change which type becomes the key.
        dict.Add(typeof(global::System.Xml.XmlNodeChangedEventHandler), new DelegateFactory.DelegateCreate(factory.System_Xml_XmlNodeChangedEventHandler));
        dict.Add(typeof(global::System.Xml.Schema.ValidationEventHandler), new DelegateFactory.DelegateCreate(factory.System_Xml_Schema_ValidationEventHandler));
        // DOGetter and DOSetter are registered in pairs for 13 type arguments, float through
        // RectOffset, which makes 26 lines. Each type argument gives a new key: DOGetter<float>
        // and DOGetter<int> share nothing, and a form not in this list, such as DOGetter<double>,
        // gets no entry from this method.
        dict.Add(typeof(global::DG.Tweening.Core.DOGetter<float>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_float));
        dict.Add(typeof(global::DG.Tweening.Core.DOSetter<float>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_float));
        dict.Add(typeof(global::DG.Tweening.Core.DOGetter<int>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_int));
        dict.Add(typeof(global::DG.Tweening.Core.DOSetter<int>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_int));
        dict.Add(typeof(global::DG.Tweening.Core.DOGetter<uint>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_uint));
        dict.Add(typeof(global::DG.Tweening.Core.DOSetter<uint>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_uint));
        dict.Add(typeof(global::DG.Tweening.Core.DOGetter<long>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_long));
        dict.Add(typeof(global::DG.Tweening.Core.DOSetter<long>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_long));
        dict.Add(typeof(global::DG.Tweening.Core.DOGetter<ulong>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_ulong));
        dict.Add(typeof(global::DG.Tweening.Core.DOSetter<ulong>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_ulong));
        // string and RectOffset are the two reference-type arguments in this run; the other eleven
        // are structs. In every case the key is the closed delegate type, and all 26 creators
        // share the DelegateCreate signature.
        dict.Add(typeof(global::DG.Tweening.Core.DOGetter<string>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_string));
        dict.Add(typeof(global::DG.Tweening.Core.DOSetter<string>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_string));
        dict.Add(typeof(global::DG.Tweening.Core.DOGetter<global::UnityEngine.Vector2>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2));
        dict.Add(typeof(global::DG.Tweening.Core.DOSetter<global::UnityEngine.Vector2>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2));
        dict.Add(typeof(global::DG.Tweening.Core.DOGetter<global::UnityEngine.Vector3>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector3));
        dict.Add(typeof(global::DG.Tweening.Core.DOSetter<global::UnityEngine.Vector3>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector3));
        dict.Add(typeof(global::DG.Tweening.Core.DOGetter<global::UnityEngine.Vector4>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector4));
        dict.Add(typeof(global::DG.Tweening.Core.DOSetter<global::UnityEngine.Vector4>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector4));
        dict.Add(typeof(global::DG.Tweening.Core.DOGetter<global::UnityEngine.Quaternion>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Quaternion));
        dict.Add(typeof(global::DG.Tweening.Core.DOSetter<global::UnityEngine.Quaternion>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Quaternion));
        dict.Add(typeof(global::DG.Tweening.Core.DOGetter<global::UnityEngine.Color>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Color));
        dict.Add(typeof(global::DG.Tweening.Core.DOSetter<global::UnityEngine.Color>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Color));
        dict.Add(typeof(global::DG.Tweening.Core.DOGetter<global::UnityEngine.Rect>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_Rect));
        dict.Add(typeof(global::DG.Tweening.Core.DOSetter<global::UnityEngine.Rect>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_Rect));
        dict.Add(typeof(global::DG.Tweening.Core.DOGetter<global::UnityEngine.RectOffset>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOGetter_UnityEngine_RectOffset));
        dict.Add(typeof(global::DG.Tweening.Core.DOSetter<global::UnityEngine.RectOffset>), new DelegateFactory.DelegateCreate(factory.DG_Tweening_Core_DOSetter_UnityEngine_RectOffset));
        // TweenCallback is a non-generic delegate, so it is registered once rather than as a
        // getter/setter pair.
        dict.Add(typeof(global::DG.Tweening.TweenCallback), new DelegateFactory.DelegateCreate(factory.DG_Tweening_TweenCallback));
        // ModelRotate.OnRotated and CheapUtil.InputTouch.FingerEventHandler are nested in project
        // types. typeof resolves them at compile time, so renaming or moving a containing type
        // breaks compilation here and in the three trait blocks until every line for it is
        // updated.
        dict.Add(typeof(global::ModelRotate.OnRotated), new DelegateFactory.DelegateCreate(factory.ModelRotate_OnRotated));
        dict.Add(typeof(global::CheapUtil.InputTouch.FingerEventHandler), new DelegateFactory.DelegateCreate(factory.CheapUtil_InputTouch_FingerEventHandler));
        // Action<UnityEngine.Object> and Action<object> are two separate keys. Contravariance lets
        // an Action<object> be assigned to an Action<UnityEngine.Object> variable, but the
        // dictionary compares Type objects exactly, so a lookup with either type finds only its
        // own entry.
        dict.Add(typeof(global::System.Action<global::UnityEngine.Object>), new DelegateFactory.DelegateCreate(factory.System_Action_UnityEngine_Object));
        dict.Add(typeof(global::System.Action<object>), new DelegateFactory.DelegateCreate(factory.System_Action_object));
        dict.Add(typeof(global::UTF8Dictionary.LoadFunction), new DelegateFactory.DelegateCreate(factory.UTF8Dictionary_LoadFunction));
        dict.Add(typeof(global::UTF8Dictionary.OnLocalizeNotification), new DelegateFactory.DelegateCreate(factory.UTF8Dictionary_OnLocalizeNotification));
        // The Flux forms are closed over project types. For Func the key includes the return type,
        // so Func<string, PTimeline> and a Func<string, T> with any other T are different keys.
        dict.Add(typeof(global::System.Action<global::Flux.FSequence>), new DelegateFactory.DelegateCreate(factory.System_Action_Flux_FSequence));
        dict.Add(typeof(global::System.Func<string, global::Flux.PTimeline>), new DelegateFactory.DelegateCreate(factory.System_Func_string_Flux_PTimeline));
        // Action<bool> and UnityAction<int> below are separate keys from the non-generic Action
        // and UnityAction at the top.
        dict.Add(typeof(global::System.Action<bool>), new DelegateFactory.DelegateCreate(factory.System_Action_bool));
        dict.Add(typeof(global::UnityEngine.Events.UnityAction<int>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_int));
        // This is the last dictionary entry, the 64th. If any Add above threw, this line and the
        // three trait blocks after it never run. The entries already added stay in the dictionary,
        // and nothing here removes them, so the table is left partly filled.
        dict.Add(typeof(global::UnityEngine.Events.UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs>), new DelegateFactory.DelegateCreate(factory.UnityEngine_Events_UnityAction_UnityEngine_Networking_PlayerConnection_MessageEventArgs));
        // The second block passes the same factory member used for each dictionary value to
        // DelegateTraits<T>.Init, one line per type, in the order above. Each closed form such as
        // DelegateTraits<Action<int>> has its own static storage, so each Init call concerns only
        // its own T and needs no Type lookup. The method group is converted to whatever delegate
        // type Init accepts, so a signature mismatch is a compile error rather than a runtime
        // failure.
        DelegateTraits<global::System.Action>.Init(factory.System_Action);
        DelegateTraits<global::UnityEngine.Events.UnityAction>.Init(factory.UnityEngine_Events_UnityAction);
        DelegateTraits<global::System.Predicate<int>>.Init(factory.System_Predicate_int);
        DelegateTraits<global::System.Action<int>>.Init(factory.System_Action_int);
        DelegateTraits<global::System.Comparison<int>>.Init(factory.System_Comparison_int);
        DelegateTraits<global::System.Func<int, int>>.Init(factory.System_Func_int_int);
        DelegateTraits<global::UnityEngine.Camera.CameraCallback>.Init(factory.UnityEngine_Camera_CameraCallback);
        DelegateTraits<global::UnityEngine.Application.LowMemoryCallback>.Init(factory.UnityEngine_Application_LowMemoryCallback);
        DelegateTraits<global::UnityEngine.Application.AdvertisingIdentifierCallback>.Init(factory.UnityEngine_Application_AdvertisingIdentifierCallback);
        DelegateTraits<global::UnityEngine.Application.LogCallback>.Init(factory.UnityEngine_Application_LogCallback);
        DelegateTraits<global::UnityEngine.AudioClip.PCMReaderCallback>.Init(factory.UnityEngine_AudioClip_PCMReaderCallback);
        DelegateTraits<global::UnityEngine.AudioClip.PCMSetPositionCallback>.Init(factory.UnityEngine_AudioClip_PCMSetPositionCallback);
        DelegateTraits<global::UnityEngine.RectTransform.ReapplyDrivenProperties>.Init(factory.UnityEngine_RectTransform_ReapplyDrivenProperties);
        DelegateTraits<global::UnityEngine.Canvas.WillRenderCanvases>.Init(factory.UnityEngine_Canvas_WillRenderCanvases);
        // The long scene names resolve to the same three closed UnityAction types keyed in the
        // dictionary. The factory member passed here must be the one used in the matching Add
        // line, or the two channels would be set up with different members for one type.
        DelegateTraits<global::UnityEngine.Events.UnityAction<global::UnityEngine.SceneManagement.Scene, global::UnityEngine.SceneManagement.LoadSceneMode>>.Init(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode);
        DelegateTraits<global::UnityEngine.Events.UnityAction<global::UnityEngine.SceneManagement.Scene>>.Init(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene);
        DelegateTraits<global::UnityEngine.Events.UnityAction<global::UnityEngine.SceneManagement.Scene, global::UnityEngine.SceneManagement.Scene>>.Init(factory.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene);
        DelegateTraits<global::EasyJoystick.JoystickMoveStartHandler>.Init(factory.EasyJoystick_JoystickMoveStartHandler);
        DelegateTraits<global::EasyJoystick.JoystickMoveHandler>.Init(factory.EasyJoystick_JoystickMoveHandler);
        DelegateTraits<global::EasyJoystick.JoystickMoveEndHandler>.Init(factory.EasyJoystick_JoystickMoveEndHandler);
        DelegateTraits<global::EasyJoystick.JoystickTouchStartHandler>.Init(factory.EasyJoystick_JoystickTouchStartHandler);
        DelegateTraits<global::EasyJoystick.JoystickTapHandler>.Init(factory.EasyJoystick_JoystickTapHandler);
        DelegateTraits<global::EasyJoystick.JoystickDoubleTapHandler>.Init(factory.EasyJoystick_JoystickDoubleTapHandler);
        DelegateTraits<global::EasyJoystick.JoystickTouchUpHandler>.Init(factory.EasyJoystick_JoystickTouchUpHandler);
        DelegateTraits<global::System.Xml.XmlNodeChangedEventHandler>.Init(factory.System_Xml_XmlNodeChangedEventHandler);
        DelegateTraits<global::System.Xml.Schema.ValidationEventHandler>.Init(factory.System_Xml_Schema_ValidationEventHandler);
        // DelegateTraits<DOGetter<float>> and DelegateTraits<DOSetter<float>> are distinct closed
        // classes, so initializing the getter does nothing for the setter, and both lines are
        // needed.
        DelegateTraits<global::DG.Tweening.Core.DOGetter<float>>.Init(factory.DG_Tweening_Core_DOGetter_float);
        DelegateTraits<global::DG.Tweening.Core.DOSetter<float>>.Init(factory.DG_Tweening_Core_DOSetter_float);
        DelegateTraits<global::DG.Tweening.Core.DOGetter<int>>.Init(factory.DG_Tweening_Core_DOGetter_int);
        DelegateTraits<global::DG.Tweening.Core.DOSetter<int>>.Init(factory.DG_Tweening_Core_DOSetter_int);
        DelegateTraits<global::DG.Tweening.Core.DOGetter<uint>>.Init(factory.DG_Tweening_Core_DOGetter_uint);
        DelegateTraits<global::DG.Tweening.Core.DOSetter<uint>>.Init(factory.DG_Tweening_Core_DOSetter_uint);
        DelegateTraits<global::DG.Tweening.Core.DOGetter<long>>.Init(factory.DG_Tweening_Core_DOGetter_long);
        DelegateTraits<global::DG.Tweening.Core.DOSetter<long>>.Init(factory.DG_Tweening_Core_DOSetter_long);
        DelegateTraits<global::DG.Tweening.Core.DOGetter<ulong>>.Init(factory.DG_Tweening_Core_DOGetter_ulong);
        DelegateTraits<global::DG.Tweening.Core.DOSetter<ulong>>.Init(factory.DG_Tweening_Core_DOSetter_ulong);
        DelegateTraits<global::DG.Tweening.Core.DOGetter<string>>.Init(factory.DG_Tweening_Core_DOGetter_string);
        DelegateTraits<global::DG.Tweening.Core.DOSetter<string>>.Init(factory.DG_Tweening_Core_DOSetter_string);
        DelegateTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Vector2>>.Init(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector2);
        DelegateTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Vector2>>.Init(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector2);
        DelegateTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Vector3>>.Init(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector3);
        DelegateTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Vector3>>.Init(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector3);
        DelegateTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Vector4>>.Init(factory.DG_Tweening_Core_DOGetter_UnityEngine_Vector4);
        DelegateTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Vector4>>.Init(factory.DG_Tweening_Core_DOSetter_UnityEngine_Vector4);
        DelegateTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Quaternion>>.Init(factory.DG_Tweening_Core_DOGetter_UnityEngine_Quaternion);
        DelegateTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Quaternion>>.Init(factory.DG_Tweening_Core_DOSetter_UnityEngine_Quaternion);
        DelegateTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Color>>.Init(factory.DG_Tweening_Core_DOGetter_UnityEngine_Color);
        DelegateTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Color>>.Init(factory.DG_Tweening_Core_DOSetter_UnityEngine_Color);
        DelegateTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Rect>>.Init(factory.DG_Tweening_Core_DOGetter_UnityEngine_Rect);
        DelegateTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Rect>>.Init(factory.DG_Tweening_Core_DOSetter_UnityEngine_Rect);
        DelegateTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.RectOffset>>.Init(factory.DG_Tweening_Core_DOGetter_UnityEngine_RectOffset);
        DelegateTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.RectOffset>>.Init(factory.DG_Tweening_Core_DOSetter_UnityEngine_RectOffset);
        DelegateTraits<global::DG.Tweening.TweenCallback>.Init(factory.DG_Tweening_TweenCallback);
        DelegateTraits<global::ModelRotate.OnRotated>.Init(factory.ModelRotate_OnRotated);
        DelegateTraits<global::CheapUtil.InputTouch.FingerEventHandler>.Init(factory.CheapUtil_InputTouch_FingerEventHandler);
        DelegateTraits<global::System.Action<global::UnityEngine.Object>>.Init(factory.System_Action_UnityEngine_Object);
        // DelegateTraits<Action<object>> and DelegateTraits<Action<UnityEngine.Object>> are
        // separate static classes, matching the two dictionary keys, so variance between the two
        // Action forms does not carry over here either.
        DelegateTraits<global::System.Action<object>>.Init(factory.System_Action_object);
        DelegateTraits<global::UTF8Dictionary.LoadFunction>.Init(factory.UTF8Dictionary_LoadFunction);
        DelegateTraits<global::UTF8Dictionary.OnLocalizeNotification>.Init(factory.UTF8Dictionary_OnLocalizeNotification);
        DelegateTraits<global::System.Action<global::Flux.FSequence>>.Init(factory.System_Action_Flux_FSequence);
        DelegateTraits<global::System.Func<string, global::Flux.PTimeline>>.Init(factory.System_Func_string_Flux_PTimeline);
        DelegateTraits<global::System.Action<bool>>.Init(factory.System_Action_bool);
        DelegateTraits<global::UnityEngine.Events.UnityAction<int>>.Init(factory.UnityEngine_Events_UnityAction_int);
        // This ends the DelegateTraits block. It has one Init call for each of the 64 types added
        // to the dictionary.
        DelegateTraits<global::UnityEngine.Events.UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs>>.Init(factory.UnityEngine_Events_UnityAction_UnityEngine_Networking_PlayerConnection_MessageEventArgs);
        // The third block passes TypeTraits<T>.Init a Check_ member for each type instead of the
        // creator used above. Each Check_ name repeats the creator's name after the prefix. To add
        // a type in this pattern, add a line to each of the four blocks and the matching creator,
        // Check_ and Push_ members. As with DelegateTraits, the static state of TypeTraits<T> is
        // separate for each closed T.
        TypeTraits<global::System.Action>.Init(factory.Check_System_Action);
        TypeTraits<global::UnityEngine.Events.UnityAction>.Init(factory.Check_UnityEngine_Events_UnityAction);
        TypeTraits<global::System.Predicate<int>>.Init(factory.Check_System_Predicate_int);
        TypeTraits<global::System.Action<int>>.Init(factory.Check_System_Action_int);
        TypeTraits<global::System.Comparison<int>>.Init(factory.Check_System_Comparison_int);
        TypeTraits<global::System.Func<int, int>>.Init(factory.Check_System_Func_int_int);
        TypeTraits<global::UnityEngine.Camera.CameraCallback>.Init(factory.Check_UnityEngine_Camera_CameraCallback);
        TypeTraits<global::UnityEngine.Application.LowMemoryCallback>.Init(factory.Check_UnityEngine_Application_LowMemoryCallback);
        TypeTraits<global::UnityEngine.Application.AdvertisingIdentifierCallback>.Init(factory.Check_UnityEngine_Application_AdvertisingIdentifierCallback);
        TypeTraits<global::UnityEngine.Application.LogCallback>.Init(factory.Check_UnityEngine_Application_LogCallback);
        TypeTraits<global::UnityEngine.AudioClip.PCMReaderCallback>.Init(factory.Check_UnityEngine_AudioClip_PCMReaderCallback);
        TypeTraits<global::UnityEngine.AudioClip.PCMSetPositionCallback>.Init(factory.Check_UnityEngine_AudioClip_PCMSetPositionCallback);
        TypeTraits<global::UnityEngine.RectTransform.ReapplyDrivenProperties>.Init(factory.Check_UnityEngine_RectTransform_ReapplyDrivenProperties);
        TypeTraits<global::UnityEngine.Canvas.WillRenderCanvases>.Init(factory.Check_UnityEngine_Canvas_WillRenderCanvases);
        // The scene forms again get one TypeTraits line each; nothing here links
        // UnityAction<Scene> to UnityAction<Scene, Scene>.
        TypeTraits<global::UnityEngine.Events.UnityAction<global::UnityEngine.SceneManagement.Scene, global::UnityEngine.SceneManagement.LoadSceneMode>>.Init(factory.Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode);
        TypeTraits<global::UnityEngine.Events.UnityAction<global::UnityEngine.SceneManagement.Scene>>.Init(factory.Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene);
        TypeTraits<global::UnityEngine.Events.UnityAction<global::UnityEngine.SceneManagement.Scene, global::UnityEngine.SceneManagement.Scene>>.Init(factory.Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene);
        TypeTraits<global::EasyJoystick.JoystickMoveStartHandler>.Init(factory.Check_EasyJoystick_JoystickMoveStartHandler);
        TypeTraits<global::EasyJoystick.JoystickMoveHandler>.Init(factory.Check_EasyJoystick_JoystickMoveHandler);
        TypeTraits<global::EasyJoystick.JoystickMoveEndHandler>.Init(factory.Check_EasyJoystick_JoystickMoveEndHandler);
        TypeTraits<global::EasyJoystick.JoystickTouchStartHandler>.Init(factory.Check_EasyJoystick_JoystickTouchStartHandler);
        TypeTraits<global::EasyJoystick.JoystickTapHandler>.Init(factory.Check_EasyJoystick_JoystickTapHandler);
        TypeTraits<global::EasyJoystick.JoystickDoubleTapHandler>.Init(factory.Check_EasyJoystick_JoystickDoubleTapHandler);
        TypeTraits<global::EasyJoystick.JoystickTouchUpHandler>.Init(factory.Check_EasyJoystick_JoystickTouchUpHandler);
        TypeTraits<global::System.Xml.XmlNodeChangedEventHandler>.Init(factory.Check_System_Xml_XmlNodeChangedEventHandler);
        TypeTraits<global::System.Xml.Schema.ValidationEventHandler>.Init(factory.Check_System_Xml_Schema_ValidationEventHandler);
        // TypeTraits is initialized separately for each DOGetter and DOSetter form, matching the
        // 26 getter and setter lines in both blocks above.
        TypeTraits<global::DG.Tweening.Core.DOGetter<float>>.Init(factory.Check_DG_Tweening_Core_DOGetter_float);
        TypeTraits<global::DG.Tweening.Core.DOSetter<float>>.Init(factory.Check_DG_Tweening_Core_DOSetter_float);
        TypeTraits<global::DG.Tweening.Core.DOGetter<int>>.Init(factory.Check_DG_Tweening_Core_DOGetter_int);
        TypeTraits<global::DG.Tweening.Core.DOSetter<int>>.Init(factory.Check_DG_Tweening_Core_DOSetter_int);
        TypeTraits<global::DG.Tweening.Core.DOGetter<uint>>.Init(factory.Check_DG_Tweening_Core_DOGetter_uint);
        TypeTraits<global::DG.Tweening.Core.DOSetter<uint>>.Init(factory.Check_DG_Tweening_Core_DOSetter_uint);
        TypeTraits<global::DG.Tweening.Core.DOGetter<long>>.Init(factory.Check_DG_Tweening_Core_DOGetter_long);
        TypeTraits<global::DG.Tweening.Core.DOSetter<long>>.Init(factory.Check_DG_Tweening_Core_DOSetter_long);
        TypeTraits<global::DG.Tweening.Core.DOGetter<ulong>>.Init(factory.Check_DG_Tweening_Core_DOGetter_ulong);
        TypeTraits<global::DG.Tweening.Core.DOSetter<ulong>>.Init(factory.Check_DG_Tweening_Core_DOSetter_ulong);
        TypeTraits<global::DG.Tweening.Core.DOGetter<string>>.Init(factory.Check_DG_Tweening_Core_DOGetter_string);
        TypeTraits<global::DG.Tweening.Core.DOSetter<string>>.Init(factory.Check_DG_Tweening_Core_DOSetter_string);
        TypeTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Vector2>>.Init(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector2);
        TypeTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Vector2>>.Init(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector2);
        TypeTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Vector3>>.Init(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector3);
        TypeTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Vector3>>.Init(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector3);
        TypeTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Vector4>>.Init(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector4);
        TypeTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Vector4>>.Init(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector4);
        TypeTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Quaternion>>.Init(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion);
        TypeTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Quaternion>>.Init(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion);
        TypeTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Color>>.Init(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Color);
        TypeTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Color>>.Init(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Color);
        TypeTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Rect>>.Init(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_Rect);
        TypeTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Rect>>.Init(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_Rect);
        TypeTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.RectOffset>>.Init(factory.Check_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset);
        TypeTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.RectOffset>>.Init(factory.Check_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset);
        TypeTraits<global::DG.Tweening.TweenCallback>.Init(factory.Check_DG_Tweening_TweenCallback);
        TypeTraits<global::ModelRotate.OnRotated>.Init(factory.Check_ModelRotate_OnRotated);
        TypeTraits<global::CheapUtil.InputTouch.FingerEventHandler>.Init(factory.Check_CheapUtil_InputTouch_FingerEventHandler);
        TypeTraits<global::System.Action<global::UnityEngine.Object>>.Init(factory.Check_System_Action_UnityEngine_Object);
        TypeTraits<global::System.Action<object>>.Init(factory.Check_System_Action_object);
        TypeTraits<global::UTF8Dictionary.LoadFunction>.Init(factory.Check_UTF8Dictionary_LoadFunction);
        TypeTraits<global::UTF8Dictionary.OnLocalizeNotification>.Init(factory.Check_UTF8Dictionary_OnLocalizeNotification);
        TypeTraits<global::System.Action<global::Flux.FSequence>>.Init(factory.Check_System_Action_Flux_FSequence);
        TypeTraits<global::System.Func<string, global::Flux.PTimeline>>.Init(factory.Check_System_Func_string_Flux_PTimeline);
        // TypeTraits<Action<bool>> is unrelated to TypeTraits<Action<int>> and to the non-generic
        // TypeTraits<Action>, and each receives its own Check_ member.
        TypeTraits<global::System.Action<bool>>.Init(factory.Check_System_Action_bool);
        TypeTraits<global::UnityEngine.Events.UnityAction<int>>.Init(factory.Check_UnityEngine_Events_UnityAction_int);
        // This is the last TypeTraits line. After it, every registered type has been passed to
        // both Init methods, and the Push assignments follow.
        TypeTraits<global::UnityEngine.Events.UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs>>.Init(factory.Check_UnityEngine_Events_UnityAction_UnityEngine_Networking_PlayerConnection_MessageEventArgs);
        // The fourth block sets Push on StackTraits<T> by direct assignment, unlike the Init calls
        // above, one line per type in the same order. The right-hand side is a method group on
        // factory, converted to Push's declared delegate type, so a Push_ member with the wrong
        // signature fails to compile. Running Register again with a fresh dictionary assigns the
        // same members to the same StackTraits<T>.Push again.
        StackTraits<global::System.Action>.Push = factory.Push_System_Action;
        StackTraits<global::UnityEngine.Events.UnityAction>.Push = factory.Push_UnityEngine_Events_UnityAction;
        StackTraits<global::System.Predicate<int>>.Push = factory.Push_System_Predicate_int;
        StackTraits<global::System.Action<int>>.Push = factory.Push_System_Action_int;
        StackTraits<global::System.Comparison<int>>.Push = factory.Push_System_Comparison_int;
        StackTraits<global::System.Func<int, int>>.Push = factory.Push_System_Func_int_int;
        StackTraits<global::UnityEngine.Camera.CameraCallback>.Push = factory.Push_UnityEngine_Camera_CameraCallback;
        StackTraits<global::UnityEngine.Application.LowMemoryCallback>.Push = factory.Push_UnityEngine_Application_LowMemoryCallback;
        StackTraits<global::UnityEngine.Application.AdvertisingIdentifierCallback>.Push = factory.Push_UnityEngine_Application_AdvertisingIdentifierCallback;
        StackTraits<global::UnityEngine.Application.LogCallback>.Push = factory.Push_UnityEngine_Application_LogCallback;
        StackTraits<global::UnityEngine.AudioClip.PCMReaderCallback>.Push = factory.Push_UnityEngine_AudioClip_PCMReaderCallback;
        StackTraits<global::UnityEngine.AudioClip.PCMSetPositionCallback>.Push = factory.Push_UnityEngine_AudioClip_PCMSetPositionCallback;
        StackTraits<global::UnityEngine.RectTransform.ReapplyDrivenProperties>.Push = factory.Push_UnityEngine_RectTransform_ReapplyDrivenProperties;
        StackTraits<global::UnityEngine.Canvas.WillRenderCanvases>.Push = factory.Push_UnityEngine_Canvas_WillRenderCanvases;
        // The three scene UnityAction forms each set their own StackTraits<T>.Push. The member
        // named on the right belongs to the type on the left, matching the Add, Init and Check_
        // lines for that type.
        StackTraits<global::UnityEngine.Events.UnityAction<global::UnityEngine.SceneManagement.Scene, global::UnityEngine.SceneManagement.LoadSceneMode>>.Push = factory.Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode;
        StackTraits<global::UnityEngine.Events.UnityAction<global::UnityEngine.SceneManagement.Scene>>.Push = factory.Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene;
        StackTraits<global::UnityEngine.Events.UnityAction<global::UnityEngine.SceneManagement.Scene, global::UnityEngine.SceneManagement.Scene>>.Push = factory.Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene;
        StackTraits<global::EasyJoystick.JoystickMoveStartHandler>.Push = factory.Push_EasyJoystick_JoystickMoveStartHandler;
        StackTraits<global::EasyJoystick.JoystickMoveHandler>.Push = factory.Push_EasyJoystick_JoystickMoveHandler;
        StackTraits<global::EasyJoystick.JoystickMoveEndHandler>.Push = factory.Push_EasyJoystick_JoystickMoveEndHandler;
        StackTraits<global::EasyJoystick.JoystickTouchStartHandler>.Push = factory.Push_EasyJoystick_JoystickTouchStartHandler;
        StackTraits<global::EasyJoystick.JoystickTapHandler>.Push = factory.Push_EasyJoystick_JoystickTapHandler;
        StackTraits<global::EasyJoystick.JoystickDoubleTapHandler>.Push = factory.Push_EasyJoystick_JoystickDoubleTapHandler;
        StackTraits<global::EasyJoystick.JoystickTouchUpHandler>.Push = factory.Push_EasyJoystick_JoystickTouchUpHandler;
        StackTraits<global::System.Xml.XmlNodeChangedEventHandler>.Push = factory.Push_System_Xml_XmlNodeChangedEventHandler;
        StackTraits<global::System.Xml.Schema.ValidationEventHandler>.Push = factory.Push_System_Xml_Schema_ValidationEventHandler;
        // The DOGetter/DOSetter pushes follow the same 26-line pairing, and a getter type and its
        // setter get different Push_ members.
        StackTraits<global::DG.Tweening.Core.DOGetter<float>>.Push = factory.Push_DG_Tweening_Core_DOGetter_float;
        StackTraits<global::DG.Tweening.Core.DOSetter<float>>.Push = factory.Push_DG_Tweening_Core_DOSetter_float;
        StackTraits<global::DG.Tweening.Core.DOGetter<int>>.Push = factory.Push_DG_Tweening_Core_DOGetter_int;
        StackTraits<global::DG.Tweening.Core.DOSetter<int>>.Push = factory.Push_DG_Tweening_Core_DOSetter_int;
        StackTraits<global::DG.Tweening.Core.DOGetter<uint>>.Push = factory.Push_DG_Tweening_Core_DOGetter_uint;
        StackTraits<global::DG.Tweening.Core.DOSetter<uint>>.Push = factory.Push_DG_Tweening_Core_DOSetter_uint;
        StackTraits<global::DG.Tweening.Core.DOGetter<long>>.Push = factory.Push_DG_Tweening_Core_DOGetter_long;
        StackTraits<global::DG.Tweening.Core.DOSetter<long>>.Push = factory.Push_DG_Tweening_Core_DOSetter_long;
        StackTraits<global::DG.Tweening.Core.DOGetter<ulong>>.Push = factory.Push_DG_Tweening_Core_DOGetter_ulong;
        StackTraits<global::DG.Tweening.Core.DOSetter<ulong>>.Push = factory.Push_DG_Tweening_Core_DOSetter_ulong;
        StackTraits<global::DG.Tweening.Core.DOGetter<string>>.Push = factory.Push_DG_Tweening_Core_DOGetter_string;
        StackTraits<global::DG.Tweening.Core.DOSetter<string>>.Push = factory.Push_DG_Tweening_Core_DOSetter_string;
        StackTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Vector2>>.Push = factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector2;
        StackTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Vector2>>.Push = factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector2;
        StackTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Vector3>>.Push = factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector3;
        StackTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Vector3>>.Push = factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector3;
        StackTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Vector4>>.Push = factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector4;
        StackTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Vector4>>.Push = factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector4;
        StackTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Quaternion>>.Push = factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion;
        StackTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Quaternion>>.Push = factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion;
        StackTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Color>>.Push = factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Color;
        StackTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Color>>.Push = factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Color;
        StackTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.Rect>>.Push = factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_Rect;
        StackTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.Rect>>.Push = factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_Rect;
        StackTraits<global::DG.Tweening.Core.DOGetter<global::UnityEngine.RectOffset>>.Push = factory.Push_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset;
        StackTraits<global::DG.Tweening.Core.DOSetter<global::UnityEngine.RectOffset>>.Push = factory.Push_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset;
        StackTraits<global::DG.Tweening.TweenCallback>.Push = factory.Push_DG_Tweening_TweenCallback;
        StackTraits<global::ModelRotate.OnRotated>.Push = factory.Push_ModelRotate_OnRotated;
        StackTraits<global::CheapUtil.InputTouch.FingerEventHandler>.Push = factory.Push_CheapUtil_InputTouch_FingerEventHandler;
        // The UnityEngine.Object and object forms of Action get separate Push assignments, just as
        // they are separate dictionary keys and trait classes.
        StackTraits<global::System.Action<global::UnityEngine.Object>>.Push = factory.Push_System_Action_UnityEngine_Object;
        StackTraits<global::System.Action<object>>.Push = factory.Push_System_Action_object;
        StackTraits<global::UTF8Dictionary.LoadFunction>.Push = factory.Push_UTF8Dictionary_LoadFunction;
        StackTraits<global::UTF8Dictionary.OnLocalizeNotification>.Push = factory.Push_UTF8Dictionary_OnLocalizeNotification;
        StackTraits<global::System.Action<global::Flux.FSequence>>.Push = factory.Push_System_Action_Flux_FSequence;
        StackTraits<global::System.Func<string, global::Flux.PTimeline>>.Push = factory.Push_System_Func_string_Flux_PTimeline;
        StackTraits<global::System.Action<bool>>.Push = factory.Push_System_Action_bool;
        StackTraits<global::UnityEngine.Events.UnityAction<int>>.Push = factory.Push_UnityEngine_Events_UnityAction_int;
        // This is the final assignment, the 64th of this block. Register has no return value and
        // no cleanup, so once this line runs, all four channels are set for every listed type. An
        // exception earlier in this block would leave the earlier StackTraits<T>.Push values set
        // and the later ones unset, with the dictionary already full.
        StackTraits<global::UnityEngine.Events.UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs>>.Push = factory.Push_UnityEngine_Events_UnityAction_UnityEngine_Networking_PlayerConnection_MessageEventArgs;
    }
}
