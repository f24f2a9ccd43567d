/*
 * Exposes nested Java types of Veldaria to .NET over JNI: a class with five Java fields read and
 * written in place, two Java enums, and invoker classes that wrap Java objects implementing
 * completion callbacks. Field and method IDs are looked up on first use and cached in static or
 * instance fields, so only the first access pays for the lookup. The invokers work in both
 * directions: Exec packs managed arguments and calls the Java method, while the static n_Exec_*
 * methods, reached through delegates built once by the Get*Handler methods, route a Java call to
 * the managed implementation. Each invoker holds a global reference to the wrapped object's
 * runtime class and releases it in Dispose.
 */
using System;
using Android.Runtime;

namespace TalviRio {
	public partial class Veldaria : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GeigerCounterSound']"
		[Register ("com/dratanex/api/Veldaria$GeigerCounterSound", DoNotGenerateAcw=true)]
		public partial class GeigerCounterSound : global::Java.Lang.Object {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GeigerCounterSound']/field[@name='clickRate']"
			[Register ("clickRate")]
			public double ClickRate {
				// The getter and the setter share clickRate_jfieldId, so whichever runs first
				// resolves the ID with signature "D" (Java double) and the other reuses it.
				get {
					if (clickRate_jfieldId == IntPtr.Zero)
						clickRate_jfieldId = JNIEnv.GetFieldID (class_ref, "clickRate", "D");
					// Reads straight from the Java object behind Handle on every access, so the
					// value always reflects the current Java state and is never cached on the
					// managed side.
					double __ret = JNIEnv.GetDoubleField (Handle, clickRate_jfieldId);
					return __ret;
				}
				// No range or NaN check is made here; any double, negative values included, is
				// written to the Java field unchanged.
				set {
					if (clickRate_jfieldId == IntPtr.Zero)
						clickRate_jfieldId = JNIEnv.GetFieldID (class_ref, "clickRate", "D");
					
					JNIEnv.SetField (Handle, clickRate_jfieldId, value);
				}
			}
			/// <summary>
			/// Static because a field ID belongs to the Java class rather than to an object, so one
			/// lookup serves every instance.
			/// </summary>
			static IntPtr clickRate_jfieldId;

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GeigerCounterSound']/field[@name='durationMsec']"
			[Register ("durationMsec")]
			public int DurationMsec {
				// Signature "I" maps the Java int to a 32-bit managed int, so values cross JNI
				// without conversion or truncation.
				get {
					if (durationMsec_jfieldId == IntPtr.Zero)
						durationMsec_jfieldId = JNIEnv.GetFieldID (class_ref, "durationMsec", "I");
					int __ret = JNIEnv.GetIntField (Handle, durationMsec_jfieldId);
					return __ret;
				}
				set {
					if (durationMsec_jfieldId == IntPtr.Zero)
						durationMsec_jfieldId = JNIEnv.GetFieldID (class_ref, "durationMsec", "I");
					
					// Writes through to the Java object at once; a later read on any wrapper of
					// the same Java object sees this value.
					JNIEnv.SetField (Handle, durationMsec_jfieldId, value);
				}
			}
			static IntPtr durationMsec_jfieldId;

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GeigerCounterSound']/field[@name='frequency']"
			[Register ("frequency")]
			public int Frequency {
				// Same lazy-ID pattern as ClickRate, with the int signature "I".
				get {
					if (frequency_jfieldId == IntPtr.Zero)
						frequency_jfieldId = JNIEnv.GetFieldID (class_ref, "frequency", "I");
					int __ret = JNIEnv.GetIntField (Handle, frequency_jfieldId);
					return __ret;
				}
				set {
					if (frequency_jfieldId == IntPtr.Zero)
						frequency_jfieldId = JNIEnv.GetFieldID (class_ref, "frequency", "I");
					
					JNIEnv.SetField (Handle, frequency_jfieldId, value);
				}
			}
			/// <summary>
			/// Shared by both Frequency accessors; zero means the ID has not been resolved yet.
			/// </summary>
			static IntPtr frequency_jfieldId;

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GeigerCounterSound']/field[@name='historyDepthMsec']"
			[Register ("historyDepthMsec")]
			public int HistoryDepthMsec {
				// Reads and writes go to the Java field directly; no bounds are enforced on the
				// managed side.
				get {
					if (historyDepthMsec_jfieldId == IntPtr.Zero)
						historyDepthMsec_jfieldId = JNIEnv.GetFieldID (class_ref, "historyDepthMsec", "I");
					int __ret = JNIEnv.GetIntField (Handle, historyDepthMsec_jfieldId);
					return __ret;
				}
				set {
					if (historyDepthMsec_jfieldId == IntPtr.Zero)
						historyDepthMsec_jfieldId = JNIEnv.GetFieldID (class_ref, "historyDepthMsec", "I");
					
					JNIEnv.SetField (Handle, historyDepthMsec_jfieldId, value);
				}
			}
			static IntPtr historyDepthMsec_jfieldId;

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GeigerCounterSound']/field[@name='maxClicksPerSecond']"
			[Register ("maxClicksPerSecond")]
			public int MaxClicksPerSecond {
				// Same lazy lookup and direct read as the other int fields above.
				get {
					if (maxClicksPerSecond_jfieldId == IntPtr.Zero)
						maxClicksPerSecond_jfieldId = JNIEnv.GetFieldID (class_ref, "maxClicksPerSecond", "I");
					int __ret = JNIEnv.GetIntField (Handle, maxClicksPerSecond_jfieldId);
					return __ret;
				}
				set {
					if (maxClicksPerSecond_jfieldId == IntPtr.Zero)
						maxClicksPerSecond_jfieldId = JNIEnv.GetFieldID (class_ref, "maxClicksPerSecond", "I");
					
					JNIEnv.SetField (Handle, maxClicksPerSecond_jfieldId, value);
				}
			}
			static IntPtr maxClicksPerSecond_jfieldId;

