/*
 * Managed view of a Java object holding eighteen numeric fields, seventeen Java int and one Java
 * double, each exposed as a read-write property. No values are stored in managed memory. Every get
 * reads the field from the Java object through Handle and every set writes it back, so a change
 * made on either side is seen by the other at once. Each property keeps its JNI field ID in a
 * static IntPtr that the getter or setter resolves on first use against class_ref. Instances
 * either wrap an existing Java object or create a new one through the parameterless constructor.
 */
using System;
using Android.Runtime;

namespace TalviRio {
	public partial class Veldaria {

		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$DiagnosticData", DoNotGenerateAcw=true)]
		public partial class DiagnosticData : global::Java.Lang.Object {

			/// <summary>
			/// Zero means the ID of byteProtocolBytesReceived has not been looked up yet; the
			/// getter and setter share this one cache, so whichever runs first fills it.
			/// </summary>
			static IntPtr byteProtocolBytesReceived_jfieldId;
			[global::Android.Runtime.Register ("byteProtocolBytesReceived")]
			public int ByteProtocolBytesReceived {
				get {
					// The "I" signature names a Java int, which is 32 bits like a C# int, so every
					// value from -2147483648 to 2147483647 passes through unchanged.
					if (byteProtocolBytesReceived_jfieldId == IntPtr.Zero)
						byteProtocolBytesReceived_jfieldId = JNIEnv.GetFieldID (class_ref, "byteProtocolBytesReceived", "I");
					// Reads the live Java value on each access; two reads can differ if Java code
					// changed the field in between.
					return JNIEnv.GetIntField (Handle, byteProtocolBytesReceived_jfieldId);
				}
				set {
					if (byteProtocolBytesReceived_jfieldId == IntPtr.Zero)
						byteProtocolBytesReceived_jfieldId = JNIEnv.GetFieldID (class_ref, "byteProtocolBytesReceived", "I");

					// Writes straight into the Java object; for example, setting 5 here makes a
					// later get, or Java code reading the field, see 5.
					JNIEnv.SetField (Handle, byteProtocolBytesReceived_jfieldId, value);
				}
			}

			/// <summary>
			/// Same pattern as the property above: a lazily filled static field ID, then a direct
			/// read or write of the Java int.
			/// </summary>
			static IntPtr byteProtocolBytesSent_jfieldId;
			[global::Android.Runtime.Register ("byteProtocolBytesSent")]
			public int ByteProtocolBytesSent {
				get {
					if (byteProtocolBytesSent_jfieldId == IntPtr.Zero)
						byteProtocolBytesSent_jfieldId = JNIEnv.GetFieldID (class_ref, "byteProtocolBytesSent", "I");
					return JNIEnv.GetIntField (Handle, byteProtocolBytesSent_jfieldId);
				}
				set {
					if (byteProtocolBytesSent_jfieldId == IntPtr.Zero)
						byteProtocolBytesSent_jfieldId = JNIEnv.GetFieldID (class_ref, "byteProtocolBytesSent", "I");

					JNIEnv.SetField (Handle, byteProtocolBytesSent_jfieldId, value);
				}
			}

			/// <summary>
			/// The only non-int field here: its ID is cached the same way but looked up with
			/// signature "D", a Java double.
			/// </summary>
			static IntPtr byteProtocolSkewFactor_jfieldId;
			[global::Android.Runtime.Register ("byteProtocolSkewFactor")]
			public double ByteProtocolSkewFactor {
				get {
					if (byteProtocolSkewFactor_jfieldId == IntPtr.Zero)
						byteProtocolSkewFactor_jfieldId = JNIEnv.GetFieldID (class_ref, "byteProtocolSkewFactor", "D");
					// GetDoubleField returns the 64-bit Java double as a C# double with no loss of
					// precision.
					return JNIEnv.GetDoubleField (Handle, byteProtocolSkewFactor_jfieldId);
				}
				set {
					if (byteProtocolSkewFactor_jfieldId == IntPtr.Zero)
						byteProtocolSkewFactor_jfieldId = JNIEnv.GetFieldID (class_ref, "byteProtocolSkewFactor", "D");

					// The SetField overload is chosen by the double type of value, so the Java
					// double field receives it as is.
					JNIEnv.SetField (Handle, byteProtocolSkewFactor_jfieldId, value);
				}
			}

