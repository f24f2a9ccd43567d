/*
 * Binds a Java callback interface for inventory events in both directions. When Java calls a
 * method on a managed implementation, the Register connector names a static handler that resolves
 * the managed object and forwards the call. The invoker wraps a Java-side implementation, so
 * managed code can call it through cached JNI method IDs. The implementor is a Java object that
 * forwards every call to a managed target; a Forms page uses it as its Java peer.
 */
using System;
using Android.Runtime;

namespace TalviRio {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/interface[@name='VeldariaInventoryDelegate']"
	[Register ("com/dratanex/api/VeldariaInventoryDelegate", "", "TalviRio.IVeldariaInventoryDelegateInvoker")]
	public interface IVeldariaInventoryDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// The Register arguments are the Java method name, its JNI descriptor (here no arguments
		/// and void) and a connector. The connector names the static Get…Handler and the type and
		/// assembly it lives in; the runtime calls it to obtain the native callback.
		/// </summary>
		[Register ("inventoryDidStart", "()V", "GetInventoryDidStartHandler:TalviRio.IVeldariaInventoryDelegateInvoker, ZalbeBex")]
		void InventoryDidStart ();

		/// <summary>
		/// The $ in the descriptor marks InventoryResults as a class nested in VeldariaInventory;
		/// the parameter arrives as that managed wrapper.
		/// </summary>
		[Register ("inventoryDidStop", "(Lcom/dratanex/api/VeldariaInventory$InventoryResults;)V", "GetInventoryDidStop_Lcom_dratanex_api_VeldariaInventory_InventoryResults_Handler:TalviRio.IVeldariaInventoryDelegateInvoker, ZalbeBex")]
		void InventoryDidStop (global::TalviRio.VeldariaInventory.InventoryResults p0);

		/// <summary>
		/// The trailing Z means a Java boolean is returned, so the implementation's answer is
		/// carried back to the Java caller.
		/// </summary>
		[Register ("inventoryFilter", "(Lcom/dratanex/api/VeldariaEpc;)Z", "GetInventoryFilter_Lcom_dratanex_api_VeldariaEpc_Handler:TalviRio.IVeldariaInventoryDelegateInvoker, ZalbeBex")]
		bool InventoryFilter (global::TalviRio.VeldariaEpc p0);

		/// <summary>
		/// The [ before the second type marks an array, which the handler copies into a managed
		/// DetailedPerReadData[] before calling the implementation.
		/// </summary>
		[Register ("inventoryTagFound", "(Lcom/dratanex/api/VeldariaTag;[Lcom/dratanex/api/VeldariaInventory$DetailedPerReadData;)V", "GetInventoryTagFound_Lcom_dratanex_api_VeldariaTag_arrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_Handler:TalviRio.IVeldariaInventoryDelegateInvoker, ZalbeBex")]
		void InventoryTagFound (global::TalviRio.VeldariaTag p0, global::TalviRio.VeldariaInventory.DetailedPerReadData[] p1);

		[Register ("inventoryTagSubsequentFinds", "(Lcom/dratanex/api/VeldariaTag;I[Lcom/dratanex/api/VeldariaInventory$DetailedPerReadData;)V", "GetInventoryTagSubsequentFinds_Lcom_dratanex_api_VeldariaTag_IarrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_Handler:TalviRio.IVeldariaInventoryDelegateInvoker, ZalbeBex")]
		void InventoryTagSubsequentFinds (global::TalviRio.VeldariaTag p0, int p1, global::TalviRio.VeldariaInventory.DetailedPerReadData[] p2);

		[Register ("inventoryHistoryInterval", "()V", "GetInventoryHistoryIntervalHandler:TalviRio.IVeldariaInventoryDelegateInvoker, ZalbeBex")]
		void InventoryHistoryInterval ();