			/// <summary>
			/// Filled through the ref argument by the first FindClass call, so later class_ref
			/// reads reuse the cached class handle instead of searching again.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Declared with new to hide the base class's class_ref, so lookups in this class
			/// resolve against the nested Java class named here.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$GeigerCounterSound", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reported to the Java.Lang.Object base as the Java class and managed type this
			/// wrapper is bound to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GeigerCounterSound); }
			}

			/// <summary>
			/// Wraps a Java reference that already exists; transfer tells the base whether the
			/// wrapper takes ownership of that reference.
			/// </summary>
			protected GeigerCounterSound (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the no-argument Java constructor, shared by every instance created
			/// through the base-class path.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GeigerCounterSound']/constructor[@name='Veldaria.GeigerCounterSound' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public GeigerCounterSound () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object exists for this wrapper, so
				// returning here avoids creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// When the runtime type is a managed subclass, the Java instance is created
					// from the Java type registered for that subclass, matched by the "()V"
					// signature, instead of from this base Java class.
					if (GetType () != typeof (GeigerCounterSound)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// SetHandle must run before this call because FinishCreateInstance works
						// on Handle.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Base-class path: resolves the "<init>" constructor ID once, then allocates
					// and initialises the Java object in two steps like the subclass path.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// TransferLocalRef makes the wrapper take over the local reference returned by
					// StartCreateInstance.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		public sealed partial class FirmwareUpdateReturnValues : global::Java.Lang.Enum {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateReturnValues']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;", "")]
			public static Veldaria.FirmwareUpdateReturnValues[] Values ()
			{
				const string __id = "values.()[Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;";
				try {
					// Resolves the static values() method once; later calls reuse id_values.
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;");

					// GetArray converts the returned Java array into a managed array of enum
					// wrappers, and TransferLocalRef releases the array's local reference once it
					// is converted.
					return (Veldaria.FirmwareUpdateReturnValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Veldaria.FirmwareUpdateReturnValues));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lets managed code call a Java object that implements GetAutoRotateIsOffCompletion
		/// through the managed interface; DoNotGenerateAcw means no Java-side wrapper class is
		/// produced for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$GetAutoRotateIsOffCompletion", DoNotGenerateAcw=true)]
		internal class IGetAutoRotateIsOffCompletionInvoker : global::Java.Lang.Object, IGetAutoRotateIsOffCompletion {

			/// <summary>
			/// The interface's class, found once when the type is initialised and used only by
			/// Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$GetAutoRotateIsOffCompletion");

			/// <summary>
			/// Per-instance runtime class of the wrapped object, i.e. the implementing class rather
			/// than the interface, because method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IGetAutoRotateIsOffCompletionInvoker); }
			}

			/// <summary>
			/// Returns the managed object registered for the handle, applying the given ownership
			/// transfer.
			/// </summary>
			public static IGetAutoRotateIsOffCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IGetAutoRotateIsOffCompletion> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface throws InvalidCastException before the wrapper takes ownership; the
			/// message names the actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.GetAutoRotateIsOffCompletion"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes it, so a second Dispose skips the
			/// delete instead of freeing the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame; it is promoted to a global reference so class_ref stays valid for the
			/// wrapper's lifetime, and the local one is freed.
			/// </summary>
			public IGetAutoRotateIsOffCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// Holds the native-callable delegate for n_Exec_Z; it stays null until the handler
			/// getter first runs.
			/// </summary>
			static Delegate cb_exec_Z;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first call and returns that same instance on every later
			/// call.
			/// </summary>
			static Delegate GetExec_ZHandler ()
			{
				if (cb_exec_Z == null)
					cb_exec_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Exec_Z);
				return cb_exec_Z;
			}

			/// <summary>
			/// Java-to-managed path: resolves the managed object for native__this with
			/// DoNotTransfer, because the JNI caller keeps ownership of that reference, then calls
			/// its Exec with the Java boolean.
			/// </summary>
			static void n_Exec_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Java.Lang.Object.GetObject<Veldaria.IGetAutoRotateIsOffCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Exec (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because each wrapper resolves it against
			/// its own class_ref and implementing classes can differ.
			/// </summary>
			IntPtr id_exec_Z;
			/// <summary>
			/// Managed-to-Java path: resolves exec(Z)V once per wrapper, then calls it on the
			/// wrapped object.
			/// </summary>
			public unsafe void Exec (bool p0)
			{
				if (id_exec_Z == IntPtr.Zero)
					id_exec_Z = JNIEnv.GetMethodID (class_ref, "exec", "(Z)V");
				// The argument block is stack-allocated and freed on return; its length must equal
				// the Java method's parameter count.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_exec_Z, __args);
			}

		}

		/// <summary>
		/// Same invoker pattern as above for a callback whose single parameter is a BatteryInfo
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$GetBatteryInfoCompletion", DoNotGenerateAcw=true)]
		internal class IGetBatteryInfoCompletionInvoker : global::Java.Lang.Object, IGetBatteryInfoCompletion {

			/// <summary>
			/// The interface class, checked by Validate before any handle is accepted.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$GetBatteryInfoCompletion");

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IGetBatteryInfoCompletionInvoker); }
			}

