/*
 * Invoker that lets managed code call exec on a Java object implementing DebugBattTempCompletion,
 * while n_Exec_Z forwards a native exec call to the matching managed object. Construction checks
 * the handle's Java type and then holds a global reference to the object's own class until
 * Dispose. Exec looks up its method ID on that class once per invoker.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace TalviRio {
	public partial class Veldaria
	{
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$DebugBattTempCompletion", DoNotGenerateAcw=true)]
		internal class IDebugBattTempCompletionInvoker : global::Java.Lang.Object, global::TalviRio.Veldaria.IDebugBattTempCompletion {

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDebugBattTempCompletionInvoker); }
			}

			public static new global::TalviRio.Veldaria.IDebugBattTempCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IDebugBattTempCompletion> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle of the wrong Java type throws
				// InvalidCastException before any wrapper is built.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.DebugBattTempCompletion"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference once; zeroing it keeps a second Dispose from
				// deleting it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDebugBattTempCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it stays valid across calls and is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$DebugBattTempCompletion");



			static Delegate cb_exec_Z;
			#pragma warning disable 0169
			static Delegate GetExec_ZHandler ()
			{
				if (cb_exec_Z == null)
					cb_exec_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Exec_Z);
				return cb_exec_Z;
			}

			/// <summary>
			/// Finds the managed object for native__this without taking ownership of that reference
			/// and forwards p0 to its Exec.
			/// </summary>
			static void n_Exec_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::TalviRio.Veldaria.IDebugBattTempCompletion __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IDebugBattTempCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Exec (p0);
			}
#pragma warning restore 0169

			IntPtr id_exec_Z;
			public unsafe void Exec (bool p0)
			{
				if (id_exec_Z == IntPtr.Zero)
					id_exec_Z = JNIEnv.GetMethodID (class_ref, "exec", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_exec_Z, __args);
			}


		}

	}
}
