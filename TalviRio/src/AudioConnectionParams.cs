/*
 * Managed wrapper for the Java class of the same name. It holds only what the runtime needs to
 * find that class and to wrap existing references to it; it has no callable members of its own.
 */
using System;
using Android.Runtime;

namespace TalviRio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='AudioConnectionParams']"
	[global::Android.Runtime.Register ("com/dratanex/api/AudioConnectionParams", DoNotGenerateAcw=true)]
	public class AudioConnectionParams : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dratanex/api/AudioConnectionParams", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AudioConnectionParams); }
		}

		protected AudioConnectionParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