		/// <summary>
		/// The trailing Z inside the parentheses is a boolean argument, delivered to managed code
		/// as bool.
		/// </summary>
		[Register ("inventoryTagChanged", "(Lcom/dratanex/api/VeldariaTag;Z)V", "GetInventoryTagChanged_Lcom_dratanex_api_VeldariaTag_ZHandler:TalviRio.IVeldariaInventoryDelegateInvoker, ZalbeBex")]
		void InventoryTagChanged (global::TalviRio.VeldariaTag p0, bool p1);
	}

	/// <summary>
	/// DoNotGenerateAcw stops a Java class being made for this type. Instances only wrap Java
	/// objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/dratanex/api/VeldariaInventoryDelegate", DoNotGenerateAcw=true)]
	internal class IVeldariaInventoryDelegateInvoker : global::Java.Lang.Object, IVeldariaInventoryDelegate {

		/// <summary>
		/// A global reference to the interface itself, found once when the type is initialised and
		/// used by Validate to type-check handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/VeldariaInventoryDelegate");

		/// <summary>
		/// A per-instance global reference to the wrapped object's actual class. Method IDs are
		/// looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVeldariaInventoryDelegateInvoker); }
		}

		/// <summary>
		/// Returns the managed object already registered for the handle, or creates a wrapper for
		/// it, honouring the ownership given in transfer.
		/// </summary>
		public static IVeldariaInventoryDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVeldariaInventoryDelegate> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor takes the handle. An object that does not
		/// implement the interface fails here with an InvalidCastException naming its real class,
		/// before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (@"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.VeldariaInventoryDelegate"));
			return handle;
		}

		/// <summary>
		/// The class reference is freed before the base releases Handle. Zeroing it means a second
		/// Dispose deletes nothing twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid within the current JNI
		/// frame. It is promoted to a global one kept for the wrapper's life, and the local one is
		/// deleted straight away.
		/// </summary>
		public IVeldariaInventoryDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_inventoryDidStart;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the connector. It wraps n_InventoryDidStart with
		/// JNINativeWrapper.CreateDelegate, so a managed exception is handled at the JNI boundary,
		/// and caches the result so every later registration reuses the same delegate.
		/// </summary>
		static Delegate GetInventoryDidStartHandler ()
		{
			if (cb_inventoryDidStart == null)
				cb_inventoryDidStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InventoryDidStart);
			return cb_inventoryDidStart;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java this. DoNotTransfer is used
		/// because that reference belongs to the call frame; GetObject finds the managed
		/// implementation registered for it and the call is forwarded.
		/// </summary>
		static void n_InventoryDidStart (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.IVeldariaInventoryDelegate __this = global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InventoryDidStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This is kept per instance, not static, because it is resolved against class_ref, which
		/// can differ between wrapped objects.
		/// </summary>
		IntPtr id_inventoryDidStart;
		/// <summary>
		/// The method ID is looked up on the first call only. CallVoidMethod then dispatches
		/// virtually, so the Java object's own override runs.
		/// </summary>
		public unsafe void InventoryDidStart ()
		{
			if (id_inventoryDidStart == IntPtr.Zero)
				id_inventoryDidStart = JNIEnv.GetMethodID (class_ref, "inventoryDidStart", "()V");
			JNIEnv.CallVoidMethod (Handle, id_inventoryDidStart);
		}

		static Delegate cb_inventoryDidStop_Lcom_dratanex_api_VeldariaInventory_InventoryResults_;
#pragma warning disable 0169
		static Delegate GetInventoryDidStop_Lcom_dratanex_api_VeldariaInventory_InventoryResults_Handler ()
		{
			if (cb_inventoryDidStop_Lcom_dratanex_api_VeldariaInventory_InventoryResults_ == null)
				cb_inventoryDidStop_Lcom_dratanex_api_VeldariaInventory_InventoryResults_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InventoryDidStop_Lcom_dratanex_api_VeldariaInventory_InventoryResults_);
			return cb_inventoryDidStop_Lcom_dratanex_api_VeldariaInventory_InventoryResults_;
		}

		static void n_InventoryDidStop_Lcom_dratanex_api_VeldariaInventory_InventoryResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.IVeldariaInventoryDelegate __this = global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The results object is wrapped without taking over the caller's local reference, so
			// the JNI frame still frees it when the call returns.
			global::TalviRio.VeldariaInventory.InventoryResults p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.InventoryResults> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InventoryDidStop (p0);
		}
