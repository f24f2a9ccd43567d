/*
 * Exposes Java classes and callback interfaces nested in the Java Veldaria class to C# through
 * JNI. RegionEntry and RegionFile map C# properties directly onto Java fields: each one resolves
 * the field ID once, then reads or writes that field on the wrapped Handle. The four invoker
 * classes wrap a Java object that implements a completion or callback interface. Their Exec method
 * calls the Java exec method, and their static n_Exec methods run when Java calls exec and forward
 * to the managed implementation. SpeakerTone creates a Java instance from two ints and routes its
 * getter either virtually or non-virtually, depending on whether the managed object is a subclass.
 */
using System;
using Android.Runtime;

namespace TalviRio {
	public partial class Veldaria {
		public partial class RegionEntry {

			/// <summary>
			/// The field ID is looked up against class_ref on first access and kept in a static
			/// field, so each later get or set is a single JNI field access. The "I" signature
			/// declares the Java field as int, and it must match the Java declaration or the lookup
			/// fails.
			/// </summary>
			[Register ("listenBeforeTalkMS")]
			public int ListenBeforeTalkMS {
				get {
					// The getter and the setter both test the cache, so whichever runs first
					// resolves the ID and the other reuses it.
					if (listenBeforeTalkMS_jfieldId == IntPtr.Zero)
						listenBeforeTalkMS_jfieldId = JNIEnv.GetFieldID (class_ref, "listenBeforeTalkMS", "I");
					// Reads the int straight from the Java object behind Handle. Nothing is stored
					// on the managed side, so a value that Java changed is seen on the next read.
					return JNIEnv.GetIntField (Handle, listenBeforeTalkMS_jfieldId);
				}
				set {
					if (listenBeforeTalkMS_jfieldId == IntPtr.Zero)
						listenBeforeTalkMS_jfieldId = JNIEnv.GetFieldID (class_ref, "listenBeforeTalkMS", "I");
					JNIEnv.SetField (Handle, listenBeforeTalkMS_jfieldId, value);
				}
			}

			/// <summary>
			/// Same lazy field-ID pattern as ListenBeforeTalkMS. The name string passed to
			/// GetFieldID must match the Java field letter for letter, including the spelling
			/// Threshhold.
			/// </summary>
			[Register ("listenBeforeTalkThreshhold")]
			public int ListenBeforeTalkThreshhold {
				get {
					if (listenBeforeTalkThreshhold_jfieldId == IntPtr.Zero)
						listenBeforeTalkThreshhold_jfieldId = JNIEnv.GetFieldID (class_ref, "listenBeforeTalkThreshhold", "I");
					return JNIEnv.GetIntField (Handle, listenBeforeTalkThreshhold_jfieldId);
				}
				set {
					if (listenBeforeTalkThreshhold_jfieldId == IntPtr.Zero)
						listenBeforeTalkThreshhold_jfieldId = JNIEnv.GetFieldID (class_ref, "listenBeforeTalkThreshhold", "I");
					JNIEnv.SetField (Handle, listenBeforeTalkThreshhold_jfieldId, value);
				}
			}

			/// <summary>
			/// The value goes to and from the Java int field unchanged, with no range check on this
			/// side.
			/// </summary>
			[Register ("maxPower")]
			public int MaxPower {
				get {
					if (maxPower_jfieldId == IntPtr.Zero)
						maxPower_jfieldId = JNIEnv.GetFieldID (class_ref, "maxPower", "I");
					return JNIEnv.GetIntField (Handle, maxPower_jfieldId);
				}
				set {
					if (maxPower_jfieldId == IntPtr.Zero)
						maxPower_jfieldId = JNIEnv.GetFieldID (class_ref, "maxPower", "I");
					JNIEnv.SetField (Handle, maxPower_jfieldId, value);
				}
			}

			/// <summary>
			/// Another int field mirror. Its ID cache is separate, so resolving one field never
			/// resolves another.
			/// </summary>
			[Register ("maxTimePerFrequency")]
			public int MaxTimePerFrequency {
				get {
					if (maxTimePerFrequency_jfieldId == IntPtr.Zero)
						maxTimePerFrequency_jfieldId = JNIEnv.GetFieldID (class_ref, "maxTimePerFrequency", "I");
					return JNIEnv.GetIntField (Handle, maxTimePerFrequency_jfieldId);
				}
				set {
					if (maxTimePerFrequency_jfieldId == IntPtr.Zero)
						maxTimePerFrequency_jfieldId = JNIEnv.GetFieldID (class_ref, "maxTimePerFrequency", "I");
					JNIEnv.SetField (Handle, maxTimePerFrequency_jfieldId, value);
				}
			}

