/*
 * Wraps a Java RFID configuration object and its nested builder so managed code can read and set
 * its values through JNI. Each getter or method looks up a Java method ID on first use, keeps it
 * in a static field, calls the Java method on Handle, and converts the result (int, boolean,
 * double, peer object, byte array or string) to a managed value. Calls also run the other way. The
 * static Get...Handler methods supply delegates that Java calls through the n_ callbacks, which
 * find the managed peer for the Java this and read the managed member, so overrides in managed
 * subclasses are seen by Java. The nested Builder holds its own class reference and caches of
 * method IDs and delegates for the Java builder class.
 */
using System;
using Android.Runtime;

namespace TalviRio
{
	public partial class VeldariaRfidConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Read-only int property backed by the Java getter with signature "()I" (no arguments,
		/// returns int).
		/// </summary>
		public virtual unsafe int Sensitivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='getSensitivity' and count(parameter)=0]"
			[Register ("getSensitivity", "()I", "GetGetSensitivityHandler")]
			get {
				// A zero ID means no lookup has happened yet. After the first lookup, every later
				// read on any instance skips this step and reuses the stored ID.
				if (id_getSensitivity == IntPtr.Zero)
					id_getSensitivity = JNIEnv.GetMethodID (class_ref, "getSensitivity", "()I");
				// If the runtime type is exactly the bound type, a normal virtual call is made.
				// For a managed subclass the call is non-virtual against ThresholdClass, so the
				// Java base implementation runs instead of dispatching back into a managed
				// override, which would recurse. That branch looks its method ID up again on every
				// call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSensitivity);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensitivity", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named in the Register attribute of SensitivityWrite. The JNI
		/// bridge asks for it by that name when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetSensitivityWriteHandler ()
		{
			// The delegate is built only once. The static field keeps it reachable, so it is not
			// collected while Java may still call through it.
			if (cb_getSensitivityWrite == null)
				cb_getSensitivityWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensitivityWrite);
			return cb_getSensitivityWrite;
		}

		/// <summary>
		/// Java reaches this when getSensitivityWrite is invoked on an object whose managed type
		/// has registered the callback. jnienv is the JNI environment and native__this is the Java
		/// this reference.
		/// </summary>
		static int n_GetSensitivityWrite (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the reference is only borrowed for this call, so the peer lookup
			// must not release it. GetObject yields the managed peer already tied to that Java
			// object.
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override decides the int handed back to
			// Java.
			return __this.SensitivityWrite;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lookup-and-dispatch scheme as Sensitivity, for getSensitivityWrite.
		/// Only a getter is declared.
		/// </summary>
		public virtual unsafe int SensitivityWrite {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='getSensitivityWrite' and count(parameter)=0]"
			[Register ("getSensitivityWrite", "()I", "GetGetSensitivityWriteHandler")]
			get {
				if (id_getSensitivityWrite == IntPtr.Zero)
					id_getSensitivityWrite = JNIEnv.GetMethodID (class_ref, "getSensitivityWrite", "()I");
				// Same virtual versus non-virtual choice as in Sensitivity, and for the same
				// reason.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSensitivityWrite);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensitivityWrite", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Session getter only. The setter is registered under the separate
		/// handler name in its own Register attribute.
		/// </summary>
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSession);
			return cb_getSession;
		}

