/*
 * Adds an inventory type enum, a static factory that takes it, and Java-backed properties for the
 * select mask, memory bank, offset, mask bit length and RoundsWithNoFindsToToggleAB. Each accessor
 * caches its Java method ID on first use, then calls the Java getter or setter on this object's
 * handle, and uses a nonvirtual call when the runtime type is a managed subclass. Next to each
 * accessor sits a delegate that is built lazily and an n_ callback that Java invokes when a
 * managed subclass overrides the method. The callback maps the Java reference back to its C#
 * wrapper and forwards to the property. Session, SoundType and Volume appear here only as setter
 * callbacks and method ID fields.
 */
using System;
using Android.Runtime;

namespace TalviRio {
	public partial class VeldariaRfidConfiguration {

		/// <summary>
		/// The Java int constants RFID_VELDARIA_INVENTORY_TYPE_INVENTORY_DISTANCE and
		/// RFID_VELDARIA_INVENTORY_TYPE_BATTERY_SAVING, as GetNameForInventoryType and Builder(int)
		/// take them.
		/// </summary>
		public enum InventoryTypes {
			InventoryDistance = 2,
			BatterySaving = 5,
		}

		/// <summary>
		/// Method ID for the static factory; it stays zero until ConfigWithInventoryType first
		/// runs.
		/// </summary>
		static IntPtr id_configWithInventoryType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='configWithInventoryType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("configWithInventoryType", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration;", "")]
		public static unsafe global::TalviRio.VeldariaRfidConfiguration ConfigWithInventoryType (InventoryTypes p0)
		{
			// GetStaticMethodID is used because the Java method is static, so the later call
			// targets class_ref rather than an instance handle.
			if (id_configWithInventoryType_I == IntPtr.Zero)
				id_configWithInventoryType_I = JNIEnv.GetStaticMethodID (class_ref, "configWithInventoryType", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration;");
			// One argument slot on the stack is enough, since Java reads the arguments during the
			// call itself.
			JValue* __args = stackalloc JValue [1];
			// The enum goes over as its underlying int, so BatterySaving reaches Java as 5 and
			// InventoryDistance as 2; any other int cast to InventoryTypes is passed on without a
			// check.
			__args [0] = new JValue ((int) p0);
			// TransferLocalRef makes the new wrapper the owner of the local reference that the
			// factory returns.
			return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (JNIEnv.CallStaticObjectMethod (class_ref, id_configWithInventoryType_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached marshaling delegate that Java uses to call into a managed override of
		/// setSelectMask.
		/// </summary>
		static Delegate cb_setSelectMask_arrayB;
#pragma warning disable 0169
		static Delegate GetSetSelectMask_arrayBHandler ()
		{
			if (cb_setSelectMask_arrayB == null)
				cb_setSelectMask_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectMask_arrayB);
			return cb_setSelectMask_arrayB;
		}

		/// <summary>
		/// Runs when Java calls setSelectMask on an object whose managed subclass overrides
		/// SelectMask.
		/// </summary>
		static void n_SetSelectMask_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the array reference with the Java caller; the resulting byte[]
			// is assigned through the virtual property so the override sees it.
			__this.SelectMask = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		}
#pragma warning restore 0169
		/// <summary>
		/// ID of Java's setSelectMask, filled on the first assignment.
		/// </summary>
		static IntPtr id_setSelectMask_arrayB;
		public virtual unsafe byte[] SelectMask {
			get { return GetSelectMask (); }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='setSelectMask' and count(parameter)=1]"
			[Register ("setSelectMask", "([B)V", "GetSetSelectMask_arrayBHandler")]
			set {
				// Zero means not looked up yet; the lookup uses this class rather than the runtime
				// subclass.
				if (id_setSelectMask_arrayB == IntPtr.Zero)
					id_setSelectMask_arrayB = JNIEnv.GetMethodID (class_ref, "setSelectMask", "([B)V");
				// NewArray makes a Java byte array from value as a local reference, which has to
				// be released after the call.
				IntPtr native_value = JNIEnv.NewArray (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// For the exact binding type this is an ordinary virtual call. For a managed
					// subclass, this Java class's implementation is called nonvirtually, because a
					// virtual call would dispatch back into the override and recurse.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSelectMask_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectMask", "([B)V"), __args);
				} finally {
					// Placed in finally so the local reference is released even when the Java call
					// throws, since each JNI frame holds only a limited number of local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getSelectBank;
#pragma warning disable 0169
		static Delegate GetGetSelectBankHandler ()
		{
			if (cb_getSelectBank == null)
				cb_getSelectBank = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectBank);
			return cb_getSelectBank;
		}

		/// <summary>
		/// Java callback for getSelectBank, which hands the managed property's value back to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetSelectBank (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference of its own, so the C# wrapper keeps
			// its handle.
			return JNIEnv.ToLocalJniHandle (__this.SelectBank);
		}
#pragma warning restore 0169
		static IntPtr id_getSelectBank;
		static Delegate cb_setSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_;
#pragma warning disable 0169
		static Delegate GetSetSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_Handler ()
		{
			if (cb_setSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ == null)
				cb_setSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_);
			return cb_setSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_;
		}

		/// <summary>
		/// Java callback for setSelectBank, which routes the Java value through the C# property so
		/// a managed override sees it.
		/// </summary>
		static void n_SetSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MemoryBank reference is wrapped with DoNotTransfer because the Java caller still
			// owns it.
			__this.SelectBank = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.MemoryBank> (native_p0, JniHandleOwnership.DoNotTransfer);
		}
#pragma warning restore 0169
		static IntPtr id_setSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_;
		/// <summary>
		/// Follows the same caching and virtual or nonvirtual choice as SelectMask, but passes
		/// MemoryBank as an object reference in both directions.
		/// </summary>
		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.MemoryBank SelectBank {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='getSelectBank' and count(parameter)=0]"
			[Register ("getSelectBank", "()Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;", "GetGetSelectBankHandler")]
			get {
				if (id_getSelectBank == IntPtr.Zero)
					id_getSelectBank = JNIEnv.GetMethodID (class_ref, "getSelectBank", "()Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;");
				// The nonvirtual branch looks the method ID up again against ThresholdClass on
				// every call instead of using the cached one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.MemoryBank> (JNIEnv.CallObjectMethod (Handle, id_getSelectBank), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.MemoryBank> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectBank", "()Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='setSelectBank' and count(parameter)=1]"
			[Register ("setSelectBank", "(Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;)V", "GetSetSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_Handler")]
			set {
				if (id_setSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ == IntPtr.Zero)
					id_setSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ = JNIEnv.GetMethodID (class_ref, "setSelectBank", "(Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;)V");
				JValue* __args = stackalloc JValue [1];
				// The MemoryBank wrapper is passed by its existing handle; no new local reference
				// is created, so nothing is deleted afterwards.
				__args [0] = new JValue (value);
				// Nonvirtual for subclasses, for the same reason as in SelectMask's setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectBank", "(Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;)V"), __args);
			}
		}

