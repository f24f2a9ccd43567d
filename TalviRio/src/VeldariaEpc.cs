using System;
using Android.Runtime;

namespace TalviRio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaEpc']"
	[global::Android.Runtime.Register ("com/dratanex/api/VeldariaEpc", DoNotGenerateAcw=true)]
	public class VeldariaEpc : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dratanex/api/VeldariaEpc", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VeldariaEpc); }
		}

		/// <summary>
		/// Instances come from Java; ToString is Java's toString, the EPC as hex text.
		/// </summary>
		protected VeldariaEpc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
