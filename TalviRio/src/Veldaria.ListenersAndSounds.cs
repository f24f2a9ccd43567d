/*
 * Binds Java methods of Veldaria for removing listeners, periodic connection and battery
 * reporting, firmware prompting and version requirements, resetting, the audio jack location and
 * speaker sounds. Each binding works in two directions. A public virtual method calls into Java
 * through JNI. A static n_ callback, returned by the Get...Handler method named in the Register
 * attribute, is what Java invokes, and it forwards to the public method on the managed peer.
 * Method IDs and callback delegates are looked up once and cached in static fields that all
 * instances share. Strings and arrays are turned into Java objects before each call and released
 * afterwards, while SetGrokkerPassword appears through its delegate field, handler and callback.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace TalviRio {
	public partial class Veldaria : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='removeConnectionStateListener' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.Veldaria.ConnectionStateListener']]"
		[Register ("removeConnectionStateListener", "(Lcom/dratanex/api/Veldaria$ConnectionStateListener;)V", "GetRemoveConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_Handler")]
		public virtual unsafe void RemoveConnectionStateListener (global::TalviRio.Veldaria.IConnectionStateListener p0)
		{
			// The JNI method ID is resolved against class_ref on first use and cached in a static
			// field, so later calls from any instance skip the lookup. The name and signature
			// strings must match the Java declaration exactly, or GetMethodID fails.
			if (id_removeConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_ == IntPtr.Zero)
				id_removeConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_ = JNIEnv.GetMethodID (class_ref, "removeConnectionStateListener", "(Lcom/dratanex/api/Veldaria$ConnectionStateListener;)V");
			// One JValue is needed per Java parameter. It is stack-allocated, so nothing needs
			// freeing, and it carries p0's JNI handle to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// When the runtime type is exactly the bound type, an ordinary virtual JNI call is
			// made. For a managed subclass, the call is non-virtual on ThresholdClass, so a base
			// call from an override runs the Java implementation instead of dispatching back into
			// the override and recursing. That branch looks the method ID up again on every call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeConnectionStateListener", "(Lcom/dratanex/api/Veldaria$ConnectionStateListener;)V"), __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute and called by the runtime when a
		/// managed subclass overriding this method is registered with Java. It returns the delegate
		/// Java will invoke.
		/// </summary>
		static Delegate GetRemoveConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_Handler ()
		{
			// The delegate is created only once. JNINativeWrapper wraps the callback so managed
			// exceptions are handled at the JNI boundary. The static field keeps the delegate
			// referenced for as long as Java may call it.
			if (cb_removeConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_ == null)
				cb_removeConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_);
			return cb_removeConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_;
		}

		/// <summary>
		/// Entry point for calls made from Java. The first two arguments are the JNI environment
		/// and the Java object the method was called on, and the rest are the Java arguments as raw
		/// handles.
		/// </summary>
		static void n_RemoveConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer for the Java object. DoNotTransfer leaves the handle owned
			// by the Java caller, because JNI arguments are local references the caller releases.
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.Veldaria.IConnectionStateListener p0 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IConnectionStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch runs the subclass override. If that override calls base, the public
			// method above takes its non-virtual branch into Java.
			__this.RemoveConnectionStateListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='removeInventoryStateListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("removeInventoryStateListener", "(Ljava/lang/Object;)V", "GetRemoveInventoryStateListener_Ljava_lang_Object_Handler")]
		public virtual unsafe void RemoveInventoryStateListener (global::Java.Lang.Object p0)
		{
			// The parameter type is java.lang.Object, so this binding accepts any Java-backed
			// object as the listener to remove.
			if (id_removeInventoryStateListener_Ljava_lang_Object_ == IntPtr.Zero)
				id_removeInventoryStateListener_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "removeInventoryStateListener", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Same dispatch rule as the other bindings: a virtual call for the exact bound type,
			// and a non-virtual call for managed subclasses so base calls reach Java.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeInventoryStateListener_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeInventoryStateListener", "(Ljava/lang/Object;)V"), __args);
		}
#pragma warning disable 0169
		static Delegate GetRemoveInventoryStateListener_Ljava_lang_Object_Handler ()
		{
			if (cb_removeInventoryStateListener_Ljava_lang_Object_ == null)
				cb_removeInventoryStateListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveInventoryStateListener_Ljava_lang_Object_);
			return cb_removeInventoryStateListener_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for removeInventoryStateListener, unwrapping the argument as a
		/// plain Java.Lang.Object.
		/// </summary>
		static void n_RemoveInventoryStateListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveInventoryStateListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='reportConnectionStateAndBatteryInfoPeriodically' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.Veldaria.ReportConnectionStateAndBatteryInfoPeriodicallyCallback']]"
		[Register ("reportConnectionStateAndBatteryInfoPeriodically", "(Lcom/dratanex/api/Veldaria$ReportConnectionStateAndBatteryInfoPeriodicallyCallback;)Ljava/lang/Object;", "GetReportConnectionStateAndBatteryInfoPeriodically_Lcom_dratanex_api_Veldaria_ReportConnectionStateAndBatteryInfoPeriodicallyCallback_Handler")]
		public virtual unsafe global::Java.Lang.Object ReportConnectionStateAndBatteryInfoPeriodically (global::TalviRio.Veldaria.IReportConnectionStateAndBatteryInfoPeriodicallyCallback p0)
		{
			// This method returns a Java object, so the ID is looked up with a signature ending in
			// Ljava/lang/Object; and the call goes through CallObjectMethod.
			if (id_reportConnectionStateAndBatteryInfoPeriodically_Lcom_dratanex_api_Veldaria_ReportConnectionStateAndBatteryInfoPeriodicallyCallback_ == IntPtr.Zero)
				id_reportConnectionStateAndBatteryInfoPeriodically_Lcom_dratanex_api_Veldaria_ReportConnectionStateAndBatteryInfoPeriodicallyCallback_ = JNIEnv.GetMethodID (class_ref, "reportConnectionStateAndBatteryInfoPeriodically", "(Lcom/dratanex/api/Veldaria$ReportConnectionStateAndBatteryInfoPeriodicallyCallback;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			global::Java.Lang.Object __ret;
			// Java hands back a new local reference. TransferLocalRef lets the managed wrapper
			// take ownership of it, so it is released through the wrapper and does not pile up in
			// the thread's local reference table.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_reportConnectionStateAndBatteryInfoPeriodically_Lcom_dratanex_api_Veldaria_ReportConnectionStateAndBatteryInfoPeriodicallyCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportConnectionStateAndBatteryInfoPeriodically", "(Lcom/dratanex/api/Veldaria$ReportConnectionStateAndBatteryInfoPeriodicallyCallback;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetReportConnectionStateAndBatteryInfoPeriodically_Lcom_dratanex_api_Veldaria_ReportConnectionStateAndBatteryInfoPeriodicallyCallback_Handler ()
		{
			if (cb_reportConnectionStateAndBatteryInfoPeriodically_Lcom_dratanex_api_Veldaria_ReportConnectionStateAndBatteryInfoPeriodicallyCallback_ == null)
				cb_reportConnectionStateAndBatteryInfoPeriodically_Lcom_dratanex_api_Veldaria_ReportConnectionStateAndBatteryInfoPeriodicallyCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportConnectionStateAndBatteryInfoPeriodically_Lcom_dratanex_api_Veldaria_ReportConnectionStateAndBatteryInfoPeriodicallyCallback_);
			return cb_reportConnectionStateAndBatteryInfoPeriodically_Lcom_dratanex_api_Veldaria_ReportConnectionStateAndBatteryInfoPeriodicallyCallback_;
		}

		/// <summary>
		/// Uses Func rather than Action because Java expects a reference back. The IntPtr result is
		/// the JNI handle of the returned object.
		/// </summary>
		static IntPtr n_ReportConnectionStateAndBatteryInfoPeriodically_Lcom_dratanex_api_Veldaria_ReportConnectionStateAndBatteryInfoPeriodicallyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.Veldaria.IReportConnectionStateAndBatteryInfoPeriodicallyCallback p0 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IReportConnectionStateAndBatteryInfoPeriodicallyCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference from the managed result, and Java
			// receives that reference as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ReportConnectionStateAndBatteryInfoPeriodically (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='repromptForAutomaticFirmwareUpdateIfAvailable' and count(parameter)=0]"
		[Register ("repromptForAutomaticFirmwareUpdateIfAvailable", "()V", "GetRepromptForAutomaticFirmwareUpdateIfAvailableHandler")]
		public virtual unsafe void RepromptForAutomaticFirmwareUpdateIfAvailable ()
		{
			// Takes no parameters, so no JValue array is built and the JNI call overloads without
			// arguments are used.
			if (id_repromptForAutomaticFirmwareUpdateIfAvailable == IntPtr.Zero)
				id_repromptForAutomaticFirmwareUpdateIfAvailable = JNIEnv.GetMethodID (class_ref, "repromptForAutomaticFirmwareUpdateIfAvailable", "()V");
			// The same exact-type check as elsewhere decides between virtual and non-virtual
			// dispatch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_repromptForAutomaticFirmwareUpdateIfAvailable);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "repromptForAutomaticFirmwareUpdateIfAvailable", "()V"));
		}
#pragma warning disable 0169
		/// <summary>
		/// The callback has only the environment and target handles, so the delegate type is Action
		/// with two IntPtr parameters.
		/// </summary>
		static Delegate GetRepromptForAutomaticFirmwareUpdateIfAvailableHandler ()
		{
			if (cb_repromptForAutomaticFirmwareUpdateIfAvailable == null)
				cb_repromptForAutomaticFirmwareUpdateIfAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RepromptForAutomaticFirmwareUpdateIfAvailable);
			return cb_repromptForAutomaticFirmwareUpdateIfAvailable;
		}

		/// <summary>
		/// Java-to-managed path for the parameterless reprompt call. Only the target object needs
		/// unwrapping.
		/// </summary>
		static void n_RepromptForAutomaticFirmwareUpdateIfAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepromptForAutomaticFirmwareUpdateIfAvailable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='requiresFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requiresFirmwareVersion", "(Ljava/lang/String;)V", "GetRequiresFirmwareVersion_Ljava_lang_String_Handler")]
		public virtual unsafe void RequiresFirmwareVersion (string p0)
		{
			// Cached ID for the String-taking overload. The signature distinguishes it from any
			// other Java overload of the same name.
			if (id_requiresFirmwareVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_requiresFirmwareVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requiresFirmwareVersion", "(Ljava/lang/String;)V");
			// NewString copies the managed string into a new Java string and returns a local
			// reference to it, which this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block ensures the local reference is released even if the Java call throws.
			// Otherwise each failing call would leak one entry from the limited local reference
			// table.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requiresFirmwareVersion_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requiresFirmwareVersion", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string created above. The Java side keeps its own reference if it
				// stores the string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		static Delegate GetRequiresFirmwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_requiresFirmwareVersion_Ljava_lang_String_ == null)
				cb_requiresFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequiresFirmwareVersion_Ljava_lang_String_);
			return cb_requiresFirmwareVersion_Ljava_lang_String_;
		}

		static void n_RequiresFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. The caller's reference is
			// left untouched because of DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequiresFirmwareVersion (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='resetGrokker' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.Veldaria.ResetGrokkerCompletion']]"
		[Register ("resetGrokker", "(Lcom/dratanex/api/Veldaria$ResetGrokkerCompletion;)V", "GetResetGrokker_Lcom_dratanex_api_Veldaria_ResetGrokkerCompletion_Handler")]
		public virtual unsafe void ResetGrokker (global::TalviRio.Veldaria.IResetGrokkerCompletion p0)
		{
			// The completion object is passed through as a Java object, so whatever Java does with
			// it afterwards is outside this method.
			if (id_resetGrokker_Lcom_dratanex_api_Veldaria_ResetGrokkerCompletion_ == IntPtr.Zero)
				id_resetGrokker_Lcom_dratanex_api_Veldaria_ResetGrokkerCompletion_ = JNIEnv.GetMethodID (class_ref, "resetGrokker", "(Lcom/dratanex/api/Veldaria$ResetGrokkerCompletion;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// A managed subclass reaching this line through base takes the non-virtual branch into
			// Java's resetGrokker.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetGrokker_Lcom_dratanex_api_Veldaria_ResetGrokkerCompletion_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetGrokker", "(Lcom/dratanex/api/Veldaria$ResetGrokkerCompletion;)V"), __args);
		}
#pragma warning disable 0169
		static Delegate GetResetGrokker_Lcom_dratanex_api_Veldaria_ResetGrokkerCompletion_Handler ()
		{
			if (cb_resetGrokker_Lcom_dratanex_api_Veldaria_ResetGrokkerCompletion_ == null)
				cb_resetGrokker_Lcom_dratanex_api_Veldaria_ResetGrokkerCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetGrokker_Lcom_dratanex_api_Veldaria_ResetGrokkerCompletion_);
			return cb_resetGrokker_Lcom_dratanex_api_Veldaria_ResetGrokkerCompletion_;
		}

		/// <summary>
		/// Java-to-managed path that wraps the completion handle in the managed interface type
		/// before calling ResetGrokker.
		/// </summary>
		static void n_ResetGrokker_Lcom_dratanex_api_Veldaria_ResetGrokkerCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.Veldaria.IResetGrokkerCompletion p0 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IResetGrokkerCompletion> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetGrokker (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='setAudioJackLocation' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.Veldaria.AudioJackLocation']]"
		[Register ("setAudioJackLocation", "(Lcom/dratanex/api/Veldaria$AudioJackLocation;)V", "GetSetAudioJackLocation_Lcom_dratanex_api_Veldaria_AudioJackLocation_Handler")]
		public virtual unsafe void SetAudioJackLocation (global::TalviRio.Veldaria.AudioJackLocation p0)
		{
			// AudioJackLocation is bound as a Java object type, so it travels as an object
			// reference in the JValue, not as an integer.
			if (id_setAudioJackLocation_Lcom_dratanex_api_Veldaria_AudioJackLocation_ == IntPtr.Zero)
				id_setAudioJackLocation_Lcom_dratanex_api_Veldaria_AudioJackLocation_ = JNIEnv.GetMethodID (class_ref, "setAudioJackLocation", "(Lcom/dratanex/api/Veldaria$AudioJackLocation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAudioJackLocation_Lcom_dratanex_api_Veldaria_AudioJackLocation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAudioJackLocation", "(Lcom/dratanex/api/Veldaria$AudioJackLocation;)V"), __args);
		}
#pragma warning disable 0169
		static Delegate GetSetAudioJackLocation_Lcom_dratanex_api_Veldaria_AudioJackLocation_Handler ()
		{
			if (cb_setAudioJackLocation_Lcom_dratanex_api_Veldaria_AudioJackLocation_ == null)
				cb_setAudioJackLocation_Lcom_dratanex_api_Veldaria_AudioJackLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudioJackLocation_Lcom_dratanex_api_Veldaria_AudioJackLocation_);
			return cb_setAudioJackLocation_Lcom_dratanex_api_Veldaria_AudioJackLocation_;
		}

		/// <summary>
		/// The location argument is unwrapped with GetObject into its managed wrapper type before
		/// being forwarded.
		/// </summary>
		static void n_SetAudioJackLocation_Lcom_dratanex_api_Veldaria_AudioJackLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.Veldaria.AudioJackLocation p0 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.AudioJackLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAudioJackLocation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='setFoundItemSound' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.Veldaria.SpeakerTone[]']]"
		[Register ("setFoundItemSound", "([Lcom/dratanex/api/Veldaria$SpeakerTone;)V", "GetSetFoundItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_Handler")]
		public virtual unsafe void SetFoundItemSound (global::TalviRio.Veldaria.SpeakerTone[] p0)
		{
			// The JNI signature's leading [ marks an array of SpeakerTone objects, not a single
			// tone.
			if (id_setFoundItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_ == IntPtr.Zero)
				id_setFoundItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_ = JNIEnv.GetMethodID (class_ref, "setFoundItemSound", "([Lcom/dratanex/api/Veldaria$SpeakerTone;)V");
			// NewArray builds a new Java array holding the handles of p0's elements and returns a
			// local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFoundItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFoundItemSound", "([Lcom/dratanex/api/Veldaria$SpeakerTone;)V"), __args);
			} finally {
				// Only a non-null array has a Java copy to sync and free. For null p0, nothing is
				// copied back or deleted.
				if (p0 != null) {
					// Copies the Java array back into p0 after the call. For example, if Java
					// replaced element 0 with a different tone, p0[0] holds that tone when this
					// method returns.
					JNIEnv.CopyArray (native_p0, p0);
					// Deleted after the copy back, because CopyArray still reads through
					// native_p0.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The handler follows the same create-once pattern and gives the array overload its own
		/// cached delegate.
		/// </summary>
		static Delegate GetSetFoundItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_Handler ()
		{
			if (cb_setFoundItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_ == null)
				cb_setFoundItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFoundItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_);
			return cb_setFoundItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_;
		}

		static void n_SetFoundItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed SpeakerTone array. The override
			// works on that copy, not on Java's array.
			global::TalviRio.Veldaria.SpeakerTone[] p0 = (global::TalviRio.Veldaria.SpeakerTone[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::TalviRio.Veldaria.SpeakerTone));
			__this.SetFoundItemSound (p0);
			// Any changes the override made to the managed copy are written back into the Java
			// array, so the Java caller sees them. A null array has nothing to write back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='setFoundLastItemSound' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.Veldaria.SpeakerTone[]']]"
		[Register ("setFoundLastItemSound", "([Lcom/dratanex/api/Veldaria$SpeakerTone;)V", "GetSetFoundLastItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_Handler")]
		public virtual unsafe void SetFoundLastItemSound (global::TalviRio.Veldaria.SpeakerTone[] p0)
		{
			// Same array marshalling as SetFoundItemSound, with a separate cached method ID for
			// setFoundLastItemSound.
			if (id_setFoundLastItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_ == IntPtr.Zero)
				id_setFoundLastItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_ = JNIEnv.GetMethodID (class_ref, "setFoundLastItemSound", "([Lcom/dratanex/api/Veldaria$SpeakerTone;)V");
			// A new Java array local reference holds p0's elements for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFoundLastItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFoundLastItemSound", "([Lcom/dratanex/api/Veldaria$SpeakerTone;)V"), __args);
			} finally {
				// Syncs Java-side element changes back into p0 and frees the array reference, but
				// only when an array was passed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
#pragma warning disable 0169
		static Delegate GetSetFoundLastItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_Handler ()
		{
			if (cb_setFoundLastItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_ == null)
				cb_setFoundLastItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFoundLastItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_);
			return cb_setFoundLastItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_;
		}

		/// <summary>
		/// Java-to-managed path that copies the array in before the override runs and back out
		/// after it returns.
		/// </summary>
		static void n_SetFoundLastItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.Veldaria.SpeakerTone[] p0 = (global::TalviRio.Veldaria.SpeakerTone[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::TalviRio.Veldaria.SpeakerTone));
			__this.SetFoundLastItemSound (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='setGeigerCounterSound' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.Veldaria.GeigerCounterSound']]"
		[Register ("setGeigerCounterSound", "(Lcom/dratanex/api/Veldaria$GeigerCounterSound;)V", "GetSetGeigerCounterSound_Lcom_dratanex_api_Veldaria_GeigerCounterSound_Handler")]
		public virtual unsafe void SetGeigerCounterSound (global::TalviRio.Veldaria.GeigerCounterSound p0)
		{
			// GeigerCounterSound is passed as a single object reference, unlike the SpeakerTone
			// arrays above.
			if (id_setGeigerCounterSound_Lcom_dratanex_api_Veldaria_GeigerCounterSound_ == IntPtr.Zero)
				id_setGeigerCounterSound_Lcom_dratanex_api_Veldaria_GeigerCounterSound_ = JNIEnv.GetMethodID (class_ref, "setGeigerCounterSound", "(Lcom/dratanex/api/Veldaria$GeigerCounterSound;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Uses virtual dispatch for the exact bound type and non-virtual dispatch for
			// subclasses, as in the other bindings.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setGeigerCounterSound_Lcom_dratanex_api_Veldaria_GeigerCounterSound_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGeigerCounterSound", "(Lcom/dratanex/api/Veldaria$GeigerCounterSound;)V"), __args);
		}
#pragma warning disable 0169
		static Delegate GetSetGeigerCounterSound_Lcom_dratanex_api_Veldaria_GeigerCounterSound_Handler ()
		{
			if (cb_setGeigerCounterSound_Lcom_dratanex_api_Veldaria_GeigerCounterSound_ == null)
				cb_setGeigerCounterSound_Lcom_dratanex_api_Veldaria_GeigerCounterSound_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGeigerCounterSound_Lcom_dratanex_api_Veldaria_GeigerCounterSound_);
			return cb_setGeigerCounterSound_Lcom_dratanex_api_Veldaria_GeigerCounterSound_;
		}

		/// <summary>
		/// Unwraps the sound argument as the managed GeigerCounterSound wrapper and forwards it to
		/// the virtual setter.
		/// </summary>
		static void n_SetGeigerCounterSound_Lcom_dratanex_api_Veldaria_GeigerCounterSound_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.Veldaria.GeigerCounterSound p0 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.GeigerCounterSound> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGeigerCounterSound (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate that Java invokes for setGrokkerPassword. It stays null until its
		/// handler is first called.
		/// </summary>
		static Delegate cb_setGrokkerPassword_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetGrokkerPasswordCompletion_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has four IntPtr parameters: environment, target and the two Java
		/// arguments, a string and a completion object.
		/// </summary>
		static Delegate GetSetGrokkerPassword_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetGrokkerPasswordCompletion_Handler ()
		{
			if (cb_setGrokkerPassword_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetGrokkerPasswordCompletion_ == null)
				cb_setGrokkerPassword_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetGrokkerPasswordCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGrokkerPassword_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetGrokkerPasswordCompletion_);
			return cb_setGrokkerPassword_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetGrokkerPasswordCompletion_;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument password call. Each argument is converted
		/// separately before the call.
		/// </summary>
		static void n_SetGrokkerPassword_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetGrokkerPasswordCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The password is copied into a managed string. Java still owns native_p0, so it is
			// not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.Veldaria.ISetGrokkerPasswordCompletion p1 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ISetGrokkerPasswordCompletion> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both converted arguments in the order Java passed them.
			__this.SetGrokkerPassword (p0, p1);
		}
#pragma warning restore 0169
	}
}
