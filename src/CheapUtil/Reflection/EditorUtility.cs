/*
 * Forwards calls to the editor's EditorUtility methods through reflection, so callers need no
 * compile-time reference to UnityEditor. Every wrapper follows the same steps. On its first call
 * it resolves MyType, fetches a public static MethodInfo by name and allocates an argument array
 * sized to that method's parameters. On every call it fills each slot from its own parameters,
 * invokes with a null target and converts the result. Each MethodInfo and its array are assigned
 * in the same block, so whenever the handle is non-null its array already exists.
 */
using System.Reflection;

namespace CheapUtil.Reflection
{
    public static class EditorUtility
    {
        static System.Type _myType;

        public static System.Type MyType
        {
            get 
            {
                // Type.GetType returns null rather than throwing when the assembly-qualified name
                // cannot be resolved, and the GetMethod lookups below then fail on that null
                // reference.
                if (null == _myType)
                {
                    _myType = System.Type.GetType("UnityEditor.EditorUtility,UnityEditor");
                }
                return _myType; 
            }
        }

        static MethodInfo _ClearProgressBar;
        static object[] _ClearProgressBarParameters;
        public static void ClearProgressBar()
        {
			if (null == _ClearProgressBar)
			{
				_ClearProgressBar = MyType.GetMethod("ClearProgressBar", BindingFlags.Public | BindingFlags.Static);
				// An empty array matches a parameterless method. It is shared by every call
				// because nothing is ever written into it.
				_ClearProgressBarParameters = new object[]{};
			}
			_ClearProgressBar.Invoke(null, _ClearProgressBarParameters);
        }

        static MethodInfo _CollectDeepHierarchy;
        static object[] _CollectDeepHierarchyParameters;
        public static UnityEngine.Object[] CollectDeepHierarchy(UnityEngine.Object[] roots)
        {
			if (null == _CollectDeepHierarchy)
			{
				_CollectDeepHierarchy = MyType.GetMethod("CollectDeepHierarchy", BindingFlags.Public | BindingFlags.Static);
				_CollectDeepHierarchyParameters = new object[1];
			}
			// The roots array goes into one slot as a single argument. The `as` cast yields null
			// instead of throwing if the returned object is not a UnityEngine.Object[].
			_CollectDeepHierarchyParameters[0] = roots;
			UnityEngine.Object[] result__ = _CollectDeepHierarchy.Invoke(null, _CollectDeepHierarchyParameters) as UnityEngine.Object[];
			return result__;
        }

        static MethodInfo _CollectDependencies;
        static object[] _CollectDependenciesParameters;
        public static UnityEngine.Object[] CollectDependencies(UnityEngine.Object[] roots)
        {
			if (null == _CollectDependencies)
			{
				_CollectDependencies = MyType.GetMethod("CollectDependencies", BindingFlags.Public | BindingFlags.Static);
				_CollectDependenciesParameters = new object[1];
			}
			// Same shape as CollectDeepHierarchy: one array argument, with the result converted by
			// `as`.
			_CollectDependenciesParameters[0] = roots;
			UnityEngine.Object[] result__ = _CollectDependencies.Invoke(null, _CollectDependenciesParameters) as UnityEngine.Object[];
			return result__;
        }

        static MethodInfo _CopySerialized;
        static object[] _CopySerializedParameters;
        public static void CopySerialized(UnityEngine.Object source, UnityEngine.Object dest)
        {
			if (null == _CopySerialized)
			{
				_CopySerialized = MyType.GetMethod("CopySerialized", BindingFlags.Public | BindingFlags.Static);
				_CopySerializedParameters = new object[2];
			}
			// Slot order matters: slot 0 is the source and slot 1 the destination, matching the
			// reflected method's parameter order.
			_CopySerializedParameters[0] = source;
			_CopySerializedParameters[1] = dest;
			_CopySerialized.Invoke(null, _CopySerializedParameters);
        }

