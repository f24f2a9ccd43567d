/*
 * Exposes a Java enum of sound types to .NET through JNI. Each constant property resolves its
 * static field ID on first use, caches it, reads the static field and wraps the returned reference
 * as a managed SoundTypes. Every member first goes through class_ref to get the Java class.
 * InternalCode calls an instance method on the wrapped Handle, while FromInt, ValueOf and Values
 * call static Java methods and wrap their results. No call order is needed, because each ID is
 * looked up lazily on the first call that needs it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace TalviRio {
	public partial class VeldariaRfidConfiguration : global::Java.Lang.Object {

		public sealed partial class SoundTypes : global::Java.Lang.Enum {

			[Register ("FIRST_FIND")]
			public static global::TalviRio.VeldariaRfidConfiguration.SoundTypes FirstFind {
				get {
					// The field ID is looked up only while the cached value is zero. The first
					// read pays for the name-and-signature lookup, and later reads reuse the ID.
					if (FIRST_FIND_jfieldId == IntPtr.Zero)
						FIRST_FIND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_FIND", "Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;");
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// wrapper, which takes ownership of it, so no separate delete follows.
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SoundTypes> (JNIEnv.GetStaticObjectField (class_ref, FIRST_FIND_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FIRST_FIND_AND_LAST")]
			public static global::TalviRio.VeldariaRfidConfiguration.SoundTypes FirstFindAndLast {
				get {
					if (FIRST_FIND_AND_LAST_jfieldId == IntPtr.Zero)
						FIRST_FIND_AND_LAST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_FIND_AND_LAST", "Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SoundTypes> (JNIEnv.GetStaticObjectField (class_ref, FIRST_FIND_AND_LAST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GEIGER_COUNTER")]
			public static global::TalviRio.VeldariaRfidConfiguration.SoundTypes GeigerCounter {
				get {
					if (GEIGER_COUNTER_jfieldId == IntPtr.Zero)
						GEIGER_COUNTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GEIGER_COUNTER", "Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SoundTypes> (JNIEnv.GetStaticObjectField (class_ref, GEIGER_COUNTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NONE")]
			public static global::TalviRio.VeldariaRfidConfiguration.SoundTypes None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SoundTypes> (JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					// FindClass gets java_class_handle by ref, so it can store the class handle
					// there and reuse it on later calls.
					return JNIEnv.FindClass ("com/dratanex/api/VeldariaRfidConfiguration$SoundTypes", ref java_class_handle);
				}
			}

			/// <summary>
			/// Together with ThresholdType, this tells the base Java.Lang.Object which Java class
			/// and managed type this wrapper is bound to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SoundTypes); }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer argument says how ownership of
			/// javaReference passes to the wrapper.
			/// </summary>
			internal SoundTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public int InternalCode {
				[Register ("getInternalCode", "()I", "GetGetInternalCodeHandler")]
				get {
					if (id_getInternalCode == IntPtr.Zero)
						id_getInternalCode = JNIEnv.GetMethodID (class_ref, "getInternalCode", "()I");
					// Invokes the Java getter on this instance's Handle and returns its int result
					// unchanged.
					return JNIEnv.CallIntMethod  (Handle, id_getInternalCode);
				}
			}

			[Register ("fromInt", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;", "")]
			public static unsafe global::TalviRio.VeldariaRfidConfiguration.SoundTypes FromInt (int p0)
			{
				if (id_fromInt_I == IntPtr.Zero)
					id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;");
				// The single argument lives in stack memory that is freed when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Which constant an int maps to, and what happens for a code with no match, is
				// decided by the Java fromInt method.
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SoundTypes> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;", "")]
			public static unsafe global::TalviRio.VeldariaRfidConfiguration.SoundTypes ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;");
				// NewString creates a Java local reference for p0. The finally block deletes it
				// even if the call throws, while the returned enum reference is owned by its
				// wrapper.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SoundTypes> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;", "")]
			public static global::TalviRio.VeldariaRfidConfiguration.SoundTypes[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;");
				// GetArray converts the returned Java array into a managed SoundTypes array and
				// takes ownership of the array reference.
				return (global::TalviRio.VeldariaRfidConfiguration.SoundTypes[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::TalviRio.VeldariaRfidConfiguration.SoundTypes));
			}

		}
	}
}
