/*
 * Lets managed code call methods of a Java class through JNI, and lets Java call managed overrides
 * of those same methods. Each public virtual method looks up its JNI method ID once, packs its
 * arguments into a stack array of JValue, and calls either virtually or non-virtually depending on
 * whether the instance is a managed subclass. Each Get…Handler method builds a delegate once and
 * caches it. The runtime binds that delegate to the n_ method through the handler name in the
 * Register attribute. The n_ method turns raw JNI handles into managed objects and forwards them
 * to the public virtual method. Local references this code creates for strings and lists are
 * deleted in finally blocks, while object references returned by Java are handed to the managed
 * wrapper that receives them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace TalviRio
{
    public partial class Veldaria
    {

        /// <summary>
        /// Passes a managed string and a completion object to the Java setGrokkerPassword method.
        /// The string must first become a Java string, so this method creates and owns a local
        /// reference for it. The completion already wraps a Java object and goes in by its handle.
        /// </summary>
        [Register ("setGrokkerPassword", "(Ljava/lang/String;Lcom/dratanex/api/Veldaria$SetGrokkerPasswordCompletion;)V", "GetSetGrokkerPassword_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetGrokkerPasswordCompletion_Handler")]
        public virtual unsafe void SetGrokkerPassword (string p0, global::TalviRio.Veldaria.ISetGrokkerPasswordCompletion p1)
        {
            // The method ID is looked up on class_ref only while the static field is still
            // IntPtr.Zero, so only the first call pays for the lookup by name and descriptor.
            // Later calls reuse the stored ID.
            if (id_setGrokkerPassword_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetGrokkerPasswordCompletion_ == IntPtr.Zero)
                id_setGrokkerPassword_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetGrokkerPasswordCompletion_ = JNIEnv.GetMethodID (class_ref, "setGrokkerPassword", "(Ljava/lang/String;Lcom/dratanex/api/Veldaria$SetGrokkerPasswordCompletion;)V");
            // NewString creates a JNI local reference. The finally block below deletes it whether
            // the Java call returns or throws, so repeated calls do not pile up entries in the
            // local reference table.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The try starts only after the string reference exists, so the finally never deletes
            // a reference that was not created.
            try {
                // There are two slots, one per Java parameter in descriptor order. The stackalloc
                // memory lasts until this method returns, and the JNI call completes before that.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // A JValue built from a Java-backed object carries that object's existing handle,
                // so no extra reference is created or freed for the completion.
                __args [1] = new JValue (p1);
                // When the runtime type is exactly the bound type, a normal virtual call lets Java
                // dispatch to the Java object's own implementation. For a managed subclass, the
                // call is made non-virtually on the threshold class. This way a subclass override
                // that calls base.SetGrokkerPassword reaches the Java implementation instead of
                // being dispatched back into the managed override and recursing.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setGrokkerPassword_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetGrokkerPasswordCompletion_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGrokkerPassword", "(Ljava/lang/String;Lcom/dratanex/api/Veldaria$SetGrokkerPasswordCompletion;)V"), __args);
            } finally {
                // The reference is deleted only after the Java call has returned, because the
                // argument array points at it during the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Returns the delegate the runtime registers as the native implementation of setRegion; it
        /// is the handler named in SetRegion's Register attribute. The delegate is created once and
        /// kept in a static field, so the same instance is reused and stays reachable while Java
        /// may still call it.
        /// </summary>
        static Delegate GetSetRegion_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetRegionCompletion_Handler ()
        {
            // The Action type arguments mirror the native entry point: JNI environment, Java this,
            // the region string and the completion. That makes four IntPtr values, with no return
            // because the descriptor ends in V.
            if (cb_setRegion_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetRegionCompletion_ == null)
                cb_setRegion_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetRegionCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRegion_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetRegionCompletion_);
            return cb_setRegion_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetRegionCompletion_;
        }

        /// <summary>
        /// This is the entry point Java calls for setRegion. It turns each raw handle into a
        /// managed object and forwards to the virtual SetRegion, so an override in a managed
        /// subclass receives the call.
        /// </summary>
        static void n_SetRegion_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetRegionCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used because these references belong to the calling JNI frame; the
            // wrapper must not delete them.
            global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is read into a managed string, while the handle itself stays owned
            // by the caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.Veldaria.ISetRegionCompletion p1 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ISetRegionCompletion> (native_p1, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so a subclass override runs. The base implementation then
            // goes back to Java through the non-virtual branch of SetRegion.
            __this.SetRegion (p0, p1);
        }

        /// <summary>
        /// Has the same shape as SetGrokkerPassword: the region string becomes a local Java string
        /// owned here, the completion goes by handle, and the call is virtual or non-virtual
        /// depending on the runtime type.
        /// </summary>
        [Register ("setRegion", "(Ljava/lang/String;Lcom/dratanex/api/Veldaria$SetRegionCompletion;)V", "GetSetRegion_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetRegionCompletion_Handler")]
        public virtual unsafe void SetRegion (string p0, global::TalviRio.Veldaria.ISetRegionCompletion p1)
        {
            // The descriptor must match the Java method exactly, name and parameter types
            // included, or the lookup does not find the method.
            if (id_setRegion_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetRegionCompletion_ == IntPtr.Zero)
                id_setRegion_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetRegionCompletion_ = JNIEnv.GetMethodID (class_ref, "setRegion", "(Ljava/lang/String;Lcom/dratanex/api/Veldaria$SetRegionCompletion;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // The non-virtual branch looks up the method ID on the threshold class on every
                // call instead of using the cached field, which only holds the ID found on
                // class_ref.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setRegion_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetRegionCompletion_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegion", "(Ljava/lang/String;Lcom/dratanex/api/Veldaria$SetRegionCompletion;)V"), __args);
            } finally {
                // Runs after either branch, and also when the call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Handler for the two-argument startInventory. Its Func has five type arguments:
        /// environment, this, delegate and configuration, plus the IntPtr returned to Java for the
        /// inventory.
        /// </summary>
        static Delegate GetStartInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Handler ()
        {
            if (cb_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_ == null)
                cb_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_);
            return cb_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_;
        }

        /// <summary>
        /// Unlike the void callbacks, this one must hand an object back to Java. The managed result
        /// is converted with ToLocalJniHandle into a local reference, which becomes the Java
        /// method's return value.
        /// </summary>
        static IntPtr n_StartInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.IVeldariaInventoryDelegate p0 = global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.VeldariaRfidConfiguration p1 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so a managed override of StartInventory supplies the
            // inventory returned to Java.
            global::TalviRio.VeldariaInventory __ret = __this.StartInventory (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Starts an inventory with a delegate and an RFID configuration, and returns the Java
        /// result wrapped as a VeldariaInventory. Both arguments already wrap Java objects, so no
        /// local references are created for them and no try/finally is needed.
        /// </summary>
        [Register ("startInventory", "(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;)Lcom/dratanex/api/VeldariaInventory;", "GetStartInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Handler")]
        public virtual unsafe global::TalviRio.VeldariaInventory StartInventory (global::TalviRio.IVeldariaInventoryDelegate p0, global::TalviRio.VeldariaRfidConfiguration p1)
        {
            if (id_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_ == IntPtr.Zero)
                id_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_ = JNIEnv.GetMethodID (class_ref, "startInventory", "(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;)Lcom/dratanex/api/VeldariaInventory;");
            // There are two slots, in descriptor order: delegate first, then configuration.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            global::TalviRio.VeldariaInventory __ret;
            // The result of CallObjectMethod is a fresh local reference. TransferLocalRef hands
            // ownership of it to the wrapper GetObject returns, so this method does not delete it
            // itself.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (JNIEnv.CallObjectMethod (Handle, id_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventory", "(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;)Lcom/dratanex/api/VeldariaInventory;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Returns the callback for the overload that takes one VeldariaEpc. Its Func has one more
        /// IntPtr than the two-argument form because of the extra parameter.
        /// </summary>
        static Delegate GetStartInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Lcom_dratanex_api_VeldariaEpc_Handler ()
        {
            // The delegate is built only on the first request and then reused from the static
            // field.
            if (cb_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Lcom_dratanex_api_VeldariaEpc_ == null)
                cb_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Lcom_dratanex_api_VeldariaEpc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Lcom_dratanex_api_VeldariaEpc_);
            return cb_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Lcom_dratanex_api_VeldariaEpc_;
        }

        /// <summary>
        /// Works like the two-argument callback, with one more handle for the EPC. That handle is
        /// the extra IntPtr in the handler's Func.
        /// </summary>
        static IntPtr n_StartInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Lcom_dratanex_api_VeldariaEpc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.IVeldariaInventoryDelegate p0 = global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.VeldariaRfidConfiguration p1 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The EPC handle also belongs to the caller, so it is wrapped with DoNotTransfer like
            // the others.
            global::TalviRio.VeldariaEpc p2 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaEpc> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.VeldariaInventory __ret = __this.StartInventory (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Binds startInventory with a single tag code. The VeldariaEpc already has a Java handle, so it
        /// is passed directly.
        /// </summary>
        [Register ("startInventory", "(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;Lcom/dratanex/api/VeldariaEpc;)Lcom/dratanex/api/VeldariaInventory;", "GetStartInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Lcom_dratanex_api_VeldariaEpc_Handler")]
        public virtual unsafe global::TalviRio.VeldariaInventory StartInventory (global::TalviRio.IVeldariaInventoryDelegate p0, global::TalviRio.VeldariaRfidConfiguration p1, global::TalviRio.VeldariaEpc p2)
        {
            // This overload has its own cached ID because its descriptor differs by the trailing
            // VeldariaEpc parameter, so the two-argument form's ID cannot stand in for it.
            if (id_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Lcom_dratanex_api_VeldariaEpc_ == IntPtr.Zero)
                id_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Lcom_dratanex_api_VeldariaEpc_ = JNIEnv.GetMethodID (class_ref, "startInventory", "(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;Lcom/dratanex/api/VeldariaEpc;)Lcom/dratanex/api/VeldariaInventory;");
            // There are three slots, in descriptor order: delegate, configuration, EPC.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            global::TalviRio.VeldariaInventory __ret;
            // The same dispatch rule applies: the exact bound type calls virtually, and a managed
            // subclass calls non-virtually on the threshold class.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (JNIEnv.CallObjectMethod (Handle, id_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Lcom_dratanex_api_VeldariaEpc_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventory", "(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;Lcom/dratanex/api/VeldariaEpc;)Lcom/dratanex/api/VeldariaInventory;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Handler for the list overload. It has the same six Func type arguments as the single-EPC
        /// form, since a java.util.List also crosses as one handle.
        /// </summary>
        static Delegate GetStartInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_Handler ()
        {
            if (cb_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_ == null)
                cb_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_);
            return cb_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_;
        }

        /// <summary>
        /// Java calls this for the list overload. The list handle is wrapped rather than owned,
        /// then forwarded with the other two arguments.
        /// </summary>
        static IntPtr n_StartInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.IVeldariaInventoryDelegate p0 = global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.VeldariaRfidConfiguration p1 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
            // JavaList wraps the incoming java.util.List as an IList of VeldariaEpc; DoNotTransfer
            // leaves the reference with the caller.
            global::System.Collections.Generic.IList<global::TalviRio.VeldariaEpc> p2 = global::Android.Runtime.JavaList<global::TalviRio.VeldariaEpc>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.VeldariaInventory __ret = __this.StartInventory (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Passes a list of EPCs to startInventory. A managed IList has no Java handle of its own,
        /// so it is first converted to a Java list reference, which this method owns and deletes.
        /// </summary>
        [Register ("startInventory", "(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;Ljava/util/List;)Lcom/dratanex/api/VeldariaInventory;", "GetStartInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_Handler")]
        public virtual unsafe global::TalviRio.VeldariaInventory StartInventory (global::TalviRio.IVeldariaInventoryDelegate p0, global::TalviRio.VeldariaRfidConfiguration p1, global::System.Collections.Generic.IList<global::TalviRio.VeldariaEpc> p2)
        {
            if (id_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_ == IntPtr.Zero)
                id_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "startInventory", "(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;Ljava/util/List;)Lcom/dratanex/api/VeldariaInventory;");
            // The conversion happens before the try, so the finally block only runs once a
            // reference exists to delete.
            IntPtr native_p2 = global::Android.Runtime.JavaList<global::TalviRio.VeldariaEpc>.ToLocalJniHandle (p2);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // This slot takes the converted handle rather than p2 itself, because the
                // descriptor expects a java.util.List reference.
                __args [2] = new JValue (native_p2);
                global::TalviRio.VeldariaInventory __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (JNIEnv.CallObjectMethod (Handle, id_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventory", "(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;Ljava/util/List;)Lcom/dratanex/api/VeldariaInventory;"), __args), JniHandleOwnership.TransferLocalRef);
                // Returning inside the try still runs the finally, so the list reference is freed
                // after the result has been wrapped.
                return __ret;
            } finally {
                // The list reference is no longer needed once the Java call has returned.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Handler for startInventoryIgnoringEpcs. It has the same argument layout as the list
        /// overload of startInventory but is bound to a different Java method name.
        /// </summary>
        static Delegate GetStartInventoryIgnoringEpcs_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_Handler ()
        {
            if (cb_startInventoryIgnoringEpcs_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_ == null)
                cb_startInventoryIgnoringEpcs_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartInventoryIgnoringEpcs_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_);
            return cb_startInventoryIgnoringEpcs_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the delegate, configuration and list handles without taking ownership, then
        /// forwards to the virtual StartInventoryIgnoringEpcs.
        /// </summary>
        static IntPtr n_StartInventoryIgnoringEpcs_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.IVeldariaInventoryDelegate p0 = global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.VeldariaRfidConfiguration p1 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::TalviRio.VeldariaEpc> p2 = global::Android.Runtime.JavaList<global::TalviRio.VeldariaEpc>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.VeldariaInventory __ret = __this.StartInventoryIgnoringEpcs (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Uses the same marshaling as the list overload of StartInventory but calls the Java
        /// method startInventoryIgnoringEpcs. The EPC list again becomes a local Java list
        /// reference that is deleted in finally.
        /// </summary>
        [Register ("startInventoryIgnoringEpcs", "(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;Ljava/util/List;)Lcom/dratanex/api/VeldariaInventory;", "GetStartInventoryIgnoringEpcs_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_Handler")]
        public virtual unsafe global::TalviRio.VeldariaInventory StartInventoryIgnoringEpcs (global::TalviRio.IVeldariaInventoryDelegate p0, global::TalviRio.VeldariaRfidConfiguration p1, global::System.Collections.Generic.IList<global::TalviRio.VeldariaEpc> p2)
        {
            // This method needs its own ID: the descriptor matches the list overload of
            // startInventory, but the method name differs.
            if (id_startInventoryIgnoringEpcs_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_ == IntPtr.Zero)
                id_startInventoryIgnoringEpcs_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "startInventoryIgnoringEpcs", "(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;Ljava/util/List;)Lcom/dratanex/api/VeldariaInventory;");
            IntPtr native_p2 = global::Android.Runtime.JavaList<global::TalviRio.VeldariaEpc>.ToLocalJniHandle (p2);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                global::TalviRio.VeldariaInventory __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (JNIEnv.CallObjectMethod (Handle, id_startInventoryIgnoringEpcs_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventoryIgnoringEpcs", "(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;Ljava/util/List;)Lcom/dratanex/api/VeldariaInventory;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        static Delegate GetTestConnection_Lcom_dratanex_api_AudioConnectionParams_ILcom_dratanex_api_Veldaria_TestConnectionProgressCompletion_Lcom_dratanex_api_Veldaria_TestConnectionCompletion_Handler ()
        {
            if (cb_testConnection_Lcom_dratanex_api_AudioConnectionParams_ILcom_dratanex_api_Veldaria_TestConnectionProgressCompletion_Lcom_dratanex_api_Veldaria_TestConnectionCompletion_ == null)
                cb_testConnection_Lcom_dratanex_api_AudioConnectionParams_ILcom_dratanex_api_Veldaria_TestConnectionProgressCompletion_Lcom_dratanex_api_Veldaria_TestConnectionCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_TestConnection_Lcom_dratanex_api_AudioConnectionParams_ILcom_dratanex_api_Veldaria_TestConnectionProgressCompletion_Lcom_dratanex_api_Veldaria_TestConnectionCompletion_);
            return cb_testConnection_Lcom_dratanex_api_AudioConnectionParams_ILcom_dratanex_api_Veldaria_TestConnectionProgressCompletion_Lcom_dratanex_api_Veldaria_TestConnectionCompletion_;
        }

        /// <summary>
        /// The int arrives as a plain value, because primitive JNI arguments are passed by value
        /// and need no GetObject conversion. Only the three object handles are wrapped.
        /// </summary>
        static void n_TestConnection_Lcom_dratanex_api_AudioConnectionParams_ILcom_dratanex_api_Veldaria_TestConnectionProgressCompletion_Lcom_dratanex_api_Veldaria_TestConnectionCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.AudioConnectionParams p0 = global::Java.Lang.Object.GetObject<global::TalviRio.AudioConnectionParams> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.Veldaria.ITestConnectionProgressCompletion p2 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ITestConnectionProgressCompletion> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.Veldaria.ITestConnectionCompletion p3 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ITestConnectionCompletion> (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.TestConnection (p0, p1, p2, p3);
        }

        /// <summary>
        /// Calls testConnection with connection parameters, an int, a progress completion and a
        /// final completion. Three arguments already wrap Java objects and the int is a primitive,
        /// so no local reference is created and no try/finally is needed.
        /// </summary>
        [Register ("testConnection", "(Lcom/dratanex/api/AudioConnectionParams;ILcom/dratanex/api/Veldaria$TestConnectionProgressCompletion;Lcom/dratanex/api/Veldaria$TestConnectionCompletion;)V", "GetTestConnection_Lcom_dratanex_api_AudioConnectionParams_ILcom_dratanex_api_Veldaria_TestConnectionProgressCompletion_Lcom_dratanex_api_Veldaria_TestConnectionCompletion_Handler")]
        public virtual unsafe void TestConnection (global::TalviRio.AudioConnectionParams p0, int p1, global::TalviRio.Veldaria.ITestConnectionProgressCompletion p2, global::TalviRio.Veldaria.ITestConnectionCompletion p3)
        {
            if (id_testConnection_Lcom_dratanex_api_AudioConnectionParams_ILcom_dratanex_api_Veldaria_TestConnectionProgressCompletion_Lcom_dratanex_api_Veldaria_TestConnectionCompletion_ == IntPtr.Zero)
                id_testConnection_Lcom_dratanex_api_AudioConnectionParams_ILcom_dratanex_api_Veldaria_TestConnectionProgressCompletion_Lcom_dratanex_api_Veldaria_TestConnectionCompletion_ = JNIEnv.GetMethodID (class_ref, "testConnection", "(Lcom/dratanex/api/AudioConnectionParams;ILcom/dratanex/api/Veldaria$TestConnectionProgressCompletion;Lcom/dratanex/api/Veldaria$TestConnectionCompletion;)V");
            // There are four slots matching the descriptor order: object, int, object, object.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            // The same runtime-type check decides between a virtual and a non-virtual call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_testConnection_Lcom_dratanex_api_AudioConnectionParams_ILcom_dratanex_api_Veldaria_TestConnectionProgressCompletion_Lcom_dratanex_api_Veldaria_TestConnectionCompletion_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "testConnection", "(Lcom/dratanex/api/AudioConnectionParams;ILcom/dratanex/api/Veldaria$TestConnectionProgressCompletion;Lcom/dratanex/api/Veldaria$TestConnectionCompletion;)V"), __args);
        }

        /// <summary>
        /// Handler for tuneAntenna. It takes two completion handles and returns nothing, so its
        /// Action holds four IntPtr values.
        /// </summary>
        static Delegate GetTuneAntenna_Lcom_dratanex_api_Veldaria_TuneAntennaOneFrequencyTunedCompletion_Lcom_dratanex_api_Veldaria_TuneAntennaCompletion_Handler ()
        {
            if (cb_tuneAntenna_Lcom_dratanex_api_Veldaria_TuneAntennaOneFrequencyTunedCompletion_Lcom_dratanex_api_Veldaria_TuneAntennaCompletion_ == null)
                cb_tuneAntenna_Lcom_dratanex_api_Veldaria_TuneAntennaOneFrequencyTunedCompletion_Lcom_dratanex_api_Veldaria_TuneAntennaCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TuneAntenna_Lcom_dratanex_api_Veldaria_TuneAntennaOneFrequencyTunedCompletion_Lcom_dratanex_api_Veldaria_TuneAntennaCompletion_);
            return cb_tuneAntenna_Lcom_dratanex_api_Veldaria_TuneAntennaOneFrequencyTunedCompletion_Lcom_dratanex_api_Veldaria_TuneAntennaCompletion_;
        }

        /// <summary>
        /// Wraps both completion handles without taking ownership and forwards them to the virtual
        /// TuneAntenna, so a managed override receives Java's call.
        /// </summary>
        static void n_TuneAntenna_Lcom_dratanex_api_Veldaria_TuneAntennaOneFrequencyTunedCompletion_Lcom_dratanex_api_Veldaria_TuneAntennaCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.Veldaria.ITuneAntennaOneFrequencyTunedCompletion p0 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ITuneAntennaOneFrequencyTunedCompletion> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::TalviRio.Veldaria.ITuneAntennaCompletion p1 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ITuneAntennaCompletion> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.TuneAntenna (p0, p1);
        }

    }
}