		/// <summary>
		/// Returns the managed Session value to Java, so an override of the getter is honoured.
		/// </summary>
		static int n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Session;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property. The getter calls getSession "()I" and the setter calls
		/// setSession "(I)V", and each keeps its ID in its own field.
		/// </summary>
		public virtual unsafe int Session {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='getSession' and count(parameter)=0]"
			[Register ("getSession", "()I", "GetGetSessionHandler")]
			get {
				// The getter's ID field is separate from the setter's because the two Java methods
				// differ in name and signature.
				if (id_getSession == IntPtr.Zero)
					id_getSession = JNIEnv.GetMethodID (class_ref, "getSession", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSession);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSession", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='setSession' and count(parameter)=1]"
			[Register ("setSession", "(I)V", "GetSetSession_IHandler")]
			set {
				// Setter ID cache. The suffix in the field name records the int parameter of
				// "(I)V".
				if (id_setSession_I == IntPtr.Zero)
					id_setSession_I = JNIEnv.GetMethodID (class_ref, "setSession", "(I)V");
				// JNI takes arguments as a JValue array. stackalloc puts the one-element block on
				// the stack, so it needs no pinning or freeing and lasts only until the setter
				// returns.
				JValue* __args = stackalloc JValue [1];
				// Example: assigning Session = 2 stores the int 2 in slot 0, and Java receives it
				// as setSession(2).
				__args [0] = new JValue (value);
				// Both paths pass the same argument block. Only the dispatch differs, as in the
				// getters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSession_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSession", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns bool because the Java method's signature is "()Z".
		/// </summary>
		static Delegate GetGetSetListenBeforeTalkHandler ()
		{
			if (cb_getSetListenBeforeTalk == null)
				cb_getSetListenBeforeTalk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSetListenBeforeTalk);
			return cb_getSetListenBeforeTalk;
		}

		/// <summary>
		/// Callback that returns the managed property value to Java for getSetListenBeforeTalk.
		/// </summary>
		static bool n_GetSetListenBeforeTalk (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetListenBeforeTalk;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only despite the Set prefix: only a getter is declared, and it calls the Java
		/// boolean getter.
		/// </summary>
		public virtual unsafe bool SetListenBeforeTalk {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='getSetListenBeforeTalk' and count(parameter)=0]"
			[Register ("getSetListenBeforeTalk", "()Z", "GetGetSetListenBeforeTalkHandler")]
			get {
				if (id_getSetListenBeforeTalk == IntPtr.Zero)
					id_getSetListenBeforeTalk = JNIEnv.GetMethodID (class_ref, "getSetListenBeforeTalk", "()Z");
				// CallBooleanMethod converts the Java boolean result to a managed bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getSetListenBeforeTalk);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSetListenBeforeTalk", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns IntPtr because Java expects a JNI reference, not a managed
		/// object.
		/// </summary>
		static Delegate GetGetSingleFindRampPowerModeHandler ()
		{
			if (cb_getSingleFindRampPowerMode == null)
				cb_getSingleFindRampPowerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSingleFindRampPowerMode);
			return cb_getSingleFindRampPowerMode;
		}

		/// <summary>
		/// Callback for the object-valued getter. The managed result must be turned back into a
		/// Java reference before it is returned.
		/// </summary>
		static IntPtr n_GetSingleFindRampPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed value, which the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.SingleFindRampPowerMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a Java object of the nested SingleFindRampPowerModes class, wrapped as a
		/// managed peer.
		/// </summary>
		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes SingleFindRampPowerMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='getSingleFindRampPowerMode' and count(parameter)=0]"
			[Register ("getSingleFindRampPowerMode", "()Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;", "GetGetSingleFindRampPowerModeHandler")]
			get {
				if (id_getSingleFindRampPowerMode == IntPtr.Zero)
					id_getSingleFindRampPowerMode = JNIEnv.GetMethodID (class_ref, "getSingleFindRampPowerMode", "()Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetObject, which releases it. Without that, repeated reads would pile up local
				// references.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes> (JNIEnv.CallObjectMethod  (Handle, id_getSingleFindRampPowerMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSingleFindRampPowerMode", "()Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for the SoundType getter. It returns a JNI reference just like the
		/// ramp-power-mode handler.
		/// </summary>
		static Delegate GetGetSoundTypeHandler ()
		{
			if (cb_getSoundType == null)
				cb_getSoundType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoundType);
			return cb_getSoundType;
		}

		/// <summary>
		/// Java-to-managed callback that lets a managed override of SoundType answer Java's
		/// getSoundType.
		/// </summary>
		static IntPtr n_GetSoundType (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed SoundTypes peer back to a fresh local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SoundType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write object property. The getter wraps the returned SoundTypes object, and the
		/// setter passes a managed SoundTypes peer to Java.
		/// </summary>
		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.SoundTypes SoundType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='getSoundType' and count(parameter)=0]"
			[Register ("getSoundType", "()Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;", "GetGetSoundTypeHandler")]
			get {
				if (id_getSoundType == IntPtr.Zero)
					id_getSoundType = JNIEnv.GetMethodID (class_ref, "getSoundType", "()Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;");
				// Ownership of the returned reference moves to the wrapper, exactly as in
				// SingleFindRampPowerMode.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SoundTypes> (JNIEnv.CallObjectMethod  (Handle, id_getSoundType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SoundTypes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoundType", "()Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='setSoundType' and count(parameter)=1]"
			[Register ("setSoundType", "(Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;)V", "GetSetSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_Handler")]
			set {
				// The field name embeds the full parameter type of
				// "(Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;)V", in the same style
				// as id_setSession_I.
				if (id_setSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_ == IntPtr.Zero)
					id_setSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_ = JNIEnv.GetMethodID (class_ref, "setSoundType", "(Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;)V");
				// One-slot argument block on the stack, as in the Session setter.
				JValue* __args = stackalloc JValue [1];
				// For an object argument, the JValue carries the Java handle of the managed
				// SoundTypes peer, so Java receives the object that peer wraps.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSoundType", "(Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate returning double for the Java signature "()D".
		/// </summary>
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetVolume);
			return cb_getVolume;
		}

		/// <summary>
		/// Returns the managed Volume to Java, so a subclass override is what Java observes.
		/// </summary>
		static double n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Volume;
		}
#pragma warning restore 0169

		/// <summary>
		/// Double-valued read-write property: getter "()D", setter "(D)V".
		/// </summary>
		public virtual unsafe double Volume {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='getVolume' and count(parameter)=0]"
			[Register ("getVolume", "()D", "GetGetVolumeHandler")]
			get {
				if (id_getVolume == IntPtr.Zero)
					id_getVolume = JNIEnv.GetMethodID (class_ref, "getVolume", "()D");
				// CallDoubleMethod returns the Java double unchanged as a managed double.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getVolume);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVolume", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='setVolume' and count(parameter)=1]"
			[Register ("setVolume", "(D)V", "GetSetVolume_DHandler")]
			set {
				// The setter has its own cached ID, separate from the getter's id_getVolume.
				if (id_setVolume_D == IntPtr.Zero)
					id_setVolume_D = JNIEnv.GetMethodID (class_ref, "setVolume", "(D)V");
				// Example: assigning Volume = 0.75 puts 0.75 in the single JValue slot, and Java
				// sees setVolume(0.75).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual call for the exact bound type, non-virtual for subclasses, matching the
				// getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVolume_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolume", "(D)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='getNameForInventoryType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNameForInventoryType", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetNameForInventoryType (int p0)
		{
			// Static Java method, so the ID comes from GetStaticMethodID and the call targets
			// class_ref itself. No Handle is involved, and no threshold check is needed because
			// static calls do not dispatch to overrides. The Register attribute has an empty
			// connector, so Java has no managed callback for it.
			if (id_getNameForInventoryType_I == IntPtr.Zero)
				id_getNameForInventoryType_I = JNIEnv.GetStaticMethodID (class_ref, "getNameForInventoryType", "(I)Ljava/lang/String;");
			// p0 is passed unchanged as the only int argument of "(I)Ljava/lang/String;".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java result is a string reference. GetString builds a managed string from it
			// and, because of TransferLocalRef, releases the local reference.
			var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNameForInventoryType_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSelectMask. It returns IntPtr because the Java result is an array
		/// reference.
		/// </summary>
		static Delegate GetGetSelectMaskHandler ()
		{
			if (cb_getSelectMask == null)
				cb_getSelectMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectMask);
			return cb_getSelectMask;
		}

		/// <summary>
		/// Lets a managed override of GetSelectMask supply the byte array Java gets.
		/// </summary>
		static IntPtr n_GetSelectMask (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte[] into a new Java byte array and returns its
			// reference. For example, a managed {1, 2} becomes a two-element Java byte[].
			return JNIEnv.NewArray (__this.GetSelectMask ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='getSelectMask' and count(parameter)=0]"
		[Register ("getSelectMask", "()[B", "GetGetSelectMaskHandler")]
		public virtual unsafe byte[] GetSelectMask ()
		{
			// A method rather than a property, bound to the Java signature "()[B" (returns a byte
			// array).
			if (id_getSelectMask == IntPtr.Zero)
				id_getSelectMask = JNIEnv.GetMethodID (class_ref, "getSelectMask", "()[B");
			// GetArray fills a new managed byte[] from the Java array and releases the local
			// reference. The caller gets its own managed array, not a view of Java memory.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSelectMask), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectMask", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Every Wants... member below has the same shape: a cached connector delegate, a callback
		/// that calls the managed virtual method, and a managed method that calls the Java boolean
		/// method with signature "()Z".
		/// </summary>
		static Delegate GetWantsContinualHandler ()
		{
			if (cb_wantsContinual == null)
				cb_wantsContinual = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WantsContinual);
			return cb_wantsContinual;
		}

		/// <summary>
		/// Runs when Java calls wantsContinual on an object with a registered managed override.
		/// </summary>
		static bool n_WantsContinual (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so the subclass's answer is returned to Java.
			return __this.WantsContinual ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='wantsContinual' and count(parameter)=0]"
		[Register ("wantsContinual", "()Z", "GetWantsContinualHandler")]
		public virtual unsafe bool WantsContinual ()
		{
			// The ID is looked up only on the first call and reused afterwards.
			if (id_wantsContinual == IntPtr.Zero)
				id_wantsContinual = JNIEnv.GetMethodID (class_ref, "wantsContinual", "()Z");
			// A subclass takes the non-virtual branch, so this call never re-enters its own
			// override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_wantsContinual);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wantsContinual", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WantsDelayAfterSelect. It is built once and held in
		/// cb_wantsDelayAfterSelect.
		/// </summary>
		static Delegate GetWantsDelayAfterSelectHandler ()
		{
			if (cb_wantsDelayAfterSelect == null)
				cb_wantsDelayAfterSelect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WantsDelayAfterSelect);
			return cb_wantsDelayAfterSelect;
		}

		/// <summary>
		/// Borrows the Java this reference with DoNotTransfer and answers through the managed
		/// method.
		/// </summary>
		static bool n_WantsDelayAfterSelect (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WantsDelayAfterSelect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='wantsDelayAfterSelect' and count(parameter)=0]"
		[Register ("wantsDelayAfterSelect", "()Z", "GetWantsDelayAfterSelectHandler")]
		public virtual unsafe bool WantsDelayAfterSelect ()
		{
			// First use fills id_wantsDelayAfterSelect. Later calls skip the lookup.
			if (id_wantsDelayAfterSelect == IntPtr.Zero)
				id_wantsDelayAfterSelect = JNIEnv.GetMethodID (class_ref, "wantsDelayAfterSelect", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_wantsDelayAfterSelect);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wantsDelayAfterSelect", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for WantsDetailedPerReadData, returning bool.
		/// </summary>
		static Delegate GetWantsDetailedPerReadDataHandler ()
		{
			if (cb_wantsDetailedPerReadData == null)
				cb_wantsDetailedPerReadData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WantsDetailedPerReadData);
			return cb_wantsDetailedPerReadData;
		}

		/// <summary>
		/// Java-to-managed path for wantsDetailedPerReadData.
		/// </summary>
		static bool n_WantsDetailedPerReadData (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WantsDetailedPerReadData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='wantsDetailedPerReadData' and count(parameter)=0]"
		[Register ("wantsDetailedPerReadData", "()Z", "GetWantsDetailedPerReadDataHandler")]
		public virtual unsafe bool WantsDetailedPerReadData ()
		{
			// Same lazy ID caching as the other boolean queries.
			if (id_wantsDetailedPerReadData == IntPtr.Zero)
				id_wantsDetailedPerReadData = JNIEnv.GetMethodID (class_ref, "wantsDetailedPerReadData", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_wantsDetailedPerReadData);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wantsDetailedPerReadData", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WantsForceTari25, kept in its own static field.
		/// </summary>
		static Delegate GetWantsForceTari25Handler ()
		{
			if (cb_wantsForceTari25 == null)
				cb_wantsForceTari25 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WantsForceTari25);
			return cb_wantsForceTari25;
		}

		/// <summary>
		/// Answers Java's wantsForceTari25 from the managed method.
		/// </summary>
		static bool n_WantsForceTari25 (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WantsForceTari25 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='wantsForceTari25' and count(parameter)=0]"
		[Register ("wantsForceTari25", "()Z", "GetWantsForceTari25Handler")]
		public virtual unsafe bool WantsForceTari25 ()
		{
			// The ID is fetched on first call with signature "()Z".
			if (id_wantsForceTari25 == IntPtr.Zero)
				id_wantsForceTari25 = JNIEnv.GetMethodID (class_ref, "wantsForceTari25", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_wantsForceTari25);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wantsForceTari25", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector delegate for WantsReportRssi.
		/// </summary>
		static Delegate GetWantsReportRssiHandler ()
		{
			if (cb_wantsReportRssi == null)
				cb_wantsReportRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WantsReportRssi);
			return cb_wantsReportRssi;
		}

		/// <summary>
		/// Callback path from Java into the managed WantsReportRssi.
		/// </summary>
		static bool n_WantsReportRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WantsReportRssi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='wantsReportRssi' and count(parameter)=0]"
		[Register ("wantsReportRssi", "()Z", "GetWantsReportRssiHandler")]
		public virtual unsafe bool WantsReportRssi ()
		{
			// Cached ID for wantsReportRssi, zero until the first call.
			if (id_wantsReportRssi == IntPtr.Zero)
				id_wantsReportRssi = JNIEnv.GetMethodID (class_ref, "wantsReportRssi", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_wantsReportRssi);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wantsReportRssi", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WantsReportSubsequentFinds.
		/// </summary>
		static Delegate GetWantsReportSubsequentFindsHandler ()
		{
			if (cb_wantsReportSubsequentFinds == null)
				cb_wantsReportSubsequentFinds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WantsReportSubsequentFinds);
			return cb_wantsReportSubsequentFinds;
		}

		/// <summary>
		/// Java-to-managed callback for wantsReportSubsequentFinds.
		/// </summary>
		static bool n_WantsReportSubsequentFinds (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WantsReportSubsequentFinds ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='wantsReportSubsequentFinds' and count(parameter)=0]"
		[Register ("wantsReportSubsequentFinds", "()Z", "GetWantsReportSubsequentFindsHandler")]
		public virtual unsafe bool WantsReportSubsequentFinds ()
		{
			// Lazy lookup, then reuse of the stored ID.
			if (id_wantsReportSubsequentFinds == IntPtr.Zero)
				id_wantsReportSubsequentFinds = JNIEnv.GetMethodID (class_ref, "wantsReportSubsequentFinds", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_wantsReportSubsequentFinds);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wantsReportSubsequentFinds", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WantsSingleFindContinueInventory.
		/// </summary>
		static Delegate GetWantsSingleFindContinueInventoryHandler ()
		{
			if (cb_wantsSingleFindContinueInventory == null)
				cb_wantsSingleFindContinueInventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WantsSingleFindContinueInventory);
			return cb_wantsSingleFindContinueInventory;
		}

		/// <summary>
		/// Returns the managed answer to Java's wantsSingleFindContinueInventory.
		/// </summary>
		static bool n_WantsSingleFindContinueInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WantsSingleFindContinueInventory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='wantsSingleFindContinueInventory' and count(parameter)=0]"
		[Register ("wantsSingleFindContinueInventory", "()Z", "GetWantsSingleFindContinueInventoryHandler")]
		public virtual unsafe bool WantsSingleFindContinueInventory ()
		{
			// The ID is looked up once and kept for all instances.
			if (id_wantsSingleFindContinueInventory == IntPtr.Zero)
				id_wantsSingleFindContinueInventory = JNIEnv.GetMethodID (class_ref, "wantsSingleFindContinueInventory", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_wantsSingleFindContinueInventory);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wantsSingleFindContinueInventory", "()Z"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WantsSingleFindMode, the last boolean query here.
		/// </summary>
		static Delegate GetWantsSingleFindModeHandler ()
		{
			if (cb_wantsSingleFindMode == null)
				cb_wantsSingleFindMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WantsSingleFindMode);
			return cb_wantsSingleFindMode;
		}

		/// <summary>
		/// Callback that routes Java's wantsSingleFindMode to the managed method.
		/// </summary>
		static bool n_WantsSingleFindMode (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WantsSingleFindMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='wantsSingleFindMode' and count(parameter)=0]"
		[Register ("wantsSingleFindMode", "()Z", "GetWantsSingleFindModeHandler")]
		public virtual unsafe bool WantsSingleFindMode ()
		{
			// Same caching and dispatch as the other boolean queries.
			if (id_wantsSingleFindMode == IntPtr.Zero)
				id_wantsSingleFindMode = JNIEnv.GetMethodID (class_ref, "wantsSingleFindMode", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_wantsSingleFindMode);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wantsSingleFindMode", "()Z"));
		}

		[global::Android.Runtime.Register ("com/dratanex/api/VeldariaRfidConfiguration$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Global reference to the Java Builder class. It is zero until class_ref is first
			/// read, then filled by FindClass and reused.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The first read resolves the nested Java class by its binary name, with "$" between
			/// the outer and inner class names. Later reads return the stored reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/VeldariaRfidConfiguration$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object the Java class at the binding boundary. Non-virtual
			/// calls for Builder subclasses target this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in Builder's call wrappers. A managed subclass of Builder is
			/// not typeof(Builder), so it takes the non-virtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference. transfer says whether the new wrapper
			/// takes over that reference or only borrows it.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached constructor IDs, one per Java constructor signature, told apart by the same
			/// kind of suffix as id_setSession_I. Each is zero until looked up.
			/// </summary>
			static IntPtr id_ctor_I;
			static IntPtr id_ctor_Lcom_dratanex_api_VeldariaRfidConfiguration_;
			static IntPtr id_ctor;

			/// <summary>
			/// cb_ holds the connector delegate for Java-to-managed calls and id_ holds the cached
			/// method ID. Both start null or zero and are filled on first use, as in the outer
			/// class.
			/// </summary>
			static Delegate cb_build;
			static IntPtr id_build;

			/// <summary>
			/// The pairs from here on repeat that shape, one per builder option. The suffix records
			/// the parameter type, with _Z for a boolean.
			/// </summary>
			static Delegate cb_withContinual_Z;
			static IntPtr id_withContinual_Z;

			static Delegate cb_withDelayAfterSelect_Z;
			static IntPtr id_withDelayAfterSelect_Z;

			static Delegate cb_withDetailedPerReadData_Z;
			static IntPtr id_withDetailedPerReadData_Z;

			/// <summary>
			/// For parameters of the nested MemoryBank class, the suffix spells out the full Java
			/// type name.
			/// </summary>
			static Delegate cb_withDetailedPerReadMemoryBank1_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_;
			static IntPtr id_withDetailedPerReadMemoryBank1_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_;

			static Delegate cb_withDetailedPerReadMemoryBank2_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_;
			static IntPtr id_withDetailedPerReadMemoryBank2_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_;

			/// <summary>
			/// _I pairs belong to builder methods taking a single int.
			/// </summary>
			static Delegate cb_withDetailedPerReadNumReads_I;
			static IntPtr id_withDetailedPerReadNumReads_I;

			static Delegate cb_withDetailedPerReadWordOffset1_I;
			static IntPtr id_withDetailedPerReadWordOffset1_I;

			static Delegate cb_withDetailedPerReadWordOffset2_I;
			static IntPtr id_withDetailedPerReadWordOffset2_I;

			static Delegate cb_withForceTari25_Z;
			static IntPtr id_withForceTari25_Z;

			static Delegate cb_withHistoryDepth_I;
			static IntPtr id_withHistoryDepth_I;

			static Delegate cb_withHistoryIntervalMSec_I;
			static IntPtr id_withHistoryIntervalMSec_I;

			/// <summary>
			/// _D pairs belong to builder methods taking a double, matching the "(D)V" style used
			/// by setVolume.
			/// </summary>
			static Delegate cb_withInitialPowerLevel_D;
			static IntPtr id_withInitialPowerLevel_D;

			static Delegate cb_withInitialQValue_I;
			static IntPtr id_withInitialQValue_I;

			static Delegate cb_withListenBeforeTalk_Z;
			static IntPtr id_withListenBeforeTalk_Z;

			static Delegate cb_withMaxPowerLevel_D;
			static IntPtr id_withMaxPowerLevel_D;

			static Delegate cb_withMaxQValue_I;
			static IntPtr id_withMaxQValue_I;

			static Delegate cb_withMaxReservedBytes_I;
			static IntPtr id_withMaxReservedBytes_I;

			static Delegate cb_withMaxRoundsPerSecond_I;
			static IntPtr id_withMaxRoundsPerSecond_I;

			static Delegate cb_withMaxTidBytes_I;
			static IntPtr id_withMaxTidBytes_I;

			static Delegate cb_withMaxUserBytes_I;
			static IntPtr id_withMaxUserBytes_I;

			static Delegate cb_withMinPowerLevel_D;
			static IntPtr id_withMinPowerLevel_D;

			static Delegate cb_withMinQValue_I;
			static IntPtr id_withMinQValue_I;

			static Delegate cb_withMinReservedBytes_I;
			static IntPtr id_withMinReservedBytes_I;

			static Delegate cb_withMinTidBytes_I;
			static IntPtr id_withMinTidBytes_I;

			static Delegate cb_withMinUserBytes_I;
			static IntPtr id_withMinUserBytes_I;

			static Delegate cb_withPowerLevelWrite_D;
			static IntPtr id_withPowerLevelWrite_D;

			static Delegate cb_withReportRssi_Z;
			static IntPtr id_withReportRssi_Z;

			static Delegate cb_withReportSubsequentFinds_Z;
			static IntPtr id_withReportSubsequentFinds_Z;

			static Delegate cb_withRoundsWithNoFindsToToggleAB_I;
			static IntPtr id_withRoundsWithNoFindsToToggleAB_I;

			static Delegate cb_withSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_;
			static IntPtr id_withSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_;

			/// <summary>
			/// _arrayB marks a byte-array parameter, the same kind of value GetSelectMask returns.
			/// </summary>
			static Delegate cb_withSelectMask_arrayB;
			static IntPtr id_withSelectMask_arrayB;

			static Delegate cb_withSelectMaskBitLength_I;
			static IntPtr id_withSelectMaskBitLength_I;

			static Delegate cb_withSelectOffset_I;
			static IntPtr id_withSelectOffset_I;

			static Delegate cb_withSensitivity_I;
			static IntPtr id_withSensitivity_I;

			static Delegate cb_withSensitivityWrite_I;
			static IntPtr id_withSensitivityWrite_I;

			static Delegate cb_withSession_I;
			static IntPtr id_withSession_I;

			static Delegate cb_withSetListenBeforeTalk_Z;
			static IntPtr id_withSetListenBeforeTalk_Z;

			static Delegate cb_withSingleFindContinueInventory_Z;
			static IntPtr id_withSingleFindContinueInventory_Z;

			static Delegate cb_withSingleFindMode_Z;
			static IntPtr id_withSingleFindMode_Z;

			/// <summary>
			/// Suffix names the nested SingleFindRampPowerModes class as the parameter type.
			/// </summary>
			static Delegate cb_withSingleFindRampPowerMode_Lcom_dratanex_api_VeldariaRfidConfiguration_SingleFindRampPowerModes_;
			static IntPtr id_withSingleFindRampPowerMode_Lcom_dratanex_api_VeldariaRfidConfiguration_SingleFindRampPowerModes_;

			/// <summary>
			/// Suffix names the nested SoundTypes class, matching the outer setSoundType ID field.
			/// </summary>
			static Delegate cb_withSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_;
			static IntPtr id_withSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_;

			/// <summary>
			/// Last pair. Like the others, it stays null or zero until its builder method is first
			/// used.
			/// </summary>
			static Delegate cb_withVolume_D;
			static IntPtr id_withVolume_D;

		}
	}
}