			/// <summary>
			/// An int field read and written like ByteProtocolBytesReceived; only the field name in
			/// the lookup differs.
			/// </summary>
			static IntPtr byteProtocolSubsequentReadTimeouts_jfieldId;
			[global::Android.Runtime.Register ("byteProtocolSubsequentReadTimeouts")]
			public int ByteProtocolSubsequentReadTimeouts {
				get {
					if (byteProtocolSubsequentReadTimeouts_jfieldId == IntPtr.Zero)
						byteProtocolSubsequentReadTimeouts_jfieldId = JNIEnv.GetFieldID (class_ref, "byteProtocolSubsequentReadTimeouts", "I");
					return JNIEnv.GetIntField (Handle, byteProtocolSubsequentReadTimeouts_jfieldId);
				}
				set {
					if (byteProtocolSubsequentReadTimeouts_jfieldId == IntPtr.Zero)
						byteProtocolSubsequentReadTimeouts_jfieldId = JNIEnv.GetFieldID (class_ref, "byteProtocolSubsequentReadTimeouts", "I");

					JNIEnv.SetField (Handle, byteProtocolSubsequentReadTimeouts_jfieldId, value);
				}
			}

			/// <summary>
			/// The next properties follow the same int field pattern; each keeps its own static ID,
			/// so a lookup for one never fills another's cache.
			/// </summary>
			static IntPtr inventoryForgotten_jfieldId;
			[global::Android.Runtime.Register ("inventoryForgotten")]
			public int InventoryForgotten {
				get {
					if (inventoryForgotten_jfieldId == IntPtr.Zero)
						inventoryForgotten_jfieldId = JNIEnv.GetFieldID (class_ref, "inventoryForgotten", "I");
					return JNIEnv.GetIntField (Handle, inventoryForgotten_jfieldId);
				}
				set {
					if (inventoryForgotten_jfieldId == IntPtr.Zero)
						inventoryForgotten_jfieldId = JNIEnv.GetFieldID (class_ref, "inventoryForgotten", "I");

					JNIEnv.SetField (Handle, inventoryForgotten_jfieldId, value);
				}
			}

			/// <summary>
			/// Each property is independent: no code here relates one field's value to another's.
			/// </summary>
			static IntPtr inventoryForgottenNotAcknowledged_jfieldId;
			[global::Android.Runtime.Register ("inventoryForgottenNotAcknowledged")]
			public int InventoryForgottenNotAcknowledged {
				get {
					if (inventoryForgottenNotAcknowledged_jfieldId == IntPtr.Zero)
						inventoryForgottenNotAcknowledged_jfieldId = JNIEnv.GetFieldID (class_ref, "inventoryForgottenNotAcknowledged", "I");
					return JNIEnv.GetIntField (Handle, inventoryForgottenNotAcknowledged_jfieldId);
				}
				set {
					if (inventoryForgottenNotAcknowledged_jfieldId == IntPtr.Zero)
						inventoryForgottenNotAcknowledged_jfieldId = JNIEnv.GetFieldID (class_ref, "inventoryForgottenNotAcknowledged", "I");

					JNIEnv.SetField (Handle, inventoryForgottenNotAcknowledged_jfieldId, value);
				}
			}

			static IntPtr inventoryForgottenNotSent_jfieldId;
			[global::Android.Runtime.Register ("inventoryForgottenNotSent")]
			public int InventoryForgottenNotSent {
				get {
					if (inventoryForgottenNotSent_jfieldId == IntPtr.Zero)
						inventoryForgottenNotSent_jfieldId = JNIEnv.GetFieldID (class_ref, "inventoryForgottenNotSent", "I");
					return JNIEnv.GetIntField (Handle, inventoryForgottenNotSent_jfieldId);
				}
				set {
					if (inventoryForgottenNotSent_jfieldId == IntPtr.Zero)
						inventoryForgottenNotSent_jfieldId = JNIEnv.GetFieldID (class_ref, "inventoryForgottenNotSent", "I");

					JNIEnv.SetField (Handle, inventoryForgottenNotSent_jfieldId, value);
				}
			}

			/// <summary>
			/// Read and written on the Java object like the other int properties; a value set here
			/// replaces the Java field rather than adding to it.
			/// </summary>
			static IntPtr inventoryUnique_jfieldId;
			[global::Android.Runtime.Register ("inventoryUnique")]
			public int InventoryUnique {
				get {
					if (inventoryUnique_jfieldId == IntPtr.Zero)
						inventoryUnique_jfieldId = JNIEnv.GetFieldID (class_ref, "inventoryUnique", "I");
					return JNIEnv.GetIntField (Handle, inventoryUnique_jfieldId);
				}
				set {
					if (inventoryUnique_jfieldId == IntPtr.Zero)
						inventoryUnique_jfieldId = JNIEnv.GetFieldID (class_ref, "inventoryUnique", "I");

					JNIEnv.SetField (Handle, inventoryUnique_jfieldId, value);
				}
			}

