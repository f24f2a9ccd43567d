/*
 * Gives the runtime a concrete class for wrapping a Java VeldariaActivity through the handle
 * constructor, and answers the abstract method by a direct JNI call.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace TalviRio
{
    /// <summary>
    /// Wraps a Java VeldariaActivity that has no managed subclass, so the abstract method can still be
    /// called.
    /// </summary>
    [Register("com/dratanex/api/VeldariaActivity", DoNotGenerateAcw = true)]
    internal class VeldariaActivityInvoker : VeldariaActivity
    {
        public VeldariaActivityInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Returning its own type makes GetType() == ThresholdType true in the base members, so
        /// they take the virtual Java call.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return typeof(VeldariaActivityInvoker);
            }
        }

        /// <summary>
        /// This ID lives here because the base class caches none for this method.
        /// </summary>
        private static IntPtr id_veldariaShouldHandleRotation;

        [Android.Runtime.Register("veldariaShouldHandleRotation", "()Z", "GetVeldariaShouldHandleRotationHandler")]
        public unsafe override bool VeldariaShouldHandleRotation()
        {

            if (id_veldariaShouldHandleRotation == IntPtr.Zero)
                id_veldariaShouldHandleRotation = JNIEnv.GetMethodID(class_ref, "veldariaShouldHandleRotation", "()Z");

            return JNIEnv.CallBooleanMethod(Handle, id_veldariaShouldHandleRotation);

        }
    }
}