			public static IGetBatteryInfoCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IGetBatteryInfoCompletion> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.GetBatteryInfoCompletion"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate throws before the base constructor runs if the handle does not implement
			/// GetBatteryInfoCompletion.
			/// </summary>
			public IGetBatteryInfoCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			static Delegate cb_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_;
#pragma warning disable 0169
			static Delegate GetExec_Lcom_dratanex_api_Veldaria_BatteryInfo_Handler ()
			{
				if (cb_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_ == null)
					cb_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Exec_Lcom_dratanex_api_Veldaria_BatteryInfo_);
				return cb_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_;
			}

			/// <summary>
			/// Both the callback object and its BatteryInfo argument are wrapped with
			/// DoNotTransfer, since the references belong to the Java caller for the length of the
			/// call.
			/// </summary>
			static void n_Exec_Lcom_dratanex_api_Veldaria_BatteryInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::TalviRio.Veldaria.IGetBatteryInfoCompletion __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IGetBatteryInfoCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::TalviRio.Veldaria.BatteryInfo p0 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.BatteryInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Exec (p0);
			}
#pragma warning restore 0169

			IntPtr id_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_;
			/// <summary>
			/// JValue(p0) passes the Java reference behind the BatteryInfo wrapper to exec.
			/// </summary>
			public unsafe void Exec (global::TalviRio.Veldaria.BatteryInfo p0)
			{
				if (id_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_ == IntPtr.Zero)
					id_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_ = JNIEnv.GetMethodID (class_ref, "exec", "(Lcom/dratanex/api/Veldaria$BatteryInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_, __args);
			}

		}

		/// <summary>
		/// Invoker for a callback that takes two booleans.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$GetJackOnTopCompletion", DoNotGenerateAcw=true)]
		internal class IGetJackOnTopCompletionInvoker : global::Java.Lang.Object, IGetJackOnTopCompletion {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$GetJackOnTopCompletion");

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IGetJackOnTopCompletionInvoker); }
			}

			public static IGetJackOnTopCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IGetJackOnTopCompletion> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.GetJackOnTopCompletion"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IGetJackOnTopCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			static Delegate cb_exec_ZZ;