#pragma warning restore 0169

		IntPtr id_inventoryDidStop_Lcom_dratanex_api_VeldariaInventory_InventoryResults_;
		public unsafe void InventoryDidStop (global::TalviRio.VeldariaInventory.InventoryResults p0)
		{
			if (id_inventoryDidStop_Lcom_dratanex_api_VeldariaInventory_InventoryResults_ == IntPtr.Zero)
				id_inventoryDidStop_Lcom_dratanex_api_VeldariaInventory_InventoryResults_ = JNIEnv.GetMethodID (class_ref, "inventoryDidStop", "(Lcom/dratanex/api/VeldariaInventory$InventoryResults;)V");
			// The argument block lives on the stack only for this call. JValue takes the Java
			// handle behind the managed wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_inventoryDidStop_Lcom_dratanex_api_VeldariaInventory_InventoryResults_, __args);
		}

		static Delegate cb_inventoryFilter_Lcom_dratanex_api_VeldariaEpc_;
#pragma warning disable 0169
		static Delegate GetInventoryFilter_Lcom_dratanex_api_VeldariaEpc_Handler ()
		{
			if (cb_inventoryFilter_Lcom_dratanex_api_VeldariaEpc_ == null)
				cb_inventoryFilter_Lcom_dratanex_api_VeldariaEpc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_InventoryFilter_Lcom_dratanex_api_VeldariaEpc_);
			return cb_inventoryFilter_Lcom_dratanex_api_VeldariaEpc_;
		}

		/// <summary>
		/// The bool returned by the managed filter becomes the jboolean the Java caller receives.
		/// </summary>
		static bool n_InventoryFilter_Lcom_dratanex_api_VeldariaEpc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.IVeldariaInventoryDelegate __this = global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaEpc p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaEpc> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.InventoryFilter (p0);
		}
