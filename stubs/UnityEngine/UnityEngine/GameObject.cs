// Stand-in for the Unity engine: a scene object holding components, with activation and cloning.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		internal static readonly List<GameObject> Live = new List<GameObject>();
		internal readonly List<Component> components = new List<Component>();
		internal bool keepOnLoad;
		internal bool isAsset;
		bool selfActive = true;
		Transform trans;

		public GameObject() : this("New Game Object") { }
		public GameObject(string name) : this(name, false) { }
		public GameObject(string name, params Type[] components) : this(name, false)
		{
			foreach (Type t in components) AddComponent(t);
		}
		internal GameObject(string name, bool asset)
		{
			this.name = name;
			isAsset = asset;
			trans = new Transform();
			trans.Attach(this);
			components.Add(trans);
			if (!asset) Live.Add(this);
		}

		public Transform transform { get { return trans; } }
		public GameObject gameObject { get { return this; } }
		/// <summary>
		/// Any int is kept here, whereas Unity accepts only layers 0 to 31 and logs an error for
		/// others.
		/// </summary>
		public int layer { get; set; }
		public string tag { get; set; } = "Untagged";
		public bool isStatic { get; set; }
		public bool activeSelf { get { return selfActive; } }
		public bool activeInHierarchy { get { return !destroyed && selfActive && !isAsset && (trans.parent == null || trans.parent.gameObject.activeInHierarchy); } }
		public bool active { get { return activeInHierarchy; } set { SetActive(value); } }
		/// <summary>
		/// Always the active scene in this stub, whereas Unity gives the scene the object actually
		/// belongs to.
		/// </summary>
		public SceneManagement.Scene scene { get { return SceneManagement.SceneManager.GetActiveScene(); } }

		/// <summary>
		/// Compares the strings only, whereas Unity also logs an error when the tag is not defined
		/// in the project.
		/// </summary>
		public bool CompareTag(string tag) { return this.tag == tag; }

		public void SetActive(bool value)
		{
			if (selfActive == value) return;
			var before = new List<Behaviour>();
			CollectActive(before);
			selfActive = value;
			var after = new List<Behaviour>();
			CollectActive(after);
			foreach (Behaviour b in before) if (!after.Contains(b) && b.live) b.SetLive(false);
			foreach (Behaviour b in after) if (!before.Contains(b) && b.gameObject.activeInHierarchy && b.enabled) b.SetLive(true);
		}

		void CollectActive(List<Behaviour> into)
		{
			if (!activeInHierarchy) return;
			foreach (Component c in components.ToArray())
				if (c is Behaviour b && b.enabled) into.Add(b);
			foreach (Transform child in trans.children.ToArray())
				child.gameObject.CollectActive(into);
		}

		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
		public Component AddComponent(Type componentType)
		{
			if (componentType == typeof(Transform) || componentType.IsSubclassOf(typeof(Transform)))
			{
				if (componentType.IsInstanceOfType(trans)) return trans;
				var replaced = (Transform)Activator.CreateInstance(componentType, true);
				replaced.Adopt(trans);
				components[components.IndexOf(trans)] = replaced;
				trans = replaced;
				return replaced;
			}
			foreach (object a in componentType.GetCustomAttributes(typeof(RequireComponent), true))
			{
				var req = (RequireComponent)a;
				foreach (Type t in new[] { req.m_Type0, req.m_Type1, req.m_Type2 })
					if (t != null && GetComponent(t) == null) AddComponent(t);
			}
			var c = (Component)Activator.CreateInstance(componentType, true);
			c.Attach(this);
			components.Add(c);
			if (c is Behaviour b && activeInHierarchy && b.enabled) b.SetLive(true);
			return c;
		}

		internal void Removed(Component c) { components.Remove(c); }

		public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
		public Component GetComponent(Type type)
		{
			foreach (Component c in components)
				if (type.IsInstanceOfType(c) && !c.destroyed) return c;
			return null;
		}
		public Component GetComponent(string type)
		{
			foreach (Component c in components)
				if (c.GetType().Name == type && !c.destroyed) return c;
			return null;
		}
		public T[] GetComponents<T>() { return Array.ConvertAll(GetComponents(typeof(T)), c => (T)(object)c); }
		public Component[] GetComponents(Type type) { return components.FindAll(c => type.IsInstanceOfType(c) && !c.destroyed).ToArray(); }
		public void GetComponents<T>(List<T> results) { results.Clear(); results.AddRange(GetComponents<T>()); }

		public T GetComponentInChildren<T>() { return GetComponentInChildren<T>(false); }
		public T GetComponentInChildren<T>(bool includeInactive) { return (T)(object)GetComponentInChildren(typeof(T), includeInactive); }
		public Component GetComponentInChildren(Type type) { return GetComponentInChildren(type, false); }
		public Component GetComponentInChildren(Type type, bool includeInactive)
		{
			Component[] all = GetComponentsInChildren(type, includeInactive);
			return all.Length > 0 ? all[0] : null;
		}
		public T[] GetComponentsInChildren<T>() { return GetComponentsInChildren<T>(false); }
		public T[] GetComponentsInChildren<T>(bool includeInactive) { return Array.ConvertAll(GetComponentsInChildren(typeof(T), includeInactive), c => (T)(object)c); }
		public void GetComponentsInChildren<T>(bool includeInactive, List<T> results) { results.Clear(); results.AddRange(GetComponentsInChildren<T>(includeInactive)); }
		public void GetComponentsInChildren<T>(List<T> results) { GetComponentsInChildren(false, results); }
		public Component[] GetComponentsInChildren(Type type) { return GetComponentsInChildren(type, false); }
		public Component[] GetComponentsInChildren(Type type, bool includeInactive)
		{
			var found = new List<Component>();
			Collect(type, includeInactive, found);
			return found.ToArray();
		}
		void Collect(Type type, bool includeInactive, List<Component> found)
		{
			if (!includeInactive && !activeSelf) return;
			found.AddRange(GetComponents(type));
			foreach (Transform child in trans.children) child.gameObject.Collect(type, includeInactive, found);
		}

		public T GetComponentInParent<T>() { return (T)(object)GetComponentInParent(typeof(T)); }
		/// <summary>
		/// Unity by default skips inactive objects, but this stub returns a match from any object
		/// up the parent chain, active or not.
		/// </summary>
		public Component GetComponentInParent(Type type)
		{
			for (Transform t = trans; t != null; t = t.parent)
			{
				Component c = t.gameObject.GetComponent(type);
				if (c != null) return c;
			}
			return null;
		}
		public T[] GetComponentsInParent<T>() { return GetComponentsInParent<T>(false); }
		/// <summary>
		/// includeInactive is ignored here, so components on inactive parents are always included,
		/// unlike Unity.
		/// </summary>
		public T[] GetComponentsInParent<T>(bool includeInactive)
		{
			var found = new List<T>();
			for (Transform t = trans; t != null; t = t.parent) found.AddRange(t.gameObject.GetComponents<T>());
			return found.ToArray();
		}

		public void SendMessage(string methodName) { SendMessage(methodName, null, SendMessageOptions.RequireReceiver); }
		public void SendMessage(string methodName, object value) { SendMessage(methodName, value, SendMessageOptions.RequireReceiver); }
		/// <summary>
		/// The options argument is ignored, so nothing is logged when no component receives the
		/// message, whereas Unity logs an error under RequireReceiver.
		/// </summary>
		public void SendMessage(string methodName, object value, SendMessageOptions options)
		{
			foreach (Component c in components.ToArray())
				if (c is MonoBehaviour mb) mb.Message(methodName, value);
		}
		public void BroadcastMessage(string methodName, object parameter = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
		{
			SendMessage(methodName, parameter, options);
			foreach (Transform child in trans.children.ToArray()) child.gameObject.BroadcastMessage(methodName, parameter, options);
		}

		public static GameObject Find(string name)
		{
			foreach (GameObject go in Live)
				if (go.activeInHierarchy && (go.name == name || go.transform.Path() == name.TrimStart('/'))) return go;
			return null;
		}
		public static GameObject FindWithTag(string tag) { return FindGameObjectWithTag(tag); }
		public static GameObject FindGameObjectWithTag(string tag) { return Live.Find(g => g.activeInHierarchy && g.tag == tag); }
		public static GameObject[] FindGameObjectsWithTag(string tag) { return Live.FindAll(g => g.activeInHierarchy && g.tag == tag).ToArray(); }
		/// <summary>
		/// Gives an empty object named after the type, whereas Unity also adds a mesh filter, a
		/// renderer and a collider.
		/// </summary>
		public static GameObject CreatePrimitive(PrimitiveType type) { return new GameObject(type.ToString()); }

		internal GameObject Clone(Transform parent)
		{
			var copy = new GameObject(isAsset || trans.parent == null && parent == null ? name + "(Clone)" : name, false);
			copy.layer = layer;
			copy.tag = tag;
			copy.selfActive = selfActive;
			copy.trans.CopyFrom(trans);
			if (parent != null) copy.trans.SetParent(parent, false);
			var map = new Dictionary<Component, Component>();
			foreach (Component c in components)
			{
				if (c is Transform) continue;
				Component clone = c.CloneInto(copy);
				map[c] = clone;
			}
			foreach (Transform child in trans.children) child.gameObject.Clone(copy.trans);
			foreach (Component clone in map.Values)
				if (clone is Behaviour b && copy.activeInHierarchy && b.enabled) b.SetLive(true);
			return copy;
		}

		internal override void DestroyNow()
		{
			if (destroyed) return;
			if (activeInHierarchy) SetActive(false);
			foreach (Transform child in trans.children.ToArray()) child.gameObject.DestroyNow();
			foreach (Component c in components.ToArray())
			{
				if (c is MonoBehaviour mb && mb.awoken) mb.Message("OnDestroy", null);
				c.destroyed = true;
			}
			if (trans.parent != null) trans.parent.children.Remove(trans);
			base.DestroyNow();
			Live.Remove(this);
		}
	}
}
