/*
 * Static wrappers that let managed code call the Java VeldariaUiUtil's static dialog methods. Each
 * wrapper looks up its static method ID on its first call and keeps it in a static field. It then
 * places its arguments in a stack-allocated JValue array and calls through JNI. Strings become
 * Java local references that the wrapper deletes itself, while Java objects pass by their existing
 * handles. The Action overload adapts a managed delegate into a Java Runnable.
 */
using System;
using Android.Runtime;

namespace TalviRio {

	/// <summary>
	/// The SDK's own dialogs. Each is shown on the current activity and answered by the user.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaUiUtil']"
	[global::Android.Runtime.Register ("com/dratanex/api/VeldariaUiUtil", DoNotGenerateAcw=true)]
	public static class VeldariaUiUtil {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the global class handle in java_class_handle on the first read;
				// later reads reuse it.
				return JNIEnv.FindClass ("com/dratanex/api/VeldariaUiUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each overload keeps its own cached ID, named after its JNI signature, because
		/// showVersionAlert() and showVersionAlert(Runnable) are separate Java methods.
		/// </summary>
		static IntPtr id_showOk_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaUiUtil']/method[@name='showOk' and count(parameter)=2]"
		[Register ("showOk", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShowOk (string p0, string p1)
		{
			if (id_showOk_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_showOk_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "showOk", "(Ljava/lang/String;Ljava/lang/String;)V");
			// NewString makes a new Java string and a local reference to it for each argument. The
			// finally block deletes both references even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The array lives on the stack only for this call, and its slots must follow the
				// parameter order of the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_showOk_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_showVersionAlert;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaUiUtil']/method[@name='showVersionAlert' and count(parameter)=0]"
		[Register ("showVersionAlert", "()V", "")]
		public static unsafe void ShowVersionAlert ()
		{
			if (id_showVersionAlert == IntPtr.Zero)
				id_showVersionAlert = JNIEnv.GetStaticMethodID (class_ref, "showVersionAlert", "()V");
			// With no arguments the call needs no JValue array.
			JNIEnv.CallStaticVoidMethod (class_ref, id_showVersionAlert);
		}

		static IntPtr id_showVersionAlert_Ljava_lang_Runnable_;
		/// <summary>
		/// The completion runs once the alert is dismissed; it may be null.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaUiUtil']/method[@name='showVersionAlert' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("showVersionAlert", "(Ljava/lang/Runnable;)V", "")]
		public static unsafe void ShowVersionAlert (global::Java.Lang.IRunnable p0)
		{
			if (id_showVersionAlert_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_showVersionAlert_Ljava_lang_Runnable_ = JNIEnv.GetStaticMethodID (class_ref, "showVersionAlert", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the runnable's existing handle without creating a new reference, so
			// unlike ShowOk there is nothing to delete afterward.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_showVersionAlert_Ljava_lang_Runnable_, __args);
		}

		static IntPtr id_showInventoryError_Lcom_dratanex_api_VeldariaInventory_InventoryResults_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaUiUtil']/method[@name='showInventoryError' and count(parameter)=1]"
		[Register ("showInventoryError", "(Lcom/dratanex/api/VeldariaInventory$InventoryResults;)V", "")]
		public static unsafe void ShowInventoryError (global::TalviRio.VeldariaInventory.InventoryResults p0)
		{
			// The $ in the signature marks InventoryResults as a Java class nested in
			// VeldariaInventory.
			if (id_showInventoryError_Lcom_dratanex_api_VeldariaInventory_InventoryResults_ == IntPtr.Zero)
				id_showInventoryError_Lcom_dratanex_api_VeldariaInventory_InventoryResults_ = JNIEnv.GetStaticMethodID (class_ref, "showInventoryError", "(Lcom/dratanex/api/VeldariaInventory$InventoryResults;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_showInventoryError_Lcom_dratanex_api_VeldariaInventory_InventoryResults_, __args);
		}

		static IntPtr id_stopInventoryWithCompletionShowWaiting_Ljava_lang_Runnable_;
		/// <summary>
		/// Stops the active inventory, with a waiting dialog until the reader has stopped, then runs
		/// the completion.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaUiUtil']/method[@name='stopInventoryWithCompletionShowWaiting' and count(parameter)=1]"
		[Register ("stopInventoryWithCompletionShowWaiting", "(Ljava/lang/Runnable;)V", "")]
		public static unsafe void StopInventoryWithCompletionShowWaiting (global::Java.Lang.IRunnable p0)
		{
			// This overload and the Action overload below share this one cached method ID.
			if (id_stopInventoryWithCompletionShowWaiting_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_stopInventoryWithCompletionShowWaiting_Ljava_lang_Runnable_ = JNIEnv.GetStaticMethodID (class_ref, "stopInventoryWithCompletionShowWaiting", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_stopInventoryWithCompletionShowWaiting_Ljava_lang_Runnable_, __args);
		}

		public static void StopInventoryWithCompletionShowWaiting (Action completion)
		{
			// A new Java Runnable is made for each call, and it runs the delegate when Java
			// invokes it.
			StopInventoryWithCompletionShowWaiting (new global::Java.Lang.Runnable (completion));
		}
	}
}
