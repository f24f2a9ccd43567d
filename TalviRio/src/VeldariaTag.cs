/*
 * Wraps a Java VeldariaTag object so managed code can read its EPC. The class handle and the
 * getEpc method ID are looked up once and kept in static fields. When a managed subclass overrides
 * Epc, Java reaches that override through GetGetEpcHandler and n_GetEpc.
 */
using System;
using Android.Runtime;

namespace TalviRio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaTag']"
	[global::Android.Runtime.Register ("com/dratanex/api/VeldariaTag", DoNotGenerateAcw=true)]
	public class VeldariaTag : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first read and returns the cached
				// handle afterward, so the class lookup runs once.
				return JNIEnv.FindClass ("com/dratanex/api/VeldariaTag", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VeldariaTag); }
		}

		protected VeldariaTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getEpc;
#pragma warning disable 0169
		static Delegate GetGetEpcHandler ()
		{
			if (cb_getEpc == null)
				cb_getEpc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEpc);
			return cb_getEpc;
		}

		static IntPtr n_GetEpc (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, hence DoNotTransfer; the managed
			// result goes back to Java as a new local reference.
			global::TalviRio.VeldariaTag __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Epc);
		}
#pragma warning restore 0169

		static IntPtr id_getEpc;
		public virtual unsafe global::TalviRio.VeldariaEpc Epc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaTag']/method[@name='getEpc' and count(parameter)=0]"
			[Register ("getEpc", "()Lcom/dratanex/api/VeldariaEpc;", "GetGetEpcHandler")]
			get {
				if (id_getEpc == IntPtr.Zero)
					id_getEpc = JNIEnv.GetMethodID (class_ref, "getEpc", "()Lcom/dratanex/api/VeldariaEpc;");
				// A subclass gets a non-virtual call against ThresholdClass, so Java runs its own
				// getEpc instead of dispatching back into the managed override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaEpc> (JNIEnv.CallObjectMethod (Handle, id_getEpc), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaEpc> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEpc", "()Lcom/dratanex/api/VeldariaEpc;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