			/// <summary>
			/// Start of the packetProtocol group, again with one static field ID per property,
			/// resolved on the first get or set.
			/// </summary>
			static IntPtr packetProtocolCrcMismatches_jfieldId;
			[global::Android.Runtime.Register ("packetProtocolCrcMismatches")]
			public int PacketProtocolCrcMismatches {
				get {
					if (packetProtocolCrcMismatches_jfieldId == IntPtr.Zero)
						packetProtocolCrcMismatches_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolCrcMismatches", "I");
					return JNIEnv.GetIntField (Handle, packetProtocolCrcMismatches_jfieldId);
				}
				set {
					if (packetProtocolCrcMismatches_jfieldId == IntPtr.Zero)
						packetProtocolCrcMismatches_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolCrcMismatches", "I");

					JNIEnv.SetField (Handle, packetProtocolCrcMismatches_jfieldId, value);
				}
			}

			static IntPtr packetProtocolInternalCrcMismatches_jfieldId;
			[global::Android.Runtime.Register ("packetProtocolInternalCrcMismatches")]
			public int PacketProtocolInternalCrcMismatches {
				get {
					if (packetProtocolInternalCrcMismatches_jfieldId == IntPtr.Zero)
						packetProtocolInternalCrcMismatches_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolInternalCrcMismatches", "I");
					return JNIEnv.GetIntField (Handle, packetProtocolInternalCrcMismatches_jfieldId);
				}
				set {
					if (packetProtocolInternalCrcMismatches_jfieldId == IntPtr.Zero)
						packetProtocolInternalCrcMismatches_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolInternalCrcMismatches", "I");

					JNIEnv.SetField (Handle, packetProtocolInternalCrcMismatches_jfieldId, value);
				}
			}

			/// <summary>
			/// Field IDs belong to the Java class, not to an instance, so one lookup serves every
			/// DiagnosticData object.
			/// </summary>
			static IntPtr packetProtocolInvalidPackets_jfieldId;
			[global::Android.Runtime.Register ("packetProtocolInvalidPackets")]
			public int PacketProtocolInvalidPackets {
				get {
					if (packetProtocolInvalidPackets_jfieldId == IntPtr.Zero)
						packetProtocolInvalidPackets_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolInvalidPackets", "I");
					return JNIEnv.GetIntField (Handle, packetProtocolInvalidPackets_jfieldId);
				}
				set {
					if (packetProtocolInvalidPackets_jfieldId == IntPtr.Zero)
						packetProtocolInvalidPackets_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolInvalidPackets", "I");

					JNIEnv.SetField (Handle, packetProtocolInvalidPackets_jfieldId, value);
				}
			}

			/// <summary>
			/// Reading a property never changes the Java field, so repeated gets have no side
			/// effect on the object.
			/// </summary>
			static IntPtr packetProtocolPacketsReceived_jfieldId;
			[global::Android.Runtime.Register ("packetProtocolPacketsReceived")]
			public int PacketProtocolPacketsReceived {
				get {
					if (packetProtocolPacketsReceived_jfieldId == IntPtr.Zero)
						packetProtocolPacketsReceived_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolPacketsReceived", "I");
					return JNIEnv.GetIntField (Handle, packetProtocolPacketsReceived_jfieldId);
				}
				set {
					if (packetProtocolPacketsReceived_jfieldId == IntPtr.Zero)
						packetProtocolPacketsReceived_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolPacketsReceived", "I");

					JNIEnv.SetField (Handle, packetProtocolPacketsReceived_jfieldId, value);
				}
			}

			/// <summary>
			/// The getter and setter each check the cache, so calling only the setter still
			/// resolves the ID before writing.
			/// </summary>
			static IntPtr packetProtocolPacketsSent_jfieldId;
			[global::Android.Runtime.Register ("packetProtocolPacketsSent")]
			public int PacketProtocolPacketsSent {
				get {
					if (packetProtocolPacketsSent_jfieldId == IntPtr.Zero)
						packetProtocolPacketsSent_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolPacketsSent", "I");
					return JNIEnv.GetIntField (Handle, packetProtocolPacketsSent_jfieldId);
				}
				set {
					if (packetProtocolPacketsSent_jfieldId == IntPtr.Zero)
						packetProtocolPacketsSent_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolPacketsSent", "I");

					JNIEnv.SetField (Handle, packetProtocolPacketsSent_jfieldId, value);
				}
			}

