// Stand-in for the Java VM that Android's .NET runtime talks to over JNI: not a real VM. An in-process
// Java side: classes, objects, references, method ids, calls, and the C# peers of Java objects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace StandIn {
	/// <summary>A Java method: the object (null for a static one) and the arguments as Java values.</summary>
	delegate object JavaBody (object self, object [] args);

	/// <summary>A Java class; its methods are keyed by name and JNI signature, a null body is abstract.</summary>
	sealed class JavaClass {
		public JavaClass (string name, JavaClass super, params JavaClass [] interfaces)
		{
			Name = name;
			Super = super;
			Interfaces.AddRange (interfaces);
		}

		public string Name { get; }
		public JavaClass Super { get; }
		public bool IsAbstract { get; set; }
		public List<JavaClass> Interfaces { get; } = new List<JavaClass> ();
		public Dictionary<string, JavaBody> Methods { get; } = new Dictionary<string, JavaBody> ();
		public Dictionary<string, JavaBody> Statics { get; } = new Dictionary<string, JavaBody> ();

		public bool Is (JavaClass other) => this == other || (Super != null && Super.Is (other)) || Interfaces.Any (i => i.Is (other));

		public bool Declares (string key) => Methods.ContainsKey (key) || (Super != null && Super.Declares (key)) || Interfaces.Any (i => i.Declares (key));

		/// <summary>The implementation that a call on an object of this class runs.</summary>
		public JavaBody Find (string key)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (key, out var body) && body != null)
					return body;
			throw new InvalidOperationException ((Declares (key) ? "java.lang.AbstractMethodError: " : "java.lang.NoSuchMethodError: ") + Name + "." + key);
		}
	}

	/// <summary>A Java object; strings, lists of strings and classes are held as string, List&lt;string&gt; and JavaClass.</summary>
	sealed class JavaObject {
		public JavaObject (JavaClass type)
		{
			Class = type;
		}

		public JavaClass Class { get; }
		public object State { get; set; }
	}

	static class JavaVM {
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, Java.Lang.Object> peers = new Dictionary<object, Java.Lang.Object> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<Type, JavaClass> callableWrappers = new Dictionary<Type, JavaClass> ();
		static readonly List<string> methodKeys = new List<string> ();
		static Dictionary<string, Type> bindings;
		static int bindingAssemblies;
		static long lastRef = 0x1000;

		static JavaVM ()
		{
			var obj = Define (new JavaClass ("java/lang/Object", null));
			obj.Methods ["<init>()V"] = (self, args) => null;
			Define (new JavaClass ("java/lang/String", obj));
			Define (new JavaClass ("java/lang/Class", obj));
			Define (new JavaClass ("java/util/ArrayList", obj, Define (new JavaClass ("java/util/List", null))));
			Define (new JavaClass ("android/content/Context", obj));
			ScannerSdk.Define (obj);
		}

		internal static JavaClass Define (JavaClass type) => classes [type.Name] = type;

		internal static JavaClass FindClass (string name) => classes.TryGetValue (name, out var type) ? type : throw new InvalidOperationException ("java.lang.NoClassDefFoundError: " + name);

		internal static JavaClass ClassOf (object value) => value switch {
			string => FindClass ("java/lang/String"),
			List<string> => FindClass ("java/util/ArrayList"),
			JavaClass => FindClass ("java/lang/Class"),
			JavaObject o => o.Class,
			_ => throw new NullReferenceException ("java.lang.NullPointerException"),
		};

		// References: every local or global reference is an entry that points at a Java value.

		internal static IntPtr NewRef (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			var handle = (IntPtr) (lastRef += 8);
			refs [handle] = value;
			return handle;
		}

		internal static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			return refs.TryGetValue (handle, out var value) ? value : throw new ArgumentException ($"JNI ERROR: invalid reference 0x{handle:x}");
		}

		internal static void DeleteRef (IntPtr handle)
		{
			if (handle != IntPtr.Zero && !refs.Remove (handle))
				throw new ArgumentException ($"JNI ERROR: invalid reference 0x{handle:x}");
		}

		/// <summary>Deletes a reference whose ownership the callee took.</summary>
		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
		}

		// Method ids and calls.

		internal static IntPtr MethodId (JavaClass type, string key)
		{
			if (!type.Declares (key))
				throw new InvalidOperationException ("java.lang.NoSuchMethodError: " + type.Name + "." + key);
			int index = methodKeys.IndexOf (key);
			if (index < 0) {
				methodKeys.Add (key);
				index = methodKeys.Count - 1;
			}
			return (IntPtr) (index + 1);
		}

		internal static string MethodKey (IntPtr id) => methodKeys [(int) id - 1];

		internal static object CallVirtual (object self, string key, object [] args) => ClassOf (self).Find (key) (self, args);

		internal static object CallNonvirtual (JavaClass type, object self, string key, object [] args) => type.Find (key) (self, args);

		internal static object CallStatic (JavaClass type, string key, object [] args)
		{
			return type.Statics.TryGetValue (key, out var body) ? body (null, args) : throw new InvalidOperationException ("java.lang.NoSuchMethodError: " + type.Name + "." + key);
		}

		internal static JavaObject New (JavaClass type, string signature, object [] args)
		{
			if (type.IsAbstract)
				throw new InvalidOperationException ("java.lang.InstantiationError: " + type.Name);
			var created = new JavaObject (type);
			type.Find ("<init>" + signature) (created, args);
			return created;
		}

		// Conversion between JNI values and Java values, driven by the JNI signature.

		static List<string> Parameters (string signature)
		{
			var types = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				types.Add (signature.Substring (start, ++i - start));
			}
			return types;
		}

		/// <summary>Reads JValue or JniArgumentValue slots (8 bytes each) as the signature's parameters.</summary>
		internal static unsafe object [] FromSlots (string signature, long* slots)
		{
			var types = Parameters (signature);
			var args = new object [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = types [i] switch {
					"Z" => *(byte*) (slots + i) != 0,
					"I" => (int) slots [i],
					_ => Deref ((IntPtr) slots [i]),
				};
			return args;
		}

		/// <summary>A Java method that calls a C# member through its [Register] connector and n_ handler.</summary>
		static JavaBody CallIntoManaged (Type declaring, RegisterAttribute register)
		{
			var types = Parameters (register.Signature);
			char result = register.Signature [register.Signature.IndexOf (')') + 1];
			var connector = register.Connector.Split (':');
			var handlerType = connector.Length > 1 ? Type.GetType (connector [1], true) : declaring;
			var getHandler = handlerType.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (handlerType.FullName, connector [0]);
			Delegate handler = null;
			return (self, args) => {
				handler ??= (Delegate) getHandler.Invoke (null, null);
				var made = new List<IntPtr> { NewRef (self) };
				var native = new object [args.Length + 2];
				native [0] = (IntPtr) 1;
				native [1] = made [0];
				for (int i = 0; i < args.Length; i++) {
					if (types [i] == "Z" || types [i] == "I") {
						native [i + 2] = args [i];
					} else {
						made.Add (NewRef (args [i]));
						native [i + 2] = made [made.Count - 1];
					}
				}
				try {
					object returned = handler.DynamicInvoke (native);
					if (result != 'L' && result != '[')
						return returned;
					var value = Deref ((IntPtr) returned);
					DeleteRef ((IntPtr) returned);
					return value;
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				} finally {
					made.ForEach (DeleteRef);
				}
			};
		}

		/// <summary>
		/// The Java class of a C# type: the bound one, or one made once for a C# subclass, as the build
		/// makes a callable wrapper on a device.
		/// </summary>
		internal static JavaClass ClassFor (Type type)
		{
			var bound = type.GetCustomAttribute<RegisterAttribute> (false);
			if (bound != null)
				return FindClass (bound.Name);
			if (callableWrappers.TryGetValue (type, out var made))
				return made;
			var interfaces = type.GetInterfaces ().Where (i => i.GetCustomAttribute<RegisterAttribute> (false) != null).ToList ();
			made = new JavaClass ("acw/" + type.FullName.Replace ('.', '/').Replace ('+', '_'), ClassFor (type.BaseType),
				interfaces.Select (i => FindClass (i.GetCustomAttribute<RegisterAttribute> (false).Name)).ToArray ());
			var declaring = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				declaring.Add (t);
			foreach (var t in declaring.Concat (interfaces)) {
				foreach (var member in t.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
					var register = member.GetCustomAttribute<RegisterAttribute> (false);
					if (register != null && !string.IsNullOrEmpty (register.Connector) && !made.Methods.ContainsKey (register.Name + register.Signature))
						made.Methods [register.Name + register.Signature] = CallIntoManaged (t, register);
				}
			}
			return callableWrappers [type] = made;
		}

		// Peers: the C# object that stands for a Java object.

		internal static void AddPeer (object target, Java.Lang.Object peer) => peers [target] = peer;

		internal static void RemovePeer (object target, Java.Lang.Object peer)
		{
			if (peers.TryGetValue (target, out var current) && current == peer)
				peers.Remove (target);
		}

		/// <summary>The peer already made for the object, else a new one of the first binding type that fits.</summary>
		internal static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			object target = Deref (handle);
			if (target == null)
				return null;
			if (peers.TryGetValue (target, out var peer)) {
				Release (handle, transfer);
				return (T) (object) peer;
			}
			var type = BindingType (ClassOf (target), typeof (T)) ?? typeof (T);
			if (type.IsInterface || type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker", true);
			const BindingFlags any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			try {
				return (T) Activator.CreateInstance (type, any, null, new object [] { handle, transfer }, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>Walks the class, its superclasses, then the interfaces, for a bound C# type that fits.</summary>
		static Type BindingType (JavaClass type, Type wanted)
		{
			var walk = new List<JavaClass> ();
			for (var c = type; c != null; c = c.Super)
				walk.Add (c);
			for (int i = 0; i < walk.Count; i++)
				walk.AddRange (walk [i].Interfaces.Where (n => !walk.Contains (n)));
			var map = Bindings ();
			return walk.Select (c => map.TryGetValue (c.Name, out var t) ? t : null).FirstOrDefault (t => t != null && wanted.IsAssignableFrom (t));
		}

		static Dictionary<string, Type> Bindings ()
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			if (bindings != null && bindingAssemblies == assemblies.Length)
				return bindings;
			bindings = new Dictionary<string, Type> ();
			bindingAssemblies = assemblies.Length;
			foreach (var assembly in assemblies) {
				Type [] types;
				try {
					types = assembly.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var t in types) {
					var register = t.GetCustomAttribute<RegisterAttribute> (false);
					if (register != null && !t.Name.EndsWith ("Invoker"))
						bindings.TryAdd (register.Name, t);
				}
			}
			return bindings;
		}
	}
}