        static MethodInfo _CreateGameObjectWithHideFlags;
        static object[] _CreateGameObjectWithHideFlagsParameters;
        public static UnityEngine.GameObject CreateGameObjectWithHideFlags(string name, UnityEngine.HideFlags flags, params System.Type[] components)
        {
			if (null == _CreateGameObjectWithHideFlags)
			{
				_CreateGameObjectWithHideFlags = MyType.GetMethod("CreateGameObjectWithHideFlags", BindingFlags.Public | BindingFlags.Static);
				_CreateGameObjectWithHideFlagsParameters = new object[3];
			}
			_CreateGameObjectWithHideFlagsParameters[0] = name;
			// The HideFlags value is boxed into the object array, and Invoke unboxes it for the
			// target parameter.
			_CreateGameObjectWithHideFlagsParameters[1] = flags;
			// The params array is stored whole in slot 2, so the reflected method receives it as
			// its third argument. Calling with no components passes an empty Type[] rather than
			// null.
			_CreateGameObjectWithHideFlagsParameters[2] = components;
			UnityEngine.GameObject result__ = _CreateGameObjectWithHideFlags.Invoke(null, _CreateGameObjectWithHideFlagsParameters) as UnityEngine.GameObject;
			return result__;
        }

        static MethodInfo _DisplayDialog;
        static object[] _DisplayDialogParameters;
        public static bool DisplayDialog(string title, string message, string ok, string cancel = "")
        {
			if (null == _DisplayDialog)
			{
				// The lookup is by name only, so it needs the editor type to expose a single
				// public static DisplayDialog; with several overloads GetMethod throws
				// AmbiguousMatchException.
				_DisplayDialog = MyType.GetMethod("DisplayDialog", BindingFlags.Public | BindingFlags.Static);
				_DisplayDialogParameters = new object[4];
			}
			_DisplayDialogParameters[0] = title;
			_DisplayDialogParameters[1] = message;
			_DisplayDialogParameters[2] = ok;
			// All four slots are rewritten on each call, so DisplayDialog("T", "M", "OK") stores
			// an empty string as the cancel label rather than leaving the value from a previous
			// call.
			_DisplayDialogParameters[3] = cancel;
			bool result__ = (bool)_DisplayDialog.Invoke(null, _DisplayDialogParameters);
			return result__;
        }

        static MethodInfo _DisplayProgressBar;
        static object[] _DisplayProgressBarParameters;
        public static void DisplayProgressBar(string title, string info, float progress)
        {
			if (null == _DisplayProgressBar)
			{
				_DisplayProgressBar = MyType.GetMethod("DisplayProgressBar", BindingFlags.Public | BindingFlags.Static);
				_DisplayProgressBarParameters = new object[3];
			}
			_DisplayProgressBarParameters[0] = title;
			_DisplayProgressBarParameters[1] = info;
			// progress is boxed as a float; for 3 of 10 steps done, a caller would pass 0.3f.
			_DisplayProgressBarParameters[2] = progress;
			_DisplayProgressBar.Invoke(null, _DisplayProgressBarParameters);
        }

        static MethodInfo _InstanceIDToObject;
        static object[] _InstanceIDToObjectParameters;
        public static UnityEngine.Object InstanceIDToObject(int instanceID)
        {
			if (null == _InstanceIDToObject)
			{
				_InstanceIDToObject = MyType.GetMethod("InstanceIDToObject", BindingFlags.Public | BindingFlags.Static);
				_InstanceIDToObjectParameters = new object[1];
			}
			// The int is boxed into slot 0 on each call. The `as` cast turns a result that is not
			// a UnityEngine.Object into null.
			_InstanceIDToObjectParameters[0] = instanceID;
			UnityEngine.Object result__ = _InstanceIDToObject.Invoke(null, _InstanceIDToObjectParameters) as UnityEngine.Object;
			return result__;
        }

        static MethodInfo _IsPersistent;
        static object[] _IsPersistentParameters;
        public static bool IsPersistent(UnityEngine.Object target)
        {
			if (null == _IsPersistent)
			{
				_IsPersistent = MyType.GetMethod("IsPersistent", BindingFlags.Public | BindingFlags.Static);
				_IsPersistentParameters = new object[1];
			}
			_IsPersistentParameters[0] = target;
			// Unlike the wrappers that return a UnityEngine.Object, this one unboxes the bool
			// result with a direct cast.
			bool result__ = (bool)_IsPersistent.Invoke(null, _IsPersistentParameters);
			return result__;
        }