#pragma warning restore 0169

		IntPtr id_inventoryFilter_Lcom_dratanex_api_VeldariaEpc_;
		public unsafe bool InventoryFilter (global::TalviRio.VeldariaEpc p0)
		{
			if (id_inventoryFilter_Lcom_dratanex_api_VeldariaEpc_ == IntPtr.Zero)
				id_inventoryFilter_Lcom_dratanex_api_VeldariaEpc_ = JNIEnv.GetMethodID (class_ref, "inventoryFilter", "(Lcom/dratanex/api/VeldariaEpc;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallBooleanMethod hands back the Java implementation's answer unchanged as the
			// managed return value.
			return JNIEnv.CallBooleanMethod (Handle, id_inventoryFilter_Lcom_dratanex_api_VeldariaEpc_, __args);
		}

		static Delegate cb_inventoryTagFound_Lcom_dratanex_api_VeldariaTag_arrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_;
#pragma warning disable 0169
		static Delegate GetInventoryTagFound_Lcom_dratanex_api_VeldariaTag_arrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_Handler ()
		{
			if (cb_inventoryTagFound_Lcom_dratanex_api_VeldariaTag_arrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_ == null)
				cb_inventoryTagFound_Lcom_dratanex_api_VeldariaTag_arrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InventoryTagFound_Lcom_dratanex_api_VeldariaTag_arrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_);
			return cb_inventoryTagFound_Lcom_dratanex_api_VeldariaTag_arrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_;
		}

		static void n_InventoryTagFound_Lcom_dratanex_api_VeldariaTag_arrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::TalviRio.IVeldariaInventoryDelegate __this = global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaTag p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array, wrapping each element; the
			// Java array itself is left to the caller.
			global::TalviRio.VeldariaInventory.DetailedPerReadData[] p1 = (global::TalviRio.VeldariaInventory.DetailedPerReadData[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::TalviRio.VeldariaInventory.DetailedPerReadData));
			__this.InventoryTagFound (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_inventoryTagFound_Lcom_dratanex_api_VeldariaTag_arrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_;
		public unsafe void InventoryTagFound (global::TalviRio.VeldariaTag p0, global::TalviRio.VeldariaInventory.DetailedPerReadData[] p1)
		{
			if (id_inventoryTagFound_Lcom_dratanex_api_VeldariaTag_arrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_ == IntPtr.Zero)
				id_inventoryTagFound_Lcom_dratanex_api_VeldariaTag_arrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_ = JNIEnv.GetMethodID (class_ref, "inventoryTagFound", "(Lcom/dratanex/api/VeldariaTag;[Lcom/dratanex/api/VeldariaInventory$DetailedPerReadData;)V");
			// NewArray builds a Java array from the managed one as a local reference. The finally
			// block deletes it even if the Java call throws, so repeated calls do not pile up
			// local references.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_inventoryTagFound_Lcom_dratanex_api_VeldariaTag_arrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_inventoryTagSubsequentFinds_Lcom_dratanex_api_VeldariaTag_IarrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_;
#pragma warning disable 0169
		static Delegate GetInventoryTagSubsequentFinds_Lcom_dratanex_api_VeldariaTag_IarrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_Handler ()
		{
			if (cb_inventoryTagSubsequentFinds_Lcom_dratanex_api_VeldariaTag_IarrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_ == null)
				cb_inventoryTagSubsequentFinds_Lcom_dratanex_api_VeldariaTag_IarrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_InventoryTagSubsequentFinds_Lcom_dratanex_api_VeldariaTag_IarrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_);
			return cb_inventoryTagSubsequentFinds_Lcom_dratanex_api_VeldariaTag_IarrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_;
		}

		static void n_InventoryTagSubsequentFinds_Lcom_dratanex_api_VeldariaTag_IarrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::TalviRio.IVeldariaInventoryDelegate __this = global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaTag p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaInventory.DetailedPerReadData[] p2 = (global::TalviRio.VeldariaInventory.DetailedPerReadData[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::TalviRio.VeldariaInventory.DetailedPerReadData));
			__this.InventoryTagSubsequentFinds (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_inventoryTagSubsequentFinds_Lcom_dratanex_api_VeldariaTag_IarrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_;
		public unsafe void InventoryTagSubsequentFinds (global::TalviRio.VeldariaTag p0, int p1, global::TalviRio.VeldariaInventory.DetailedPerReadData[] p2)
		{
			if (id_inventoryTagSubsequentFinds_Lcom_dratanex_api_VeldariaTag_IarrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_ == IntPtr.Zero)
				id_inventoryTagSubsequentFinds_Lcom_dratanex_api_VeldariaTag_IarrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_ = JNIEnv.GetMethodID (class_ref, "inventoryTagSubsequentFinds", "(Lcom/dratanex/api/VeldariaTag;I[Lcom/dratanex/api/VeldariaInventory$DetailedPerReadData;)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The int goes into its JValue slot as a primitive, between the tag and the array,
				// in the descriptor's order.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_inventoryTagSubsequentFinds_Lcom_dratanex_api_VeldariaTag_IarrayLcom_dratanex_api_VeldariaInventory_DetailedPerReadData_, __args);
			} finally {
				// Deleting the array reference here keeps repeated calls during a long inventory
				// from filling the local reference table.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_inventoryHistoryInterval;
#pragma warning disable 0169
		static Delegate GetInventoryHistoryIntervalHandler ()
		{
			if (cb_inventoryHistoryInterval == null)
				cb_inventoryHistoryInterval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InventoryHistoryInterval);
			return cb_inventoryHistoryInterval;
		}

		/// <summary>
		/// Same pattern as the other no-argument callback: resolve the managed object for the Java
		/// this, then call it.
		/// </summary>
		static void n_InventoryHistoryInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.IVeldariaInventoryDelegate __this = global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InventoryHistoryInterval ();
		}
#pragma warning restore 0169

		IntPtr id_inventoryHistoryInterval;
		public unsafe void InventoryHistoryInterval ()
		{
			if (id_inventoryHistoryInterval == IntPtr.Zero)
				id_inventoryHistoryInterval = JNIEnv.GetMethodID (class_ref, "inventoryHistoryInterval", "()V");
			// This has no argument block, since the descriptor takes no parameters.
			JNIEnv.CallVoidMethod (Handle, id_inventoryHistoryInterval);
		}

		static Delegate cb_inventoryTagChanged_Lcom_dratanex_api_VeldariaTag_Z;
#pragma warning disable 0169
		static Delegate GetInventoryTagChanged_Lcom_dratanex_api_VeldariaTag_ZHandler ()
		{
			if (cb_inventoryTagChanged_Lcom_dratanex_api_VeldariaTag_Z == null)
				cb_inventoryTagChanged_Lcom_dratanex_api_VeldariaTag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_InventoryTagChanged_Lcom_dratanex_api_VeldariaTag_Z);
			return cb_inventoryTagChanged_Lcom_dratanex_api_VeldariaTag_Z;
		}

		/// <summary>
		/// The boolean flag is forwarded as is; only the tag needs wrapping.
		/// </summary>
		static void n_InventoryTagChanged_Lcom_dratanex_api_VeldariaTag_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::TalviRio.IVeldariaInventoryDelegate __this = global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaTag p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InventoryTagChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_inventoryTagChanged_Lcom_dratanex_api_VeldariaTag_Z;
		public unsafe void InventoryTagChanged (global::TalviRio.VeldariaTag p0, bool p1)
		{
			if (id_inventoryTagChanged_Lcom_dratanex_api_VeldariaTag_Z == IntPtr.Zero)
				id_inventoryTagChanged_Lcom_dratanex_api_VeldariaTag_Z = JNIEnv.GetMethodID (class_ref, "inventoryTagChanged", "(Lcom/dratanex/api/VeldariaTag;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The managed bool is stored as a jboolean in the second slot, matching the Z in the
			// descriptor.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_inventoryTagChanged_Lcom_dratanex_api_VeldariaTag_Z, __args);
		}
	}

	/// <summary>
	/// The Java peer of an object that implements the delegate but cannot derive from
	/// Java.Lang.Object (a Forms page): Java calls reach this implementor, which forwards each to
	/// the object it stands for.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/dratanex/api/VeldariaInventoryDelegateImplementor")]
	public sealed class IVeldariaInventoryDelegateImplementor : global::Java.Lang.Object, global::TalviRio.IVeldariaInventoryDelegate {

		/// <summary>
		/// The managed object that every Java call on this peer is forwarded to. It is set once in
		/// the constructor and never replaced.
		/// </summary>
		readonly IVeldariaInventoryDelegate target;

		/// <summary>
		/// StartCreateInstance allocates the Java object of the implementor's own Java class, which
		/// Register makes without DoNotGenerateAcw. TransferLocalRef lets the base take over that
		/// local reference as Handle. FinishCreateInstance then runs the Java no-argument
		/// constructor on it. The target is stored once the Java object exists.
		/// </summary>
		public IVeldariaInventoryDelegateImplementor (IVeldariaInventoryDelegate target)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dratanex/api/VeldariaInventoryDelegateImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.target = target;
		}

		/// <summary>
		/// Each member forwards its arguments unchanged. InventoryFilter's result goes back to Java
		/// through the same path.
		/// </summary>
		public void InventoryDidStart () => target.InventoryDidStart ();
		public void InventoryDidStop (global::TalviRio.VeldariaInventory.InventoryResults p0) => target.InventoryDidStop (p0);
		public bool InventoryFilter (global::TalviRio.VeldariaEpc p0) => target.InventoryFilter (p0);
		public void InventoryTagFound (global::TalviRio.VeldariaTag p0, global::TalviRio.VeldariaInventory.DetailedPerReadData[] p1) => target.InventoryTagFound (p0, p1);
		public void InventoryTagSubsequentFinds (global::TalviRio.VeldariaTag p0, int p1, global::TalviRio.VeldariaInventory.DetailedPerReadData[] p2) => target.InventoryTagSubsequentFinds (p0, p1, p2);
		public void InventoryHistoryInterval () => target.InventoryHistoryInterval ();
		public void InventoryTagChanged (global::TalviRio.VeldariaTag p0, bool p1) => target.InventoryTagChanged (p0, p1);
	}
}
