// Stand-in for the Java side of Xamarin.Android (Mono.Android): there is no JVM here, so this file is
// a small in-process Java object model that JNIEnv works on. Java objects are C# objects held in a
// handle table; a Java class is a C# class marked [JavaClass] (the reader SDK stand-in), a built-in
// java/lang or java/util type, or the peer class of a managed object. Calls are dispatched by name and
// signature; a call on the peer of a managed object goes through the connector of its [Register].
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>Names the Java class that a C# class implements on the Java side.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Enum | AttributeTargets.Interface)]
	public sealed class JavaClassAttribute : Attribute
	{
		public string Name { get; }
		public JavaClassAttribute (string name) { Name = name; }
	}

	/// <summary>A Java class: its JNI name and the C# type that implements it, if any.</summary>
	public sealed class JavaClass
	{
		public string Name { get; }
		public Type Implementation { get; }
		internal JavaClass (string name, Type implementation) { Name = name; Implementation = implementation; }
		public override string ToString () => Name.Replace ('/', '.');
	}

	/// <summary>The Java peer of a managed Java.Lang.Object (an implementor or a managed subclass).</summary>
	public sealed class ManagedPeer
	{
		public JavaClass Class { get; }
		public Java.Lang.Object Managed { get; internal set; }
		/// <summary>For a managed subclass of a Java class: the object of that Java class it extends.</summary>
		public object Super { get; internal set; }
		internal ManagedPeer (JavaClass cls) { Class = cls; }
		public override string ToString () => Class + "@" + System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode (this).ToString ("x");
	}

	/// <summary>
	/// A Java object whose data-only members share one mechanism: its fields by name, read by
	/// getX/isX/wantsX and written by setX and the builder's withX (which returns the object).
	/// </summary>
	public class JavaObject
	{
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();

		/// <summary>This object as Java code sees it: the peer of the managed subclass that extends it, or itself.</summary>
		public object Self { get; internal set; }

		public JavaObject () { Self = this; }

		public T Get<T> (string field) => Fields.TryGetValue (field, out var v) && v != null ? (T) v : default (T);
	}

	/// <summary>The in-process Java virtual machine: handles, classes, calls and fields.</summary>
	public static class JavaVM
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> ();
		static long lastHandle = 0x1000;

		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<Type, JavaClass> classOfType = new Dictionary<Type, JavaClass> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static bool probedBaseDirectory;

		static JavaVM ()
		{
			Builtin ("java/lang/Object", typeof (object));
			Builtin ("java/lang/String", typeof (string));
			Builtin ("java/util/ArrayList", typeof (List<object>));
			Builtin ("java/util/Date", typeof (DateTime));
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (gate) Scan (e.LoadedAssembly); };
		}

		static void Builtin (string name, Type type)
		{
			var cls = new JavaClass (name, type);
			classes [name] = cls;
			classOfType [type] = cls;
		}

		// ---- handles ----

		/// <summary>The handle of a Java object; the same object always has the same handle.</summary>
		public static IntPtr Ref (object o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				if (handles.TryGetValue (o, out var h))
					return h;
				h = new IntPtr (++lastHandle);
				handles [o] = h;
				objects [h] = o;
				return h;
			}
		}

		public static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new InvalidOperationException ("JNI ERROR: invalid handle 0x" + handle.ToString ("x"));
		}

		// ---- classes ----

		public static JavaClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var cls))
					return cls;
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
					Scan (a);
				if (!classes.ContainsKey (name) && !probedBaseDirectory) {
					probedBaseDirectory = true;
					ProbeBaseDirectory ();
				}
				if (!classes.TryGetValue (name, out cls))
					classes [name] = cls = new JavaClass (name, null);   // an interface or peer class known by name
				return cls;
			}
		}

		/// <summary>The Java libraries of the app (the SDK stand-in) are the assemblies beside it.</summary>
		static void ProbeBaseDirectory ()
		{
			foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				var n = Path.GetFileName (file);
				if (n.StartsWith ("System.") || n.StartsWith ("Microsoft.") || n.StartsWith ("xunit") || n.StartsWith ("testhost"))
					continue;
				try { Scan (Assembly.LoadFrom (file)); } catch (Exception) { }
			}
		}

		static void Scan (Assembly a)
		{
			if (!scanned.Add (a) || a.IsDynamic)
				return;
			Type [] types;
			try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
			foreach (var t in types) {
				var attr = t.GetCustomAttribute<JavaClassAttribute> ();
				if (attr == null)
					continue;
				var cls = new JavaClass (attr.Name, t);
				classes [attr.Name] = cls;
				classOfType [t] = cls;
			}
		}

		public static JavaClass ClassOf (object o)
		{
			switch (o) {
			case ManagedPeer p: return p.Class;
			case JavaClass _: return FindClass ("java/lang/Class");
			}
			lock (gate) {
				for (var t = o.GetType (); t != null; t = t.BaseType)
					if (classOfType.TryGetValue (t, out var cls))
						return cls;
			}
			if (o is Array)
				return FindClass ("[Ljava/lang/Object;");
			if (o is IList)
				return FindClass ("java/util/ArrayList");
			return FindClass ("java/lang/Object");
		}

		public static bool IsInstanceOf (object o, JavaClass cls)
		{
			if (o == null)
				return false;
			if (cls.Name == "java/lang/Object")
				return true;
			if (o is ManagedPeer p)
				return p.Class == cls || RegisteredNames (p.Managed.GetType ()).Contains (cls.Name) || p.Super != null && IsInstanceOf (p.Super, cls);
			if (cls.Implementation != null)
				return cls.Implementation.IsInstanceOfType (o);
			return ClassOf (o) == cls;
		}

		static IEnumerable<string> RegisteredNames (Type t)
		{
			foreach (var x in t.GetInterfaces ().Concat (Ancestors (t))) {
				var r = x.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					yield return r.Name;
			}
		}

		static IEnumerable<Type> Ancestors (Type t)
		{
			for (; t != null; t = t.BaseType)
				yield return t;
		}

		// ---- construction ----

		/// <summary>A new Java object of cls: the C# implementation, or a peer for a managed object.</summary>
		public static object New (JavaClass cls, string signature, object [] args)
		{
			if (cls.Implementation == null || cls.Implementation == typeof (object))
				return new ManagedPeer (cls);
			var ctor = Pick (cls.Implementation.GetConstructors (), Signature.Parameters (signature))
				?? throw new MissingMethodException ("java.lang.NoSuchMethodError: " + cls + ".<init>" + signature);
			return ctor.Invoke (Arguments (ctor, args));
		}

		/// <summary>
		/// The Java object of a managed subclass: its peer, holding an object of the nearest Java
		/// class it extends that the Java side implements, made with the constructor's arguments.
		/// </summary>
		public static ManagedPeer NewPeer (Type type, string signature, object [] args)
		{
			var peer = new ManagedPeer (PeerClass (type));
			var super = Ancestors (type.BaseType).Select (t => t.GetCustomAttribute<RegisterAttribute> (false)).Where (r => r != null)
				.Select (r => FindClass (r.Name)).FirstOrDefault (c => c.Implementation != null && c.Implementation != typeof (object));
			if (super != null) {
				peer.Super = New (super, signature, args);
				if (peer.Super is JavaObject data)
					data.Self = peer;
			}
			return peer;
		}

		/// <summary>The peer class of a managed type: its Register name, or a name made from it.</summary>
		public static JavaClass PeerClass (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			return FindClass (r != null && !r.DoNotGenerateAcw ? r.Name : "mono/" + t.FullName.Replace ('.', '/').Replace ('+', '_'));
		}

		// ---- calls ----

		/// <summary>Calls a Java method on a Java object, as Java code does (virtual dispatch).</summary>
		public static object Call (object target, string name, string signature, params object [] args)
		{
			if (target == null)
				throw new NullReferenceException ("java.lang.NullPointerException: " + name + signature);
			if (target is ManagedPeer peer)
				return CallManaged (peer, name, signature, args);
			return Invoke (target.GetType (), target, name, signature, args);
		}

		/// <summary>Calls the method of this Java class itself, as a subclass's base call does.</summary>
		public static object CallNonvirtual (object target, JavaClass cls, string name, string signature, params object [] args)
		{
			if (target is ManagedPeer peer)
				target = peer.Super ?? throw new MissingMethodException ("java.lang.NoSuchMethodError: " + cls + "." + name + signature);
			var type = cls.Implementation != null && cls.Implementation != typeof (object) ? cls.Implementation : target.GetType ();
			return Invoke (type, target, name, signature, args);
		}

		public static object CallStatic (JavaClass cls, string name, string signature, params object [] args)
		{
			if (cls.Implementation == null)
				throw new MissingMethodException ("java.lang.NoSuchMethodError: " + cls + "." + name + signature);
			return Invoke (cls.Implementation, null, name, signature, args);
		}

		static object Invoke (Type type, object target, string name, string signature, object [] args)
		{
			var flags = BindingFlags.Public | (target == null ? BindingFlags.Static : BindingFlags.Instance);
			var m = Pick (type.GetMethods (flags).Where (x => x.Name == name), Signature.Parameters (signature));
			if (m != null)
				return Unwrap (() => m.Invoke (target, Arguments (m, args)));
			if (type.IsEnum)
				return EnumMember (type, target, name, args);
			if (target is JavaObject data && DataMember (data, name, signature, args, out var result))
				return result;
			switch (name) {
			case "toString": return target?.ToString ();
			case "equals": return Equals (target, args [0]);
			case "hashCode": return target?.GetHashCode () ?? 0;
			}
			throw new MissingMethodException ("java.lang.NoSuchMethodError: " + type.Name + "." + name + signature);
		}

		static object EnumMember (Type type, object constant, string name, object [] args)
		{
			var values = Enum.GetValues (type);
			switch (name) {
			case "values": return values.Cast<object> ().ToArray ();
			case "valueOf": return Enum.Parse (type, (string) args [0]);
			case "fromInt": return Enum.ToObject (type, (int) args [0]);
			case "name":
			case "toString": return constant.ToString ();
			case "ordinal": return Array.IndexOf (values, constant);
			case "getInt":
			case "getInternalCode": return Convert.ToInt32 (constant);
			case "equals": return Equals (constant, args [0]);
			case "hashCode": return constant.GetHashCode ();
			}
			throw new MissingMethodException ("java.lang.NoSuchMethodError: " + type.Name + "." + name);
		}

		static bool DataMember (JavaObject data, string name, string signature, object [] args, out object result)
		{
			result = null;
			string field;
			if (args.Length == 0 && (field = Field (name, "get") ?? Field (name, "is") ?? Field (name, "wants")) != null) {
				result = data.Fields.TryGetValue (field, out var v) ? v : Signature.Default (Signature.Return (signature));
				return true;
			}
			if (args.Length == 1 && (field = Field (name, "set")) != null) {
				data.Fields [field] = args [0];
				return true;
			}
			if (args.Length == 1 && (field = Field (name, "with")) != null) {
				data.Fields [field] = args [0];
				result = data.Self;
				return true;
			}
			return false;
		}

		static string Field (string method, string prefix)
		{
			if (method.Length <= prefix.Length || !method.StartsWith (prefix) || !char.IsUpper (method [prefix.Length]))
				return null;
			return char.ToLowerInvariant (method [prefix.Length]) + method.Substring (prefix.Length + 1);
		}

		/// <summary>Java calling a managed override: through the connector of its [Register].</summary>
		static object CallManaged (ManagedPeer peer, string name, string signature, object [] args)
		{
			var handler = Connector (peer.Managed.GetType (), name, signature);
			if (handler == null && peer.Super != null)
				return Invoke (peer.Super.GetType (), peer.Super, name, signature, args);
			if (handler == null) {
				switch (name) {
				case "toString": return peer.ToString ();
				case "equals": return ReferenceEquals (peer, args [0]);
				case "hashCode": return peer.GetHashCode ();
				}
				throw new MissingMethodException ("java.lang.AbstractMethodError: " + peer.Class + "." + name + signature);
			}
			var parameters = handler.Method.GetParameters ();
			var jni = new object [parameters.Length];
			jni [0] = IntPtr.Zero;
			jni [1] = Ref (peer);
			for (int i = 2; i < parameters.Length; i++)
				jni [i] = parameters [i].ParameterType == typeof (IntPtr) ? Ref (args [i - 2]) : args [i - 2];
			var r = Unwrap (() => handler.DynamicInvoke (jni));
			return r is IntPtr h ? Deref (h) : r;
		}

		static readonly Dictionary<(Type, string, string), Delegate> connectors = new Dictionary<(Type, string, string), Delegate> ();

		static Delegate Connector (Type type, string name, string signature)
		{
			lock (gate) {
				if (connectors.TryGetValue ((type, name, signature), out var d))
					return d;
			}
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
			foreach (var t in Ancestors (type).Concat (type.GetInterfaces ())) {
				var members = t.GetMethods (all).Cast<MemberInfo> ()
					.Concat (t.GetProperties (all).SelectMany (p => new MemberInfo [] { p.GetMethod, p.SetMethod }).Where (x => x != null));
				foreach (var member in members) {
					var r = member.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					var parts = r.Connector.Split (new [] { ':' }, 2);
					var holder = parts.Length == 1 ? t : Type.GetType (parts [1].Replace ('/', '+'), true);
					var get = holder.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
					var handler = (Delegate) get.Invoke (null, null);
					lock (gate)
						connectors [(type, name, signature)] = handler;
					return handler;
				}
			}
			return null;
		}

		// ---- fields ----

		public static object GetField (object target, string name, string signature)
		{
			if (target is ManagedPeer peer && peer.Super != null)
				target = peer.Super;
			if (target is JavaObject data && data.Fields.TryGetValue (name, out var v))
				return v;
			var member = Member (target.GetType (), name, BindingFlags.Instance);
			if (member != null)
				return member.Get (target);
			if (target is JavaObject)
				return Signature.Default (signature);
			throw new MissingFieldException ("java.lang.NoSuchFieldError: " + name);
		}

		public static void SetField (object target, string name, object value)
		{
			if (target is ManagedPeer peer && peer.Super != null)
				target = peer.Super;
			var member = Member (target.GetType (), name, BindingFlags.Instance);
			if (member != null)
				member.Set (target, value);
			else if (target is JavaObject data)
				data.Fields [name] = value;
			else
				throw new MissingFieldException ("java.lang.NoSuchFieldError: " + name);
		}

		public static object GetStaticField (JavaClass cls, string name)
		{
			var type = cls.Implementation ?? throw new MissingFieldException ("java.lang.NoSuchFieldError: " + name);
			if (type.IsEnum)
				return Enum.Parse (type, name);
			var member = Member (type, name, BindingFlags.Static) ?? throw new MissingFieldException ("java.lang.NoSuchFieldError: " + name);
			return member.Get (null);
		}

		sealed class Accessor
		{
			public Func<object, object> Get;
			public Action<object, object> Set;
		}

		static Accessor Member (Type type, string name, BindingFlags kind)
		{
			var f = type.GetField (name, BindingFlags.Public | kind);
			if (f != null)
				return new Accessor { Get = f.GetValue, Set = (o, v) => f.SetValue (o, v) };
			var p = type.GetProperty (name, BindingFlags.Public | kind);
			if (p != null)
				return new Accessor { Get = p.GetValue, Set = (o, v) => p.SetValue (o, v) };
			return null;
		}

		// ---- argument matching ----

		static T Pick<T> (IEnumerable<T> candidates, char [] parameters) where T : MethodBase
		{
			var fitting = candidates.Where (m => m.GetParameters ().Length == parameters.Length).ToList ();
			if (fitting.Count <= 1)
				return fitting.FirstOrDefault ();
			return fitting.FirstOrDefault (m => m.GetParameters ().Select (p => Signature.Of (p.ParameterType)).Zip (parameters, (a, b) => a == b || a == 'L' && b == '[').All (x => x))
				?? fitting [0];
		}

		static object [] Arguments (MethodBase m, object [] args)
		{
			var ps = m.GetParameters ();
			var r = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++) {
				var v = args [i];
				var t = ps [i].ParameterType;
				if (v != null && !t.IsInstanceOfType (v) && v is IConvertible && !t.IsEnum)
					v = Convert.ChangeType (v, t);
				r [i] = v;
			}
			return r;
		}

		static object Unwrap (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}

	/// <summary>JNI type signatures.</summary>
	public static class Signature
	{
		/// <summary>One character per parameter: Z B C S I J F D, L for an object, [ for an array.</summary>
		public static char [] Parameters (string signature)
		{
			var r = new List<char> ();
			int i = signature.IndexOf ('(') + 1;
			while (i > 0 && i < signature.Length && signature [i] != ')')
				r.Add (Skip (signature, ref i));
			return r.ToArray ();
		}

		public static char Return (string signature) => signature [signature.IndexOf (')') + 1];

		static char Skip (string s, ref int i)
		{
			char c = s [i];
			if (c == '[') {
				i++;
				Skip (s, ref i);
				return '[';
			}
			if (c == 'L')
				i = s.IndexOf (';', i);
			i++;
			return c;
		}

		public static char Of (Type t)
		{
			if (t == typeof (bool)) return 'Z';
			if (t == typeof (sbyte) || t == typeof (byte)) return 'B';
			if (t == typeof (char)) return 'C';
			if (t == typeof (short)) return 'S';
			if (t == typeof (int)) return 'I';
			if (t == typeof (long)) return 'J';
			if (t == typeof (float)) return 'F';
			if (t == typeof (double)) return 'D';
			return t.IsArray ? '[' : 'L';
		}

		public static object Default (string type) => Default (type [0]);

		public static object Default (char type)
		{
			switch (type) {
			case 'Z': return false;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			case 'B': case 'C': case 'S': case 'I': return 0;
			}
			return null;
		}
	}
}