			/// <summary>
			/// Int field mirror using the same first-use lookup as the properties above.
			/// </summary>
			[Register ("minMsPerInventoryRound")]
			public int MinMsPerInventoryRound {
				get {
					if (minMsPerInventoryRound_jfieldId == IntPtr.Zero)
						minMsPerInventoryRound_jfieldId = JNIEnv.GetFieldID (class_ref, "minMsPerInventoryRound", "I");
					return JNIEnv.GetIntField (Handle, minMsPerInventoryRound_jfieldId);
				}
				set {
					if (minMsPerInventoryRound_jfieldId == IntPtr.Zero)
						minMsPerInventoryRound_jfieldId = JNIEnv.GetFieldID (class_ref, "minMsPerInventoryRound", "I");
					JNIEnv.SetField (Handle, minMsPerInventoryRound_jfieldId, value);
				}
			}

			[Register ("name")]
			public string Name {
				get {
					if (name_jfieldId == IntPtr.Zero)
						name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
					// GetObjectField returns a new local reference. TransferLocalRef hands that
					// reference to GetString, which converts it to a C# string and releases it, so
					// repeated reads do not accumulate local references.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, name_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (name_jfieldId == IntPtr.Zero)
						name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
					// NewString creates a Java string local reference. The finally block deletes
					// it after SetField, even if SetField throws, and the Java field keeps its own
					// reference to the string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, name_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Int field mirror. The value is written to Java exactly as given.
			/// </summary>
			[Register ("region")]
			public int Region {
				get {
					if (region_jfieldId == IntPtr.Zero)
						region_jfieldId = JNIEnv.GetFieldID (class_ref, "region", "I");
					return JNIEnv.GetIntField (Handle, region_jfieldId);
				}
				set {
					if (region_jfieldId == IntPtr.Zero)
						region_jfieldId = JNIEnv.GetFieldID (class_ref, "region", "I");
					JNIEnv.SetField (Handle, region_jfieldId, value);
				}
			}

			/// <summary>
			/// Int field mirror using the same cached-ID get and set steps.
			/// </summary>
			[Register ("revisionNumber")]
			public int RevisionNumber {
				get {
					if (revisionNumber_jfieldId == IntPtr.Zero)
						revisionNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "revisionNumber", "I");
					return JNIEnv.GetIntField (Handle, revisionNumber_jfieldId);
				}
				set {
					if (revisionNumber_jfieldId == IntPtr.Zero)
						revisionNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "revisionNumber", "I");
					JNIEnv.SetField (Handle, revisionNumber_jfieldId, value);
				}
			}

			/// <summary>
			/// FindClass with ref java_class_handle resolves the Java class once and returns the
			/// stored handle on later calls. Every field-ID lookup in RegionEntry goes through this
			/// property.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$RegionEntry", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// which C# type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RegionEntry); }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java RegionEntry; transfer states whether
			/// the wrapper takes over the given reference. No constructor in this class creates a
			/// new Java object.
			/// </summary>
			protected RegionEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.RegionFile']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$RegionFile", DoNotGenerateAcw=true)]
		public class RegionFile : global::Java.Lang.Object {

			/// <summary>
			/// Static field-ID cache shared by every RegionFile instance and filled on the first
			/// get or set of Regions.
			/// </summary>
			static IntPtr regions_jfieldId;