		static Delegate cb_getSelectOffset;
#pragma warning disable 0169
		static Delegate GetGetSelectOffsetHandler ()
		{
			if (cb_getSelectOffset == null)
				cb_getSelectOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectOffset);
			return cb_getSelectOffset;
		}

		/// <summary>
		/// Java callback for getSelectOffset; the int crosses JNI unconverted.
		/// </summary>
		static int n_GetSelectOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectOffset;
		}
#pragma warning restore 0169
		static IntPtr id_getSelectOffset;
		static Delegate cb_setSelectOffset_I;
#pragma warning disable 0169
		static Delegate GetSetSelectOffset_IHandler ()
		{
			if (cb_setSelectOffset_I == null)
				cb_setSelectOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectOffset_I);
			return cb_setSelectOffset_I;
		}

		static void n_SetSelectOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override of SelectOffset
			// receive the value Java passed.
			__this.SelectOffset = p0;
		}
#pragma warning restore 0169
		static IntPtr id_setSelectOffset_I;
		/// <summary>
		/// No range is checked here; a value of -1, for example, reaches Java's setSelectOffset as
		/// -1.
		/// </summary>
		public virtual unsafe int SelectOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='getSelectOffset' and count(parameter)=0]"
			[Register ("getSelectOffset", "()I", "GetGetSelectOffsetHandler")]
			get {
				// Method ID for the getter, cached separately from the setter's.
				if (id_getSelectOffset == IntPtr.Zero)
					id_getSelectOffset = JNIEnv.GetMethodID (class_ref, "getSelectOffset", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSelectOffset);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectOffset", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='setSelectOffset' and count(parameter)=1]"
			[Register ("setSelectOffset", "(I)V", "GetSetSelectOffset_IHandler")]
			set {
				if (id_setSelectOffset_I == IntPtr.Zero)
					id_setSelectOffset_I = JNIEnv.GetMethodID (class_ref, "setSelectOffset", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is placed in the single JValue slot unchanged.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectOffset_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectOffset", "(I)V"), __args);
			}
		}

		static Delegate cb_getSelectMaskBitLength;
#pragma warning disable 0169
		static Delegate GetGetSelectMaskBitLengthHandler ()
		{
			if (cb_getSelectMaskBitLength == null)
				cb_getSelectMaskBitLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectMaskBitLength);
			return cb_getSelectMaskBitLength;
		}

		/// <summary>
		/// Java callback for getSelectMaskBitLength; it reads the managed property, so a subclass
		/// override supplies the result.
		/// </summary>
		static int n_GetSelectMaskBitLength (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectMaskBitLength;
		}