#pragma warning disable 0169
			static Delegate GetExec_ZZHandler ()
			{
				if (cb_exec_ZZ == null)
					cb_exec_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_Exec_ZZ);
				return cb_exec_ZZ;
			}

			/// <summary>
			/// Passes the two Java booleans through to the managed Exec in the same order they
			/// arrived.
			/// </summary>
			static void n_Exec_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
			{
				global::Java.Lang.Object.GetObject<Veldaria.IGetJackOnTopCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Exec (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_exec_ZZ;
			public unsafe void Exec (bool p0, bool p1)
			{
				if (id_exec_ZZ == IntPtr.Zero)
					id_exec_ZZ = JNIEnv.GetMethodID (class_ref, "exec", "(ZZ)V");
				// Slot order must follow the "(ZZ)V" signature: p0 first, then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_exec_ZZ, __args);
			}

		}

		/// <summary>
		/// Invoker for a callback that takes a String array and two ints.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$GetRegionNamesCompletion", DoNotGenerateAcw=true)]
		internal class IGetRegionNamesCompletionInvoker : global::Java.Lang.Object, IGetRegionNamesCompletion {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$GetRegionNamesCompletion");

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IGetRegionNamesCompletionInvoker); }
			}

			public static IGetRegionNamesCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IGetRegionNamesCompletion> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.GetRegionNamesCompletion"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IGetRegionNamesCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			static Delegate cb_exec_arrayLjava_lang_String_II;