			[Register ("regions")]
			public global::System.Collections.IList Regions {
				get {
					if (regions_jfieldId == IntPtr.Zero)
						regions_jfieldId = JNIEnv.GetFieldID (class_ref, "regions", "Ljava/util/List;");
					// JavaList.FromJniHandle wraps the Java List held in the regions field as an
					// IList. It takes over the local reference returned by GetObjectField.
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, regions_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (regions_jfieldId == IntPtr.Zero)
						regions_jfieldId = JNIEnv.GetFieldID (class_ref, "regions", "Ljava/util/List;");
					// ToLocalJniHandle turns the given C# list into a Java List local reference.
					// The finally block deletes that reference after SetField has stored it in the
					// field.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, regions_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Holds the Java class handle once class_ref has found it, so the name lookup happens
			/// only once.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$RegionFile", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RegionFile); }
			}

			/// <summary>
			/// Only wraps an existing Java RegionFile; no constructor here builds a new one.
			/// </summary>
			protected RegionFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/interface[@name='Veldaria.ResetGrokkerCompletion']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$ResetGrokkerCompletion", DoNotGenerateAcw=true)]
		internal class IResetGrokkerCompletionInvoker : global::Java.Lang.Object, global::TalviRio.Veldaria.IResetGrokkerCompletion {

			/// <summary>
			/// Resolved when the type is first used. Validate tests each incoming handle against
			/// this class before the base constructor accepts it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$ResetGrokkerCompletion");

			/// <summary>
			/// Unlike the static java_class_ref, this returns the per-instance class_ref, which is
			/// the concrete class of the wrapped Java object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IResetGrokkerCompletionInvoker); }
			}

			global::System.IntPtr class_ref;
			/// <summary>
			/// Finds or creates the managed object for a Java handle, typed as the interface, and
			/// transfer decides who owns the reference. The new modifier hides the base static
			/// GetObject.
			/// </summary>
			public static new global::TalviRio.Veldaria.IResetGrokkerCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IResetGrokkerCompletion> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call. An object that does not implement the
			/// interface is therefore rejected with InvalidCastException before any wrapper state
			/// exists, and the message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.ResetGrokkerCompletion"));
				return handle;
			}
			
			/// <summary>
			/// Releases the global class reference taken in the constructor and zeroes the field,
			/// so a second Dispose does not delete it again. The base class then releases the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResetGrokkerCompletionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current
				// native frame. It is promoted to a global reference that lives as long as the
				// wrapper, and the local reference is deleted immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for calls from Java into C#. It is built on first request and then reused
			/// from this static field.
			/// </summary>
			static Delegate cb_exec_Z;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_Exec_Z with JNINativeWrapper.CreateDelegate on the first call and returns
			/// the same delegate on every later call.
			/// </summary>
			static Delegate GetExec_ZHandler ()
			{
				if (cb_exec_Z == null)
					cb_exec_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Exec_Z);
				return cb_exec_Z;
			}

			/// <summary>
			/// Entry point when Java calls exec on a managed implementation. It looks up the
			/// managed object for native__this with DoNotTransfer, because the Java caller still
			/// owns that reference, then forwards the boolean.
			/// </summary>
			static void n_Exec_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool p0)
			{
				global::TalviRio.Veldaria.IResetGrokkerCompletion __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IResetGrokkerCompletion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Exec (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance rather than in a static field, because it is looked up on this
			/// object's own class_ref.
			/// </summary>
			IntPtr id_exec_Z;
			public unsafe void Exec (bool p0)
			{
				if (id_exec_Z == IntPtr.Zero)
					id_exec_Z = JNIEnv.GetMethodID (class_ref, "exec", "(Z)V");
				// A single stack slot carries the boolean, matching the (Z)V signature of one
				// boolean parameter and a void return.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_exec_Z, __args);
			}

		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/interface[@name='Veldaria.ReportConnectionStateAndBatteryInfoPeriodicallyCallback']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$ReportConnectionStateAndBatteryInfoPeriodicallyCallback", DoNotGenerateAcw=true)]
		internal class IReportConnectionStateAndBatteryInfoPeriodicallyCallbackInvoker : global::Java.Lang.Object, global::TalviRio.Veldaria.IReportConnectionStateAndBatteryInfoPeriodicallyCallback {

			/// <summary>
			/// Identifies the callback interface that Validate checks handles against. It is
			/// resolved once per type, not per instance.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$ReportConnectionStateAndBatteryInfoPeriodicallyCallback");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IReportConnectionStateAndBatteryInfoPeriodicallyCallbackInvoker); }
			}

			global::System.IntPtr class_ref;
			public static new global::TalviRio.Veldaria.IReportConnectionStateAndBatteryInfoPeriodicallyCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IReportConnectionStateAndBatteryInfoPeriodicallyCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.ReportConnectionStateAndBatteryInfoPeriodicallyCallback"));
				return handle;
			}
			
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IReportConnectionStateAndBatteryInfoPeriodicallyCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Same local-to-global promotion of the object's class as in the other invokers.
				// Dispose deletes the global reference.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the thirteen-argument callback. Its Action type lists JNIEnv,
			/// this, two object handles, nine booleans, an int and a string handle, in signature
			/// order.
			/// </summary>
			static Delegate cb_exec_Lcom_dratanex_api_Veldaria_ConnectionStates_Lcom_dratanex_api_Veldaria_OngoingOperations_ZZZZZZZZZILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetExec_Lcom_dratanex_api_Veldaria_ConnectionStates_Lcom_dratanex_api_Veldaria_OngoingOperations_ZZZZZZZZZILjava_lang_String_Handler ()
			{
				if (cb_exec_Lcom_dratanex_api_Veldaria_ConnectionStates_Lcom_dratanex_api_Veldaria_OngoingOperations_ZZZZZZZZZILjava_lang_String_ == null)
					cb_exec_Lcom_dratanex_api_Veldaria_ConnectionStates_Lcom_dratanex_api_Veldaria_OngoingOperations_ZZZZZZZZZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, bool, bool, bool, bool, bool, bool, bool, int, IntPtr>) n_Exec_Lcom_dratanex_api_Veldaria_ConnectionStates_Lcom_dratanex_api_Veldaria_OngoingOperations_ZZZZZZZZZILjava_lang_String_);
				return cb_exec_Lcom_dratanex_api_Veldaria_ConnectionStates_Lcom_dratanex_api_Veldaria_OngoingOperations_ZZZZZZZZZILjava_lang_String_;
			}

