/*
 * Managed wrapper for a Java FirmwareEntry object whose compatibility string is read and written
 * directly on the Java object through a JNI field ID cached on first use.
 */
using System;
using System.Text;
using Android.Runtime;

namespace TalviRio {
	public partial class Veldaria {

		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$FirmwareEntry", DoNotGenerateAcw=true)]
		public partial class FirmwareEntry : global::Java.Lang.Object {


			static IntPtr compatibility_jfieldId;
			[global::Android.Runtime.Register ("compatibility")]
			public string Compatibility {
				get {
					if (compatibility_jfieldId == IntPtr.Zero)
						compatibility_jfieldId = JNIEnv.GetFieldID (class_ref, "compatibility", "Ljava/lang/String;");
					// GetString converts the Java string to a managed string and releases the
					// local reference that GetObjectField returned.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, compatibility_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (compatibility_jfieldId == IntPtr.Zero)
						compatibility_jfieldId = JNIEnv.GetFieldID (class_ref, "compatibility", "Ljava/lang/String;");
					// The Java string made for value is a local reference, freed in finally even
					// if SetField throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, compatibility_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr name_jfieldId;


			static IntPtr notes_jfieldId;


			static IntPtr protocol_jfieldId;


			static IntPtr readerSerialNumbers_jfieldId;

			internal static IntPtr java_class_handle;
		}
	}
}
