/*
 * Exposes a Java RFID configuration API to C#: a fluent Builder whose setters pass each value to
 * the matching Java method, and three Java enum types (memory banks, single-find power ramp modes,
 * sound types) whose constants and helpers are read from the Java side. Each call follows one
 * path: look up a JNI field or method ID and cache it in a static IntPtr on first use, pack the
 * arguments into a stack-allocated JValue array, invoke through JNIEnv, and wrap the returned Java
 * reference in a managed object that takes ownership of the local reference. Most Builder setters
 * also have a static handler and an n_ callback, so Java code that calls those methods on a
 * managed subclass is routed back into the C# virtual method. The static ID caches are shared by
 * every instance of their type.
 */
using System;
using Android.Runtime;

namespace TalviRio {
	/// <summary>
	/// <para>Configuration parameters for setting up RFID communication. </para>
	/// </summary>
	/// <java-name>
	/// com/dratanex/api/VeldariaRfidConfiguration
	/// </java-name>
	public partial class VeldariaRfidConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// <para>Builder for a configuration. First call any With* methods then to get the new, immutable object, call AsConfiguration(). For each configuration parameter, if not overridden in the builder, a new VeldariaRfidConfiguration object will have the current default value for that parameter. </para>
		/// </summary>
		/// <java-name>
		/// com/dratanex/api/VeldariaRfidConfiguration$Builder
		/// </java-name>
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// <para>setListenBeforeTalk, Listen Before Talk. LBT attempts to reduce interference with other RFID readers. Defaults to LBT being on, if the RF environment demands it. </para>
			/// </summary>
			/// <java-name>
			/// withSetListenBeforeTalk
			/// </java-name>
			[Register ("withSetListenBeforeTalk", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithSetListenBeforeTalk_ZHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithSetListenBeforeTalk (bool p0)
			{
				// A zero ID means the Java method has not been looked up yet. GetMethodID runs
				// once and its result stays in a static field, so later calls on any builder skip
				// the lookup.
				if (id_withSetListenBeforeTalk_Z == IntPtr.Zero)
					id_withSetListenBeforeTalk_Z = JNIEnv.GetMethodID (class_ref, "withSetListenBeforeTalk", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");
				// There is one JValue slot per Java parameter. stackalloc keeps the argument block
				// on the stack only for the length of this call, which is why the method is marked
				// unsafe.
				JValue* __args = stackalloc JValue [1];
				// The bool becomes a JNI boolean to match the Z in the signature string. The
				// JValue kind and the signature must agree, or Java reads the argument as the
				// wrong type.
				__args [0] = new JValue (p0);
				// If the object is exactly the bound Builder type, a normal virtual JNI call is
				// made. For a managed subclass, the call goes non-virtually to ThresholdClass so
				// the Java implementation runs, instead of dispatching back into a C# override
				// that calls base and would loop. The non-virtual branch looks up its method ID on
				// every call rather than caching it. In both branches TransferLocalRef gives the
				// returned local reference to the wrapper, which releases it.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withSetListenBeforeTalk_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withSetListenBeforeTalk", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate that Java invokes when withSingleFindContinueInventory is
			/// called on a managed subclass; the Register attribute on the setter names this
			/// method. The delegate is built once and kept in a static field, so every Java-side
			/// call shares the same instance.
			/// </summary>
			static Delegate GetWithSingleFindContinueInventory_ZHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the n_ method so that managed exceptions
				// thrown inside it are handled at the JNI boundary instead of unwinding into Java
				// frames.
				if (cb_withSingleFindContinueInventory_Z == null)
					cb_withSingleFindContinueInventory_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithSingleFindContinueInventory_Z);
				// Later calls return the cached delegate without building a new one.
				return cb_withSingleFindContinueInventory_Z;
			}

			/// <summary>
			/// Callback entered from Java. jnienv and native__this come from JNI, and p0 is the raw
			/// boolean argument.
			/// </summary>
			static IntPtr n_WithSingleFindContinueInventory_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer is used because the this-reference belongs to the Java caller.
				// Taking ownership here would release a reference the caller is still using.
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the C# virtual method, so a subclass override runs. ToLocalJniHandle hands
				// Java a new local reference to the returned builder.
				return JNIEnv.ToLocalJniHandle (__this.WithSingleFindContinueInventory (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Set continue inventory for the single find operation. Defaults to false. </para>
			/// </summary>
			/// <java-name>
			/// withSingleFindContinueInventory
			/// </java-name>
			[Register ("withSingleFindContinueInventory", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithSingleFindContinueInventory_ZHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithSingleFindContinueInventory (bool p0)
			{
				// This setter has its own static ID slot, filled on first call and reused
				// afterwards.
				if (id_withSingleFindContinueInventory_Z == IntPtr.Zero)
					id_withSingleFindContinueInventory_Z = JNIEnv.GetMethodID (class_ref, "withSingleFindContinueInventory", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");
				// A single slot holds the boolean argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact-type check chooses between virtual dispatch and the non-virtual call
				// on ThresholdClass, for the same recursion reason as in WithSetListenBeforeTalk.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withSingleFindContinueInventory_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withSingleFindContinueInventory", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on WithSingleFindMode. It builds the JNI
			/// delegate lazily and caches it in a static field.
			/// </summary>
			static Delegate GetWithSingleFindMode_ZHandler ()
			{
				// The delegate type mirrors the JNI callback shape: env pointer, this-handle and
				// boolean in, object handle out.
				if (cb_withSingleFindMode_Z == null)
					cb_withSingleFindMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithSingleFindMode_Z);
				return cb_withSingleFindMode_Z;
			}

			/// <summary>
			/// Java enters here when withSingleFindMode is called on a managed subclass instance.
			/// </summary>
			static IntPtr n_WithSingleFindMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The Java caller keeps ownership of native__this, so the wrapper is fetched
				// without transfer.
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual call lets an override run. The result goes back to Java as a fresh
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.WithSingleFindMode (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Set Single Find Mode, which improves read rate when looking for a specific item, or a few specific items; also, has been shown to reduce the effectiveness of Transmit Power Saving. Defaults to false. For the Single Find multi-operations, singleFindAll() and singleFindAny(), this mode will be turned on for inventory, otherwise this setting is followed for inventory, singleFindAll(), and singleFindAny(). NOTE: On some older Android devices, this mode will not function because of a hardware implementation choice. </para>
			/// </summary>
			/// <java-name>
			/// withSingleFindMode
			/// </java-name>
			[Register ("withSingleFindMode", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithSingleFindMode_ZHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithSingleFindMode (bool p0)
			{
				// The method ID is cached in a static field after the first lookup.
				if (id_withSingleFindMode_Z == IntPtr.Zero)
					id_withSingleFindMode_Z = JNIEnv.GetMethodID (class_ref, "withSingleFindMode", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");
				// Holds the single boolean argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact bound type means a virtual call. A subclass is routed non-virtually to the
				// Java implementation so a base call from an override does not re-enter C#.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withSingleFindMode_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withSingleFindMode", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the setter that takes an enum. The enum arrives as an object reference,
			/// which is why every parameter after jnienv is an IntPtr.
			/// </summary>
			static Delegate GetWithSingleFindRampPowerMode_Lcom_dratanex_api_VeldariaRfidConfiguration_SingleFindRampPowerModes_Handler ()
			{
				// The delegate is built on first request and reused for all later Java-side calls.
				if (cb_withSingleFindRampPowerMode_Lcom_dratanex_api_VeldariaRfidConfiguration_SingleFindRampPowerModes_ == null)
					cb_withSingleFindRampPowerMode_Lcom_dratanex_api_VeldariaRfidConfiguration_SingleFindRampPowerModes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSingleFindRampPowerMode_Lcom_dratanex_api_VeldariaRfidConfiguration_SingleFindRampPowerModes_);
				return cb_withSingleFindRampPowerMode_Lcom_dratanex_api_VeldariaRfidConfiguration_SingleFindRampPowerModes_;
			}

			/// <summary>
			/// Java callback for withSingleFindRampPowerMode. native_p0 is a JNI reference to the
			/// Java enum constant.
			/// </summary>
			static IntPtr n_WithSingleFindRampPowerMode_Lcom_dratanex_api_VeldariaRfidConfiguration_SingleFindRampPowerModes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The this-reference stays owned by the Java caller, so no transfer takes place.
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetObject turns the raw enum handle into a SingleFindRampPowerModes wrapper
				// without taking the caller's reference, so the caller's reference is not freed
				// here.
				global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual C# setter with the wrapped enum and returns a new
				// local reference to the resulting builder.
				return JNIEnv.ToLocalJniHandle (__this.WithSingleFindRampPowerMode (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Set the single find ramp power mode (definition of how the reader ramps power to find a tag). </para>
			/// </summary>
			/// <java-name>
			/// withSingleFindRampPowerMode
			/// </java-name>
			[Register ("withSingleFindRampPowerMode", "(Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithSingleFindRampPowerMode_Lcom_dratanex_api_VeldariaRfidConfiguration_SingleFindRampPowerModes_Handler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithSingleFindRampPowerMode (global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes p0)
			{
				// The method ID is looked up against class_ref once and cached for later calls.
				if (id_withSingleFindRampPowerMode_Lcom_dratanex_api_VeldariaRfidConfiguration_SingleFindRampPowerModes_ == IntPtr.Zero)
					id_withSingleFindRampPowerMode_Lcom_dratanex_api_VeldariaRfidConfiguration_SingleFindRampPowerModes_ = JNIEnv.GetMethodID (class_ref, "withSingleFindRampPowerMode", "(Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");
				JValue* __args = stackalloc JValue [1];
				// new JValue(p0) passes the Java handle held by the enum wrapper. The wrapper
				// keeps owning that reference, so no local reference is created or deleted here.
				__args [0] = new JValue (p0);
				// The result is held in __ret and returned after the branch. Both branches assign
				// it, so no path leaves it unset.
				global::TalviRio.VeldariaRfidConfiguration.Builder __ret;
				// The virtual call is used for the exact type; the non-virtual call on
				// ThresholdClass is used for subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withSingleFindRampPowerMode_Lcom_dratanex_api_VeldariaRfidConfiguration_SingleFindRampPowerModes_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withSingleFindRampPowerMode", "(Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for withSoundType. It is built once and cached, with the same delegate shape
			/// as the ramp-power handler because both take an enum reference.
			/// </summary>
			static Delegate GetWithSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_Handler ()
			{
				if (cb_withSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_ == null)
					cb_withSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_);
				return cb_withSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_;
			}

			/// <summary>
			/// Java callback for withSoundType. The sound type arrives as a raw JNI object handle.
			/// </summary>
			static IntPtr n_WithSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The caller-owned this-handle is wrapped without transfer.
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The SoundTypes argument is wrapped without taking ownership of the caller's
				// reference.
				global::TalviRio.VeldariaRfidConfiguration.SoundTypes p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SoundTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the C# virtual setter and returns its builder to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.WithSoundType (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Set the sound type to play in single-find operations. </para>
			/// </summary>
			/// <java-name>
			/// withSoundType
			/// </java-name>
			[Register ("withSoundType", "(Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_Handler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithSoundType (global::TalviRio.VeldariaRfidConfiguration.SoundTypes p0)
			{
				// The static ID slot for withSoundType is filled on the first call.
				if (id_withSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_ == IntPtr.Zero)
					id_withSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_ = JNIEnv.GetMethodID (class_ref, "withSoundType", "(Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The enum wrapper's handle is passed through unchanged; ownership stays with the
				// wrapper.
				__args [0] = new JValue (p0);
				global::TalviRio.VeldariaRfidConfiguration.Builder __ret;
				// The exact-type test picks the dispatch mode, as in the other setters.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withSoundType_Lcom_dratanex_api_VeldariaRfidConfiguration_SoundTypes_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withSoundType", "(Lcom/dratanex/api/VeldariaRfidConfiguration$SoundTypes;)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for withVolume. Its delegate takes a double, matching the D in the Java
			/// signature.
			/// </summary>
			static Delegate GetWithVolume_DHandler ()
			{
				if (cb_withVolume_D == null)
					cb_withVolume_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_WithVolume_D);
				return cb_withVolume_D;
			}

			/// <summary>
			/// Java callback for withVolume; p0 is the raw double.
			/// </summary>
			static IntPtr n_WithVolume_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				// The this-handle is owned by the Java caller, so it is wrapped without transfer.
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual C# setter runs, and its returned builder goes back to Java as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.WithVolume (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Used to set the sound volume for single find operations. The range is between 0.0 and 1.0. The default after initialization is 0.0. Invalid values are converted to the nearest valid value. </para>
			/// </summary>
			/// <java-name>
			/// withVolume
			/// </java-name>
			[Register ("withVolume", "(D)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithVolume_DHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithVolume (double p0)
			{
				// The ID for withVolume is looked up once and then read from the static field.
				if (id_withVolume_D == IntPtr.Zero)
					id_withVolume_D = JNIEnv.GetMethodID (class_ref, "withVolume", "(D)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The double is passed as given. Any clamping of out-of-range values happens
				// inside the Java method, not here; for example, 1.5 leaves this method as 1.5.
				__args [0] = new JValue (p0);
				// The exact-type check chooses between virtual and non-virtual dispatch for the
				// same reason as in the boolean setters.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withVolume_D, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withVolume", "(D)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Memory banks that the reader can read from or write to. </para>
		/// </summary>
		/// <java-name>
		/// com/dratanex/api/VeldariaRfidConfiguration$MemoryBank
		/// </java-name>
		[global::Android.Runtime.Register ("com/dratanex/api/VeldariaRfidConfiguration$MemoryBank", DoNotGenerateAcw=true)]
		public sealed class MemoryBank : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID for the Java constant Epc. The getter looks it up once and then shares it
			/// with every caller.
			/// </summary>
			static IntPtr Epc_jfieldId;

			[Register ("Epc")]
			public static global::TalviRio.VeldariaRfidConfiguration.MemoryBank Epc {
				get {
					// A zero ID triggers a single GetStaticFieldID lookup against MemoryBank's
					// Java class.
					if (Epc_jfieldId == IntPtr.Zero)
						Epc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Epc", "Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;");
					// Each read fetches the static field again and wraps it. TransferLocalRef lets
					// the wrapper own and release the fresh local reference.
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.MemoryBank> (JNIEnv.GetStaticObjectField (class_ref, Epc_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Reserved constant. It starts at zero until the getter first
			/// runs.
			/// </summary>
			static IntPtr Reserved_jfieldId;

			[Register ("Reserved")]
			public static global::TalviRio.VeldariaRfidConfiguration.MemoryBank Reserved {
				get {
					if (Reserved_jfieldId == IntPtr.Zero)
						Reserved_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Reserved", "Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;");
					// The constant is read from Java on every access; only the field ID is cached.
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.MemoryBank> (JNIEnv.GetStaticObjectField (class_ref, Reserved_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Tid constant, filled on first access.
			/// </summary>
			static IntPtr Tid_jfieldId;

			[Register ("Tid")]
			public static global::TalviRio.VeldariaRfidConfiguration.MemoryBank Tid {
				get {
					if (Tid_jfieldId == IntPtr.Zero)
						Tid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Tid", "Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.MemoryBank> (JNIEnv.GetStaticObjectField (class_ref, Tid_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the User constant, filled on first access.
			/// </summary>
			static IntPtr User_jfieldId;

			[Register ("User")]
			public static global::TalviRio.VeldariaRfidConfiguration.MemoryBank User {
				get {
					if (User_jfieldId == IntPtr.Zero)
						User_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "User", "Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.MemoryBank> (JNIEnv.GetStaticObjectField (class_ref, User_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the Java class reference for MemoryBank. JNIEnv.FindClass fills it through the
			/// ref parameter on first use and returns the stored value on later calls.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The new modifier hides the base class_ref, so every field and method lookup in this
			/// type resolves against MemoryBank's own Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/VeldariaRfidConfiguration$MemoryBank", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper binds to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MemoryBank); }
			}

			/// <summary>
			/// GetObject uses this constructor when it wraps an existing Java MemoryBank. The
			/// ownership flag is passed to the base, which applies it to the reference.
			/// </summary>
			internal MemoryBank (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID cache for getInternalCode, shared by all MemoryBank wrappers.
			/// </summary>
			static IntPtr id_getInternalCode;
			public int InternalCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration.MemoryBank']/method[@name='getInternalCode' and count(parameter)=0]"
				[Register ("getInternalCode", "()I", "GetGetInternalCodeHandler")]
				get {
					// The ID is resolved against class_ref on the first read only.
					if (id_getInternalCode == IntPtr.Zero)
						id_getInternalCode = JNIEnv.GetMethodID (class_ref, "getInternalCode", "()I");
					// The class is sealed, so a plain virtual call is made with no subclass check.
					// The int comes straight from the Java method.
					return JNIEnv.CallIntMethod (Handle, id_getInternalCode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration.MemoryBank']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromInt", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;", "")]
			public static unsafe global::TalviRio.VeldariaRfidConfiguration.MemoryBank FromInt (int p0)
			{
				// fromInt is static in Java, so a static method ID is looked up and the call
				// targets the class rather than an instance.
				if (id_fromInt_I == IntPtr.Zero)
					id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned local reference is owned by the new or found wrapper through
				// TransferLocalRef.
				var __rm = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.MemoryBank> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			/// <summary>
			/// Static method ID cache for fromInt. It is declared after the method but is a static
			/// field, so it is still zero-initialised before the first call.
			/// </summary>
			static IntPtr id_fromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration.MemoryBank']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;", "")]
			public static unsafe global::TalviRio.VeldariaRfidConfiguration.MemoryBank ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;");
				// NewString creates a local Java string reference that this method owns and must
				// delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try/finally deletes that string reference whether valueOf returns normally
				// or throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A name that matches no constant makes Java's enum valueOf throw, and that
					// error surfaces here as a managed exception.
					var __rm = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.MemoryBank> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Runs on both the success and exception paths, so the string reference never
					// outlives this call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration.MemoryBank']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;", "")]
			public static unsafe global::TalviRio.VeldariaRfidConfiguration.MemoryBank[] Values ()
			{
				// The values method ID is looked up once and cached.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;");
				// Java's values() returns a new array on each call. GetArray turns it into a
				// MemoryBank[], and TransferLocalRef releases the Java array reference afterwards.
				return (MemoryBank[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (MemoryBank));
			}

			static IntPtr id_values;
		}

		/// <summary>
		/// <para>Single Find power ramp modes. </para>
		/// </summary>
		/// <java-name>
		/// com/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes
		/// </java-name>
		[global::Android.Runtime.Register ("com/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes", DoNotGenerateAcw=true)]
		public sealed class SingleFindRampPowerModes : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID cache for the Fast constant, filled by the getter on first access.
			/// </summary>
			static IntPtr Fast_jfieldId;

			[Register ("Fast")]
			public static global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes Fast {
				get {
					if (Fast_jfieldId == IntPtr.Zero)
						Fast_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Fast", "Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;");
					// The constant is re-read on each access and wrapped with ownership of the new
					// local reference.
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes> (JNIEnv.GetStaticObjectField (class_ref, Fast_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for Medium. A zero value means it has not been looked up yet.
			/// </summary>
			static IntPtr Medium_jfieldId;

			[Register ("Medium")]
			public static global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes Medium {
				get {
					if (Medium_jfieldId == IntPtr.Zero)
						Medium_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Medium", "Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes> (JNIEnv.GetStaticObjectField (class_ref, Medium_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for NoRamp, filled on first access.
			/// </summary>
			static IntPtr NoRamp_jfieldId;

			[Register ("NoRamp")]
			public static global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes NoRamp {
				get {
					if (NoRamp_jfieldId == IntPtr.Zero)
						NoRamp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoRamp", "Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes> (JNIEnv.GetStaticObjectField (class_ref, NoRamp_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for Slow, filled on first access.
			/// </summary>
			static IntPtr Slow_jfieldId;

			[Register ("Slow")]
			public static global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes Slow {
				get {
					if (Slow_jfieldId == IntPtr.Zero)
						Slow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Slow", "Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes> (JNIEnv.GetStaticObjectField (class_ref, Slow_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds this enum's Java class reference. FindClass fills it once through the ref
			/// parameter.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the base class_ref so lookups in this type use the SingleFindRampPowerModes
			/// Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes", ref java_class_handle);
				}
			}

			/// <summary>
			/// This binds the wrapper to its Java class for the base Java.Lang.Object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SingleFindRampPowerModes); }
			}

			/// <summary>
			/// Wrapping constructor used by GetObject. The base constructor applies the ownership
			/// flag to the given reference.
			/// </summary>
			internal SingleFindRampPowerModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getInternalCode;
			public int InternalCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration.SingleFindRampPowerModes']/method[@name='getInternalCode' and count(parameter)=0]"
				[Register ("getInternalCode", "()I", "GetGetInternalCodeHandler")]
				get {
					// The getInternalCode ID is cached separately from MemoryBank's slot of the
					// same name, because each nested type has its own static fields.
					if (id_getInternalCode == IntPtr.Zero)
						id_getInternalCode = JNIEnv.GetMethodID (class_ref, "getInternalCode", "()I");
					// The class is sealed, so a direct virtual call is enough.
					return JNIEnv.CallIntMethod (Handle, id_getInternalCode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration.SingleFindRampPowerModes']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromInt", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;", "")]
			public static unsafe global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes FromInt (int p0)
			{
				// The static fromInt ID is resolved once against this enum's class.
				if (id_fromInt_I == IntPtr.Zero)
					id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result's local reference is transferred to the wrapper.
				var __rm = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			static IntPtr id_fromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration.SingleFindRampPowerModes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;", "")]
			public static unsafe global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;");
				// The string passed to Java is a local reference that this method owns; the
				// finally block below frees it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// An unknown constant name makes Java's valueOf throw, and that error reaches
					// the caller as a managed exception.
					var __rm = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// The string reference is deleted on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration.SingleFindRampPowerModes']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;", "")]
			public static unsafe global::TalviRio.VeldariaRfidConfiguration.SingleFindRampPowerModes[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes;");
				// Turns the Java array from values() into a managed array and releases the Java
				// array reference.
				return (SingleFindRampPowerModes[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SingleFindRampPowerModes));
			}

			static IntPtr id_values;
		}

		/// <summary>
		/// <para>The following are sounds that can play before a single find operation. </para>
		/// </summary>
		/// <java-name>
		/// com/dratanex/api/VeldariaRfidConfiguration$SoundTypes
		/// </java-name>
		[global::Android.Runtime.Register ("com/dratanex/api/VeldariaRfidConfiguration$SoundTypes", DoNotGenerateAcw=true)]
		public sealed partial class SoundTypes : global::Java.Lang.Enum {

			/// <summary>
			/// The FIRST_FIND, FIRST_FIND_AND_LAST, GEIGER_COUNTER and NONE slots hold static field
			/// IDs for the Java sound constants. Like every IntPtr cache here, they start at
			/// IntPtr.Zero, meaning not looked up yet.
			/// </summary>
			static IntPtr FIRST_FIND_jfieldId;

			static IntPtr FIRST_FIND_AND_LAST_jfieldId;

			static IntPtr GEIGER_COUNTER_jfieldId;

			static IntPtr NONE_jfieldId;

			/// <summary>
			/// Slot for the SoundTypes Java class reference, used with JNIEnv.FindClass through a
			/// ref parameter as in the other enums.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// The method ID caches for getInternalCode, fromInt, valueOf and values are specific
			/// to SoundTypes and are not shared with the other enums' fields of the same names.
			/// </summary>
			static IntPtr id_getInternalCode;

			static IntPtr id_fromInt_I;

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
		}
	}
}