			static IntPtr packetProtocolSendFailures_jfieldId;
			[global::Android.Runtime.Register ("packetProtocolSendFailures")]
			public int PacketProtocolSendFailures {
				get {
					if (packetProtocolSendFailures_jfieldId == IntPtr.Zero)
						packetProtocolSendFailures_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolSendFailures", "I");
					return JNIEnv.GetIntField (Handle, packetProtocolSendFailures_jfieldId);
				}
				set {
					if (packetProtocolSendFailures_jfieldId == IntPtr.Zero)
						packetProtocolSendFailures_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolSendFailures", "I");

					JNIEnv.SetField (Handle, packetProtocolSendFailures_jfieldId, value);
				}
			}

			static IntPtr packetProtocolSendRetries_jfieldId;
			[global::Android.Runtime.Register ("packetProtocolSendRetries")]
			public int PacketProtocolSendRetries {
				get {
					if (packetProtocolSendRetries_jfieldId == IntPtr.Zero)
						packetProtocolSendRetries_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolSendRetries", "I");
					return JNIEnv.GetIntField (Handle, packetProtocolSendRetries_jfieldId);
				}
				set {
					if (packetProtocolSendRetries_jfieldId == IntPtr.Zero)
						packetProtocolSendRetries_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolSendRetries", "I");

					JNIEnv.SetField (Handle, packetProtocolSendRetries_jfieldId, value);
				}
			}

			/// <summary>
			/// Last of the packetProtocol fields; the same ID cache and direct Java read and write
			/// apply.
			/// </summary>
			static IntPtr packetProtocolSendTimeouts_jfieldId;
			[global::Android.Runtime.Register ("packetProtocolSendTimeouts")]
			public int PacketProtocolSendTimeouts {
				get {
					if (packetProtocolSendTimeouts_jfieldId == IntPtr.Zero)
						packetProtocolSendTimeouts_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolSendTimeouts", "I");
					return JNIEnv.GetIntField (Handle, packetProtocolSendTimeouts_jfieldId);
				}
				set {
					if (packetProtocolSendTimeouts_jfieldId == IntPtr.Zero)
						packetProtocolSendTimeouts_jfieldId = JNIEnv.GetFieldID (class_ref, "packetProtocolSendTimeouts", "I");

					JNIEnv.SetField (Handle, packetProtocolSendTimeouts_jfieldId, value);
				}
			}

			/// <summary>
			/// rawInventoryRounds and rawTagFinds close the list with the same int field pattern.
			/// </summary>
			static IntPtr rawInventoryRounds_jfieldId;
			[global::Android.Runtime.Register ("rawInventoryRounds")]
			public int RawInventoryRounds {
				get {
					if (rawInventoryRounds_jfieldId == IntPtr.Zero)
						rawInventoryRounds_jfieldId = JNIEnv.GetFieldID (class_ref, "rawInventoryRounds", "I");
					return JNIEnv.GetIntField (Handle, rawInventoryRounds_jfieldId);
				}
				set {
					if (rawInventoryRounds_jfieldId == IntPtr.Zero)
						rawInventoryRounds_jfieldId = JNIEnv.GetFieldID (class_ref, "rawInventoryRounds", "I");

					JNIEnv.SetField (Handle, rawInventoryRounds_jfieldId, value);
				}
			}

			static IntPtr rawTagFinds_jfieldId;
			[global::Android.Runtime.Register ("rawTagFinds")]
			public int RawTagFinds {
				get {
					if (rawTagFinds_jfieldId == IntPtr.Zero)
						rawTagFinds_jfieldId = JNIEnv.GetFieldID (class_ref, "rawTagFinds", "I");
					return JNIEnv.GetIntField (Handle, rawTagFinds_jfieldId);
				}
				set {
					if (rawTagFinds_jfieldId == IntPtr.Zero)
						rawTagFinds_jfieldId = JNIEnv.GetFieldID (class_ref, "rawTagFinds", "I");

					JNIEnv.SetField (Handle, rawTagFinds_jfieldId, value);
				}
			}

			/// <summary>
			/// Holds the class reference that class_ref's FindClass call keeps and reuses after its
			/// first lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every field ID lookup and the plain constructor path go through this property, so
			/// the class is found before any field is touched.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$DiagnosticData", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper represents.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DiagnosticData); }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer states whether this wrapper takes
			/// over its reference.
			/// </summary>
			protected DiagnosticData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of the Java parameterless constructor, looked up only when a plain
			/// DiagnosticData is built.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public DiagnosticData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so a nonzero Handle here means a peer is
				// already attached and no new Java object must be made.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java instance is created from the subclass's own
				// type so the Java side matches it, and the cached constructor ID of this class is
				// not used.
				if (GetType () != typeof (DiagnosticData)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For a plain DiagnosticData, the constructor ID is resolved once and reused by
				// later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split in two: StartCreateInstance yields the new Java object's
				// reference, which SetHandle adopts, and FinishCreateInstance then runs the
				// constructor on it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}
	}
}