			/// <summary>
			/// Converts each JNI argument before forwarding. The two object handles become managed
			/// wrappers and native_p12 becomes a C# string, all with DoNotTransfer because the Java
			/// caller owns those references. The nine booleans and the int pass through unchanged.
			/// </summary>
			static void n_Exec_Lcom_dratanex_api_Veldaria_ConnectionStates_Lcom_dratanex_api_Veldaria_OngoingOperations_ZZZZZZZZZILjava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7, bool p8, bool p9, bool p10, int p11, global::System.IntPtr native_p12)
			{
				global::TalviRio.Veldaria.IReportConnectionStateAndBatteryInfoPeriodicallyCallback __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IReportConnectionStateAndBatteryInfoPeriodicallyCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::TalviRio.Veldaria.ConnectionStates p0 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ConnectionStates> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::TalviRio.Veldaria.OngoingOperations p1 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.OngoingOperations> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p12 = global::Android.Runtime.JNIEnv.GetString (native_p12, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Exec (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache, looked up on this object's class_ref on the first
			/// Exec.
			/// </summary>
			IntPtr id_exec_Lcom_dratanex_api_Veldaria_ConnectionStates_Lcom_dratanex_api_Veldaria_OngoingOperations_ZZZZZZZZZILjava_lang_String_;
			public unsafe void Exec (global::TalviRio.Veldaria.ConnectionStates p0, global::TalviRio.Veldaria.OngoingOperations p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7, bool p8, bool p9, bool p10, int p11, string p12)
			{
				// The signature lists two objects, nine booleans (Z repeated nine times), an int
				// and a String, and returns void. p0 to p12 fill the slots in that order, so
				// adding or reordering a parameter means changing the signature string, the slot
				// indices and the callback's Action type together.
				if (id_exec_Lcom_dratanex_api_Veldaria_ConnectionStates_Lcom_dratanex_api_Veldaria_OngoingOperations_ZZZZZZZZZILjava_lang_String_ == IntPtr.Zero)
					id_exec_Lcom_dratanex_api_Veldaria_ConnectionStates_Lcom_dratanex_api_Veldaria_OngoingOperations_ZZZZZZZZZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exec", "(Lcom/dratanex/api/Veldaria$ConnectionStates;Lcom/dratanex/api/Veldaria$OngoingOperations;ZZZZZZZZZILjava/lang/String;)V");
				// The Java method receives a Java string, so p12 is converted to a local reference
				// before the call.
				IntPtr native_p12 = JNIEnv.NewString (p12);
				// Thirteen slots, one per Java parameter. Slots 0 and 1 are built from the wrapper
				// objects, and slot 12 holds the string reference created above.
				JValue* __args = stackalloc JValue [13];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				__args [10] = new JValue (p10);
				__args [11] = new JValue (p11);
				__args [12] = new JValue (native_p12);
				JNIEnv.CallVoidMethod  (Handle, id_exec_Lcom_dratanex_api_Veldaria_ConnectionStates_Lcom_dratanex_api_Veldaria_OngoingOperations_ZZZZZZZZZILjava_lang_String_, __args);
				// Frees the string's local reference once the Java method has returned.
				JNIEnv.DeleteLocalRef (native_p12);
			}

		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/interface[@name='Veldaria.SetGrokkerPasswordCompletion']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$SetGrokkerPasswordCompletion", DoNotGenerateAcw=true)]
		internal class ISetGrokkerPasswordCompletionInvoker : global::Java.Lang.Object, global::TalviRio.Veldaria.ISetGrokkerPasswordCompletion {

			/// <summary>
			/// Class of the password-completion interface, checked by Validate before wrapping.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$SetGrokkerPasswordCompletion");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISetGrokkerPasswordCompletionInvoker); }
			}

			global::System.IntPtr class_ref;
			public static new global::TalviRio.Veldaria.ISetGrokkerPasswordCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ISetGrokkerPasswordCompletion> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.SetGrokkerPasswordCompletion"));
				return handle;
			}
			
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISetGrokkerPasswordCompletionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_exec_Lcom_dratanex_api_Veldaria_GrokkerPasswordReturnValues_;
#pragma warning disable 0169
			static Delegate GetExec_Lcom_dratanex_api_Veldaria_GrokkerPasswordReturnValues_Handler ()
			{
				if (cb_exec_Lcom_dratanex_api_Veldaria_GrokkerPasswordReturnValues_ == null)
					cb_exec_Lcom_dratanex_api_Veldaria_GrokkerPasswordReturnValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Exec_Lcom_dratanex_api_Veldaria_GrokkerPasswordReturnValues_);
				return cb_exec_Lcom_dratanex_api_Veldaria_GrokkerPasswordReturnValues_;
			}

			/// <summary>
			/// Wraps native_p0 as a managed GrokkerPasswordReturnValues without taking the
			/// reference, then hands it to the managed Exec.
			/// </summary>
			static void n_Exec_Lcom_dratanex_api_Veldaria_GrokkerPasswordReturnValues_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				global::TalviRio.Veldaria.ISetGrokkerPasswordCompletion __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ISetGrokkerPasswordCompletion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::TalviRio.Veldaria.GrokkerPasswordReturnValues p0 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.GrokkerPasswordReturnValues> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Exec (p0);
			}
