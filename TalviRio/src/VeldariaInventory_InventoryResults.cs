/*
 * Exposes the three constants of a Java enum as static C# properties. Each property looks up its
 * Java field ID once and keeps it in its own static field, where zero means it has not been looked
 * up yet. On every access it reads the static field and wraps the returned reference as an
 * InventoryResults. All lookups go through the nested class_ref, which resolves this enum's own
 * Java class rather than the base Enum's.
 */
using System;
using Android.Runtime;

namespace TalviRio {
	public partial class VeldariaInventory {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory.InventoryResults']"
		[global::Android.Runtime.Register ("com/dratanex/api/VeldariaInventory$InventoryResults", DoNotGenerateAcw=true)]
		public sealed partial class InventoryResults : global::Java.Lang.Enum {

			static IntPtr FINISHED_OKAY_jfieldId;
			[global::Android.Runtime.Register ("FINISHED_OKAY")]
			public static global::TalviRio.VeldariaInventory.InventoryResults FinishedOkay {
				get {
					// A field ID stays valid while the class stays loaded, so only the first
					// access pays for GetStaticFieldID.
					if (FINISHED_OKAY_jfieldId == IntPtr.Zero)
						FINISHED_OKAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINISHED_OKAY", "Lcom/dratanex/api/VeldariaInventory$InventoryResults;");
					// TransferLocalRef gives the wrapper ownership of the local reference from the
					// field read, so repeated reads do not pile up local references.
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.InventoryResults> (JNIEnv.GetStaticObjectField (class_ref, FINISHED_OKAY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr READER_DISCONNECTED_jfieldId;
			[global::Android.Runtime.Register ("READER_DISCONNECTED")]
			public static global::TalviRio.VeldariaInventory.InventoryResults ReaderDisconnected {
				get {
					if (READER_DISCONNECTED_jfieldId == IntPtr.Zero)
						READER_DISCONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READER_DISCONNECTED", "Lcom/dratanex/api/VeldariaInventory$InventoryResults;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.InventoryResults> (JNIEnv.GetStaticObjectField (class_ref, READER_DISCONNECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNDEFINED_jfieldId;
			[global::Android.Runtime.Register ("UNDEFINED")]
			public static global::TalviRio.VeldariaInventory.InventoryResults Undefined {
				get {
					if (UNDEFINED_jfieldId == IntPtr.Zero)
						UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/dratanex/api/VeldariaInventory$InventoryResults;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.InventoryResults> (JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared with new to hide the base Enum's class handle, so ThresholdClass and the
			/// field reads target this nested Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/VeldariaInventory$InventoryResults", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InventoryResults); }
			}

			/// <summary>
			/// Used when wrapping a Java reference such as the ones the properties return; transfer
			/// says whether the wrapper takes over that reference.
			/// </summary>
			internal InventoryResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
