/*
 * Exposes a Java class to C# through JNI: each Java getter, setter or static method is wrapped by
 * a C# property that looks up and caches a JNI method ID, then calls into the Java object behind
 * Handle. For instance members, a static Get...Handler method builds and caches a delegate to an
 * n_ callback, and the Register attribute on each accessor names that handler so Java can reach
 * the callback. Each n_ callback turns the raw JNI pointer back into the managed peer and reads or
 * writes the same virtual property, so C# overrides answer Java callers. Getters and setters make
 * a virtual call when the object is exactly ThresholdType and a nonvirtual call on ThresholdClass
 * otherwise, so a subclass calling base reaches the Java code rather than looping back into
 * itself. Static members skip both the handler and that check.
 */
using System;


using Android.Runtime;

namespace TalviRio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']"
	[global::Android.Runtime.Register ("com/dratanex/api/Veldaria", DoNotGenerateAcw=true)]
	public partial class Veldaria : global::Java.Lang.Object {

		/// <summary>
		/// Connector named in the Register attribute of IsGrokkerAuthenticationRequired; it returns
		/// the delegate that lets Java invoke n_IsGrokkerAuthenticationRequired with a JNIEnv
		/// pointer and the Java this pointer.
		/// </summary>
		static Delegate GetIsGrokkerAuthenticationRequiredHandler ()
		{
			// The delegate is built once and kept in cb_isGrokkerAuthenticationRequired, so later
			// lookups return the same wrapper instead of creating a new one each time.
			if (cb_isGrokkerAuthenticationRequired == null)
				cb_isGrokkerAuthenticationRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGrokkerAuthenticationRequired);
			return cb_isGrokkerAuthenticationRequired;
		}

		/// <summary>
		/// Entry point for calls arriving from Java; jnienv and native__this are raw JNI pointers,
		/// and the bool result goes straight back to the Java caller.
		/// </summary>
		static bool n_IsGrokkerAuthenticationRequired (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller, so resolving the
			// managed peer here does not release or take over native__this.
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property rather than calling Java directly, so a C# override of
			// IsGrokkerAuthenticationRequired is what Java sees.
			return __this.IsGrokkerAuthenticationRequired;
		}

		/// <summary>
		/// Maps to the Java method isGrokkerAuthenticationRequired with signature ()Z, a
		/// no-argument method returning a Java boolean.
		/// </summary>
		public virtual unsafe bool IsGrokkerAuthenticationRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='isGrokkerAuthenticationRequired' and count(parameter)=0]"
			[Register ("isGrokkerAuthenticationRequired", "()Z", "GetIsGrokkerAuthenticationRequiredHandler")]
			get {
				const string __id = "isGrokkerAuthenticationRequired.()Z";
			
				// IntPtr.Zero marks a method ID not yet resolved; the first read resolves it
				// against class_ref and every later read of this property reuses it.
				if (id_isGrokkerAuthenticationRequired == IntPtr.Zero)
					id_isGrokkerAuthenticationRequired = JNIEnv.GetMethodID (class_ref, "isGrokkerAuthenticationRequired", "()Z");
				// When the runtime type is exactly ThresholdType the call is virtual; for a C#
				// subclass it goes nonvirtually to ThresholdClass, because a virtual call from an
				// override that calls base would be routed by Java back into that override and
				// recurse. The nonvirtual branch looks up its method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isGrokkerAuthenticationRequired);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGrokkerAuthenticationRequired", "()Z"));
			}
		}

		/// <summary>
		/// Same lazily cached connector as the one above, here pointing Java at
		/// n_IsInOpenConnection; the cache lives in cb_isInOpenConnection.
		/// </summary>
		static Delegate GetIsInOpenConnectionHandler ()
		{
			if (cb_isInOpenConnection == null)
				cb_isInOpenConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInOpenConnection);
			return cb_isInOpenConnection;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of native__this and returns its
		/// IsInOpenConnection value to Java.
		/// </summary>
		static bool n_IsInOpenConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInOpenConnection;
		}

		/// <summary>
		/// Wraps the Java boolean method isInOpenConnection; reading it crosses into Java on every
		/// access, so nothing is cached but the method ID.
		/// </summary>
		public virtual unsafe bool IsInOpenConnection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='isInOpenConnection' and count(parameter)=0]"
			[Register ("isInOpenConnection", "()Z", "GetIsInOpenConnectionHandler")]
			get {
				const string __id = "isInOpenConnection.()Z";
			
				if (id_isInOpenConnection == IntPtr.Zero)
					id_isInOpenConnection = JNIEnv.GetMethodID (class_ref, "isInOpenConnection", "()Z");
				// Exact-type instances dispatch virtually; subclass instances dispatch
				// nonvirtually on ThresholdClass, the same split as in
				// IsGrokkerAuthenticationRequired.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isInOpenConnection);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInOpenConnection", "()Z"));
			}
		}

		/// <summary>
		/// Static member: there is no instance Handle and no subclass to account for, so the getter
		/// calls the static Java method on class_ref directly without the ThresholdType check.
		/// </summary>
		public static unsafe bool IsTablet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='isTablet' and count(parameter)=0]"
			[Register ("isTablet", "()Z", "GetIsTabletHandler")]
			get {
				const string __id = "isTablet.()Z";
			
				// Static methods need GetStaticMethodID rather than GetMethodID; the ID is cached
				// in id_isTablet after the first read.
				if (id_isTablet == IntPtr.Zero)
					id_isTablet = JNIEnv.GetStaticMethodID (class_ref, "isTablet", "()Z");
				// The Java boolean comes back as a C# bool with no further conversion.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isTablet);
			}
		}

		/// <summary>
		/// Lazily creates and caches in cb_isUpdateInProgress the delegate Java uses to reach
		/// n_IsUpdateInProgress.
		/// </summary>
		static Delegate GetIsUpdateInProgressHandler ()
		{
			if (cb_isUpdateInProgress == null)
				cb_isUpdateInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUpdateInProgress);
			return cb_isUpdateInProgress;
		}

		/// <summary>
		/// Callback from Java that returns the managed peer's IsUpdateInProgress, so overriding
		/// that property in C# changes what Java callers get.
		/// </summary>
		static bool n_IsUpdateInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUpdateInProgress;
		}

		/// <summary>
		/// Wraps the Java boolean method isUpdateInProgress with signature ()Z.
		/// </summary>
		public virtual unsafe bool IsUpdateInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='isUpdateInProgress' and count(parameter)=0]"
			[Register ("isUpdateInProgress", "()Z", "GetIsUpdateInProgressHandler")]
			get {
				const string __id = "isUpdateInProgress.()Z";
			
				if (id_isUpdateInProgress == IntPtr.Zero)
					id_isUpdateInProgress = JNIEnv.GetMethodID (class_ref, "isUpdateInProgress", "()Z");
				// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
				// ThresholdType, as the other instance getters do.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isUpdateInProgress);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUpdateInProgress", "()Z"));
			}
		}

		/// <summary>
		/// Connector for IsUpdateRequired; the first call builds the delegate around
		/// n_IsUpdateRequired and stores it in cb_isUpdateRequired.
		/// </summary>
		static Delegate GetIsUpdateRequiredHandler ()
		{
			if (cb_isUpdateRequired == null)
				cb_isUpdateRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUpdateRequired);
			return cb_isUpdateRequired;
		}

		/// <summary>
		/// Called from Java with raw pointers; looks up the managed peer under DoNotTransfer and
		/// answers with its IsUpdateRequired value.
		/// </summary>
		static bool n_IsUpdateRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUpdateRequired;
		}

		/// <summary>
		/// Wraps the Java boolean method isUpdateRequired; the method ID is cached in
		/// id_isUpdateRequired after first use.
		/// </summary>
		public virtual unsafe bool IsUpdateRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='isUpdateRequired' and count(parameter)=0]"
			[Register ("isUpdateRequired", "()Z", "GetIsUpdateRequiredHandler")]
			get {
				const string __id = "isUpdateRequired.()Z";
			
				if (id_isUpdateRequired == IntPtr.Zero)
					id_isUpdateRequired = JNIEnv.GetMethodID (class_ref, "isUpdateRequired", "()Z");
				// Exact ThresholdType uses the cached ID virtually; a subclass resolves the ID on
				// ThresholdClass and calls without virtual dispatch to avoid reentering its own
				// override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isUpdateRequired);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUpdateRequired", "()Z"));
			}
		}

		/// <summary>
		/// Static read/write property over the Java getLoggingCallback and setLoggingCallback pair;
		/// it holds one callback for the class, not per instance.
		/// </summary>
		public static unsafe global::TalviRio.Veldaria.ILoggingCallback LoggingCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getLoggingCallback' and count(parameter)=0]"
			[Register ("getLoggingCallback", "()Lcom/dratanex/api/Veldaria$LoggingCallback;", "GetGetLoggingCallbackHandler")]
			get {
				const string __id = "getLoggingCallback.()Lcom/dratanex/api/Veldaria$LoggingCallback;";
			
				// Static lookup for the getter, cached in id_getLoggingCallback after the first
				// read.
				if (id_getLoggingCallback == IntPtr.Zero)
					id_getLoggingCallback = JNIEnv.GetStaticMethodID (class_ref, "getLoggingCallback", "()Lcom/dratanex/api/Veldaria$LoggingCallback;");
				// TransferLocalRef hands the local reference returned by Java to GetObject, which
				// releases it once the managed wrapper for the callback is obtained.
				return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ILoggingCallback> (JNIEnv.CallStaticObjectMethod (class_ref, id_getLoggingCallback), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='setLoggingCallback' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.Veldaria.LoggingCallback']]"
			[Register ("setLoggingCallback", "(Lcom/dratanex/api/Veldaria$LoggingCallback;)V", "GetSetLoggingCallback_Lcom_dratanex_api_Veldaria_LoggingCallback_Handler")]
			set {
				const string __id = "setLoggingCallback.(Lcom/dratanex/api/Veldaria$LoggingCallback;)V";
				// The setter has its own cached static method ID, separate from the getter's,
				// because the Java signature differs: it takes the callback and returns void.
				if (id_setLoggingCallback_Lcom_dratanex_api_Veldaria_LoggingCallback_ == IntPtr.Zero)
					id_setLoggingCallback_Lcom_dratanex_api_Veldaria_LoggingCallback_ = JNIEnv.GetStaticMethodID (class_ref, "setLoggingCallback", "(Lcom/dratanex/api/Veldaria$LoggingCallback;)V");
				// One JValue slot on the stack holds the single argument; the buffer lives only
				// for this call and needs the unsafe context declared on the property.
				JValue* __args = stackalloc JValue [1];
				// The JValue wraps the managed callback so Java receives it as the object argument
				// of setLoggingCallback.
				__args [0] = new JValue (value);
				// Static void call on class_ref with the one-element argument buffer.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setLoggingCallback_Lcom_dratanex_api_Veldaria_LoggingCallback_, __args);
			}
		}

		/// <summary>
		/// Connector for the LoggingStatus getter; returns the cached delegate around
		/// n_GetLoggingStatus, whose result is an int.
		/// </summary>
		static Delegate GetGetLoggingStatusHandler ()
		{
			if (cb_getLoggingStatus == null)
				cb_getLoggingStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLoggingStatus);
			return cb_getLoggingStatus;
		}

		/// <summary>
		/// Java-side entry for getLoggingStatus; returns the managed peer's LoggingStatus so a C#
		/// override supplies the value.
		/// </summary>
		static int n_GetLoggingStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoggingStatus;
		}

		/// <summary>
		/// Connector for the setter; it uses an Action delegate because setLoggingStatus returns
		/// void, and it is cached in cb_setLoggingStatus_I.
		/// </summary>
		static Delegate GetSetLoggingStatus_IHandler ()
		{
			if (cb_setLoggingStatus_I == null)
				cb_setLoggingStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLoggingStatus_I);
			return cb_setLoggingStatus_I;
		}

		/// <summary>
		/// p0 is the int passed by the Java caller to setLoggingStatus.
		/// </summary>
		static void n_SetLoggingStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a C# override of the setter handle the
			// value coming from Java.
			__this.LoggingStatus = p0;
		}

		public virtual unsafe int LoggingStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getLoggingStatus' and count(parameter)=0]"
			[Register ("getLoggingStatus", "()I", "GetGetLoggingStatusHandler")]
			get {
				const string __id = "getLoggingStatus.()I";
			
				if (id_getLoggingStatus == IntPtr.Zero)
					id_getLoggingStatus = JNIEnv.GetMethodID (class_ref, "getLoggingStatus", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLoggingStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoggingStatus", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='setLoggingStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLoggingStatus", "(I)V", "GetSetLoggingStatus_IHandler")]
			set {
				const string __id = "setLoggingStatus.(I)V";
				// Setter method ID resolved once against class_ref and cached in
				// id_setLoggingStatus_I.
				if (id_setLoggingStatus_I == IntPtr.Zero)
					id_setLoggingStatus_I = JNIEnv.GetMethodID (class_ref, "setLoggingStatus", "(I)V");
				// Single-slot argument buffer for the int being passed to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch split as the getters: virtual for the exact type, nonvirtual on
				// ThresholdClass for subclasses so a base call from an override reaches Java.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLoggingStatus_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoggingStatus", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Connector for the LoggingTimestamp getter; although the Java method is named
		/// getLoggingTimestamp its signature is ()Z, so the delegate returns bool.
		/// </summary>
		static Delegate GetGetLoggingTimestampHandler ()
		{
			if (cb_getLoggingTimestamp == null)
				cb_getLoggingTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLoggingTimestamp);
			return cb_getLoggingTimestamp;
		}

		/// <summary>
		/// Returns the managed peer's LoggingTimestamp flag to the Java caller.
		/// </summary>
		static bool n_GetLoggingTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoggingTimestamp;
		}

		/// <summary>
		/// Connector for the LoggingTimestamp setter, cached in cb_setLoggingTimestamp_Z; Action
		/// because the Java method returns void.
		/// </summary>
		static Delegate GetSetLoggingTimestamp_ZHandler ()
		{
			if (cb_setLoggingTimestamp_Z == null)
				cb_setLoggingTimestamp_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLoggingTimestamp_Z);
			return cb_setLoggingTimestamp_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setLoggingTimestamp.
		/// </summary>
		static void n_SetLoggingTimestamp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual setter so an override sees the incoming value.
			__this.LoggingTimestamp = p0;
		}

		/// <summary>
		/// Read/write bool property over getLoggingTimestamp ()Z and setLoggingTimestamp (Z)V.
		/// </summary>
		public virtual unsafe bool LoggingTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getLoggingTimestamp' and count(parameter)=0]"
			[Register ("getLoggingTimestamp", "()Z", "GetGetLoggingTimestampHandler")]
			get {
				const string __id = "getLoggingTimestamp.()Z";
			
				if (id_getLoggingTimestamp == IntPtr.Zero)
					id_getLoggingTimestamp = JNIEnv.GetMethodID (class_ref, "getLoggingTimestamp", "()Z");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getLoggingTimestamp);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoggingTimestamp", "()Z"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='setLoggingTimestamp' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLoggingTimestamp", "(Z)V", "GetSetLoggingTimestamp_ZHandler")]
			set {
				const string __id = "setLoggingTimestamp.(Z)V";
				// Resolves and caches the setter's method ID on first assignment.
				if (id_setLoggingTimestamp_Z == IntPtr.Zero)
					id_setLoggingTimestamp_Z = JNIEnv.GetMethodID (class_ref, "setLoggingTimestamp", "(Z)V");
				// The bool is packed into a one-element JValue array for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual call for the exact type, nonvirtual on ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLoggingTimestamp_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoggingTimestamp", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Connector for MaxPower; the delegate returns double to match the Java signature ()D.
		/// </summary>
		static Delegate GetGetMaxPowerHandler ()
		{
			if (cb_getMaxPower == null)
				cb_getMaxPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxPower);
			return cb_getMaxPower;
		}

		/// <summary>
		/// Returns the managed peer's MaxPower to Java as a double.
		/// </summary>
		static double n_GetMaxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxPower;
		}

		/// <summary>
		/// Wraps the Java method getMaxPower returning a double.
		/// </summary>
		public virtual unsafe double MaxPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getMaxPower' and count(parameter)=0]"
			[Register ("getMaxPower", "()D", "GetGetMaxPowerHandler")]
			get {
				const string __id = "getMaxPower.()D";
			
				if (id_getMaxPower == IntPtr.Zero)
					id_getMaxPower = JNIEnv.GetMethodID (class_ref, "getMaxPower", "()D");
				// Exact-type instances call virtually with the cached ID; subclasses go through
				// ThresholdClass nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getMaxPower);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxPower", "()D"));
			}
		}

		/// <summary>
		/// Connector for MaxSensitivity, cached in cb_getMaxSensitivity; int result matches ()I.
		/// </summary>
		static Delegate GetGetMaxSensitivityHandler ()
		{
			if (cb_getMaxSensitivity == null)
				cb_getMaxSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxSensitivity);
			return cb_getMaxSensitivity;
		}

		/// <summary>
		/// Java-side entry returning the managed peer's MaxSensitivity.
		/// </summary>
		static int n_GetMaxSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxSensitivity;
		}

		/// <summary>
		/// Wraps the Java int getter getMaxSensitivity.
		/// </summary>
		public virtual unsafe int MaxSensitivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getMaxSensitivity' and count(parameter)=0]"
			[Register ("getMaxSensitivity", "()I", "GetGetMaxSensitivityHandler")]
			get {
				const string __id = "getMaxSensitivity.()I";
			
				if (id_getMaxSensitivity == IntPtr.Zero)
					id_getMaxSensitivity = JNIEnv.GetMethodID (class_ref, "getMaxSensitivity", "()I");
				// Same ThresholdType dispatch rule as the other instance getters.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxSensitivity);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxSensitivity", "()I"));
			}
		}

		/// <summary>
		/// Connector for MaxTonesInSound, built once and cached in cb_getMaxTonesInSound.
		/// </summary>
		static Delegate GetGetMaxTonesInSoundHandler ()
		{
			if (cb_getMaxTonesInSound == null)
				cb_getMaxTonesInSound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxTonesInSound);
			return cb_getMaxTonesInSound;
		}

		/// <summary>
		/// Returns the managed peer's MaxTonesInSound to the Java caller.
		/// </summary>
		static int n_GetMaxTonesInSound (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxTonesInSound;
		}

		/// <summary>
		/// Wraps the Java int getter getMaxTonesInSound.
		/// </summary>
		public virtual unsafe int MaxTonesInSound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getMaxTonesInSound' and count(parameter)=0]"
			[Register ("getMaxTonesInSound", "()I", "GetGetMaxTonesInSoundHandler")]
			get {
				const string __id = "getMaxTonesInSound.()I";
			
				if (id_getMaxTonesInSound == IntPtr.Zero)
					id_getMaxTonesInSound = JNIEnv.GetMethodID (class_ref, "getMaxTonesInSound", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxTonesInSound);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxTonesInSound", "()I"));
			}
		}

		/// <summary>
		/// Connector for NumVolumeLevels, cached after first creation.
		/// </summary>
		static Delegate GetGetNumVolumeLevelsHandler ()
		{
			if (cb_getNumVolumeLevels == null)
				cb_getNumVolumeLevels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumVolumeLevels);
			return cb_getNumVolumeLevels;
		}

		/// <summary>
		/// Java-side entry returning the managed NumVolumeLevels value.
		/// </summary>
		static int n_GetNumVolumeLevels (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumVolumeLevels;
		}

		/// <summary>
		/// Wraps the Java int getter getNumVolumeLevels.
		/// </summary>
		public virtual unsafe int NumVolumeLevels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getNumVolumeLevels' and count(parameter)=0]"
			[Register ("getNumVolumeLevels", "()I", "GetGetNumVolumeLevelsHandler")]
			get {
				const string __id = "getNumVolumeLevels.()I";
			
				if (id_getNumVolumeLevels == IntPtr.Zero)
					id_getNumVolumeLevels = JNIEnv.GetMethodID (class_ref, "getNumVolumeLevels", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNumVolumeLevels);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumVolumeLevels", "()I"));
			}
		}

		/// <summary>
		/// Connector for ReaderDescription; the delegate returns IntPtr because a Java string
		/// crosses JNI as an object reference.
		/// </summary>
		static Delegate GetGetReaderDescriptionHandler ()
		{
			if (cb_getReaderDescription == null)
				cb_getReaderDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderDescription);
			return cb_getReaderDescription;
		}

		/// <summary>
		/// Callback for Java callers of getReaderDescription; the result must be a JNI reference,
		/// not a .NET string.
		/// </summary>
		static IntPtr n_GetReaderDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed value and returns its reference for
			// Java to receive.
			return JNIEnv.NewString (__this.ReaderDescription);
		}

		/// <summary>
		/// Wraps the Java method getReaderDescription returning java.lang.String.
		/// </summary>
		public virtual unsafe string ReaderDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getReaderDescription' and count(parameter)=0]"
			[Register ("getReaderDescription", "()Ljava/lang/String;", "GetGetReaderDescriptionHandler")]
			get {
				const string __id = "getReaderDescription.()Ljava/lang/String;";
			
				if (id_getReaderDescription == IntPtr.Zero)
					id_getReaderDescription = JNIEnv.GetMethodID (class_ref, "getReaderDescription", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a .NET string, and
				// TransferLocalRef releases the local reference afterwards; the nonvirtual branch
				// does the same for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReaderDescription), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for ReaderHardwareModel, an IntPtr-returning delegate for the same reason as
		/// ReaderDescription.
		/// </summary>
		static Delegate GetGetReaderHardwareModelHandler ()
		{
			if (cb_getReaderHardwareModel == null)
				cb_getReaderHardwareModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderHardwareModel);
			return cb_getReaderHardwareModel;
		}

		/// <summary>
		/// Returns the managed ReaderHardwareModel to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetReaderHardwareModel (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a Java string so it can cross back through JNI.
			return JNIEnv.NewString (__this.ReaderHardwareModel);
		}

		/// <summary>
		/// Wraps the Java string getter getReaderHardwareModel.
		/// </summary>
		public virtual unsafe string ReaderHardwareModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getReaderHardwareModel' and count(parameter)=0]"
			[Register ("getReaderHardwareModel", "()Ljava/lang/String;", "GetGetReaderHardwareModelHandler")]
			get {
				const string __id = "getReaderHardwareModel.()Ljava/lang/String;";
			
				if (id_getReaderHardwareModel == IntPtr.Zero)
					id_getReaderHardwareModel = JNIEnv.GetMethodID (class_ref, "getReaderHardwareModel", "()Ljava/lang/String;");
				// Converts the returned Java string and releases its local reference, on either
				// dispatch path.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReaderHardwareModel), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderHardwareModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for ReaderHardwareRevision, cached in cb_getReaderHardwareRevision.
		/// </summary>
		static Delegate GetGetReaderHardwareRevisionHandler ()
		{
			if (cb_getReaderHardwareRevision == null)
				cb_getReaderHardwareRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReaderHardwareRevision);
			return cb_getReaderHardwareRevision;
		}

		/// <summary>
		/// Returns the managed peer's ReaderHardwareRevision as an int.
		/// </summary>
		static int n_GetReaderHardwareRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReaderHardwareRevision;
		}

		/// <summary>
		/// Wraps the Java int getter getReaderHardwareRevision.
		/// </summary>
		public virtual unsafe int ReaderHardwareRevision {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getReaderHardwareRevision' and count(parameter)=0]"
			[Register ("getReaderHardwareRevision", "()I", "GetGetReaderHardwareRevisionHandler")]
			get {
				const string __id = "getReaderHardwareRevision.()I";
			
				if (id_getReaderHardwareRevision == IntPtr.Zero)
					id_getReaderHardwareRevision = JNIEnv.GetMethodID (class_ref, "getReaderHardwareRevision", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getReaderHardwareRevision);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderHardwareRevision", "()I"));
			}
		}

		/// <summary>
		/// Connector for ReaderHardwareType; the delegate returns IntPtr since the value is a Java
		/// object of type Veldaria$ReaderHardwareTypes.
		/// </summary>
		static Delegate GetGetReaderHardwareTypeHandler ()
		{
			if (cb_getReaderHardwareType == null)
				cb_getReaderHardwareType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderHardwareType);
			return cb_getReaderHardwareType;
		}

		/// <summary>
		/// Java-side entry that must hand back an object reference rather than a managed object.
		/// </summary>
		static IntPtr n_GetReaderHardwareType (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields a local JNI reference to the Java object behind the managed
			// ReaderHardwareTypes value.
			return JNIEnv.ToLocalJniHandle (__this.ReaderHardwareType);
		}

		/// <summary>
		/// Wraps the Java getter getReaderHardwareType, whose result is a nested
		/// ReaderHardwareTypes object rather than a primitive.
		/// </summary>
		public virtual unsafe global::TalviRio.Veldaria.ReaderHardwareTypes ReaderHardwareType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getReaderHardwareType' and count(parameter)=0]"
			[Register ("getReaderHardwareType", "()Lcom/dratanex/api/Veldaria$ReaderHardwareTypes;", "GetGetReaderHardwareTypeHandler")]
			get {
				const string __id = "getReaderHardwareType.()Lcom/dratanex/api/Veldaria$ReaderHardwareTypes;";
			
				if (id_getReaderHardwareType == IntPtr.Zero)
					id_getReaderHardwareType = JNIEnv.GetMethodID (class_ref, "getReaderHardwareType", "()Lcom/dratanex/api/Veldaria$ReaderHardwareTypes;");
				// GetObject wraps the returned reference as ReaderHardwareTypes and, with
				// TransferLocalRef, takes over and releases the local reference; subclasses use
				// the nonvirtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ReaderHardwareTypes> (JNIEnv.CallObjectMethod (Handle, id_getReaderHardwareType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ReaderHardwareTypes> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderHardwareType", "()Lcom/dratanex/api/Veldaria$ReaderHardwareTypes;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for ReaderProtocolVersion, cached after its first creation.
		/// </summary>
		static Delegate GetGetReaderProtocolVersionHandler ()
		{
			if (cb_getReaderProtocolVersion == null)
				cb_getReaderProtocolVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReaderProtocolVersion);
			return cb_getReaderProtocolVersion;
		}

		/// <summary>
		/// Returns the managed ReaderProtocolVersion to Java.
		/// </summary>
		static int n_GetReaderProtocolVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReaderProtocolVersion;
		}

		/// <summary>
		/// Wraps the Java int getter getReaderProtocolVersion.
		/// </summary>
		public virtual unsafe int ReaderProtocolVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getReaderProtocolVersion' and count(parameter)=0]"
			[Register ("getReaderProtocolVersion", "()I", "GetGetReaderProtocolVersionHandler")]
			get {
				const string __id = "getReaderProtocolVersion.()I";
			
				if (id_getReaderProtocolVersion == IntPtr.Zero)
					id_getReaderProtocolVersion = JNIEnv.GetMethodID (class_ref, "getReaderProtocolVersion", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getReaderProtocolVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderProtocolVersion", "()I"));
			}
		}

		/// <summary>
		/// Connector for ReaderSerialNumber, cached in cb_getReaderSerialNumber.
		/// </summary>
		static Delegate GetGetReaderSerialNumberHandler ()
		{
			if (cb_getReaderSerialNumber == null)
				cb_getReaderSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReaderSerialNumber);
			return cb_getReaderSerialNumber;
		}

		/// <summary>
		/// Returns the managed ReaderSerialNumber to Java as an int.
		/// </summary>
		static int n_GetReaderSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReaderSerialNumber;
		}

		/// <summary>
		/// Wraps the Java int getter getReaderSerialNumber; the value is an int, not a string.
		/// </summary>
		public virtual unsafe int ReaderSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getReaderSerialNumber' and count(parameter)=0]"
			[Register ("getReaderSerialNumber", "()I", "GetGetReaderSerialNumberHandler")]
			get {
				const string __id = "getReaderSerialNumber.()I";
			
				if (id_getReaderSerialNumber == IntPtr.Zero)
					id_getReaderSerialNumber = JNIEnv.GetMethodID (class_ref, "getReaderSerialNumber", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getReaderSerialNumber);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderSerialNumber", "()I"));
			}
		}

		/// <summary>
		/// Connector for RequiredProtocolVersion, cached in cb_getRequiredProtocolVersion.
		/// </summary>
		static Delegate GetGetRequiredProtocolVersionHandler ()
		{
			if (cb_getRequiredProtocolVersion == null)
				cb_getRequiredProtocolVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredProtocolVersion);
			return cb_getRequiredProtocolVersion;
		}

		/// <summary>
		/// Returns the managed RequiredProtocolVersion so a C# override controls what Java sees.
		/// </summary>
		static int n_GetRequiredProtocolVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredProtocolVersion;
		}

		/// <summary>
		/// Wraps the Java int getter getRequiredProtocolVersion.
		/// </summary>
		public virtual unsafe int RequiredProtocolVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getRequiredProtocolVersion' and count(parameter)=0]"
			[Register ("getRequiredProtocolVersion", "()I", "GetGetRequiredProtocolVersionHandler")]
			get {
				const string __id = "getRequiredProtocolVersion.()I";
			
				if (id_getRequiredProtocolVersion == IntPtr.Zero)
					id_getRequiredProtocolVersion = JNIEnv.GetMethodID (class_ref, "getRequiredProtocolVersion", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRequiredProtocolVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredProtocolVersion", "()I"));
			}
		}

		/// <summary>
		/// Connector for SdkVersionBuild; creates the int-returning delegate around
		/// n_GetSdkVersionBuild once and caches it in cb_getSdkVersionBuild.
		/// </summary>
		static Delegate GetGetSdkVersionBuildHandler ()
		{
			if (cb_getSdkVersionBuild == null)
				cb_getSdkVersionBuild = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSdkVersionBuild);
			return cb_getSdkVersionBuild;
		}

		/// <summary>
		/// Java-side entry that resolves the managed peer without taking ownership of native__this.
		/// </summary>
		static int n_GetSdkVersionBuild (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual SdkVersionBuild property, so an override in C# supplies the value
			// returned to Java.
			return __this.SdkVersionBuild;
		}
	}
}