#pragma warning restore 0169

			IntPtr id_exec_Lcom_dratanex_api_Veldaria_GrokkerPasswordReturnValues_;
			public unsafe void Exec (global::TalviRio.Veldaria.GrokkerPasswordReturnValues p0)
			{
				// The method ID is looked up on first use with a signature taking one
				// GrokkerPasswordReturnValues object and returning void.
				if (id_exec_Lcom_dratanex_api_Veldaria_GrokkerPasswordReturnValues_ == IntPtr.Zero)
					id_exec_Lcom_dratanex_api_Veldaria_GrokkerPasswordReturnValues_ = JNIEnv.GetMethodID (class_ref, "exec", "(Lcom/dratanex/api/Veldaria$GrokkerPasswordReturnValues;)V");
				// A single slot built from the wrapper object carries the only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_exec_Lcom_dratanex_api_Veldaria_GrokkerPasswordReturnValues_, __args);
			}

		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/interface[@name='Veldaria.SetRegionCompletion']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$SetRegionCompletion", DoNotGenerateAcw=true)]
		internal class ISetRegionCompletionInvoker : global::Java.Lang.Object, global::TalviRio.Veldaria.ISetRegionCompletion {

			/// <summary>
			/// Same shape as IResetGrokkerCompletionInvoker, an exec taking one boolean, but bound
			/// to a different Java interface. Validate rejects objects that implement only the
			/// other one.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$SetRegionCompletion");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISetRegionCompletionInvoker); }
			}

			global::System.IntPtr class_ref;
			public static new global::TalviRio.Veldaria.ISetRegionCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ISetRegionCompletion> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.SetRegionCompletion"));
				return handle;
			}
			
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISetRegionCompletionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_exec_Z;
#pragma warning disable 0169
			static Delegate GetExec_ZHandler ()
			{
				if (cb_exec_Z == null)
					cb_exec_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Exec_Z);
				return cb_exec_Z;
			}

			/// <summary>
			/// Java-to-C# entry for exec. It wraps native__this without ownership and passes the
			/// boolean to the managed implementation.
			/// </summary>
			static void n_Exec_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool p0)
			{
				global::TalviRio.Veldaria.ISetRegionCompletion __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ISetRegionCompletion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Exec (p0);
			}
