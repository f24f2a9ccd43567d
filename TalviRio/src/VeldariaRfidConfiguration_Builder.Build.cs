/*
 * Wraps a Java builder object so that .NET code can set up a VeldariaRfidConfiguration through JNI
 * calls, and so that Java can call back into managed overrides of the builder's methods. Each
 * constructor attaches one Java peer to the managed instance: a subclass has its Java class found
 * from its own runtime type, while Builder itself uses class_ref and a cached constructor ID.
 * Build and each With setter follow the same steps: look up and cache the Java method ID on first
 * use, pack the argument into a JValue, call the Java method, and wrap the returned handle as a
 * managed object. Each static Get…Handler and n_… pair handles the reverse direction. The handler
 * named in a Register attribute builds and caches a delegate, and the n_ callback finds the
 * managed object and calls its virtual method. The method ID and delegate fields are static, so
 * all instances share them once they are set.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Linq;

namespace TalviRio
{
    public partial class VeldariaRfidConfiguration
    {
        /// <summary>
        /// A configuration builder for the dratanex RFID system.
        /// </summary>
        ///
        public partial class Builder
        {
            /// <summary>
            /// Creates the Java peer through the Java constructor with signature "(I)V", meaning
            /// one int argument and a void return. Because it is protected, only subclasses can
            /// pass the int through.
            /// </summary>
            [Register(".ctor", "(I)V", "")]
            protected Builder(int p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base constructor is given IntPtr.Zero, so a non-zero Handle here means a
                // peer is already attached. Returning early keeps a second Java object from being
                // created for the same managed instance.
                if (this.Handle != IntPtr.Zero)
                    return;

                // Both creation paths below use this one-slot argument array, which holds p0 as a
                // JNI int.
                JValue[] __args = new JValue[1];
                __args[0] = new JValue(p0);
                // For a managed subclass, the Java class is resolved from this.GetType() rather
                // than class_ref. That way the Java type registered for the subclass is the one
                // instantiated, and its overridden methods can be reached from Java.
                if (this.GetType() != typeof(Builder))
                {
                    // StartCreateInstance allocates the Java object and returns a local reference.
                    // TransferLocalRef gives that reference to SetHandle, which then owns and
                    // releases it.
                    this.SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(this.GetType(), "(I)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // The Java constructor runs only in FinishCreateInstance, after the handle is
                    // set. This lets any callback Java makes during construction find this managed
                    // peer.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(this.Handle, "(I)V", __args);
                    return;
                }

                // Zero means the constructor ID has not been looked up yet. It is fetched once for
                // "<init>" with the int signature and then reused by every later Builder(int)
                // call.
                if (id_ctor_I == IntPtr.Zero)
                    id_ctor_I = JNIEnv.GetMethodID(class_ref, "<init>", "(I)V");
                this.SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_I, __args),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(this.Handle, class_ref, id_ctor_I, __args);
            }

            /// <summary>
            /// Creates the Java builder by passing an existing VeldariaRfidConfiguration as the
            /// single object argument to the Java constructor.
            /// </summary>
            [Register(".ctor", "(Lcom/dratanex/api/VeldariaRfidConfiguration;)V", "")]
            public Builder(VeldariaRfidConfiguration p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As in the other constructors, an already attached peer ends construction here.
                if (this.Handle != IntPtr.Zero)
                    return;

                JValue[] __args = new JValue[1];
                // JValue carries p0's Java handle, so p0 must still be backed by a live Java
                // object while the constructor runs.
                __args[0] = new JValue(p0);
                // This takes the subclass path with the object signature, mirroring the int
                // constructor.
                if (this.GetType() != typeof(Builder))
                {
                    this.SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(
                            this.GetType(), "(Lcom/dratanex/api/VeldariaRfidConfiguration;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(
                        this.Handle, "(Lcom/dratanex/api/VeldariaRfidConfiguration;)V", __args);
                    return;
                }

                // Each constructor signature has its own cached ID field, so the int, object and
                // no-argument constructors never share an ID.
                if (id_ctor_Lcom_dratanex_api_VeldariaRfidConfiguration_ == IntPtr.Zero)
                    id_ctor_Lcom_dratanex_api_VeldariaRfidConfiguration_ = JNIEnv.GetMethodID(
                        class_ref, "<init>", "(Lcom/dratanex/api/VeldariaRfidConfiguration;)V");
                this.SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(
                        class_ref, id_ctor_Lcom_dratanex_api_VeldariaRfidConfiguration_, __args),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(
                    this.Handle, class_ref, id_ctor_Lcom_dratanex_api_VeldariaRfidConfiguration_, __args);
            }

            /// <summary>
            /// Creates the Java builder through its no-argument constructor; with "()V" no argument
            /// array is needed.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (this.Handle != IntPtr.Zero)
                    return;

                // For subclasses, the Java class comes from the managed runtime type here too.
                if (this.GetType() != typeof(Builder))
                {
                    this.SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(this.GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(this.Handle, "()V");
                    return;
                }

                // The no-argument constructor ID is looked up only on first use and kept in the
                // static id_ctor field.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                this.SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(this.Handle, class_ref, id_ctor);
            }

            /// <summary>
            /// The runtime finds this method through the name given in Build's Register attribute.
            /// It wraps n_Build once with JNINativeWrapper.CreateDelegate and keeps the result in
            /// cb_build, so later requests get the same delegate.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Build);
                return cb_build;
            }

            /// <summary>
            /// Java calls this entry point when build is invoked on a Java object backed by a
            /// managed subclass. The incoming reference belongs to the caller, so DoNotTransfer
            /// looks up the managed peer without taking ownership. The virtual call then reaches
            /// any override, and its result goes back to Java as a new local reference.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                VeldariaRfidConfiguration.Builder __this =
                    global::Java.Lang.Object.GetObject<VeldariaRfidConfiguration.Builder>(
                        jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Build());
            }

            /// <summary>
            /// Builds a configuration from the information contained in this Builder.
            /// </summary>
            /// <returns>
            /// The new VeldariaRfidConfiguration object.
            /// </returns>
            [Register("build", "()Lcom/dratanex/api/VeldariaRfidConfiguration;", "GetBuildHandler")]
            public virtual unsafe global::TalviRio.VeldariaRfidConfiguration Build()
            {
                // Caches the build method ID against class_ref on the first call; later calls skip
                // the lookup.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/dratanex/api/VeldariaRfidConfiguration;");
                // When the object is exactly ThresholdType, a normal virtual JNI call is made. A
                // subclass instead gets a nonvirtual call on ThresholdClass, which runs the Java
                // build directly. Otherwise a managed override that calls base.Build would be sent
                // by Java back into n_Build and the override, recursing without end. The ID in
                // that branch is looked up on every call rather than taken from the cache. In both
                // branches TransferLocalRef hands the returned local reference to the wrapper.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration>(
                        JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration>(
                        JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "build", "()Lcom/dratanex/api/VeldariaRfidConfiguration;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Creates and caches the delegate for withContinual on first request, following the
            /// same pattern as GetBuildHandler.
            /// </summary>
            static Delegate GetWithContinual_ZHandler()
            {
                if (cb_withContinual_Z == null)
                    cb_withContinual_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_WithContinual_Z);
                return cb_withContinual_Z;
            }

            /// <summary>
            /// The JNI boolean already arrives as a .NET bool. The managed WithContinual, or an
            /// override of it, decides the Builder that goes back to Java.
            /// </summary>
            static IntPtr n_WithContinual_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                VeldariaRfidConfiguration.Builder __this =
                    global::Java.Lang.Object.GetObject<VeldariaRfidConfiguration.Builder>(
                        jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithContinual(p0));
            }

            /// <summary>
            /// The Java signature "(Z)L…Builder;" takes a boolean and returns a Builder, which is
            /// what allows chained calls such as WithContinual(true).Build().
            /// </summary>
            [Register("withContinual", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithContinual_ZHandler")]
            public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithContinual(bool p0)
            {
                if (id_withContinual_Z == IntPtr.Zero)
                    id_withContinual_Z = JNIEnv.GetMethodID(class_ref, "withContinual", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");
                // A one-element stackalloc buffer avoids a heap allocation for the argument. It
                // stays valid for the whole JNI call because that call is synchronous within this
                // method.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The dispatch rule is the same as in Build: a virtual call for the exact type,
                // and a nonvirtual call on ThresholdClass for subclasses, so base calls from
                // overrides do not loop back into managed code.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallObjectMethod(Handle, id_withContinual_Z, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "withContinual", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Caches the delegate that Java uses to reach a managed override of
            /// WithDelayAfterSelect.
            /// </summary>
            static Delegate GetWithDelayAfterSelect_ZHandler()
            {
                if (cb_withDelayAfterSelect_Z == null)
                    cb_withDelayAfterSelect_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_WithDelayAfterSelect_Z);
                return cb_withDelayAfterSelect_Z;
            }

            /// <summary>
            /// Finds the managed builder without taking the caller's reference, then returns the
            /// Builder that WithDelayAfterSelect produces as a local reference.
            /// </summary>
            static IntPtr n_WithDelayAfterSelect_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                VeldariaRfidConfiguration.Builder __this =
                    global::Java.Lang.Object.GetObject<VeldariaRfidConfiguration.Builder>(
                        jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithDelayAfterSelect(p0));
            }

            /// <summary>
            /// Passes the flag to the Java withDelayAfterSelect and wraps the Builder that Java
            /// returns.
            /// </summary>
            [Register("withDelayAfterSelect", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithDelayAfterSelect_ZHandler")]
            public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithDelayAfterSelect(bool p0)
            {
                // The method ID is cached in its own static field after the first lookup.
                if (id_withDelayAfterSelect_Z == IntPtr.Zero)
                    id_withDelayAfterSelect_Z = JNIEnv.GetMethodID(class_ref, "withDelayAfterSelect", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Subclasses take the nonvirtual branch so that a base call from an override
                // reaches Java and not the override again.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallObjectMethod(Handle, id_withDelayAfterSelect_Z, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "withDelayAfterSelect", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate for withDetailedPerReadData, created on first request and then reused.
            /// </summary>
            static Delegate GetWithDetailedPerReadData_ZHandler()
            {
                if (cb_withDetailedPerReadData_Z == null)
                    cb_withDetailedPerReadData_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_WithDetailedPerReadData_Z);
                return cb_withDetailedPerReadData_Z;
            }

            /// <summary>
            /// Forwards the Java boolean to the virtual WithDetailedPerReadData and hands the
            /// resulting Builder back as a new local reference.
            /// </summary>
            static IntPtr n_WithDetailedPerReadData_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                VeldariaRfidConfiguration.Builder __this =
                    global::Java.Lang.Object.GetObject<VeldariaRfidConfiguration.Builder>(
                        jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithDetailedPerReadData(p0));
            }

            /// <summary>
            /// Sends the flag to the Java withDetailedPerReadData and returns the wrapped Builder
            /// that Java gives back.
            /// </summary>
            [Register("withDetailedPerReadData", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithDetailedPerReadData_ZHandler")]
            public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithDetailedPerReadData(bool p0)
            {
                if (id_withDetailedPerReadData_Z == IntPtr.Zero)
                    id_withDetailedPerReadData_Z = JNIEnv.GetMethodID(class_ref, "withDetailedPerReadData", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // A false argument is passed through unchanged, just like true; the wrapper itself
                // adds no logic for either value.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallObjectMethod(Handle, id_withDetailedPerReadData_Z, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "withDetailedPerReadData", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Caches the delegate for the MemoryBank overload. Its Func type takes a third IntPtr,
            /// because an object argument arrives as a JNI reference rather than a value.
            /// </summary>
            static Delegate GetWithDetailedPerReadMemoryBank1_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_Handler()
            {
                if (cb_withDetailedPerReadMemoryBank1_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ == null)
                    cb_withDetailedPerReadMemoryBank1_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithDetailedPerReadMemoryBank1_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_);
                return cb_withDetailedPerReadMemoryBank1_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_;
            }

            /// <summary>
            /// Besides the builder, the MemoryBank argument comes in as a raw reference.
            /// </summary>
            static IntPtr n_WithDetailedPerReadMemoryBank1_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                VeldariaRfidConfiguration.Builder __this =
                    global::Java.Lang.Object.GetObject<VeldariaRfidConfiguration.Builder>(
                        jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps native_p0 as a managed MemoryBank with DoNotTransfer, because the
                // reference belongs to the JNI call frame and must not be released here.
                VeldariaRfidConfiguration.MemoryBank p0 = global::Java.Lang.Object.GetObject<VeldariaRfidConfiguration.MemoryBank>(native_p0, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithDetailedPerReadMemoryBank1(p0));
            }

            /// <summary>
            /// Passes the MemoryBank's Java handle to withDetailedPerReadMemoryBank1, so the
            /// argument must be a Java-backed MemoryBank instance.
            /// </summary>
            [Register("withDetailedPerReadMemoryBank1", "(Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithDetailedPerReadMemoryBank1_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_Handler")]
            public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithDetailedPerReadMemoryBank1(global::TalviRio.VeldariaRfidConfiguration.MemoryBank p0)
            {
                if (id_withDetailedPerReadMemoryBank1_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ == IntPtr.Zero)
                    id_withDetailedPerReadMemoryBank1_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ = JNIEnv.GetMethodID(class_ref, "withDetailedPerReadMemoryBank1", "(Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");
                JValue* __args = stackalloc JValue[1];
                // new JValue(p0) stores p0's object handle in the argument slot, not a copy of its
                // contents.
                __args[0] = new JValue(p0);
                // Exact-type instances call Java virtually; subclasses call the ThresholdClass
                // method nonvirtually.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallObjectMethod(Handle, id_withDetailedPerReadMemoryBank1_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "withDetailedPerReadMemoryBank1", "(Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate for the second MemoryBank setter; it is built the same way as the first but
            /// cached in its own field.
            /// </summary>
            static Delegate GetWithDetailedPerReadMemoryBank2_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_Handler()
            {
                if (cb_withDetailedPerReadMemoryBank2_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ == null)
                    cb_withDetailedPerReadMemoryBank2_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithDetailedPerReadMemoryBank2_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_);
                return cb_withDetailedPerReadMemoryBank2_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_;
            }

            /// <summary>
            /// Converts both incoming references to managed objects without taking ownership, then
            /// calls the virtual WithDetailedPerReadMemoryBank2.
            /// </summary>
            static IntPtr n_WithDetailedPerReadMemoryBank2_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                VeldariaRfidConfiguration.Builder __this =
                    global::Java.Lang.Object.GetObject<VeldariaRfidConfiguration.Builder>(
                        jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                VeldariaRfidConfiguration.MemoryBank p0 = global::Java.Lang.Object.GetObject<VeldariaRfidConfiguration.MemoryBank>(native_p0, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithDetailedPerReadMemoryBank2(p0));
            }

            /// <summary>
            /// Same marshaling as WithDetailedPerReadMemoryBank1, but it targets the Java method
            /// withDetailedPerReadMemoryBank2 and has a separate cached ID.
            /// </summary>
            [Register("withDetailedPerReadMemoryBank2", "(Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithDetailedPerReadMemoryBank2_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_Handler")]
            public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithDetailedPerReadMemoryBank2(global::TalviRio.VeldariaRfidConfiguration.MemoryBank p0)
            {
                if (id_withDetailedPerReadMemoryBank2_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ == IntPtr.Zero)
                    id_withDetailedPerReadMemoryBank2_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_ = JNIEnv.GetMethodID(class_ref, "withDetailedPerReadMemoryBank2", "(Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The nonvirtual branch resolves the ID against ThresholdClass on each call.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallObjectMethod(Handle, id_withDetailedPerReadMemoryBank2_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "withDetailedPerReadMemoryBank2", "(Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate for the int setter withDetailedPerReadNumReads; its Func type carries the
            /// int argument directly.
            /// </summary>
            static Delegate GetWithDetailedPerReadNumReads_IHandler()
            {
                if (cb_withDetailedPerReadNumReads_I == null)
                    cb_withDetailedPerReadNumReads_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_WithDetailedPerReadNumReads_I);
                return cb_withDetailedPerReadNumReads_I;
            }

            /// <summary>
            /// The JNI int arrives as a .NET int and is passed on to the virtual method unchanged.
            /// </summary>
            static IntPtr n_WithDetailedPerReadNumReads_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                VeldariaRfidConfiguration.Builder __this =
                    global::Java.Lang.Object.GetObject<VeldariaRfidConfiguration.Builder>(
                        jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithDetailedPerReadNumReads(p0));
            }

            /// <summary>
            /// This wrapper does no range check: the int reaches Java as given, so an argument of
            /// -1 arrives as -1.
            /// </summary>
            [Register("withDetailedPerReadNumReads", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithDetailedPerReadNumReads_IHandler")]
            public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithDetailedPerReadNumReads(int p0)
            {
                // "(I)L…Builder;" means one int argument and a Builder return value; the ID is
                // cached after the first lookup.
                if (id_withDetailedPerReadNumReads_I == IntPtr.Zero)
                    id_withDetailedPerReadNumReads_I = JNIEnv.GetMethodID(class_ref, "withDetailedPerReadNumReads", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallObjectMethod(Handle, id_withDetailedPerReadNumReads_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "withDetailedPerReadNumReads", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Caches the callback delegate for withDetailedPerReadWordOffset1.
            /// </summary>
            static Delegate GetWithDetailedPerReadWordOffset1_IHandler()
            {
                if (cb_withDetailedPerReadWordOffset1_I == null)
                    cb_withDetailedPerReadWordOffset1_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_WithDetailedPerReadWordOffset1_I);
                return cb_withDetailedPerReadWordOffset1_I;
            }

            /// <summary>
            /// Routes a Java call of withDetailedPerReadWordOffset1 to the managed method, or to an
            /// override of it.
            /// </summary>
            static IntPtr n_WithDetailedPerReadWordOffset1_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                VeldariaRfidConfiguration.Builder __this =
                    global::Java.Lang.Object.GetObject<VeldariaRfidConfiguration.Builder>(
                        jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithDetailedPerReadWordOffset1(p0));
            }

            /// <summary>
            /// Passes the int offset to Java unchanged; the wrapper adds no bounds of its own.
            /// </summary>
            [Register("withDetailedPerReadWordOffset1", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithDetailedPerReadWordOffset1_IHandler")]
            public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithDetailedPerReadWordOffset1(int p0)
            {
                if (id_withDetailedPerReadWordOffset1_I == IntPtr.Zero)
                    id_withDetailedPerReadWordOffset1_I = JNIEnv.GetMethodID(class_ref, "withDetailedPerReadWordOffset1", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Subclass instances call the ThresholdClass implementation nonvirtually, which
                // keeps base calls from recursing.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallObjectMethod(Handle, id_withDetailedPerReadWordOffset1_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "withDetailedPerReadWordOffset1", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Caches the callback delegate for withDetailedPerReadWordOffset2 in its own static
            /// field.
            /// </summary>
            static Delegate GetWithDetailedPerReadWordOffset2_IHandler()
            {
                if (cb_withDetailedPerReadWordOffset2_I == null)
                    cb_withDetailedPerReadWordOffset2_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_WithDetailedPerReadWordOffset2_I);
                return cb_withDetailedPerReadWordOffset2_I;
            }

            /// <summary>
            /// Finds the managed builder from the native reference and forwards the int to
            /// WithDetailedPerReadWordOffset2.
            /// </summary>
            static IntPtr n_WithDetailedPerReadWordOffset2_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                VeldariaRfidConfiguration.Builder __this =
                    global::Java.Lang.Object.GetObject<VeldariaRfidConfiguration.Builder>(
                        jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithDetailedPerReadWordOffset2(p0));
            }

            /// <summary>
            /// Same as WithDetailedPerReadWordOffset1, but it targets the Java method
            /// withDetailedPerReadWordOffset2.
            /// </summary>
            [Register("withDetailedPerReadWordOffset2", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithDetailedPerReadWordOffset2_IHandler")]
            public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithDetailedPerReadWordOffset2(int p0)
            {
                if (id_withDetailedPerReadWordOffset2_I == IntPtr.Zero)
                    id_withDetailedPerReadWordOffset2_I = JNIEnv.GetMethodID(class_ref, "withDetailedPerReadWordOffset2", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The ID is cached for the virtual path and looked up again on each call for the
                // nonvirtual path.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallObjectMethod(Handle, id_withDetailedPerReadWordOffset2_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "withDetailedPerReadWordOffset2", "(I)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Caches the callback delegate for withForceTari25.
            /// </summary>
            static Delegate GetWithForceTari25_ZHandler()
            {
                if (cb_withForceTari25_Z == null)
                    cb_withForceTari25_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_WithForceTari25_Z);
                return cb_withForceTari25_Z;
            }

            /// <summary>
            /// Forwards the Java boolean to the virtual WithForceTari25 and hands its Builder back
            /// as a new local reference.
            /// </summary>
            static IntPtr n_WithForceTari25_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                VeldariaRfidConfiguration.Builder __this =
                    global::Java.Lang.Object.GetObject<VeldariaRfidConfiguration.Builder>(
                        jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithForceTari25(p0));
            }

            /// <summary>
            /// Sends the boolean to the Java withForceTari25 and wraps the Builder that Java
            /// returns.
            /// </summary>
            [Register("withForceTari25", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;", "GetWithForceTari25_ZHandler")]
            public virtual unsafe global::TalviRio.VeldariaRfidConfiguration.Builder WithForceTari25(bool p0)
            {
                if (id_withForceTari25_Z == IntPtr.Zero)
                    id_withForceTari25_Z = JNIEnv.GetMethodID(class_ref, "withForceTari25", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // This follows the same virtual or nonvirtual choice as the other setters, based
                // on whether the object is exactly ThresholdType.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallObjectMethod(Handle, id_withForceTari25_Z, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.Builder>(
                        JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "withForceTari25", "(Z)Lcom/dratanex/api/VeldariaRfidConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Creates, on first request, the delegate that lets Java call the managed
            /// WithHistoryDepth; later requests get the cached cb_withHistoryDepth_I.
            /// </summary>
            static Delegate GetWithHistoryDepth_IHandler()
            {
                if (cb_withHistoryDepth_I == null)
                    cb_withHistoryDepth_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_WithHistoryDepth_I);
                return cb_withHistoryDepth_I;
            }

            /// <summary>
            /// Looks up the managed peer without taking ownership of the caller's reference. It
            /// passes the int depth to WithHistoryDepth and turns the resulting Builder into a
            /// local reference for Java.
            /// </summary>
            static IntPtr n_WithHistoryDepth_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                VeldariaRfidConfiguration.Builder __this =
                    global::Java.Lang.Object.GetObject<VeldariaRfidConfiguration.Builder>(
                        jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithHistoryDepth(p0));
            }

        }
    }
}