#pragma warning disable 0169
			static Delegate GetExec_arrayLjava_lang_String_IIHandler ()
			{
				if (cb_exec_arrayLjava_lang_String_II == null)
					cb_exec_arrayLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Exec_arrayLjava_lang_String_II);
				return cb_exec_arrayLjava_lang_String_II;
			}

			/// <summary>
			/// Converts the Java String[] into a managed array, runs the managed handler, then
			/// copies the managed elements back into the Java array, so element changes made by the
			/// handler are visible to the Java caller.
			/// </summary>
			static void n_Exec_arrayLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::TalviRio.Veldaria.IGetRegionNamesCompletion __this = global::Java.Lang.Object.GetObject<Veldaria.IGetRegionNamesCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string[] p0 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
				__this.Exec (p0, p1, p2);
				// A null conversion result means there is nothing to copy back.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			IntPtr id_exec_arrayLjava_lang_String_II;
			/// <summary>
			/// Creates a Java array from p0 and calls exec([Ljava/lang/String;II)V; afterwards the
			/// Java array is copied back into p0, so if Java sets element 0 of {"a","b"} to "c",
			/// p0[0] reads "c" once Exec returns.
			/// </summary>
			public unsafe void Exec (string[] p0, int p1, int p2)
			{
				if (id_exec_arrayLjava_lang_String_II == IntPtr.Zero)
					id_exec_arrayLjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "exec", "([Ljava/lang/String;II)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// Three slots, in signature order: the array reference, then p1, then p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_exec_arrayLjava_lang_String_II, __args);
				// Both the copy-back and the deletion of the local array reference happen only
				// when p0 is not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GrokkerPasswordReturnValues']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$GrokkerPasswordReturnValues", DoNotGenerateAcw=true)]
		public sealed partial class GrokkerPasswordReturnValues : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GrokkerPasswordReturnValues']/field[@name='NOT_AUTHENTICATED']"
			[Register ("NOT_AUTHENTICATED")]
			public static global::TalviRio.Veldaria.GrokkerPasswordReturnValues NotAuthenticated {
				// Each access reads the Java static field again and wraps the result;
				// TransferLocalRef releases the local reference once the wrapper owns it.
				get {
					if (NOT_AUTHENTICATED_jfieldId == IntPtr.Zero)
						NOT_AUTHENTICATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_AUTHENTICATED", "Lcom/dratanex/api/Veldaria$GrokkerPasswordReturnValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_AUTHENTICATED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.GrokkerPasswordReturnValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Static field IDs, each resolved on the first access to its property.
			/// </summary>
			static IntPtr NOT_AUTHENTICATED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GrokkerPasswordReturnValues']/field[@name='NOT_CONNECTED']"
			[Register ("NOT_CONNECTED")]
			public static global::TalviRio.Veldaria.GrokkerPasswordReturnValues NotConnected {
				get {
					if (NOT_CONNECTED_jfieldId == IntPtr.Zero)
						NOT_CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_CONNECTED", "Lcom/dratanex/api/Veldaria$GrokkerPasswordReturnValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_CONNECTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.GrokkerPasswordReturnValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr NOT_CONNECTED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GrokkerPasswordReturnValues']/field[@name='NO_PASSWORD_SET']"
			[Register ("NO_PASSWORD_SET")]
			public static global::TalviRio.Veldaria.GrokkerPasswordReturnValues NoPasswordSet {
				// Same pattern as the other constants; only the Java field name differs.
				get {
					if (NO_PASSWORD_SET_jfieldId == IntPtr.Zero)
						NO_PASSWORD_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_PASSWORD_SET", "Lcom/dratanex/api/Veldaria$GrokkerPasswordReturnValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_PASSWORD_SET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.GrokkerPasswordReturnValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr NO_PASSWORD_SET_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GrokkerPasswordReturnValues']/field[@name='OTHER_ERROR']"
			[Register ("OTHER_ERROR")]
			public static global::TalviRio.Veldaria.GrokkerPasswordReturnValues OtherError {
				get {
					if (OTHER_ERROR_jfieldId == IntPtr.Zero)
						OTHER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER_ERROR", "Lcom/dratanex/api/Veldaria$GrokkerPasswordReturnValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTHER_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.GrokkerPasswordReturnValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr OTHER_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GrokkerPasswordReturnValues']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::TalviRio.Veldaria.GrokkerPasswordReturnValues Success {
				get {
					if (SUCCESS_jfieldId == IntPtr.Zero)
						SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/dratanex/api/Veldaria$GrokkerPasswordReturnValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.GrokkerPasswordReturnValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr SUCCESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GrokkerPasswordReturnValues']/field[@name='WRONG_PASSWORD']"
			[Register ("WRONG_PASSWORD")]
			public static global::TalviRio.Veldaria.GrokkerPasswordReturnValues WrongPassword {
				get {
					if (WRONG_PASSWORD_jfieldId == IntPtr.Zero)
						WRONG_PASSWORD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRONG_PASSWORD", "Lcom/dratanex/api/Veldaria$GrokkerPasswordReturnValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WRONG_PASSWORD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.GrokkerPasswordReturnValues> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr WRONG_PASSWORD_jfieldId;
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the enum's Java class once through java_class_handle and returns the cached
			/// handle afterwards.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$GrokkerPasswordReturnValues", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GrokkerPasswordReturnValues); }
			}

			/// <summary>
			/// Internal, because instances only come from existing Java enum constants and are
			/// never created from managed code.
			/// </summary>
			internal GrokkerPasswordReturnValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GrokkerPasswordReturnValues']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$GrokkerPasswordReturnValues;", "")]
			public static unsafe global::TalviRio.Veldaria.GrokkerPasswordReturnValues ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$GrokkerPasswordReturnValues;";
				// Converts p0 to a Java string whose local reference is deleted in finally, so it
				// is released even when the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$GrokkerPasswordReturnValues;");
					// The name must match a Java constant name exactly, so
					// ValueOf("WRONG_PASSWORD") yields the same constant that WrongPassword
					// returns.
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.GrokkerPasswordReturnValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.GrokkerPasswordReturnValues']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dratanex/api/Veldaria$GrokkerPasswordReturnValues;", "")]
			public static Veldaria.GrokkerPasswordReturnValues[] Values ()
			{
				const string __id = "values.()[Lcom/dratanex/api/Veldaria$GrokkerPasswordReturnValues;";
				try {
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dratanex/api/Veldaria$GrokkerPasswordReturnValues;");

					// Returns all constants as a managed array; the array's local reference is
					// released after conversion.
					return (Veldaria.GrokkerPasswordReturnValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Veldaria.GrokkerPasswordReturnValues));
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$LoadUpdateWithNameCompletion", DoNotGenerateAcw=true)]
		internal partial class ILoadUpdateWithNameCompletionInvoker : global::Java.Lang.Object, ILoadUpdateWithNameCompletion {

			/// <summary>
			/// Per-instance runtime class of the wrapped object, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static Delegate cb_updateLoaded_Z;

			IntPtr id_updateLoaded_Z;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ILoadUpdateWithNameCompletionInvoker); }
			}

			/// <summary>
			/// Returns the managed object registered for the handle, applying the given ownership
			/// transfer.
			/// </summary>
			public static ILoadUpdateWithNameCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILoadUpdateWithNameCompletion> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the actual Java class when the handle's object
			/// does not implement LoadUpdateWithNameCompletion.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.LoadUpdateWithNameCompletion"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and zeroes it before the base class disposes
			/// the handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
		}
	}
}
