/*
 * Wraps part of a Java class for C# through JNI. Instance methods forward calls into Java. Static
 * handler getters and n_ methods let Java call back into overridable C# methods. Nested types wrap
 * Java enums, an interface implementation and a field-backed class. Every method or field ID is
 * looked up on first use, kept in a static or instance IntPtr, and reused while it is non-zero.
 * Outgoing calls use a normal virtual call when the object's type is the bound type itself, and a
 * non-virtual call on ThresholdClass when a C# subclass is involved.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace TalviRio {
	public partial class Veldaria : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='tuneAntenna' and count(parameter)=2 and parameter[1][@type='com.dratanex.api.Veldaria.TuneAntennaOneFrequencyTunedCompletion'] and parameter[2][@type='com.dratanex.api.Veldaria.TuneAntennaCompletion']]"
		[Register ("tuneAntenna", "(Lcom/dratanex/api/Veldaria$TuneAntennaOneFrequencyTunedCompletion;Lcom/dratanex/api/Veldaria$TuneAntennaCompletion;)V", "GetTuneAntenna_Lcom_dratanex_api_Veldaria_TuneAntennaOneFrequencyTunedCompletion_Lcom_dratanex_api_Veldaria_TuneAntennaCompletion_Handler")]
		public unsafe virtual void TuneAntenna (global::TalviRio.Veldaria.ITuneAntennaOneFrequencyTunedCompletion p0, global::TalviRio.Veldaria.ITuneAntennaCompletion p1)
		{
			// The method ID is resolved against class_ref only while the cached value is still
			// IntPtr.Zero, so the lookup by name and signature happens once and later calls reuse
			// it.
			if (id_tuneAntenna_Lcom_dratanex_api_Veldaria_TuneAntennaOneFrequencyTunedCompletion_Lcom_dratanex_api_Veldaria_TuneAntennaCompletion_ == IntPtr.Zero)
				id_tuneAntenna_Lcom_dratanex_api_Veldaria_TuneAntennaOneFrequencyTunedCompletion_Lcom_dratanex_api_Veldaria_TuneAntennaCompletion_ = JNIEnv.GetMethodID (class_ref, "tuneAntenna", "(Lcom/dratanex/api/Veldaria$TuneAntennaOneFrequencyTunedCompletion;Lcom/dratanex/api/Veldaria$TuneAntennaCompletion;)V");
			// Arguments go into a two-slot JValue array on the stack, which is released on return;
			// slot order must match the parameter order in the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// If the runtime type is exactly this bound type, a virtual Java call lets Java pick
			// the implementation. Otherwise a C# subclass exists, and calling the Java class's own
			// implementation non-virtually stops a base call inside a C# override from dispatching
			// back into that override. The method ID in that branch is looked up on every call
			// rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_tuneAntenna_Lcom_dratanex_api_Veldaria_TuneAntennaOneFrequencyTunedCompletion_Lcom_dratanex_api_Veldaria_TuneAntennaCompletion_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tuneAntenna", "(Lcom/dratanex/api/Veldaria$TuneAntennaOneFrequencyTunedCompletion;Lcom/dratanex/api/Veldaria$TuneAntennaCompletion;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate for n_UpdateFirmwareInfoCompatibility once, keeps it
		/// in the cb_ field, and returns the same instance on later calls; the Register attribute
		/// below names this getter so Java's updateFirmwareInfoCompatibility can be routed here.
		/// </summary>
		static Delegate GetUpdateFirmwareInfoCompatibility_Ljava_util_ArrayList_Handler ()
		{
			if (cb_updateFirmwareInfoCompatibility_Ljava_util_ArrayList_ == null)
				cb_updateFirmwareInfoCompatibility_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmwareInfoCompatibility_Ljava_util_ArrayList_);
			return cb_updateFirmwareInfoCompatibility_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Entry point when Java calls updateFirmwareInfoCompatibility. It turns the raw handles
		/// into managed objects and then goes through the virtual C# method, so a C# override
		/// receives the call.
		/// </summary>
		static void n_UpdateFirmwareInfoCompatibility_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the caller still owns these JNI references; taking
			// ownership here would release references the caller still expects to hold.
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming ArrayList handle is wrapped as an IList of the update-info type, again
			// without taking ownership of the reference.
			var p0 = global::Android.Runtime.JavaList<TalviRio.VeldariaFirmwareUpdateInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmwareInfoCompatibility (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='updateFirmwareInfoCompatibility' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.dratanex.api.VeldariaFirmwareUpdateInfo&gt;']]"
		[Register ("updateFirmwareInfoCompatibility", "(Ljava/util/ArrayList;)V", "GetUpdateFirmwareInfoCompatibility_Ljava_util_ArrayList_Handler")]
		public unsafe virtual void UpdateFirmwareInfoCompatibility (global::System.Collections.Generic.IList<global::TalviRio.VeldariaFirmwareUpdateInfo> p0)
		{
			// Same one-time ID caching as in TuneAntenna, keyed to the ArrayList signature.
			if (id_updateFirmwareInfoCompatibility_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_updateFirmwareInfoCompatibility_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "updateFirmwareInfoCompatibility", "(Ljava/util/ArrayList;)V");
			// The managed list is turned into a JNI local reference that this method owns; the
			// finally block below must release it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::TalviRio.VeldariaFirmwareUpdateInfo>.ToLocalJniHandle (p0);
			// The try block makes sure the local reference is freed even when the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same virtual or non-virtual dispatch choice as in TuneAntenna.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateFirmwareInfoCompatibility_Ljava_util_ArrayList_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFirmwareInfoCompatibility", "(Ljava/util/ArrayList;)V"), __args);
			} finally {
				// Deleting the local reference keeps the JNI local-reference table from filling up
				// when the method is called many times from one native frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for n_WaitForFirstActivity once and caches it for every
		/// later registration request.
		/// </summary>
		static Delegate GetWaitForFirstActivity_Ljava_lang_Runnable_Handler ()
		{
			if (cb_waitForFirstActivity_Ljava_lang_Runnable_ == null)
				cb_waitForFirstActivity_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WaitForFirstActivity_Ljava_lang_Runnable_);
			return cb_waitForFirstActivity_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Java-to-C# path for waitForFirstActivity: it wraps the receiver and the Runnable, then
		/// calls the virtual method.
		/// </summary>
		static void n_WaitForFirstActivity_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Runnable handle is wrapped as IRunnable without taking ownership, so the Java
			// side keeps its reference.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WaitForFirstActivity (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='waitForFirstActivity' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("waitForFirstActivity", "(Ljava/lang/Runnable;)V", "GetWaitForFirstActivity_Ljava_lang_Runnable_Handler")]
		public unsafe virtual void WaitForFirstActivity (global::Java.Lang.IRunnable p0)
		{
			// Caches the waitForFirstActivity method ID the first time it is needed.
			if (id_waitForFirstActivity_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_waitForFirstActivity_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "waitForFirstActivity", "(Ljava/lang/Runnable;)V");
			// The IRunnable goes straight into a JValue; no temporary local reference is created,
			// so nothing has to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch choice as in the other instance methods: virtual for the exact bound
			// type, non-virtual on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_waitForFirstActivity_Ljava_lang_Runnable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitForFirstActivity", "(Ljava/lang/Runnable;)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$AudioConfigurationSource']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$AudioConfigurationSource", DoNotGenerateAcw=true)]
		public sealed class AudioConfigurationSource : global::Java.Lang.Enum {


			/// <summary>
			/// Field ID of the static AutoConfig constant; it stays zero until the getter first
			/// runs.
			/// </summary>
			static IntPtr AutoConfig_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$AudioConfigurationSource']/field[@name='AutoConfig']"
			[Register ("AutoConfig")]
			public static global::TalviRio.Veldaria.AudioConfigurationSource AutoConfig {
				// Each read fetches the static Java field again and wraps the returned reference.
				get {
					// The field is looked up by name and by the enum's type descriptor only on the
					// first access.
					if (AutoConfig_jfieldId == IntPtr.Zero)
						AutoConfig_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AutoConfig", "Lcom/dratanex/api/Veldaria$AudioConfigurationSource;");
					// GetStaticObjectField returns a new local reference. TransferLocalRef passes
					// it to the wrapper, which becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.AudioConfigurationSource> (JNIEnv.GetStaticObjectField (class_ref, AutoConfig_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Local constant; it follows the same lookup-once rule as
			/// AutoConfig.
			/// </summary>
			static IntPtr Local_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$AudioConfigurationSource']/field[@name='Local']"
			[Register ("Local")]
			public static global::TalviRio.Veldaria.AudioConfigurationSource Local {
				// The getter reads the static field on every access and returns the wrapped
				// constant.
				get {
					if (Local_jfieldId == IntPtr.Zero)
						Local_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Local", "Lcom/dratanex/api/Veldaria$AudioConfigurationSource;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.AudioConfigurationSource> (JNIEnv.GetStaticObjectField (class_ref, Local_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Server constant.
			/// </summary>
			static IntPtr Server_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$AudioConfigurationSource']/field[@name='Server']"
			[Register ("Server")]
			public static global::TalviRio.Veldaria.AudioConfigurationSource Server {
				// The getter resolves the field once, then reads and wraps it on every call.
				get {
					if (Server_jfieldId == IntPtr.Zero)
						Server_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Server", "Lcom/dratanex/api/Veldaria$AudioConfigurationSource;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.AudioConfigurationSource> (JNIEnv.GetStaticObjectField (class_ref, Server_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$AudioConfigurationSource']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::TalviRio.Veldaria.AudioConfigurationSource Unknown {
				// The getter uses the same read-and-wrap pattern as the other constants, with
				// ownership of the local reference passed to the wrapper.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/dratanex/api/Veldaria$AudioConfigurationSource;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.AudioConfigurationSource> (JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the resolved Java class for this enum; class_ref passes it by ref to
			/// FindClass.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every field, method and static call in this type resolves its IDs against this
			/// class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on the first call and returns the stored
					// handle after that.
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$AudioConfigurationSource", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the base type as the class for non-virtual dispatch; here it is simply the
			/// enum class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Tells the base type which managed type counts as the plain binding, with no
			/// subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AudioConfigurationSource); }
			}

			/// <summary>
			/// Used when an existing Java reference is wrapped. The transfer value decides whether
			/// the wrapper takes over the reference.
			/// </summary>
			internal AudioConfigurationSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static method ID for valueOf, cached after the first lookup.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$AudioConfigurationSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$AudioConfigurationSource;", "")]
			public static unsafe global::TalviRio.Veldaria.AudioConfigurationSource ValueOf (string p0)
			{
				// GetStaticMethodID is used because valueOf is a static method on the enum class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$AudioConfigurationSource;");
				// The C# string is copied into a new Java string local reference, which must be
				// deleted once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally block frees the Java string even if valueOf throws, for example
				// because the name matches no constant.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned constant comes back as a local reference, and the wrapper takes
					// ownership of it through TransferLocalRef.
					global::TalviRio.Veldaria.AudioConfigurationSource __ret = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.AudioConfigurationSource> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary Java string created above.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for the static values method.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$AudioConfigurationSource']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dratanex/api/Veldaria$AudioConfigurationSource;", "")]
			public static global::TalviRio.Veldaria.AudioConfigurationSource[] Values ()
			{
				// Resolved once; every later call reuses the same ID.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dratanex/api/Veldaria$AudioConfigurationSource;");
				// values returns a new Java array as a local reference. GetArray turns it into a
				// C# array of wrappers and takes ownership of that reference.
				return (global::TalviRio.Veldaria.AudioConfigurationSource[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::TalviRio.Veldaria.AudioConfigurationSource));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$AudioJackLocation']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$AudioJackLocation", DoNotGenerateAcw=true)]
		public sealed class AudioJackLocation : global::Java.Lang.Enum {


			/// <summary>
			/// Cached field ID for the Bottom constant.
			/// </summary>
			static IntPtr Bottom_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$AudioJackLocation']/field[@name='Bottom']"
			[Register ("Bottom")]
			public static global::TalviRio.Veldaria.AudioJackLocation Bottom {
				// The getter looks up the field once, then reads and wraps the static value on
				// each access.
				get {
					if (Bottom_jfieldId == IntPtr.Zero)
						Bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bottom", "Lcom/dratanex/api/Veldaria$AudioJackLocation;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.AudioJackLocation> (JNIEnv.GetStaticObjectField (class_ref, Bottom_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Default constant.
			/// </summary>
			static IntPtr Default_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$AudioJackLocation']/field[@name='Default']"
			[Register ("Default")]
			public static global::TalviRio.Veldaria.AudioJackLocation Default {
				// The getter follows the same lookup-once, wrap-every-read pattern.
				get {
					if (Default_jfieldId == IntPtr.Zero)
						Default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Default", "Lcom/dratanex/api/Veldaria$AudioJackLocation;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.AudioJackLocation> (JNIEnv.GetStaticObjectField (class_ref, Default_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Top constant.
			/// </summary>
			static IntPtr Top_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$AudioJackLocation']/field[@name='Top']"
			[Register ("Top")]
			public static global::TalviRio.Veldaria.AudioJackLocation Top {
				// The getter resolves the Top field once and wraps each returned local reference.
				get {
					if (Top_jfieldId == IntPtr.Zero)
						Top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Top", "Lcom/dratanex/api/Veldaria$AudioJackLocation;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.AudioJackLocation> (JNIEnv.GetStaticObjectField (class_ref, Top_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the resolved Java class for this enum. It is separate from the other enum's
			/// handle because each nested type declares its own.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every ID lookup in this enum is resolved against this class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on first use and returns it on later
					// calls.
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$AudioJackLocation", ref java_class_handle);
				}
			}

			/// <summary>
			/// The class used when the base type needs non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type that counts as the plain binding.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AudioJackLocation); }
			}

			/// <summary>
			/// Wraps an existing Java reference, with ownership decided by transfer.
			/// </summary>
			internal AudioJackLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Instance method ID for getInt, shared by every instance of this enum.
			/// </summary>
			static IntPtr id_getInt;
			/// <summary>
			/// Reads the constant's integer from Java through getInt on each access; nothing is
			/// stored on the C# side.
			/// </summary>
			public int Int {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$AudioJackLocation']/method[@name='getInt' and count(parameter)=0]"
				[Register ("getInt", "()I", "GetGetIntHandler")]
				get {
					// The ID is resolved against class_ref once.
					if (id_getInt == IntPtr.Zero)
						id_getInt = JNIEnv.GetMethodID (class_ref, "getInt", "()I");
					// A virtual instance call on this constant's handle that returns the Java int
					// unchanged.
					return JNIEnv.CallIntMethod (Handle, id_getInt);
				}
			}

			/// <summary>
			/// Cached static method ID for fromInt.
			/// </summary>
			static IntPtr id_fromInt_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$AudioJackLocation']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromInt", "(I)Lcom/dratanex/api/Veldaria$AudioJackLocation;", "")]
			public static unsafe global::TalviRio.Veldaria.AudioJackLocation FromInt (int p0)
			{
				// Looked up once with the int-to-enum signature.
				if (id_fromInt_I == IntPtr.Zero)
					id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/dratanex/api/Veldaria$AudioJackLocation;");
				// An int argument needs no JNI reference, so nothing has to be freed after the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The constant returned by Java's fromInt arrives as a local reference and is
				// handed to the wrapper. Java's fromInt decides what comes back for an int that
				// matches no constant.
				global::TalviRio.Veldaria.AudioJackLocation __ret = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.AudioJackLocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached static method ID for this enum's valueOf. It is distinct from
			/// AudioConfigurationSource's because the signatures differ.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$AudioJackLocation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$AudioJackLocation;", "")]
			public static unsafe global::TalviRio.Veldaria.AudioJackLocation ValueOf (string p0)
			{
				// Resolved once with this enum's return type in the signature.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$AudioJackLocation;");
				// Temporary Java string for the name, owned here until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try block makes sure the temporary string is freed even if valueOf throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The wrapper takes ownership of the returned constant's local reference.
					global::TalviRio.Veldaria.AudioJackLocation __ret = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.AudioJackLocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the Java string created for the argument.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for values.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$AudioJackLocation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dratanex/api/Veldaria$AudioJackLocation;", "")]
			public static global::TalviRio.Veldaria.AudioJackLocation[] Values ()
			{
				// Resolved the first time Values is called.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dratanex/api/Veldaria$AudioJackLocation;");
				// Converts the returned Java array into a C# array and takes ownership of the
				// array's local reference.
				return (global::TalviRio.Veldaria.AudioJackLocation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::TalviRio.Veldaria.AudioJackLocation));
			}
		}

		/// <summary>
		/// Lets C# code call a Java object that implements the firmware-update completion
		/// interface. Java objects of that interface are wrapped in this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$AutomaticCheckForFirmwareUpdateCompletion", DoNotGenerateAcw=true)]
		internal class IAutomaticCheckForFirmwareUpdateCompletionInvoker : global::Java.Lang.Object, IAutomaticCheckForFirmwareUpdateCompletion {
			/// <summary>
			/// The interface's Java class, looked up once when the type is initialized; Validate
			/// checks every incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$AutomaticCheckForFirmwareUpdateCompletion");

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. Method IDs are
			/// resolved against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the per-instance concrete class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAutomaticCheckForFirmwareUpdateCompletionInvoker); }
			}

			/// <summary>
			/// Helper that wraps a raw handle as the interface, with ownership controlled by
			/// transfer.
			/// </summary>
			public static IAutomaticCheckForFirmwareUpdateCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAutomaticCheckForFirmwareUpdateCompletion> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A handle that is not an instance of the interface
			/// throws InvalidCastException, with the actual Java class name in the message, before
			/// anything is wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (@"Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.AutomaticCheckForFirmwareUpdateCompletion"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference only if it is set, then zeroes it, so a second
			/// Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				// The base disposal runs after the class reference is released.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, lets the base type take the reference according to transfer,
			/// then records the object's class.
			/// </summary>
			public IAutomaticCheckForFirmwareUpdateCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which would become invalid once the
				// current native frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference lets class_ref last as long as this invoker;
				// Dispose deletes it.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Caches the native-callable delegate for updateReady, created at most once.
			/// </summary>
			static Delegate cb_updateReady_Lcom_dratanex_api_VeldariaFirmwareUpdateInfo_Z;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for n_UpdateReady on first request and returns the same one
			/// afterwards.
			/// </summary>
			static Delegate GetUpdateReady_Lcom_dratanex_api_VeldariaFirmwareUpdateInfo_ZHandler ()
			{
				if (cb_updateReady_Lcom_dratanex_api_VeldariaFirmwareUpdateInfo_Z == null)
					cb_updateReady_Lcom_dratanex_api_VeldariaFirmwareUpdateInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_UpdateReady_Lcom_dratanex_api_VeldariaFirmwareUpdateInfo_Z);
				return cb_updateReady_Lcom_dratanex_api_VeldariaFirmwareUpdateInfo_Z;
			}

			/// <summary>
			/// Java-to-C# path for updateReady. It wraps the receiver and the update info without
			/// taking ownership and passes the JNI boolean through as a C# bool.
			/// </summary>
			static void n_UpdateReady_Lcom_dratanex_api_VeldariaFirmwareUpdateInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				// Resolves the managed object that implements the interface for this Java
				// receiver.
				global::TalviRio.Veldaria.IAutomaticCheckForFirmwareUpdateCompletion __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IAutomaticCheckForFirmwareUpdateCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::TalviRio.VeldariaFirmwareUpdateInfo p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaFirmwareUpdateInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UpdateReady (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static, because the ID is resolved against this
			/// instance's own class_ref.
			/// </summary>
			IntPtr id_updateReady_Lcom_dratanex_api_VeldariaFirmwareUpdateInfo_Z;
			/// <summary>
			/// C#-to-Java path: it calls updateReady on the wrapped Java object.
			/// </summary>
			public unsafe void UpdateReady (global::TalviRio.VeldariaFirmwareUpdateInfo p0, bool p1)
			{
				// Looked up once per invoker against the concrete class.
				if (id_updateReady_Lcom_dratanex_api_VeldariaFirmwareUpdateInfo_Z == IntPtr.Zero)
					id_updateReady_Lcom_dratanex_api_VeldariaFirmwareUpdateInfo_Z = JNIEnv.GetMethodID (class_ref, "updateReady", "(Lcom/dratanex/api/VeldariaFirmwareUpdateInfo;Z)V");
				// Two stack slots hold the object argument and the boolean, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A plain virtual call, so the Java object's own implementation of updateReady
				// runs.
				JNIEnv.CallVoidMethod  (Handle, id_updateReady_Lcom_dratanex_api_VeldariaFirmwareUpdateInfo_Z, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$BatteryInfo']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$BatteryInfo", DoNotGenerateAcw=true)]
		public partial class BatteryInfo : global::Java.Lang.Object {
			/// <summary>
			/// Each BatteryInfo property reads or writes a public Java field directly. The getter
			/// and setter of one property share a single cached field ID.
			/// </summary>
			static IntPtr canScan_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$BatteryInfo']/field[@name='canScan']"
			[Register ("canScan")]
			public bool CanScan {
				// The getter reads the current Java boolean on every access, so changes made by
				// Java are visible immediately.
				get {
					if (canScan_jfieldId == IntPtr.Zero)
						canScan_jfieldId = JNIEnv.GetFieldID (class_ref, "canScan", "Z");
					return JNIEnv.GetBooleanField (Handle, canScan_jfieldId);
				}
				// The setter writes straight into the Java object's field; no copy is kept in C#.
				set {
					if (canScan_jfieldId == IntPtr.Zero)
						canScan_jfieldId = JNIEnv.GetFieldID (class_ref, "canScan", "Z");
					JNIEnv.SetField (Handle, canScan_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for externalPowerIsConnected.
			/// </summary>
			static IntPtr externalPowerIsConnected_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$BatteryInfo']/field[@name='externalPowerIsConnected']"
			[Register ("externalPowerIsConnected")]
			public bool ExternalPowerIsConnected {
				// Reads the live Java boolean field.
				get {
					if (externalPowerIsConnected_jfieldId == IntPtr.Zero)
						externalPowerIsConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "externalPowerIsConnected", "Z");
					return JNIEnv.GetBooleanField (Handle, externalPowerIsConnected_jfieldId);
				}
				// Writes the value into the Java field.
				set {
					if (externalPowerIsConnected_jfieldId == IntPtr.Zero)
						externalPowerIsConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "externalPowerIsConnected", "Z");
					JNIEnv.SetField (Handle, externalPowerIsConnected_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for isCharging.
			/// </summary>
			static IntPtr isCharging_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$BatteryInfo']/field[@name='isCharging']"
			[Register ("isCharging")]
			public bool IsCharging {
				// Reads isCharging from the Java object on each access.
				get {
					if (isCharging_jfieldId == IntPtr.Zero)
						isCharging_jfieldId = JNIEnv.GetFieldID (class_ref, "isCharging", "Z");
					return JNIEnv.GetBooleanField (Handle, isCharging_jfieldId);
				}
				// Writes isCharging directly on the Java object.
				set {
					if (isCharging_jfieldId == IntPtr.Zero)
						isCharging_jfieldId = JNIEnv.GetFieldID (class_ref, "isCharging", "Z");
					JNIEnv.SetField (Handle, isCharging_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for the int field minutesRemaining.
			/// </summary>
			static IntPtr minutesRemaining_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$BatteryInfo']/field[@name='minutesRemaining']"
			[Register ("minutesRemaining")]
			public int MinutesRemaining {
				// Returns the Java int unchanged, with no conversion or clamping.
				get {
					if (minutesRemaining_jfieldId == IntPtr.Zero)
						minutesRemaining_jfieldId = JNIEnv.GetFieldID (class_ref, "minutesRemaining", "I");
					return JNIEnv.GetIntField (Handle, minutesRemaining_jfieldId);
				}
				// Stores the given int as-is. No range check happens on this side, so any int
				// value is accepted.
				set {
					if (minutesRemaining_jfieldId == IntPtr.Zero)
						minutesRemaining_jfieldId = JNIEnv.GetFieldID (class_ref, "minutesRemaining", "I");
					JNIEnv.SetField (Handle, minutesRemaining_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for percentRemaining.
			/// </summary>
			static IntPtr percentRemaining_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$BatteryInfo']/field[@name='percentRemaining']"
			[Register ("percentRemaining")]
			public int PercentRemaining {
				// Reads the Java int field on each access.
				get {
					if (percentRemaining_jfieldId == IntPtr.Zero)
						percentRemaining_jfieldId = JNIEnv.GetFieldID (class_ref, "percentRemaining", "I");
					return JNIEnv.GetIntField (Handle, percentRemaining_jfieldId);
				}
				// Writes the int directly, without a range check here.
				set {
					if (percentRemaining_jfieldId == IntPtr.Zero)
						percentRemaining_jfieldId = JNIEnv.GetFieldID (class_ref, "percentRemaining", "I");
					JNIEnv.SetField (Handle, percentRemaining_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for temperatureAtOrAboveThreshold.
			/// </summary>
			static IntPtr temperatureAtOrAboveThreshold_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$BatteryInfo']/field[@name='temperatureAtOrAboveThreshold']"
			[Register ("temperatureAtOrAboveThreshold")]
			public bool TemperatureAtOrAboveThreshold {
				// Reads the Java boolean each time.
				get {
					if (temperatureAtOrAboveThreshold_jfieldId == IntPtr.Zero)
						temperatureAtOrAboveThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "temperatureAtOrAboveThreshold", "Z");
					return JNIEnv.GetBooleanField (Handle, temperatureAtOrAboveThreshold_jfieldId);
				}
				// Writes the boolean into the Java field.
				set {
					if (temperatureAtOrAboveThreshold_jfieldId == IntPtr.Zero)
						temperatureAtOrAboveThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "temperatureAtOrAboveThreshold", "Z");
					JNIEnv.SetField (Handle, temperatureAtOrAboveThreshold_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for temperatureWithin10DegreesOfThreshold.
			/// </summary>
			static IntPtr temperatureWithin10DegreesOfThreshold_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$BatteryInfo']/field[@name='temperatureWithin10DegreesOfThreshold']"
			[Register ("temperatureWithin10DegreesOfThreshold")]
			public bool TemperatureWithin10DegreesOfThreshold {
				// Reads the live Java value.
				get {
					if (temperatureWithin10DegreesOfThreshold_jfieldId == IntPtr.Zero)
						temperatureWithin10DegreesOfThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "temperatureWithin10DegreesOfThreshold", "Z");
					return JNIEnv.GetBooleanField (Handle, temperatureWithin10DegreesOfThreshold_jfieldId);
				}
				// Writes the value straight to Java.
				set {
					if (temperatureWithin10DegreesOfThreshold_jfieldId == IntPtr.Zero)
						temperatureWithin10DegreesOfThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "temperatureWithin10DegreesOfThreshold", "Z");
					JNIEnv.SetField (Handle, temperatureWithin10DegreesOfThreshold_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for temperatureWithin20DegreesOfThreshold.
			/// </summary>
			static IntPtr temperatureWithin20DegreesOfThreshold_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria$BatteryInfo']/field[@name='temperatureWithin20DegreesOfThreshold']"
			[Register ("temperatureWithin20DegreesOfThreshold")]
			public bool TemperatureWithin20DegreesOfThreshold {
				// Reads the live Java value.
				get {
					if (temperatureWithin20DegreesOfThreshold_jfieldId == IntPtr.Zero)
						temperatureWithin20DegreesOfThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "temperatureWithin20DegreesOfThreshold", "Z");
					return JNIEnv.GetBooleanField (Handle, temperatureWithin20DegreesOfThreshold_jfieldId);
				}
				// Writes the value straight to Java.
				set {
					if (temperatureWithin20DegreesOfThreshold_jfieldId == IntPtr.Zero)
						temperatureWithin20DegreesOfThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "temperatureWithin20DegreesOfThreshold", "Z");
					JNIEnv.SetField (Handle, temperatureWithin20DegreesOfThreshold_jfieldId, value);
				}
			}

			/// <summary>
			/// Holds the field ID for temperatureWithin5DegreesOfThreshold; it is zero until looked
			/// up.
			/// </summary>
			static IntPtr temperatureWithin5DegreesOfThreshold_jfieldId;

			/// <summary>
			/// Holds the field ID for voltage; it is zero until looked up.
			/// </summary>
			static IntPtr voltage_jfieldId;

			/// <summary>
			/// Storage for BatteryInfo's resolved Java class handle.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Holds the constructor method ID, which is zero until resolved.
			/// </summary>
			static IntPtr id_ctor;

		}
	}
}
