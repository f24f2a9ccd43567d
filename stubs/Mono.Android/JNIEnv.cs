// Stand-in for Xamarin.Android's Android.Runtime (Mono.Android): JNIEnv and the JNI helper types,
// working on the in-process Java side of JavaVM.cs. Only the members the project calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute
	{
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }

		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }

		/// <summary>The Java value this holds, read as the JNI type character says.</summary>
		internal object As (char type)
		{
			switch (type) {
			case 'Z': return z;
			case 'B': return b;
			case 'C': return c;
			case 'S': return s;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			}
			return JavaVM.Deref (l);
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, where Mono.Android wraps it so that a managed exception
		/// thrown inside a Java callback is caught and reported rather than passing through the JNI
		/// boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class ResourceIdManager
	{
		/// <summary>
		/// Does nothing in this stub, where Xamarin.Android copies the application's resource ids
		/// into the Resource classes of referenced libraries.
		/// </summary>
		public static void UpdateIdValues () { }
	}

	public static unsafe class JNIEnv
	{
		// ---- ids: a method or field id names (name, signature) ----
		static readonly object gate = new object ();
		static readonly List<(string name, string sig)> ids = new List<(string, string)> { (null, null) };
		static readonly Dictionary<(string, string), IntPtr> idOf = new Dictionary<(string, string), IntPtr> ();

		static IntPtr Id (string name, string sig)
		{
			lock (gate) {
				if (!idOf.TryGetValue ((name, sig), out var id)) {
					id = new IntPtr (ids.Count);
					ids.Add ((name, sig));
					idOf [(name, sig)] = id;
				}
				return id;
			}
		}

		static (string name, string sig) Member (IntPtr id)
		{
			lock (gate)
				return ids [(int) id];
		}

		/// <summary>
		/// The class handle is ignored and nothing is looked up: an id stands for the name and
		/// signature alone, so one pair gives one id in every class and an unknown method still
		/// gets an id, where Mono.Android's GetMethodID throws NoSuchMethodError.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Id (name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Id (name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Id (name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Id (name, signature);

		// ---- classes and references ----
		public static IntPtr FindClass (string classname) => JavaVM.Ref (JavaVM.FindClass (classname));

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.Ref (JavaVM.ClassOf (JavaVM.Deref (jobject)));
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaVM.IsInstanceOf (JavaVM.Deref (obj), (JavaClass) JavaVM.Deref (clazz));
		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.ClassOf (JavaVM.Deref (jobject)).Name;

		// One handle per Java object, so references are plain bookkeeping.
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// Deleting a reference does nothing here, and a new global reference is the very handle
		/// passed in; in JNI, NewGlobalRef returns a reference of its own that stays valid until
		/// DeleteGlobalRef, and deleting a local reference frees it.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- strings ----
		public static IntPtr NewString (string text) => JavaVM.Ref (text);
		/// <summary>
		/// The ownership argument is ignored: with TransferLocalRef or TransferGlobalRef,
		/// Mono.Android's GetString deletes the reference after reading it, while here the handle
		/// stays usable.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) JavaVM.Deref (value);

		// ---- calls ----
		static object [] Args (string sig, JValue* args)
		{
			var types = Signature.Parameters (sig);
			var r = new object [types.Length];
			for (int i = 0; i < types.Length; i++)
				r [i] = args [i].As (types [i]);
			return r;
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			var (name, sig) = Member (jmethod);
			return JavaVM.Call (JavaVM.Deref (jobject), name, sig, Args (sig, args));
		}

		static object CallStatic (IntPtr jclass, IntPtr jmethod, JValue* args)
		{
			var (name, sig) = Member (jmethod);
			return JavaVM.CallStatic ((JavaClass) JavaVM.Deref (jclass), name, sig, Args (sig, args));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToInt32 (Call (jobject, jmethod, null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt32 (Call (jobject, jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToInt64 (Call (jobject, jmethod, null));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt64 (Call (jobject, jmethod, parms));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToDouble (Call (jobject, jmethod, null));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToDouble (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.Ref (Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Ref (Call (jobject, jmethod, parms));

		// A nonvirtual call runs the Java class's own method, not a managed override.
		static object CallNonvirtual (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args)
		{
			var (name, sig) = Member (jmethod);
			return JavaVM.CallNonvirtual (JavaVM.Deref (jobject), (JavaClass) JavaVM.Deref (jclass), name, sig, Args (sig, args));
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual (jobject, jclass, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) CallNonvirtual (jobject, jclass, jmethod, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) CallNonvirtual (jobject, jclass, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Convert.ToInt32 (CallNonvirtual (jobject, jclass, jmethod, null));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Convert.ToInt32 (CallNonvirtual (jobject, jclass, jmethod, parms));
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Convert.ToDouble (CallNonvirtual (jobject, jclass, jmethod, null));
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Convert.ToDouble (CallNonvirtual (jobject, jclass, jmethod, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaVM.Ref (CallNonvirtual (jobject, jclass, jmethod, null));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.Ref (CallNonvirtual (jobject, jclass, jmethod, parms));

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => CallStatic (jclass, jmethod, null);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, parms);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) CallStatic (jclass, jmethod, null);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) CallStatic (jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => JavaVM.Ref (CallStatic (jclass, jmethod, null));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.Ref (CallStatic (jclass, jmethod, parms));

		// ---- fields ----
		static object Field (IntPtr jobject, IntPtr jfieldID)
		{
			var (name, sig) = Member (jfieldID);
			return JavaVM.GetField (JavaVM.Deref (jobject), name, sig);
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JavaVM.Ref (Field (jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) Field (jobject, jfieldID);
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => Convert.ToInt32 (Field (jobject, jfieldID));
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => Convert.ToDouble (Field (jobject, jfieldID));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JavaVM.Ref (JavaVM.GetStaticField ((JavaClass) JavaVM.Deref (jclass), Member (jfieldID).name));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => JavaVM.SetField (JavaVM.Deref (jobject), Member (jfieldID).name, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => JavaVM.SetField (JavaVM.Deref (jobject), Member (jfieldID).name, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => JavaVM.SetField (JavaVM.Deref (jobject), Member (jfieldID).name, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVM.SetField (JavaVM.Deref (jobject), Member (jfieldID).name, JavaVM.Deref (val));

		// ---- construction ----
		static IntPtr Create (JavaClass cls, string sig, object [] args) => JavaVM.Ref (JavaVM.New (cls, sig, args));

		static object [] Args (string sig, JValue [] args)
		{
			fixed (JValue* p = args)
				return Args (sig, p);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
			=> JavaVM.Ref (JavaVM.NewPeer (type, jniCtorSignature, Args (jniCtorSignature, constructorParameters)));
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> JavaVM.Ref (JavaVM.NewPeer (type, jniCtorSignature, Args (jniCtorSignature, constructorParameters)));
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters)
			=> Create (JavaVM.FindClass (jniClassName), jniCtorSignature, Args (jniCtorSignature, constructorParameters));
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
			=> Create (JavaVM.FindClass (jniClassName), jniCtorSignature, Args (jniCtorSignature, constructorParameters));
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			var sig = Member (constructorId).sig;
			return Create ((JavaClass) JavaVM.Deref (jclass), sig, Args (sig, constructorParameters));
		}
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var sig = Member (constructorId).sig;
			return Create ((JavaClass) JavaVM.Deref (jclass), sig, Args (sig, constructorParameters));
		}

		// The Java object is whole once StartCreateInstance returns.
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }

		// ---- arrays ----
		internal static object ToJava (object value) => value is IJavaObject o ? JavaVM.Deref (o.Handle) : value;

		internal static object FromJava (object value, Type type)
		{
			if (value == null)
				return null;
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return Java.Lang.Object.GetObject (JavaVM.Ref (value), JniHandleOwnership.DoNotTransfer, type);
			return type.IsInstanceOfType (value) ? value : Convert.ChangeType (value, type);
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var java = (IList) JavaVM.Deref (array_ptr);
			if (java == null)
				return null;
			var r = Array.CreateInstance (element_type, java.Count);
			for (int i = 0; i < r.Length; i++)
				r.SetValue (FromJava (java [i], element_type), i);
			return r;
		}

		public static IntPtr NewArray (byte [] array) => array == null ? IntPtr.Zero : JavaVM.Ref ((byte []) array.Clone ());
		public static IntPtr NewArray (string [] array) => array == null ? IntPtr.Zero : JavaVM.Ref (array.Cast<object> ().ToArray ());
		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : JavaVM.Ref (array.Select (x => ToJava (x)).ToArray ());

		public static void CopyArray (IntPtr src, byte [] dest) => CopyArray<byte> (src, dest);
		public static void CopyArray (byte [] src, IntPtr dest) => CopyArray<byte> (src, dest);
		public static void CopyArray (IntPtr src, string [] dest) => CopyArray<string> (src, dest);
		public static void CopyArray (string [] src, IntPtr dest) => CopyArray<string> (src, dest);

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var java = (IList) JavaVM.Deref (src);
			for (int i = 0; i < dest.Length && i < java.Count; i++)
				dest [i] = (T) FromJava (java [i], typeof (T));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var java = (IList) JavaVM.Deref (dest);
			for (int i = 0; i < src.Length && i < java.Count; i++)
				java [i] = java is byte [] ? (object) src [i] : ToJava (src [i]);
		}
	}

	/// <summary>java.util.List as managed code sees it: a copy of the Java list's elements.</summary>
	public class JavaList : List<object>
	{
		public static JavaList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var java = (IEnumerable) JavaVM.Deref (handle);
			if (java == null)
				return null;
			var r = new JavaList ();
			foreach (var e in java)
				r.Add (e is IJavaObject || e == null || e is string ? e : JNIEnv.FromJava (e, typeof (Java.Lang.Object)));
			return r;
		}

		public static IntPtr ToLocalJniHandle (IList items) => items == null ? IntPtr.Zero : JavaVM.Ref (items.Cast<object> ().Select (JNIEnv.ToJava).ToList ());
	}

	public class JavaList<T> : List<T>
	{
		public static JavaList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var java = (IEnumerable) JavaVM.Deref (handle);
			if (java == null)
				return null;
			var r = new JavaList<T> ();
			foreach (var e in java)
				r.Add ((T) JNIEnv.FromJava (e, typeof (T)));
			return r;
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JavaVM.Ref (items.Select (x => JNIEnv.ToJava (x)).ToList ());
	}

	public class JavaCollection : List<object>
	{
		public static JavaCollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = JavaList.FromJniHandle (handle, transfer);
			if (list == null)
				return null;
			var r = new JavaCollection ();
			r.AddRange (list);
			return r;
		}

		public static IntPtr ToLocalJniHandle (ICollection items) => items == null ? IntPtr.Zero : JavaVM.Ref (items.Cast<object> ().Select (JNIEnv.ToJava).ToList ());
	}

	public class JavaArray<T> : List<T>
	{
		public static JavaArray<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var java = (IEnumerable) JavaVM.Deref (handle);
			if (java == null)
				return null;
			var r = new JavaArray<T> ();
			foreach (var e in java)
				r.Add ((T) JNIEnv.FromJava (e, typeof (T)));
			return r;
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JavaVM.Ref (items.Select (x => JNIEnv.ToJava (x)).ToArray ());
	}
}
