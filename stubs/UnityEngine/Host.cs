// The host side of the engine stand-in: the scene's objects, the frame loop that calls the
// engine's messages by name in the engine's order, destruction at the end of the frame, level
// loading, coroutines and Invoke, and the calls the start and the tests make (Reset, Frame,
// the level builder, the prefab table, the data folder, the log).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static partial class Host
	{
		internal static readonly List<GameObject> s_Objects = new List<GameObject>();
		internal static List<string> s_Levels = new List<string>();
		internal static string s_LevelName = "";
		internal static float s_LevelLoadTime;
		internal static AsyncOperation s_PendingLoad;
		static readonly List<KeyValuePair<Object, float>> s_DestroyQueue = new List<KeyValuePair<Object, float>>();
		static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
		static readonly List<InvokeCall> s_Invokes = new List<InvokeCall>();
		static readonly Dictionary<string, GameObject> s_PrefabCache = new Dictionary<string, GameObject>(StringComparer.OrdinalIgnoreCase);
		static float s_FixedAccumulator;
		static bool s_BuildingPrefab;

		class InvokeCall { public MonoBehaviour target; public string method; public float due, repeat; }

		/// <summary>Where PlayerPrefs and the game's files live (Application.persistentDataPath).</summary>
		public static string DataPath = Path.Combine(Directory.GetCurrentDirectory(), "data");
		/// <summary>Builds a level's objects once the engine has loaded it by name.</summary>
		public static Action<string> LevelBuilder;
		/// <summary>Builds the Resources prefab at a path (Resources.Load), or returns null for a blank one.</summary>
		public static Func<string, GameObject> PrefabBuilder;
		/// <summary>Receives each line of the engine log.</summary>
		public static Action<string> LogWriter = Console.WriteLine;
		/// <summary>Set when the code calls Application.Quit.</summary>
		public static bool QuitRequested;

		public static List<GameObject> Objects { get { return s_Objects; } }
		/// <summary>The build's levels, in build-index order.</summary>
		public static IList<string> Levels { get { return s_Levels; } }

		/// <summary>Empties the scene and the engine's state, and points the data folder at a path.</summary>
		public static void Reset(string dataPath)
		{
			Action<string> log = LogWriter;
			LogWriter = null;
			foreach (GameObject go in s_Objects.ToArray()) if (go.transform.parent == null) DestroyNow(go);
			foreach (GameObject go in s_Objects.ToArray()) { go.m_Destroyed = true; foreach (Component c in go.m_Components) c.m_Destroyed = true; }
			LogWriter = log;
			s_Objects.Clear(); s_DestroyQueue.Clear(); s_Coroutines.Clear(); s_Invokes.Clear(); s_PrefabCache.Clear();
			s_Levels = new List<string>(); s_LevelName = ""; s_PendingLoad = null; s_LevelLoadTime = 0f;
			s_FixedAccumulator = 0f; QuitRequested = false;
			Time.time = 0f; Time.unscaledTime = 0f; Time.fixedTime = 0f; Time.frameCount = 0; Time.timeScale = 1f;
			Time.deltaTime = 0f; Time.unscaledDeltaTime = 0f; Time.maximumDeltaTime = 1f / 3f; Time.fixedDeltaTime = 0.02f;
			AudioListener.volume = 1f;
			DataPath = dataPath;
			Directory.CreateDirectory(dataPath);
			PlayerPrefs.Forget();
			LevelBuilder = null; PrefabBuilder = null;
			Physics.Reset();
			ResetDevice();
		}

		/// <summary>Loads a level at once, as the player does with the first level of the build.</summary>
		public static void LoadFirstLevel(string name) { s_PendingLoad = new AsyncOperation { m_Level = name }; FinishLoad(); }

		/// <summary>Runs one frame of dt seconds of real time (at most Time.maximumDeltaTime, scaled by Time.timeScale).</summary>
		public static void Frame(float dt)
		{
			Time.unscaledDeltaTime = dt;
			Time.unscaledTime += dt;
			Time.deltaTime = Math.Min(dt, Time.maximumDeltaTime) * Time.timeScale;
			Time.time += Time.deltaTime;
			Time.frameCount++;

			RunStarts();
			s_FixedAccumulator += Time.deltaTime;
			while (Time.fixedDeltaTime > 0f && s_FixedAccumulator >= Time.fixedDeltaTime)
			{
				s_FixedAccumulator -= Time.fixedDeltaTime;
				Time.fixedTime += Time.fixedDeltaTime;
				Broadcast("FixedUpdate");
				Physics.Step(Time.fixedDeltaTime);
				ResumeCoroutines(y => y is WaitForFixedUpdate);
			}
			RunStarts();
			Broadcast("Update");
			RunInvokes();
			ResumeCoroutines(y => y == null || y is WaitForSeconds || y is AsyncOperation || y is Coroutine);
			Broadcast("LateUpdate");
			ResumeCoroutines(y => y is WaitForEndOfFrame);
			EndOfFrame();
		}

		static void RunStarts()
		{
			foreach (Behaviour b in AllLive())
				if (!b.m_Started && IsLive(b))
				{
					b.m_Started = true;
					object r = Call(b, "Start", null);
					if (r is IEnumerator e && b is MonoBehaviour mb) StartCoroutine(mb, e);
				}
		}

		static void Broadcast(string message)
		{
			foreach (Behaviour b in AllLive())
				if (b.m_Started && IsLive(b)) Call(b, message, null);
		}

		static List<Behaviour> AllLive()
		{
			var list = new List<Behaviour>();
			foreach (GameObject go in s_Objects.ToArray())
				if (go.activeInHierarchy)
					foreach (Component c in go.m_Components.ToArray())
						if (c is Behaviour b && b.m_Enabled && !b.m_Destroyed) list.Add(b);
			return list;
		}

		internal static bool IsLive(Behaviour b)
		{
			return !b.m_Destroyed && b.m_Enabled && b.m_GameObject != null && b.m_GameObject.activeInHierarchy;
		}

		internal static HashSet<Component> LiveBehaviours(GameObject root)
		{
			var set = new HashSet<Component>();
			Walk(root, go => { foreach (Component c in go.m_Components) if (c is Behaviour b && IsLive(b)) set.Add(c); });
			return set;
		}

		static void Walk(GameObject go, Action<GameObject> action)
		{
			action(go);
			foreach (Transform child in go.transform.m_Children.ToArray()) Walk(child.gameObject, action);
		}

		internal static void Register(GameObject go)
		{
			if (s_BuildingPrefab) return;
			go.m_InScene = true;
			s_Objects.Add(go);
		}

		internal static void Added(Component c)
		{
			if (!c.m_GameObject.activeInHierarchy) return;
			c.m_Awake = true;
			Call(c, "Awake", null);
			if (c is Behaviour b && IsLive(b)) Call(c, "OnEnable", null);
		}

		internal static void ActivationChanged(GameObject go, HashSet<Component> before)
		{
			if (!go.m_InScene) return;
			var after = LiveBehaviours(go);
			if (go.activeInHierarchy)
				Walk(go, g =>
				{
					if (!g.activeInHierarchy) return;
					foreach (Component c in g.m_Components.ToArray())
						if (!c.m_Awake && !c.m_Destroyed) { c.m_Awake = true; Call(c, "Awake", null); }
				});
			foreach (Component c in before) if (!after.Contains(c)) Call(c, "OnDisable", null);
			foreach (Component c in after) if (!before.Contains(c)) Call(c, "OnEnable", null);
		}

		internal static void EnabledChanged(Behaviour b, bool wasLive)
		{
			if (b.m_GameObject == null || !b.m_GameObject.m_InScene) return;
			bool live = IsLive(b);
			if (live && !wasLive)
			{
				if (!b.m_Awake) { b.m_Awake = true; Call(b, "Awake", null); }
				Call(b, "OnEnable", null);
			}
			else if (!live && wasLive) Call(b, "OnDisable", null);
		}

		// ---- messages ----
		static readonly Dictionary<(Type, string), MethodInfo[]> s_Methods = new Dictionary<(Type, string), MethodInfo[]>();

		static MethodInfo[] Methods(Type type, string name)
		{
			if (s_Methods.TryGetValue((type, name), out MethodInfo[] found)) return found;
			var list = new List<MethodInfo>();
			for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
				foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (m.Name == name && m.GetParameters().Length <= 1 && !m.IsGenericMethodDefinition && !list.Exists(x => x.GetBaseDefinition() == m.GetBaseDefinition()))
						list.Add(m);
			found = list.ToArray();
			s_Methods[(type, name)] = found;
			return found;
		}

		/// <summary>Calls the named message method on a component (0 or 1 parameter); null if it has none.</summary>
		public static object Call(Object target, string name, object arg)
		{
			Invoke(target, name, arg, out object result);
			return result;
		}

		internal static bool Message(Component target, string name, object arg) { return Invoke(target, name, arg, out _); }

		static bool Invoke(Object target, string name, object arg, out object result)
		{
			result = null;
			MethodInfo[] ms = Methods(target.GetType(), name);
			if (ms.Length == 0) return false;
			MethodInfo m = Array.Find(ms, x => x.GetParameters().Length == (arg == null ? 0 : 1)) ?? ms[0];
			object[] args = m.GetParameters().Length == 0 ? null : new[] { arg ?? DefaultOf(m.GetParameters()[0].ParameterType) };
			try { result = m.Invoke(target, args); }
			catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
			catch (ArgumentException e) { Debug.LogException(e); }
			return true;
		}

		static object DefaultOf(Type t) { return t.IsValueType ? Activator.CreateInstance(t) : null; }

		internal static Type FindType(string name)
		{
			foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type t = a.GetType(name, false);
				if (t != null && typeof(Component).IsAssignableFrom(t)) return t;
			}
			return null;
		}

		// ---- destruction ----
		internal static void ScheduleDestroy(Object obj, float t) { s_DestroyQueue.Add(new KeyValuePair<Object, float>(obj, Time.time + t)); }

		internal static void DestroyNow(Object obj)
		{
			if (obj.m_Destroyed) return;
			if (obj is GameObject go)
			{
				foreach (Transform child in go.transform.m_Children.ToArray()) DestroyNow(child.gameObject);
				var live = LiveBehaviours(go);
				foreach (Component c in go.m_Components.ToArray())
					if (live.Contains(c)) Call(c, "OnDisable", null);
				foreach (Component c in go.m_Components.ToArray())
				{
					if (c.m_Awake && c is MonoBehaviour) Call(c, "OnDestroy", null);
					c.m_Destroyed = true;
				}
				go.transform.m_Parent?.m_Children.Remove(go.transform);
				go.m_Destroyed = true;
				s_Objects.Remove(go);
			}
			else if (obj is Component c)
			{
				// Destroying a Transform here destroys its whole GameObject. Unity refuses to
				// destroy a Transform component and logs an error instead.
				if (c is Transform) { DestroyNow(c.m_GameObject); return; }
				if (c is Behaviour b && IsLive(b)) Call(c, "OnDisable", null);
				if (c.m_Awake && c is MonoBehaviour) Call(c, "OnDestroy", null);
				c.m_Destroyed = true;
				c.m_GameObject?.m_Components.Remove(c);
			}
			else obj.m_Destroyed = true;
		}

		static void EndOfFrame()
		{
			foreach (var kv in s_DestroyQueue.ToArray())
				if (kv.Value <= Time.time)
				{
					s_DestroyQueue.Remove(kv);
					DestroyNow(kv.Key);
				}
			FinishLoad();
		}

		// ---- levels ----
		internal static string LevelName(int index) { return index >= 0 && index < s_Levels.Count ? s_Levels[index] : null; }

		internal static AsyncOperation RequestLoad(string name, bool additive)
		{
			var op = new AsyncOperation { m_Level = name, m_Additive = additive };
			if (name == null || !s_Levels.Contains(name))
			{
				Debug.LogError("Level '" + name + "' couldn't be loaded because it has not been added to the build settings.");
				op.isDone = true;
				return op;
			}
			s_PendingLoad = op;
			return op;
		}

		static void FinishLoad()
		{
			AsyncOperation op = s_PendingLoad;
			if (op == null) return;
			s_PendingLoad = null;
			if (!op.m_Additive)
			{
				foreach (GameObject go in s_Objects.ToArray())
					if (!go.m_Destroyed && go.transform.parent == null && !go.m_KeepOnLoad) DestroyNow(go);
				s_LevelName = op.m_Level;
				s_LevelLoadTime = Time.time;
			}
			LevelBuilder?.Invoke(op.m_Level);
			op.isDone = true;
			int index = s_Levels.IndexOf(op.m_Level);
			foreach (Behaviour b in AllLive()) if (b is MonoBehaviour) Call(b, "OnLevelWasLoaded", index);
		}

		// ---- prefabs and cloning ----
		/// <summary>Runs a builder whose new objects stay out of the scene, as a prefab's do.</summary>
		public static GameObject BuildPrefab(Func<GameObject> build)
		{
			bool was = s_BuildingPrefab;
			s_BuildingPrefab = true;
			try { return build(); }
			finally { s_BuildingPrefab = was; }
		}

		internal static GameObject LoadPrefab(string path)
		{
			if (s_PrefabCache.TryGetValue(path, out GameObject cached)) return cached;
			// A path with no asset name (an empty prefab name) loads nothing.
			if (path.EndsWith("/") || path.Length == 0) return null;
			GameObject prefab = PrefabBuilder == null ? null : BuildPrefab(() => PrefabBuilder(path));
			// Art that the table does not make is a blank object named as the asset.
			if (prefab == null) prefab = BuildPrefab(() => new GameObject(path.Substring(path.LastIndexOf('/') + 1)));
			// The blank object made for a path the prefab builder does not supply is cached like a
			// real prefab, so every later load of that path returns it. Unity's Resources.Load
			// returns null for an asset that does not exist.
			s_PrefabCache[path] = prefab;
			return prefab;
		}

		internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
		{
			if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
			GameObject source = original as GameObject ?? (original as Component)?.gameObject;
			// An Object that is neither a GameObject nor a Component comes back as the same
			// instance, not a copy. Unity's Instantiate makes a new copy of such an object, for
			// example a ScriptableObject.
			if (source == null) return original;
			var map = new Dictionary<object, object>();
			GameObject copy = CloneTree(source, null, map);
			copy.name = source.name + "(Clone)";
			// Every field of each cloned component is copied, private and non-serialized ones
			// included, and references into the source tree are redirected to their copies through
			// the map. Unity's Instantiate copies only serialized fields and leaves the others as
			// a new instance starts.
			foreach (var pair in map.ToArray())
				if (pair.Key is Component from && !(from is Transform)) CopyFields(from, pair.Value, map, true);
			if (position.HasValue) copy.transform.position = position.Value;
			if (rotation.HasValue) copy.transform.rotation = rotation.Value;
			var added = new List<GameObject>();
			Walk(copy, g => { g.m_InScene = true; s_Objects.Add(g); added.Add(g); });
			foreach (GameObject g in added)
				foreach (Component c in g.m_Components.ToArray())
					if (!c.m_Destroyed && !c.m_Awake) Added(c);
			return original is GameObject ? (Object)copy : (Object)map[original];
		}

		static GameObject CloneTree(GameObject source, Transform parent, Dictionary<object, object> map)
		{
			var go = new GameObject(source.name, false) { tag = source.tag, layer = source.layer };
			go.m_ActiveSelf = source.m_ActiveSelf;
			map[source] = go;
			map[source.transform] = go.transform;
			Transform t = go.transform;
			t.localPosition = source.transform.localPosition;
			t.localRotation = source.transform.localRotation;
			t.localScale = source.transform.localScale;
			if (parent != null) { t.m_Parent = parent; parent.m_Children.Add(t); }
			foreach (Component c in source.m_Components)
			{
				if (c is Transform || c.m_Destroyed) continue;
				var copy = (Component)Activator.CreateInstance(c.GetType(), true);
				copy.m_GameObject = go;
				go.m_Components.Add(copy);
				map[c] = copy;
			}
			foreach (Transform child in source.transform.m_Children) CloneTree(child.gameObject, t, map);
			return go;
		}

		static readonly Type[] s_BaseTypes = { typeof(Object), typeof(Component), typeof(Behaviour), typeof(MonoBehaviour), typeof(Transform) };

		static void CopyFields(object from, object to, Dictionary<object, object> map, bool allFields)
		{
			for (Type t = from.GetType(); t != null && t != typeof(object); t = t.BaseType)
			{
				bool baseType = Array.IndexOf(s_BaseTypes, t) >= 0;
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (typeof(Delegate).IsAssignableFrom(f.FieldType)) continue;
					if (baseType && f.Name != "m_Enabled" && f.Name != "useGUILayout") continue;
					if (!allFields && !f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) continue;
					f.SetValue(to, CopyValue(f.GetValue(from), f.GetValue(to), map));
				}
			}
		}

		static object CopyValue(object value, object fresh, Dictionary<object, object> map)
		{
			if (value == null) return null;
			if (value is Object o) return map.TryGetValue(o, out object mapped) ? mapped : o;
			Type type = value.GetType();
			if (value is Array array)
			{
				Array copy = Array.CreateInstance(type.GetElementType(), array.Length);
				for (int i = 0; i < array.Length; i++) copy.SetValue(CopyValue(array.GetValue(i), null, map), i);
				return copy;
			}
			if (value is IList list && type.IsGenericType)
			{
				var copy = (IList)Activator.CreateInstance(type);
				foreach (object item in list) copy.Add(CopyValue(item, null, map));
				return copy;
			}
			if (!type.IsValueType && type != typeof(string) && type.IsSerializable && type.GetConstructor(Type.EmptyTypes) != null)
			{
				object copy = fresh != null && fresh.GetType() == type ? fresh : Activator.CreateInstance(type);
				CopyFields(value, copy, map, false);
				return copy;
			}
			return value;
		}

		// ---- coroutines and Invoke ----
		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			var co = new Coroutine { m_Owner = owner, m_Routine = routine, m_Name = routine.GetType().Name };
			Step(co);
			if (!co.m_Done) s_Coroutines.Add(co);
			return co;
		}

		static void Step(Coroutine co)
		{
			try
			{
				if (co.m_Routine.MoveNext())
				{
					object y = co.m_Routine.Current;
					if (y is WaitForSeconds w) co.m_Waiting = new WaitForSeconds(Time.time + w.m_Seconds);
					else co.m_Waiting = y;
				}
				else co.m_Done = true;
			}
			catch (Exception e) { co.m_Done = true; Debug.LogException(e); }
		}

		static void ResumeCoroutines(Func<object, bool> phase)
		{
			foreach (Coroutine co in s_Coroutines.ToArray())
			{
				// A coroutine whose owner's GameObject is inactive is only skipped, so it carries
				// on from its last yield once the object is active again. Unity stops a
				// MonoBehaviour's coroutines for good when its GameObject is deactivated.
				if (co.m_Done || co.m_Owner == null || !co.m_Owner.gameObject.activeInHierarchy) { if (co.m_Owner == null) co.m_Done = true; continue; }
				object y = co.m_Waiting;
				if (!phase(y)) continue;
				if (y is WaitForSeconds w && w.m_Seconds > Time.time) continue;
				if (y is AsyncOperation op && !op.isDone) continue;
				if (y is Coroutine inner && !inner.m_Done) continue;
				Step(co);
			}
			s_Coroutines.RemoveAll(c => c.m_Done);
		}

		internal static void StopCoroutine(Coroutine co) { if (co != null) co.m_Done = true; }
		internal static void StopCoroutines(MonoBehaviour owner, string name)
		{
			foreach (Coroutine co in s_Coroutines)
				if (co.m_Owner == owner && (name == null || co.m_Name.Contains("<" + name + ">"))) co.m_Done = true;
		}

		internal static void Invoke(MonoBehaviour target, string method, float time, float repeat)
		{
			s_Invokes.Add(new InvokeCall { target = target, method = method, due = Time.time + time, repeat = repeat });
		}
		internal static void CancelInvoke(MonoBehaviour target, string method) { s_Invokes.RemoveAll(i => i.target == target && (method == null || i.method == method)); }
		internal static bool IsInvoking(MonoBehaviour target, string method) { return s_Invokes.Exists(i => i.target == target && i.method == method); }

		static void RunInvokes()
		{
			foreach (InvokeCall call in s_Invokes.ToArray())
			{
				if (call.target == null) { s_Invokes.Remove(call); continue; }
				if (call.due > Time.time || !s_Invokes.Contains(call)) continue;
				if (call.repeat > 0f) call.due += call.repeat; else s_Invokes.Remove(call);
				if (IsLive(call.target) || call.target.gameObject.activeInHierarchy) Call(call.target, call.method, null);
			}
		}

		internal static void WriteLog(string prefix, object message) { LogWriter?.Invoke(prefix + (message ?? "Null")); }
	}
}
