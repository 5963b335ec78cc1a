// Stand-in for UnityEngine (Unity's engine): Player, the host's handle on the engine: levels, the frame loop, input, and the Unity messages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// The host drives the engine only through this class. One Frame(): Start for new components;
    /// if timeScale > 0, FixedUpdate and the physics step; OnMouseDown/OnMouseUp; Update; coroutines
    /// and Invoke timers; LateUpdate; OnGUI (Drawn cleared first); due Destroy calls; the clocks
    /// advance and the one-frame input flags clear; a pending LoadLevel is carried out.
    /// </summary>
    public static class Player
    {
        public static float FrameTime = 0.02f;
        public static Action<string> Output = Console.WriteLine;
        public static List<string> Drawn = new List<string>();
        public static bool QuitRequested;
        public static string DataFolder = string.IsNullOrEmpty(Environment.GetEnvironmentVariable("GAME_DATA"))
            ? "./data" : Environment.GetEnvironmentVariable("GAME_DATA");
        public static int ScreenWidth = 1280, ScreenHeight = 720;

        // Live objects and components in creation order, and the pending work of the loop.
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Component> components = new List<Component>();
        internal static readonly List<Coroutine> routines = new List<Coroutine>();
        internal static readonly List<Timer> invokes = new List<Timer>();
        internal static readonly List<KeyValuePair<Object, double>> destroyQueue = new List<KeyValuePair<Object, double>>();
        internal static IDictionary<string, Action> levels = new Dictionary<string, Action>();
        internal static string pendingLevel;
        private static readonly List<KeyValuePair<int, bool>> mouseEvents = new List<KeyValuePair<int, bool>>();
        private static GameObject mouseTarget;
        private static int frameSerial;
        private const double Eps = 1e-4;

        internal sealed class Timer
        {
            public MonoBehaviour owner;
            public string method;
            public double due;
            public float rate;
        }

        /// <summary>Resets, keeps the level table and loads the first level now.</summary>
        public static void Start(IDictionary<string, Action> levelTable, string first)
        {
            Reset();
            levels = levelTable;
            Load(first);
        }

        /// <summary>Destroys every object (DontDestroyOnLoad ones too) and sets input, time, screen, physics and flags back.</summary>
        public static void Reset()
        {
            foreach (GameObject g in objects.ToArray())
                if (g.transform.parentT == null) DestroyNow(g);
            objects.Clear();
            components.Clear();
            routines.Clear();
            invokes.Clear();
            destroyQueue.Clear();
            mouseEvents.Clear();
            mouseTarget = null;
            pendingLevel = null;
            QuitRequested = false;
            Drawn.Clear();
            Application.loadedLevelName = "";
            Application.loadedLevel = 0;
            Time.Reset();
            Input.Reset();
            Screen.Reset();
            Physics.Reset();
            // The random generator is reseeded with the same fixed seed on every Reset, so runs
            // repeat; Unity seeds Random differently at each startup.
            Random.InitState(0);
            PlayerPrefs.Unload();
        }

        public static void Frame()
        {
            frameSerial++;
            for (int i = 0; i < components.Count; i++)
            {
                Component c = components[i];
                if (!c.started && Runs(c)) { c.started = true; Call(c, "Start"); }
            }
            // While timeScale is above zero, FixedUpdate and one physics step of
            // Time.fixedDeltaTime run exactly once per frame here, whereas Unity runs them zero or
            // more times per frame to keep pace with elapsed time.
            if (Time.timeScale > 0f)
            {
                Broadcast("FixedUpdate");
                Physics.Simulate(Time.fixedDeltaTime);
            }
            MouseEvents();
            Broadcast("Update");
            RunRoutines();
            RunTimers();
            Broadcast("LateUpdate");
            Drawn.Clear();
            // OnGUI gets one call per frame here; Unity calls it several times per frame, once for
            // each GUI event such as layout and repaint.
            Broadcast("OnGUI");
            RunDestroys();
            Time.Advance();
            Input.EndFrame();
            if (pendingLevel != null)
            {
                string name = pendingLevel;
                pendingLevel = null;
                Load(name);
            }
        }

        public static void Frames(int n)
        {
            for (int i = 0; i < n; i++) Frame();
        }

        // Input, as the host sets it for the next frame.
        public static void SetTouches(params Touch[] touches)
        {
            Input.touchList = touches == null ? new Touch[0] : (Touch[])touches.Clone();
        }

        public static void SetMouse(float x, float y)
        {
            Input.mouse = new Vector3(x, y, 0f);
        }

        /// <summary>Also sends OnMouseDown (left button) to the object whose collider is under the mouse as seen
        /// from Camera.main, and OnMouseUp to the object that got the down.</summary>
        public static void SetMouseButton(int button, bool down)
        {
            if (Input.GetKey(KeyCode.Mouse0 + button) == down) return;
            Input.Set(KeyCode.Mouse0 + button, down);
            mouseEvents.Add(new KeyValuePair<int, bool>(button, down));
        }

        public static void SetKey(KeyCode key, bool down)
        {
            Input.Set(key, down);
        }

        public static void SetAxis(string name, float value)
        {
            Input.axes[name] = value;
        }

        public static void SetDeviceOrientation(DeviceOrientation o)
        {
            Input.orientation = o;
        }

        // Destroys every root object not kept with DontDestroyOnLoad, builds the level and tells the survivors.
        private static void Load(string name)
        {
            if (!levels.ContainsKey(name))
            {
                Debug.LogError("Level '" + name + "' couldn't be loaded: it is not in the level table.");
                return;
            }
            foreach (GameObject g in objects.ToArray())
                if (!g.destroyed && g.transform.parentT == null && !g.keepOnLoad) DestroyNow(g);
            destroyQueue.RemoveAll(p => p.Key.destroyed);
            int index = levels.Keys.ToList().IndexOf(name);
            Application.loadedLevel = index;
            Application.loadedLevelName = name;
            Output("[level] " + name);
            GameObject[] survivors = objects.ToArray();
            levels[name]();
            foreach (GameObject g in survivors)
                if (!g.destroyed && g.activeInHierarchy)
                    foreach (Component c in g.components.ToArray())
                        if (!c.destroyed) Call(c, "OnLevelWasLoaded", index);
        }

        // Whether the component takes per-frame messages: alive, on an active object, enabled if a Behaviour.
        private static bool Runs(Component c)
        {
            return !c.destroyed && c.go.activeInHierarchy && Enabled(c);
        }

        private static bool Enabled(Component c)
        {
            var b = c as Behaviour;
            return b == null || b.enabledField;
        }

        private static void Broadcast(string message)
        {
            foreach (Component c in components.ToArray())
                if (c.started && Method(c.GetType(), message) != null && Runs(c)) Call(c, message);
        }

        /// <summary>
        /// Only OnMouseDown and OnMouseUp are sent here; Unity also sends OnMouseEnter,
        /// OnMouseOver, OnMouseExit, OnMouseDrag and OnMouseUpAsButton.
        /// </summary>
        private static void MouseEvents()
        {
            foreach (KeyValuePair<int, bool> e in mouseEvents.ToArray())
            {
                if (e.Key != 0) continue;
                if (e.Value)
                {
                    mouseTarget = UnderMouse();
                    if (mouseTarget != null) mouseTarget.SendMessage("OnMouseDown", SendMessageOptions.DontRequireReceiver);
                }
                else if (mouseTarget != null)
                {
                    GameObject g = mouseTarget;
                    mouseTarget = null;
                    g.SendMessage("OnMouseUp", SendMessageOptions.DontRequireReceiver);
                }
            }
            mouseEvents.Clear();
        }

        private static GameObject UnderMouse()
        {
            Camera cam = Camera.main;
            RaycastHit hit;
            if (cam == null || !Physics.Raycast(cam.ScreenPointToRay(Input.mousePosition), out hit)) return null;
            return hit.collider.gameObject;
        }

        // ---- objects and components

        /// <summary>Adds a component; on an active object it gets Awake and (if enabled) OnEnable now.
        /// A Transform type takes the place of the object's Transform.</summary>
        internal static Component Add(GameObject g, Type type)
        {
            if (!typeof(Component).IsAssignableFrom(type) || type.IsAbstract)
            {
                Debug.LogError("AddComponent: " + type + " is not a component type that can be added.");
                return null;
            }
            Transform old = g.transform;
            if (old != null && typeof(Transform).IsAssignableFrom(type))
            {
                if (type.IsInstanceOfType(old)) return old;
                var t = (Transform)Activator.CreateInstance(type, true);
                t.go = g;
                old.MoveTo(t);
                g.components[0] = t;
                components[components.FindIndex(x => ReferenceEquals(x, old))] = t;
                old.destroyed = true;
                g.SetTransform(t);
                Wake(t);
                return t;
            }
            var c = (Component)Activator.CreateInstance(type, true);
            c.go = g;
            g.components.Add(c);
            components.Add(c);
            Wake(c);
            return c;
        }

        private static void Wake(Component c)
        {
            if (!c.go.activeInHierarchy) return;
            c.awoken = true;
            Call(c, "Awake");
            if (!c.destroyed && Enabled(c) && c.go.activeInHierarchy) Call(c, "OnEnable");
        }

        /// <summary>The object (and its active children) became active or inactive in the hierarchy.</summary>
        internal static void Activated(GameObject g, bool on)
        {
            foreach (Component c in g.components.ToArray())
            {
                if (c.destroyed) continue;
                if (on)
                {
                    if (!c.awoken) { c.awoken = true; Call(c, "Awake"); }
                    if (Enabled(c)) Call(c, "OnEnable");
                }
                else
                {
                    if (c.awoken && Enabled(c)) Call(c, "OnDisable");
                    foreach (Coroutine r in routines) if (r.owner == c) r.done = true;
                }
            }
            foreach (Transform k in g.transform.kids.ToArray())
                if (k.go.activeSelfField) Activated(k.go, on);
        }

        /// <summary>Destroys now: a GameObject with its children and components (OnDisable, OnDestroy), a component, or any object.</summary>
        internal static void DestroyNow(Object o)
        {
            if (o.destroyed) return;
            var g = o as GameObject;
            var comp = o as Component;
            if (g != null)
            {
                foreach (Transform k in g.transform.kids.ToArray()) DestroyNow(k.go);
                bool active = g.activeInHierarchy;
                foreach (Component c in g.components.ToArray()) Remove(c, active);
                Transform p = g.transform.parentT;
                if (p != null) Drop(p.kids, g.transform);
                Drop(objects, g);
            }
            else if (comp is Transform)
            {
                Debug.LogError("Destroying the transform component is not allowed.");
                return;
            }
            else if (comp != null && comp.go != null)
            {
                Remove(comp, comp.go.activeInHierarchy);
                Drop(comp.go.components, comp);
            }
            o.destroyed = true;
        }

        private static void Remove(Component c, bool active)
        {
            if (c.destroyed) return;
            if (active && c.awoken && Enabled(c)) Call(c, "OnDisable");
            if (c.awoken) Call(c, "OnDestroy");
            Drop(components, c);
            c.destroyed = true;
        }

        // Removes by reference (destroyed objects all equal null, so Remove could take the wrong one).
        private static void Drop<T>(List<T> list, T item) where T : class
        {
            int i = list.FindIndex(x => ReferenceEquals(x, item));
            if (i >= 0) list.RemoveAt(i);
        }

        private static void RunDestroys()
        {
            while (true)
            {
                var due = destroyQueue.Where(p => p.Value <= Time.now + Eps).ToArray();
                if (due.Length == 0) return;
                destroyQueue.RemoveAll(p => p.Value <= Time.now + Eps);
                foreach (var p in due) DestroyNow(p.Key);
            }
        }

        /// <summary>Instantiate: copies the object with its children and components, their serialized fields
        /// (public or [SerializeField]; all fields of engine components) with references into the copy remapped;
        /// then the copy is placed and woken. Returns the copy of original (the object or one of its components).</summary>
        internal static Object Clone(GameObject src, Object original, Vector3 position, Quaternion rotation)
        {
            var map = new Dictionary<Object, Object>();
            GameObject root = CopyTree(src, null, map);
            root.name = src.name + "(Clone)";
            root.transform.position = position;
            root.transform.rotation = rotation;
            foreach (var pair in map)
            {
                var from = pair.Key as Component;
                if (from != null) CopyFields(from, pair.Value, map);
                else ((GameObject)pair.Value).activeSelfField = ((GameObject)pair.Key).activeSelfField;
            }
            if (root.activeInHierarchy) Activated(root, true);
            return map[original];
        }

        private static GameObject CopyTree(GameObject src, Transform parent, Dictionary<Object, Object> map)
        {
            var g = new GameObject(src.name);
            g.activeSelfField = false; // no Awake until the whole copy is made
            g.tag = src.tag;
            g.layer = src.layer;
            Transform s = src.transform;
            if (s.GetType() != typeof(Transform)) Add(g, s.GetType());
            Transform t = g.transform;
            t.localPosition = s.localPosition;
            t.localRotation = s.localRotation;
            t.localScale = s.localScale;
            if (parent != null) { t.parentT = parent; parent.kids.Add(t); }
            map[src] = g;
            map[s] = t;
            foreach (Component c in src.components.ToArray())
                if (!c.destroyed && !(c is Transform)) map[c] = Add(g, c.GetType());
            foreach (Transform k in s.kids.ToArray()) CopyTree(k.go, t, map);
            return g;
        }

        private static readonly Type[] coreTypes = { typeof(Object), typeof(Component), typeof(Behaviour), typeof(MonoBehaviour), typeof(Transform) };
        private static readonly object Skip = new object();
        private const BindingFlags AnyField = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        private static void CopyFields(Component src, Object dst, Dictionary<Object, Object> map)
        {
            for (Type t = src.GetType(); !coreTypes.Contains(t); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(AnyField))
                    if (Serialized(f, t.Assembly == typeof(Object).Assembly)) Assign(f, src, dst, map, 0);
            if (src is Behaviour) ((Behaviour)dst).enabledField = ((Behaviour)src).enabledField;
        }

        private static bool Serialized(FieldInfo f, bool engineType)
        {
            return !f.IsInitOnly && !f.IsLiteral && !f.IsDefined(typeof(NonSerializedAttribute), false)
                && (engineType || f.IsPublic || f.IsDefined(typeof(SerializeField), false));
        }

        private static void Assign(FieldInfo f, object src, object dst, Dictionary<Object, Object> map, int depth)
        {
            object v = CopyValue(f.GetValue(src), map, depth);
            if (v != Skip) f.SetValue(dst, v);
        }

        // References into the copied hierarchy are remapped, other engine objects shared, values copied, arrays,
        // lists and [Serializable] classes of the game copied deeply. Anything else (Skip) keeps the copy's own value.
        private static object CopyValue(object v, Dictionary<Object, Object> map, int depth)
        {
            if (v == null) return null;
            var o = v as Object;
            Object mapped;
            if ((object)o != null) return map.TryGetValue(o, out mapped) ? mapped : o;
            Type t = v.GetType();
            if (t.IsValueType || v is string) return v;
            if (depth > 7) return Skip;
            var array = v as Array;
            if (array != null)
            {
                Array copy = Array.CreateInstance(t.GetElementType(), array.Length);
                for (int i = 0; i < array.Length; i++)
                {
                    object e = CopyValue(array.GetValue(i), map, depth + 1);
                    copy.SetValue(e == Skip ? array.GetValue(i) : e, i);
                }
                return copy;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(t);
                foreach (object item in (IList)v)
                {
                    object e = CopyValue(item, map, depth + 1);
                    list.Add(e == Skip ? item : e);
                }
                return list;
            }
            if (!t.IsDefined(typeof(SerializableAttribute), false) || (t.Namespace ?? "").StartsWith("System")
                || t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) == null)
                return Skip;
            object obj = Activator.CreateInstance(t, true);
            for (Type b = t; b != typeof(object); b = b.BaseType)
                foreach (FieldInfo f in b.GetFields(AnyField))
                    if (Serialized(f, false)) Assign(f, v, obj, map, depth + 1);
            return obj;
        }

        private static readonly Dictionary<string, Type> componentTypes = new Dictionary<string, Type>();

        /// <summary>The component class of that name in the loaded assemblies.</summary>
        internal static Type ComponentType(string name)
        {
            Type found;
            if (componentTypes.TryGetValue(name, out found)) return found;
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try { types = a.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(x => x != null).ToArray(); }
                found = types.FirstOrDefault(x => x.Name == name && typeof(Component).IsAssignableFrom(x));
                if (found != null) return componentTypes[name] = found;
            }
            throw new ArgumentException("No component class named " + name);
        }

        // ---- Unity messages: methods found by name (any access, declared in the class or a base), cached per type

        internal sealed class Message
        {
            public MethodInfo method;
            public Type arg; // the one parameter's type, or null for none
        }

        private static readonly Dictionary<KeyValuePair<Type, string>, Message> messages = new Dictionary<KeyValuePair<Type, string>, Message>();

        internal static Message Method(Type type, string name)
        {
            var key = new KeyValuePair<Type, string>(type, name);
            Message m;
            if (messages.TryGetValue(key, out m)) return m;
            for (Type t = type; t != null && m == null; t = t.BaseType)
                foreach (MethodInfo mi in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    ParameterInfo[] ps = mi.GetParameters();
                    if (mi.Name != name || ps.Length > 1 || mi.IsGenericMethodDefinition) continue;
                    m = new Message { method = mi, arg = ps.Length == 1 ? ps[0].ParameterType : null };
                    break;
                }
            return messages[key] = m;
        }

        /// <summary>Calls the message on the component if its class has it (a returned IEnumerator runs as a coroutine).
        /// Exceptions are logged, as Unity does, and the frame goes on.</summary>
        internal static bool Call(Component c, string name, object arg = null)
        {
            Message m = Method(c.GetType(), name);
            if (m == null) return false;
            var routine = Invoke(c, m, arg) as IEnumerator;
            // Any message method that returns an IEnumerator is started as a coroutine here,
            // Update included; Unity does this only for Start and some event messages, not for
            // per-frame messages such as Update.
            if (routine != null && c is MonoBehaviour) StartRoutine((MonoBehaviour)c, routine);
            return true;
        }

        internal static object Invoke(Component c, Message m, object arg)
        {
            try
            {
                if (m.arg == null) return m.method.Invoke(c, null);
                if (arg == null && m.arg.IsValueType) arg = Activator.CreateInstance(m.arg);
                return m.method.Invoke(c, new[] { arg });
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
            catch (ArgumentException e)
            {
                Debug.LogException(e);
            }
            return null;
        }

        // ---- coroutines and Invoke timers

        internal static Coroutine StartRoutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null) return null;
            if (!owner.go.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var c = new Coroutine { owner = owner, routine = routine };
            routines.Add(c);
            Step(c);
            return c;
        }

        // Runs the routine to its next yield and notes what it waits for (at least the next frame).
        private static void Step(Coroutine c)
        {
            bool more;
            try { more = c.routine.MoveNext(); }
            catch (Exception e) { Debug.LogException(e); more = false; }
            if (!more) { c.done = true; return; }
            object y = c.routine.Current;
            c.yieldFrame = frameSerial;
            c.waitFor = null;
            c.resumeAt = 0;
            if (y is WaitForSeconds) c.resumeAt = Time.now + ((WaitForSeconds)y).seconds;
            else if (y is Coroutine) c.waitFor = (Coroutine)y;
            else if (y is IEnumerator) c.waitFor = StartRoutine(c.owner, (IEnumerator)y);
        }

        private static void RunRoutines()
        {
            foreach (Coroutine c in routines.ToArray())
            {
                if (c.done) continue;
                if (c.owner.destroyed) { c.done = true; continue; }
                if (c.yieldFrame >= frameSerial || (c.waitFor != null && !c.waitFor.done) || c.resumeAt > Time.now + Eps) continue;
                Step(c);
            }
            routines.RemoveAll(c => c.done);
        }

        private static void RunTimers()
        {
            foreach (Timer t in invokes.ToArray())
            {
                if (t.owner.destroyed) invokes.Remove(t);
                while (t.due <= Time.now + Eps && invokes.Contains(t))
                {
                    if (t.rate > 0f) t.due += t.rate;
                    else invokes.Remove(t);
                    if (!Call(t.owner, t.method))
                        Debug.LogError("Trying to Invoke method: " + t.owner.GetType().Name + "." + t.method + " couldn't be called.");
                }
            }
        }
    }
}
