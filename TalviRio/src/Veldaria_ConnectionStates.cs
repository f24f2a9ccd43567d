/*
 * Managed wrapper for a Java enum with four constants, reached through static properties and the
 * enum's valueOf and values methods. Every member resolves the Java class through class_ref. Each
 * member also caches its JNI field or method ID in a static IntPtr on first use, where zero means
 * not yet looked up. Constant properties read the Java static field on every call and convert the
 * returned local reference to a managed ConnectionStates, so no managed copy of a constant is held
 * here.
 */
using System;
using Android.Runtime;


namespace TalviRio {
	public partial class Veldaria {

		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$ConnectionStates", DoNotGenerateAcw=true)]
		public sealed partial class ConnectionStates : global::Java.Lang.Enum {


			static IntPtr CONNECTED_jfieldId;
			[global::Android.Runtime.Register ("CONNECTED")]
			public static global::TalviRio.Veldaria.ConnectionStates Connected {
				get {
					// The field ID is looked up once; later calls reuse it and only repeat the
					// static field read, whose local reference GetObject takes over.
					if (CONNECTED_jfieldId == IntPtr.Zero)
						CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTED", "Lcom/dratanex/api/Veldaria$ConnectionStates;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ConnectionStates> (JNIEnv.GetStaticObjectField (class_ref, CONNECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CONNECTING_jfieldId;
			[global::Android.Runtime.Register ("CONNECTING")]
			public static global::TalviRio.Veldaria.ConnectionStates Connecting {
				get {
					if (CONNECTING_jfieldId == IntPtr.Zero)
						CONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTING", "Lcom/dratanex/api/Veldaria$ConnectionStates;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ConnectionStates> (JNIEnv.GetStaticObjectField (class_ref, CONNECTING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INCOMPATIBLE_READER_jfieldId;
			[global::Android.Runtime.Register ("INCOMPATIBLE_READER")]
			public static global::TalviRio.Veldaria.ConnectionStates IncompatibleReader {
				get {
					if (INCOMPATIBLE_READER_jfieldId == IntPtr.Zero)
						INCOMPATIBLE_READER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INCOMPATIBLE_READER", "Lcom/dratanex/api/Veldaria$ConnectionStates;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ConnectionStates> (JNIEnv.GetStaticObjectField (class_ref, INCOMPATIBLE_READER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NOT_CONNECTED_jfieldId;
			[global::Android.Runtime.Register ("NOT_CONNECTED")]
			public static global::TalviRio.Veldaria.ConnectionStates NotConnected {
				get {
					if (NOT_CONNECTED_jfieldId == IntPtr.Zero)
						NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_CONNECTED", "Lcom/dratanex/api/Veldaria$ConnectionStates;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ConnectionStates> (JNIEnv.GetStaticObjectField (class_ref, NOT_CONNECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass gets java_class_handle by ref, so the result of the first lookup is kept
			/// there and reused, and all members share one class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$ConnectionStates", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this Java class and managed type to the
			/// Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ConnectionStates); }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership
			/// of that reference.
			/// </summary>
			internal ConnectionStates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$ConnectionStates;", "")]
			public static unsafe global::TalviRio.Veldaria.ConnectionStates ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$ConnectionStates;");
				// The Java string is a local reference created here, so the finally block deletes
				// it whether valueOf returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One JValue on the stack holds the single string argument for the static
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ConnectionStates> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/dratanex/api/Veldaria$ConnectionStates;", "")]
			public static unsafe global::TalviRio.Veldaria.ConnectionStates[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dratanex/api/Veldaria$ConnectionStates;");
				// values() returns a Java array; GetArray converts it to a managed array of
				// wrappers and takes over the array's local reference.
				return (global::TalviRio.Veldaria.ConnectionStates[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::TalviRio.Veldaria.ConnectionStates));
			}

		}
	}
}