#pragma warning restore 0169
		static IntPtr id_getSelectMaskBitLength;
		static Delegate cb_setSelectMaskBitLength_I;
#pragma warning disable 0169
		static Delegate GetSetSelectMaskBitLength_IHandler ()
		{
			if (cb_setSelectMaskBitLength_I == null)
				cb_setSelectMaskBitLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectMaskBitLength_I);
			return cb_setSelectMaskBitLength_I;
		}

		static void n_SetSelectMaskBitLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectMaskBitLength = p0;
		}
#pragma warning restore 0169
		static IntPtr id_setSelectMaskBitLength_I;
		/// <summary>
		/// The bit length and SelectMask are set by separate calls and neither checks the other
		/// here, so a 2-byte mask and a length of 12 both reach Java as given.
		/// </summary>
		public virtual unsafe int SelectMaskBitLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='getSelectMaskBitLength' and count(parameter)=0]"
			[Register ("getSelectMaskBitLength", "()I", "GetGetSelectMaskBitLengthHandler")]
			get {
				// Looked up once against class_ref, so later subclass calls reuse it only on the
				// virtual path.
				if (id_getSelectMaskBitLength == IntPtr.Zero)
					id_getSelectMaskBitLength = JNIEnv.GetMethodID (class_ref, "getSelectMaskBitLength", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSelectMaskBitLength);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectMaskBitLength", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='setSelectMaskBitLength' and count(parameter)=1]"
			[Register ("setSelectMaskBitLength", "(I)V", "GetSetSelectMaskBitLength_IHandler")]
			set {
				if (id_setSelectMaskBitLength_I == IntPtr.Zero)
					id_setSelectMaskBitLength_I = JNIEnv.GetMethodID (class_ref, "setSelectMaskBitLength", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same choice between virtual and nonvirtual as the other setters, keyed on
				// GetType against ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectMaskBitLength_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectMaskBitLength", "(I)V"), __args);
			}
		}

		static Delegate cb_getRoundsWithNoFindsToToggleAB;
#pragma warning disable 0169
		static Delegate GetGetRoundsWithNoFindsToToggleABHandler ()
		{
			if (cb_getRoundsWithNoFindsToToggleAB == null)
				cb_getRoundsWithNoFindsToToggleAB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoundsWithNoFindsToToggleAB);
			return cb_getRoundsWithNoFindsToToggleAB;
		}

		static int n_GetRoundsWithNoFindsToToggleAB (IntPtr jnienv, IntPtr native__this)
		{
			// Mapped with DoNotTransfer; the Java caller keeps its reference to the object.
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoundsWithNoFindsToToggleAB;
		}
