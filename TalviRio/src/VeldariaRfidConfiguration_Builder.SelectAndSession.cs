/*
 * Maps fourteen Java builder setters onto managed methods of Builder through JNI. Each shown
 * managed setter follows the same path. It caches the Java method ID on first use, packs its
 * single argument into a stack-allocated JValue, and calls Java. The result is wrapped as a
 * Builder, so calls can be chained. For most setters, a static Get…Handler lazily creates and
 * caches a delegate over an n_… callback. The callback lets Java reach a managed override: it
 * turns the native handles back into managed objects and calls the virtual setter. All state is in
 * shared static fields (method IDs, delegates, class_ref, ThresholdType, ThresholdClass). No
 * per-call state is kept.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace TalviRio {
	public partial class VeldariaRfidConfiguration : global::Java.Lang.Object {

		public partial class Builder {
			/// <summary>
			/// The attribute ties this method to the Java method withMinTidBytes. The signature (I)
			/// means one Java int, and the return is a Builder. The last string names the static
			/// handler that supplies the callback for managed overrides.
			/// </summary>
			[global::Android.Runtime.Register ("withMinTidBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithMinTidBytes_IHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithMinTidBytes (int p0)
			{
				// The method ID is looked up only once, on the first call. Later calls reuse the
				// cached value in id_withMinTidBytes_I. A zero value means the lookup has not been
				// done yet.
				if (id_withMinTidBytes_I == IntPtr.Zero)
					id_withMinTidBytes_I = JNIEnv.GetMethodID (class_ref, "withMinTidBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

				try {
					// A one-slot JValue array on the stack holds the argument. It stays valid for
					// the synchronous JNI call and needs no heap allocation or cleanup.
					JValue* __args = stackalloc JValue [1];
					// JValue(int) stores the value in the Java int slot, which matches the (I)
					// signature.
					__args [0] = new JValue (p0);

					// When the runtime type is exactly the bound type, a normal virtual call is
					// made. For a managed subclass, the Java implementation in ThresholdClass is
					// called non-virtually instead. Suppose a subclass overrides WithMinTidBytes
					// and calls base.WithMinTidBytes(4). A virtual call would be dispatched back
					// into the override and repeat forever. The non-virtual call runs the Java
					// code directly. In that branch the method ID is looked up on every call, not
					// cached. TransferLocalRef gives the returned local reference to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withMinTidBytes_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withMinTidBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Returns the delegate that Java uses to call WithMinUserBytes on a managed subclass.
			/// The handler name matches the one named in the Register attribute below.
			/// </summary>
			static Delegate GetWithMinUserBytes_IHandler ()
			{
				// Created lazily and stored in a static field. Every request gets the same
				// delegate, and it stays reachable while native code may call it.
				if (cb_withMinUserBytes_I == null)
					cb_withMinUserBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithMinUserBytes_I);
				return cb_withMinUserBytes_I;
			}

			/// <summary>
			/// Called from Java with the JNI environment, the Java this reference and the int
			/// argument. It returns a JNI reference to the Builder the managed setter produced.
			/// </summary>
			static IntPtr n_WithMinUserBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer: the incoming this reference belongs to the Java caller's frame,
				// so the wrapper must not delete it.
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The setter is virtual, so a managed override runs here. Its result is handed
				// back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.WithMinUserBytes (p0));
			}

			/// <summary>
			/// Java withMinUserBytes takes one int (I) and returns the Builder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("withMinUserBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithMinUserBytes_IHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithMinUserBytes (int p0)
			{
				// Same one-time method ID cache as the other setters, here using
				// id_withMinUserBytes_I.
				if (id_withMinUserBytes_I == IntPtr.Zero)
					id_withMinUserBytes_I = JNIEnv.GetMethodID (class_ref, "withMinUserBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Virtual call for the exact bound type, non-virtual call into ThresholdClass
					// for subclasses. This keeps a managed override from being re-entered.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withMinUserBytes_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withMinUserBytes", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Supplies the cached callback delegate for withPowerLevelWrite. Its Func shape has a
			/// double argument, matching the (D) signature.
			/// </summary>
			static Delegate GetWithPowerLevelWrite_DHandler ()
			{
				if (cb_withPowerLevelWrite_D == null)
					cb_withPowerLevelWrite_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_WithPowerLevelWrite_D);
				return cb_withPowerLevelWrite_D;
			}

			/// <summary>
			/// Java passes the double unchanged. Only the this handle needs converting to a managed
			/// Builder.
			/// </summary>
			static IntPtr n_WithPowerLevelWrite_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithPowerLevelWrite (p0));
			}

			/// <summary>
			/// The signature (D) means one Java double parameter.
			/// </summary>
			[global::Android.Runtime.Register ("withPowerLevelWrite", "(D)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithPowerLevelWrite_DHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithPowerLevelWrite (double p0)
			{
				if (id_withPowerLevelWrite_D == IntPtr.Zero)
					id_withPowerLevelWrite_D = JNIEnv.GetMethodID (class_ref, "withPowerLevelWrite", "(D)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(double) fills the double slot of the argument union, as the (D)
					// signature requires.
					__args [0] = new JValue (p0);

					// The returned local reference is owned by the wrapper (TransferLocalRef), so
					// no explicit DeleteLocalRef is needed.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withPowerLevelWrite_D, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withPowerLevelWrite", "(D)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for withReportRssi. The bool in the Func matches the Java boolean (Z)
			/// argument.
			/// </summary>
			static Delegate GetWithReportRssi_ZHandler ()
			{
				if (cb_withReportRssi_Z == null)
					cb_withReportRssi_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithReportRssi_Z);
				return cb_withReportRssi_Z;
			}

			/// <summary>
			/// Java boolean arrives as a managed bool. The result goes back through
			/// ToLocalJniHandle like the other callbacks.
			/// </summary>
			static IntPtr n_WithReportRssi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithReportRssi (p0));
			}

			/// <summary>
			/// The signature (Z) means one Java boolean parameter.
			/// </summary>
			[global::Android.Runtime.Register ("withReportRssi", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithReportRssi_ZHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithReportRssi (bool p0)
			{
				if (id_withReportRssi_Z == IntPtr.Zero)
					id_withReportRssi_Z = JNIEnv.GetMethodID (class_ref, "withReportRssi", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(bool) stores the flag as a JNI boolean.
					__args [0] = new JValue (p0);

					// The subclass check uses exact type equality. Any derived managed type takes
					// the non-virtual branch.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withReportRssi_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withReportRssi", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for withReportSubsequentFinds, with one boolean argument.
			/// </summary>
			static Delegate GetWithReportSubsequentFinds_ZHandler ()
			{
				if (cb_withReportSubsequentFinds_Z == null)
					cb_withReportSubsequentFinds_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithReportSubsequentFinds_Z);
				return cb_withReportSubsequentFinds_Z;
			}

			/// <summary>
			/// Rebuilds the managed Builder from the Java reference without owning it, then
			/// dispatches to the virtual managed setter.
			/// </summary>
			static IntPtr n_WithReportSubsequentFinds_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithReportSubsequentFinds (p0));
			}

			/// <summary>
			/// Registered against Java withReportSubsequentFinds(boolean).
			/// </summary>
			[global::Android.Runtime.Register ("withReportSubsequentFinds", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithReportSubsequentFinds_ZHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithReportSubsequentFinds (bool p0)
			{
				if (id_withReportSubsequentFinds_Z == IntPtr.Zero)
					id_withReportSubsequentFinds_Z = JNIEnv.GetMethodID (class_ref, "withReportSubsequentFinds", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Same two-way dispatch as the other setters. The non-virtual branch resolves
					// its method ID against ThresholdClass each time.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withReportSubsequentFinds_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withReportSubsequentFinds", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for withRoundsWithNoFindsToToggleAB, with one int argument.
			/// </summary>
			static Delegate GetWithRoundsWithNoFindsToToggleAB_IHandler ()
			{
				if (cb_withRoundsWithNoFindsToToggleAB_I == null)
					cb_withRoundsWithNoFindsToToggleAB_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithRoundsWithNoFindsToToggleAB_I);
				return cb_withRoundsWithNoFindsToToggleAB_I;
			}

			/// <summary>
			/// The int argument passes straight through to the managed setter.
			/// </summary>
			static IntPtr n_WithRoundsWithNoFindsToToggleAB_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithRoundsWithNoFindsToToggleAB (p0));
			}

			/// <summary>
			/// Registered against Java withRoundsWithNoFindsToToggleAB(int).
			/// </summary>
			[global::Android.Runtime.Register ("withRoundsWithNoFindsToToggleAB", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithRoundsWithNoFindsToToggleAB_IHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithRoundsWithNoFindsToToggleAB (int p0)
			{
				if (id_withRoundsWithNoFindsToToggleAB_I == IntPtr.Zero)
					id_withRoundsWithNoFindsToToggleAB_I = JNIEnv.GetMethodID (class_ref, "withRoundsWithNoFindsToToggleAB", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Virtual or non-virtual call decided by the exact runtime type, as in the
					// other setters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withRoundsWithNoFindsToToggleAB_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withRoundsWithNoFindsToToggleAB", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the object-typed setter. The argument arrives as an IntPtr JNI
			/// reference rather than a primitive.
			/// </summary>
			static Delegate GetWithSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_Handler ()
			{
				if (cb_withSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ == null)
					cb_withSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_);
				return cb_withSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_;
			}

			/// <summary>
			/// The object argument arrives as a raw reference and must be wrapped before the
			/// managed setter can use it.
			/// </summary>
			static IntPtr n_WithSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The MemoryBank reference is wrapped without taking ownership, because it belongs
				// to the Java caller's frame.
				global::TalviRio.VeldariaRfidConfiguration.MemoryBank p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.MemoryBank> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithSelectBank (p0));
			}

			/// <summary>
			/// The signature names the Java MemoryBank type as the only parameter. The return is
			/// again the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("withSelectBank", "(Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_Handler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithSelectBank (global::TalviRio.VeldariaRfidConfiguration.MemoryBank p0)
			{
				if (id_withSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ == IntPtr.Zero)
					id_withSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ = JNIEnv.GetMethodID (class_ref, "withSelectBank", "(Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

				try {
					JValue* __args = stackalloc JValue [1];
					// JValue built from a Java object wrapper carries that object's JNI reference
					// into the argument slot.
					__args [0] = new JValue (p0);

					// The result is held in __ret before returning; the value returned is the same
					// as returning it directly.
					global::TalviRio.VeldariaRfidConfiguration.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withSelectBank_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withSelectBank", "(Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the byte-array setter. The array arrives as an IntPtr JNI reference.
			/// </summary>
			static Delegate GetWithSelectMask_arrayBHandler ()
			{
				if (cb_withSelectMask_arrayB == null)
					cb_withSelectMask_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSelectMask_arrayB);
				return cb_withSelectMask_arrayB;
			}

			/// <summary>
			/// The Java array is marshalled to a managed copy, then copied back after the call.
			/// </summary>
			static IntPtr n_WithSelectMask_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray makes a managed byte[] copy of the Java array's contents. DoNotTransfer
				// leaves the Java reference owned by the caller.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The result is computed before copying back, so the managed setter sees the array
				// as Java sent it.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSelectMask (p0));
				// Writes the managed array's current contents back into the Java array. Any
				// changes the managed setter made are then visible to the Java caller. This is
				// skipped when no array was passed.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			/// <summary>
			/// The signature ([B) means one Java byte[] parameter.
			/// </summary>
			[global::Android.Runtime.Register ("withSelectMask", "([B)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithSelectMask_arrayBHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithSelectMask (byte[] p0)
			{
				if (id_withSelectMask_arrayB == IntPtr.Zero)
					id_withSelectMask_arrayB = JNIEnv.GetMethodID (class_ref, "withSelectMask", "([B)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

				// A new Java array with a copy of p0's contents is created before the call. For
				// example, new byte[] { 0x01, 0x02 } becomes a two-element Java array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument slot holds the Java array reference, not the managed array.
					__args [0] = new JValue (native_p0);

					global::TalviRio.VeldariaRfidConfiguration.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withSelectMask_arrayB, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withSelectMask", "([B)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The cleanup runs only when an array was passed, so it is skipped for null.
					if (p0 != null) {
						// Copies the Java array back into p0, so changes made on the Java side
						// reach the managed caller. In the two-byte example, both elements are
						// overwritten with whatever Java left in them.
						JNIEnv.CopyArray (native_p0, p0);
						// The local reference from NewArray is released here, after the copy-back,
						// because it is no longer needed.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for withSelectMaskBitLength, with one int argument.
			/// </summary>
			static Delegate GetWithSelectMaskBitLength_IHandler ()
			{
				if (cb_withSelectMaskBitLength_I == null)
					cb_withSelectMaskBitLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithSelectMaskBitLength_I);
				return cb_withSelectMaskBitLength_I;
			}

			/// <summary>
			/// Wraps the Java this reference without owning it and dispatches to the managed
			/// setter.
			/// </summary>
			static IntPtr n_WithSelectMaskBitLength_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithSelectMaskBitLength (p0));
			}

			/// <summary>
			/// Registered against Java withSelectMaskBitLength(int).
			/// </summary>
			[global::Android.Runtime.Register ("withSelectMaskBitLength", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithSelectMaskBitLength_IHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithSelectMaskBitLength (int p0)
			{
				if (id_withSelectMaskBitLength_I == IntPtr.Zero)
					id_withSelectMaskBitLength_I = JNIEnv.GetMethodID (class_ref, "withSelectMaskBitLength", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Exact-type check chooses virtual dispatch or the non-virtual ThresholdClass
					// call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withSelectMaskBitLength_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withSelectMaskBitLength", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for withSelectOffset, with one int argument.
			/// </summary>
			static Delegate GetWithSelectOffset_IHandler ()
			{
				if (cb_withSelectOffset_I == null)
					cb_withSelectOffset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithSelectOffset_I);
				return cb_withSelectOffset_I;
			}

			static IntPtr n_WithSelectOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithSelectOffset (p0));
			}

			/// <summary>
			/// Registered against Java withSelectOffset(int).
			/// </summary>
			[global::Android.Runtime.Register ("withSelectOffset", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithSelectOffset_IHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithSelectOffset (int p0)
			{
				if (id_withSelectOffset_I == IntPtr.Zero)
					id_withSelectOffset_I = JNIEnv.GetMethodID (class_ref, "withSelectOffset", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withSelectOffset_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withSelectOffset", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for withSensitivity, with one int argument.
			/// </summary>
			static Delegate GetWithSensitivity_IHandler ()
			{
				if (cb_withSensitivity_I == null)
					cb_withSensitivity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithSensitivity_I);
				return cb_withSensitivity_I;
			}

			static IntPtr n_WithSensitivity_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithSensitivity (p0));
			}

			/// <summary>
			/// Registered against Java withSensitivity(int).
			/// </summary>
			[global::Android.Runtime.Register ("withSensitivity", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithSensitivity_IHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithSensitivity (int p0)
			{
				if (id_withSensitivity_I == IntPtr.Zero)
					id_withSensitivity_I = JNIEnv.GetMethodID (class_ref, "withSensitivity", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withSensitivity_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withSensitivity", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for withSensitivityWrite, with one int argument.
			/// </summary>
			static Delegate GetWithSensitivityWrite_IHandler ()
			{
				if (cb_withSensitivityWrite_I == null)
					cb_withSensitivityWrite_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithSensitivityWrite_I);
				return cb_withSensitivityWrite_I;
			}

			static IntPtr n_WithSensitivityWrite_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithSensitivityWrite (p0));
			}

			/// <summary>
			/// Registered against Java withSensitivityWrite(int). Its call path is the same as
			/// withSensitivity except for the method ID.
			/// </summary>
			[global::Android.Runtime.Register ("withSensitivityWrite", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithSensitivityWrite_IHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithSensitivityWrite (int p0)
			{
				if (id_withSensitivityWrite_I == IntPtr.Zero)
					id_withSensitivityWrite_I = JNIEnv.GetMethodID (class_ref, "withSensitivityWrite", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withSensitivityWrite_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withSensitivityWrite", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for withSession, with one int argument.
			/// </summary>
			static Delegate GetWithSession_IHandler ()
			{
				if (cb_withSession_I == null)
					cb_withSession_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithSession_I);
				return cb_withSession_I;
			}

			static IntPtr n_WithSession_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithSession (p0));
			}

			/// <summary>
			/// Registered against Java withSession(int).
			/// </summary>
			[global::Android.Runtime.Register ("withSession", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithSession_IHandler")]
			public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithSession (int p0)
			{
				if (id_withSession_I == IntPtr.Zero)
					id_withSession_I = JNIEnv.GetMethodID (class_ref, "withSession", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_withSession_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "withSession", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for withSetListenBeforeTalk, with one boolean argument.
			/// </summary>
			static Delegate GetWithSetListenBeforeTalk_ZHandler ()
			{
				if (cb_withSetListenBeforeTalk_Z == null)
					cb_withSetListenBeforeTalk_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithSetListenBeforeTalk_Z);
				return cb_withSetListenBeforeTalk_Z;
			}

			/// <summary>
			/// Java calls this with a boolean when a managed subclass overrides the setter.
			/// </summary>
			static IntPtr n_WithSetListenBeforeTalk_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The this reference is borrowed, not owned, as in the other callbacks.
				global::TalviRio.VeldariaRfidConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually to WithSetListenBeforeTalk and returns its result as a new
				// local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.WithSetListenBeforeTalk (p0));
			}

		}

	}
}