#pragma warning restore 0169

			IntPtr id_exec_Z;
			public unsafe void Exec (bool p0)
			{
				// Resolved per instance on the wrapped object's class. The signature takes one
				// boolean and returns void.
				if (id_exec_Z == IntPtr.Zero)
					id_exec_Z = JNIEnv.GetMethodID (class_ref, "exec", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_exec_Z, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.SpeakerTone']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$SpeakerTone", DoNotGenerateAcw=true)]
		public partial class SpeakerTone : global::Java.Lang.Object {

			/// <summary>
			/// Holds the Java class handle found by class_ref and reused by the constructor and
			/// getters.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$SpeakerTone", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SpeakerTone); }
			}

			/// <summary>
			/// Wraps an existing Java SpeakerTone without creating a new Java object.
			/// </summary>
			protected SpeakerTone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static cache for the ID of the Java two-int constructor. It is only needed when the
			/// exact type SpeakerTone is being built.
			/// </summary>
			static IntPtr id_ctor_II;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.SpeakerTone']/constructor[@name='Veldaria.SpeakerTone' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe SpeakerTone (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so Handle is normally still zero here. If a
				// Java instance is already bound, the constructor stops and creates no second
				// object.
				if (Handle != IntPtr.Zero)
					return;

				// Two int slots, matching the (II)V constructor signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass needs its own Java class, so the instance is created from
				// GetType() with the signature string. Using class_ref here would build a plain
				// SpeakerTone on the Java side.
				if (GetType () != typeof (SpeakerTone)) {
					// StartCreateInstance allocates the Java object and SetHandle binds it with
					// TransferLocalRef. FinishCreateInstance then runs the Java constructor, so
					// the managed object is bound before the constructor body executes.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
					return;
				}

				// For the exact type, the cached constructor ID on class_ref is used instead of a
				// lookup by signature on every construction.
				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
			}

			static Delegate cb_getDurationMsec;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate that Java uses to call getDurationMsec on a managed object. The
			/// Register attribute on DurationMsec names this method as its handler.
			/// </summary>
			static Delegate GetGetDurationMsecHandler ()
			{
				if (cb_getDurationMsec == null)
					cb_getDurationMsec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDurationMsec);
				return cb_getDurationMsec;
			}
			
			/// <summary>
			/// Runs when Java calls getDurationMsec on a managed SpeakerTone. It wraps native__this
			/// without ownership and returns the managed DurationMsec, so a C# override is what
			/// Java sees.
			/// </summary>
			static int n_GetDurationMsec (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.Veldaria.SpeakerTone __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.SpeakerTone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DurationMsec;
			}
#pragma warning restore 0169

			static IntPtr id_getDurationMsec;
			public virtual int DurationMsec {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.SpeakerTone']/method[@name='getDurationMsec' and count(parameter)=0]"
				[Register ("getDurationMsec", "()I", "GetGetDurationMsecHandler")]
				get {
					// Method ID cached in a static field on first read.
					if (id_getDurationMsec == IntPtr.Zero)
						id_getDurationMsec = JNIEnv.GetMethodID (class_ref, "getDurationMsec", "()I");
					// For an exact SpeakerTone a normal virtual call is made. For a subclass the
					// Java implementation is called non-virtually on ThresholdClass, so a C#
					// override that reads base.DurationMsec reaches the Java method instead of
					// looping back into itself through n_GetDurationMsec. The method ID on that
					// non-virtual path is looked up on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getDurationMsec);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDurationMsec", "()I"));
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getFrequency, created on the first handler request.
			/// </summary>
			static Delegate cb_getFrequency;
#pragma warning disable 0169
			static Delegate GetGetFrequencyHandler ()
			{
				if (cb_getFrequency == null)
					cb_getFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrequency);
				return cb_getFrequency;
			}
			
			/// <summary>
			/// Runs when Java calls getFrequency on a managed SpeakerTone. It wraps native__this
			/// without ownership and returns the managed Frequency value.
			/// </summary>
			static int n_GetFrequency (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.Veldaria.SpeakerTone __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.SpeakerTone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Frequency;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static cache for the getFrequency method ID, kept empty until the first lookup.
			/// </summary>
			static IntPtr id_getFrequency;
		}
	}
}