#pragma warning restore 0169
		static IntPtr id_getRoundsWithNoFindsToToggleAB;
		static Delegate cb_setRoundsWithNoFindsToToggleAB_I;
#pragma warning disable 0169
		static Delegate GetSetRoundsWithNoFindsToToggleAB_IHandler ()
		{
			if (cb_setRoundsWithNoFindsToToggleAB_I == null)
				cb_setRoundsWithNoFindsToToggleAB_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRoundsWithNoFindsToToggleAB_I);
			return cb_setRoundsWithNoFindsToToggleAB_I;
		}

		static void n_SetRoundsWithNoFindsToToggleAB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RoundsWithNoFindsToToggleAB = p0;
		}
#pragma warning restore 0169
		static IntPtr id_setRoundsWithNoFindsToToggleAB_I;
		/// <summary>
		/// Same int pattern as SelectOffset; setting it to 3 sends 3 through
		/// setRoundsWithNoFindsToToggleAB.
		/// </summary>
		public virtual unsafe int RoundsWithNoFindsToToggleAB {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='getRoundsWithNoFindsToToggleAB' and count(parameter)=0]"
			[Register ("getRoundsWithNoFindsToToggleAB", "()I", "GetGetRoundsWithNoFindsToToggleABHandler")]
			get {
				if (id_getRoundsWithNoFindsToToggleAB == IntPtr.Zero)
					id_getRoundsWithNoFindsToToggleAB = JNIEnv.GetMethodID (class_ref, "getRoundsWithNoFindsToToggleAB", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRoundsWithNoFindsToToggleAB);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoundsWithNoFindsToToggleAB", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']/method[@name='setRoundsWithNoFindsToToggleAB' and count(parameter)=1]"
			[Register ("setRoundsWithNoFindsToToggleAB", "(I)V", "GetSetRoundsWithNoFindsToToggleAB_IHandler")]
			set {
				if (id_setRoundsWithNoFindsToToggleAB_I == IntPtr.Zero)
					id_setRoundsWithNoFindsToToggleAB_I = JNIEnv.GetMethodID (class_ref, "setRoundsWithNoFindsToToggleAB", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A managed override that calls the base setter takes the nonvirtual branch, so it
				// does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRoundsWithNoFindsToToggleAB_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoundsWithNoFindsToToggleAB", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Session has only its setter callback here; the callback forwards to the Session
		/// property.
		/// </summary>
		static Delegate cb_setSession_I;
#pragma warning disable 0169
		static Delegate GetSetSession_IHandler ()
		{
			if (cb_setSession_I == null)
				cb_setSession_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSession_I);
			return cb_setSession_I;
		}

		static void n_SetSession_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is assigned through the virtual property, so a managed override
			// receives it.
			__this.Session = p0;
		}
#pragma warning restore 0169
		static IntPtr id_setSession_I;

		/// <summary>
		/// Delegate for Java calls into a managed override of setSoundType, built the first time it
		/// is requested.
		/// </summary>
		static Delegate cb_setSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_;
#pragma warning disable 0169
		static Delegate GetSetSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_Handler ()
		{
			if (cb_setSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_ == null)
				cb_setSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_);
			return cb_setSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_;
		}

		static void n_SetSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SoundTypes reference is wrapped with DoNotTransfer, as MemoryBank is, because
			// the Java caller keeps ownership.
			__this.SoundType = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SoundTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
		}
#pragma warning restore 0169
		static IntPtr id_setSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_;

		/// <summary>
		/// Callback delegate for setVolume, whose Java parameter is a double.
		/// </summary>
		static Delegate cb_setVolume_D;
#pragma warning disable 0169
		static Delegate GetSetVolume_DHandler ()
		{
			if (cb_setVolume_D == null)
				cb_setVolume_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetVolume_D);
			return cb_setVolume_D;
		}

		static void n_SetVolume_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double is forwarded unchanged, so 0.5 from Java reaches Volume as 0.5.
			__this.Volume = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for setVolume, zero until it is first looked up.
		/// </summary>
		static IntPtr id_setVolume_D;
	}
}