        static MethodInfo _OpenFilePanel;
        static object[] _OpenFilePanelParameters;
        public static string OpenFilePanel(string title, string directory, string extension)
        {
			if (null == _OpenFilePanel)
			{
				_OpenFilePanel = MyType.GetMethod("OpenFilePanel", BindingFlags.Public | BindingFlags.Static);
				_OpenFilePanelParameters = new object[3];
			}
			_OpenFilePanelParameters[0] = title;
			_OpenFilePanelParameters[1] = directory;
			_OpenFilePanelParameters[2] = extension;
			// Each panel wrapper returns the reflected string through an `as` cast, so a null
			// result from the panel passes through as null.
			string result__ = _OpenFilePanel.Invoke(null, _OpenFilePanelParameters) as string;
			return result__;
        }

        static MethodInfo _OpenFolderPanel;
        static object[] _OpenFolderPanelParameters;
        public static string OpenFolderPanel(string title, string folder, string defaultName)
        {
			if (null == _OpenFolderPanel)
			{
				_OpenFolderPanel = MyType.GetMethod("OpenFolderPanel", BindingFlags.Public | BindingFlags.Static);
				_OpenFolderPanelParameters = new object[3];
			}
			_OpenFolderPanelParameters[0] = title;
			_OpenFolderPanelParameters[1] = folder;
			_OpenFolderPanelParameters[2] = defaultName;
			string result__ = _OpenFolderPanel.Invoke(null, _OpenFolderPanelParameters) as string;
			return result__;
        }

        static MethodInfo _SaveFilePanel;
        static object[] _SaveFilePanelParameters;
        public static string SaveFilePanel(string title, string directory, string defaultName, string extension)
        {
			if (null == _SaveFilePanel)
			{
				_SaveFilePanel = MyType.GetMethod("SaveFilePanel", BindingFlags.Public | BindingFlags.Static);
				_SaveFilePanelParameters = new object[4];
			}
			// The four slots follow title, directory, defaultName, extension; reordering these
			// assignments would send the wrong strings to the panel.
			_SaveFilePanelParameters[0] = title;
			_SaveFilePanelParameters[1] = directory;
			_SaveFilePanelParameters[2] = defaultName;
			_SaveFilePanelParameters[3] = extension;
			string result__ = _SaveFilePanel.Invoke(null, _SaveFilePanelParameters) as string;
			return result__;
        }

        static MethodInfo _SaveFilePanelInProject;
        static object[] _SaveFilePanelInProjectParameters;
        public static string SaveFilePanelInProject(string title, string defaultName, string extension, string message)
        {
			if (null == _SaveFilePanelInProject)
			{
				_SaveFilePanelInProject = MyType.GetMethod("SaveFilePanelInProject", BindingFlags.Public | BindingFlags.Static);
				_SaveFilePanelInProjectParameters = new object[4];
			}
			// Here slot 1 is defaultName and slot 3 a message. This order differs from
			// SaveFilePanel's, so the two methods' fills are not interchangeable.
			_SaveFilePanelInProjectParameters[0] = title;
			_SaveFilePanelInProjectParameters[1] = defaultName;
			_SaveFilePanelInProjectParameters[2] = extension;
			_SaveFilePanelInProjectParameters[3] = message;
			string result__ = _SaveFilePanelInProject.Invoke(null, _SaveFilePanelInProjectParameters) as string;
			return result__;
        }

        static MethodInfo _SaveFolderPanel;
        static object[] _SaveFolderPanelParameters;
        public static string SaveFolderPanel(string title, string folder, string defaultName)
        {
			if (null == _SaveFolderPanel)
			{
				_SaveFolderPanel = MyType.GetMethod("SaveFolderPanel", BindingFlags.Public | BindingFlags.Static);
				_SaveFolderPanelParameters = new object[3];
			}
			// Same slot layout as OpenFolderPanel: title, folder, defaultName.
			_SaveFolderPanelParameters[0] = title;
			_SaveFolderPanelParameters[1] = folder;
			_SaveFolderPanelParameters[2] = defaultName;
			string result__ = _SaveFolderPanel.Invoke(null, _SaveFolderPanelParameters) as string;
			return result__;
        }

        static MethodInfo _SetDirty;
        static object[] _SetDirtyParameters;
        public static void SetDirty(UnityEngine.Object target)
        {
			if (null == _SetDirty)
			{
				_SetDirty = MyType.GetMethod("SetDirty", BindingFlags.Public | BindingFlags.Static);
				_SetDirtyParameters = new object[1];
			}
			// The static array keeps this target reference after the call until the next SetDirty
			// overwrites slot 0.
			_SetDirtyParameters[0] = target;
			_SetDirty.Invoke(null, _SetDirtyParameters);
        }
    }
}
