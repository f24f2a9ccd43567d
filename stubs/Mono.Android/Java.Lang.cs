// Stand-in for Mono.Android's Java.Lang.Object and the few java.lang/java.util types the project
// names: managed peers of Java objects on the in-process Java side (JavaVM.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Object> peers = new Dictionary<IntPtr, Object> ();

		IntPtr handle;

		public IntPtr Handle => handle;

		/// <summary>A managed subclass: its Java peer is made for it.</summary>
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value == IntPtr.Zero)
				return;
			if (JavaVM.Deref (value) is ManagedPeer peer && peer.Managed == null)
				peer.Managed = this;
			lock (gate)
				peers [value] = this;
		}

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");
		protected virtual Type ThresholdType => typeof (Object);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		/// <summary>The existing managed peer of the Java object, else a new wrapper of the right type.</summary>
		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			// Looked up and made under the lock, so two threads asking at once get the same peer.
			lock (gate) {
				if (peers.TryGetValue (handle, out var existing) && type.IsInstanceOfType (existing))
					return existing;
				var java = JavaVM.Deref (handle);
				if (java is ManagedPeer peer && type.IsInstanceOfType (peer.Managed))
					return peer.Managed;
				var wrapper = type.IsInterface ? Invoker (type) : WrapperType (JavaVM.ClassOf (java).Name, type);
				return (IJavaObject) Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null, new object [] { handle, transfer }, null);
			}
		}

		static Type Invoker (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false)
				?? throw new InvalidCastException ("No invoker registered for " + type);
			return type.Assembly.GetType (r.Connector.Replace ('/', '+'), true);
		}

		static readonly Dictionary<string, Type> bound = new Dictionary<string, Type> ();

		/// <summary>The bound type of a Java class, when it fits the type asked for.</summary>
		static Type WrapperType (string javaClass, Type asked)
		{
			Type t;
			lock (gate) {
				if (!bound.TryGetValue (javaClass, out t)) {
					t = AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic).SelectMany (Types)
						.FirstOrDefault (x => typeof (Object).IsAssignableFrom (x) && x.GetCustomAttribute<RegisterAttribute> (false)?.Name == javaClass);
					bound [javaClass] = t;
				}
			}
			if (t == null || !asked.IsAssignableFrom (t))
				t = asked;
			if (t.IsAbstract)
				t = t.Assembly.GetType (t.FullName + "Invoker", true);
			return t;
		}

		static IEnumerable<Type> Types (Assembly a)
		{
			try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null); }
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			// Only the handle and the peer-table entry are dropped and the Java object stays on
			// the Java side, where Xamarin.Android's Dispose also deletes the JNI reference the
			// peer holds.
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (peers.TryGetValue (handle, out var p) && p == this)
					peers.Remove (handle);
			}
			handle = IntPtr.Zero;
		}

		public override bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (!(obj is Object other) || handle == IntPtr.Zero || other.handle == IntPtr.Zero)
				return false;
			return (bool) JavaVM.Call (JavaVM.Deref (handle), "equals", "(Ljava/lang/Object;)Z", JavaVM.Deref (other.handle));
		}

		public override int GetHashCode ()
			=> handle == IntPtr.Zero ? base.GetHashCode () : (int) JavaVM.Call (JavaVM.Deref (handle), "hashCode", "()I");

		public override string ToString ()
			=> handle == IntPtr.Zero ? base.ToString () : (string) JavaVM.Call (JavaVM.Deref (handle), "toString", "()Ljava/lang/String;");
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	/// <summary>A Runnable that runs a managed action.</summary>
	public sealed class Runnable : Object, IRunnable
	{
		readonly Action handler;

		public Runnable (Action handler) { this.handler = handler; }

		public void Run () => handler ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public void Run () => JavaVM.Call (JavaVM.Deref (Handle), "run", "()V");

		static Delegate cb_run;
		static Delegate GetRunHandler () => cb_run ?? (cb_run = new Action<IntPtr, IntPtr> (n_Run));
		static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (native__this, JniHandleOwnership.DoNotTransfer).Run ();
	}
}

namespace Java.Util
{
	/// <summary>
	/// Only the handle constructor is present; Java.Util.Date in Mono.Android also has public
	/// constructors such as Date() and Date(long).
	/// </summary>
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
