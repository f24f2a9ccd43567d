using System;
using Android.Runtime;

namespace TalviRio {
	
	
	public partial class Veldaria : global::Java.Lang.Object {
		public partial class BatteryInfo : global::Java.Lang.Object {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='BatteryInfo']/field[@name='temperatureWithin5DegreesOfThreshold']"
			[Register ("temperatureWithin5DegreesOfThreshold")]
			public bool TemperatureWithin5DegreesOfThreshold {
				get {
					if (temperatureWithin5DegreesOfThreshold_jfieldId == IntPtr.Zero)
						temperatureWithin5DegreesOfThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "temperatureWithin5DegreesOfThreshold", "Z");
					return JNIEnv.GetBooleanField (Handle, temperatureWithin5DegreesOfThreshold_jfieldId);
				}
				set {
					if (temperatureWithin5DegreesOfThreshold_jfieldId == IntPtr.Zero)
						temperatureWithin5DegreesOfThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "temperatureWithin5DegreesOfThreshold", "Z");
					try {
						JNIEnv.SetField (Handle, temperatureWithin5DegreesOfThreshold_jfieldId, value);
					} finally {
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='BatteryInfo']/field[@name='voltage']"
			[Register ("voltage")]
			public double Voltage {
				get {
					if (voltage_jfieldId == IntPtr.Zero)
						voltage_jfieldId = JNIEnv.GetFieldID (class_ref, "voltage", "D");
					return JNIEnv.GetDoubleField (Handle, voltage_jfieldId);
				}
				set {
					if (voltage_jfieldId == IntPtr.Zero)
						voltage_jfieldId = JNIEnv.GetFieldID (class_ref, "voltage", "D");
					try {
						JNIEnv.SetField (Handle, voltage_jfieldId, value);
					} finally {
					}
				}
			}
			
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$BatteryInfo", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof (BatteryInfo); }
			}
			
			protected BatteryInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='BatteryInfo']/constructor[@name='Veldaria.BatteryInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public BatteryInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					if (GetType () != typeof (BatteryInfo)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
		
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$ByteProtocolHandler", DoNotGenerateAcw = true)]
		internal class IByteProtocolHandlerInvoker : global::Java.Lang.Object, Veldaria.IByteProtocolHandler {
		
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$ByteProtocolHandler");
		
			IntPtr class_ref;
		
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (IByteProtocolHandlerInvoker); }
			}
		
			public static Veldaria.IByteProtocolHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Veldaria.IByteProtocolHandler> (handle, transfer);
			}
		
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.ByteProtocolHandler"));
				return handle;
			}
		
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IByteProtocolHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		
			static Delegate cb_getConnectionDesc;
#pragma warning disable 0169
			static Delegate GetGetConnectionDescHandler ()
			{
				if (cb_getConnectionDesc == null)
					cb_getConnectionDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionDesc);
				return cb_getConnectionDesc;
			}

			static IntPtr n_GetConnectionDesc (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.Veldaria.IByteProtocolHandler __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IByteProtocolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ConnectionDesc);
			}
#pragma warning restore 0169

			IntPtr id_getConnectionDesc;
			public unsafe string ConnectionDesc {
				get {
					if (id_getConnectionDesc == IntPtr.Zero)
						id_getConnectionDesc = JNIEnv.GetMethodID (class_ref, "getConnectionDesc", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConnectionDesc), JniHandleOwnership.TransferLocalRef);
				}
			}
		
			static Delegate cb_isSending;
#pragma warning disable 0169
			static Delegate GetIsSendingHandler ()
			{
				if (cb_isSending == null)
					cb_isSending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSending);
				return cb_isSending;
			}

			static bool n_IsSending (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.Veldaria.IByteProtocolHandler __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IByteProtocolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSending;
			}
#pragma warning restore 0169

			IntPtr id_isSending;
			public unsafe bool IsSending {
				get {
					if (id_isSending == IntPtr.Zero)
						id_isSending = JNIEnv.GetMethodID (class_ref, "isSending", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isSending);
				}
			}
		
			static Delegate cb_getProtocolDelayMS;
#pragma warning disable 0169
			static Delegate GetGetProtocolDelayMSHandler ()
			{
				if (cb_getProtocolDelayMS == null)
					cb_getProtocolDelayMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProtocolDelayMS);
				return cb_getProtocolDelayMS;
			}

			static int n_GetProtocolDelayMS (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.Veldaria.IByteProtocolHandler __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IByteProtocolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ProtocolDelayMS;
			}
#pragma warning restore 0169

			IntPtr id_getProtocolDelayMS;
			public unsafe int ProtocolDelayMS {
				get {
					if (id_getProtocolDelayMS == IntPtr.Zero)
						id_getProtocolDelayMS = JNIEnv.GetMethodID (class_ref, "getProtocolDelayMS", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getProtocolDelayMS);
				}
			}
		
			static Delegate cb_getTimeFinishedSending;
#pragma warning disable 0169
			static Delegate GetGetTimeFinishedSendingHandler ()
			{
				if (cb_getTimeFinishedSending == null)
					cb_getTimeFinishedSending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeFinishedSending);
				return cb_getTimeFinishedSending;
			}

			static long n_GetTimeFinishedSending (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.Veldaria.IByteProtocolHandler __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IByteProtocolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TimeFinishedSending;
			}
#pragma warning restore 0169

			IntPtr id_getTimeFinishedSending;
			public unsafe long TimeFinishedSending {
				get {
					if (id_getTimeFinishedSending == IntPtr.Zero)
						id_getTimeFinishedSending = JNIEnv.GetMethodID (class_ref, "getTimeFinishedSending", "()J");
					return JNIEnv.CallLongMethod (Handle, id_getTimeFinishedSending);
				}
			}
		
			static Delegate cb_getTimeStartedReceiving;
#pragma warning disable 0169
			static Delegate GetGetTimeStartedReceivingHandler ()
			{
				if (cb_getTimeStartedReceiving == null)
					cb_getTimeStartedReceiving = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeStartedReceiving);
				return cb_getTimeStartedReceiving;
			}

			static long n_GetTimeStartedReceiving (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.Veldaria.IByteProtocolHandler __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IByteProtocolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TimeStartedReceiving;
			}
#pragma warning restore 0169

			IntPtr id_getTimeStartedReceiving;
			public unsafe long TimeStartedReceiving {
				get {
					if (id_getTimeStartedReceiving == IntPtr.Zero)
						id_getTimeStartedReceiving = JNIEnv.GetMethodID (class_ref, "getTimeStartedReceiving", "()J");
					return JNIEnv.CallLongMethod (Handle, id_getTimeStartedReceiving);
				}
			}
		
			static Delegate cb_abortSend;
#pragma warning disable 0169
			static Delegate GetAbortSendHandler ()
			{
				if (cb_abortSend == null)
					cb_abortSend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AbortSend);
				return cb_abortSend;
			}

			static void n_AbortSend (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.Veldaria.IByteProtocolHandler __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IByteProtocolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AbortSend ();
			}
#pragma warning restore 0169

			IntPtr id_abortSend;
			public unsafe void AbortSend ()
			{
				if (id_abortSend == IntPtr.Zero)
					id_abortSend = JNIEnv.GetMethodID (class_ref, "abortSend", "()V");
				JNIEnv.CallVoidMethod (Handle, id_abortSend);
			}
		
			static Delegate cb_close;
#pragma warning disable 0169
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
				return cb_close;
			}

			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.Veldaria.IByteProtocolHandler __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IByteProtocolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Close ();
			}
#pragma warning restore 0169

			IntPtr id_close;
			public unsafe void Close ()
			{
				if (id_close == IntPtr.Zero)
					id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
				JNIEnv.CallVoidMethod (Handle, id_close);
			}
		
			static Delegate cb_exit;
#pragma warning disable 0169
			static Delegate GetExitHandler ()
			{
				if (cb_exit == null)
					cb_exit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Exit);
				return cb_exit;
			}

			static void n_Exit (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.Veldaria.IByteProtocolHandler __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IByteProtocolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Exit ();
			}
#pragma warning restore 0169

			IntPtr id_exit;
			public unsafe void Exit ()
			{
				if (id_exit == IntPtr.Zero)
					id_exit = JNIEnv.GetMethodID (class_ref, "exit", "()V");
				JNIEnv.CallVoidMethod (Handle, id_exit);
			}
		
			static Delegate cb_getMSForBytes_I;
#pragma warning disable 0169
			static Delegate GetGetMSForBytes_IHandler ()
			{
				if (cb_getMSForBytes_I == null)
					cb_getMSForBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetMSForBytes_I);
				return cb_getMSForBytes_I;
			}

			static int n_GetMSForBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::TalviRio.Veldaria.IByteProtocolHandler __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IByteProtocolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetMSForBytes (p0);
			}
#pragma warning restore 0169

			IntPtr id_getMSForBytes_I;
			public unsafe int GetMSForBytes (int p0)
			{
				if (id_getMSForBytes_I == IntPtr.Zero)
					id_getMSForBytes_I = JNIEnv.GetMethodID (class_ref, "getMSForBytes", "(I)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_getMSForBytes_I, __args);
			}
		
			static Delegate cb_init;
#pragma warning disable 0169
			static Delegate GetInitHandler ()
			{
				if (cb_init == null)
					cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
				return cb_init;
			}

			static void n_Init (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.Veldaria.IByteProtocolHandler __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IByteProtocolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Init ();
			}
#pragma warning restore 0169

			IntPtr id_init;
			public unsafe void Init ()
			{
				if (id_init == IntPtr.Zero)
					id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
				JNIEnv.CallVoidMethod (Handle, id_init);
			}
		
			static Delegate cb_open;
#pragma warning disable 0169
			static Delegate GetOpenHandler ()
			{
				if (cb_open == null)
					cb_open = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Open);
				return cb_open;
			}

			static void n_Open (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.Veldaria.IByteProtocolHandler __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IByteProtocolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Open ();
			}
#pragma warning restore 0169

			IntPtr id_open;
			public unsafe void Open ()
			{
				if (id_open == IntPtr.Zero)
					id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
				JNIEnv.CallVoidMethod (Handle, id_open);
			}
		
			static Delegate cb_reset_Z;
#pragma warning disable 0169
			static Delegate GetReset_ZHandler ()
			{
				if (cb_reset_Z == null)
					cb_reset_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Reset_Z);
				return cb_reset_Z;
			}

			static void n_Reset_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::TalviRio.Veldaria.IByteProtocolHandler __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IByteProtocolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Reset (p0);
			}
#pragma warning restore 0169

			IntPtr id_reset_Z;
			public unsafe void Reset (bool p0)
			{
				if (id_reset_Z == IntPtr.Zero)
					id_reset_Z = JNIEnv.GetMethodID (class_ref, "reset", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_reset_Z, __args);
			}
		
			static Delegate cb_send_arrayB;
#pragma warning disable 0169
			static Delegate GetSend_arrayBHandler ()
			{
				if (cb_send_arrayB == null)
					cb_send_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Send_arrayB);
				return cb_send_arrayB;
			}

			static int n_Send_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::TalviRio.Veldaria.IByteProtocolHandler __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IByteProtocolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.Send (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_send_arrayB;
			public unsafe int Send (byte[] p0)
			{
				if (id_send_arrayB == IntPtr.Zero)
					id_send_arrayB = JNIEnv.GetMethodID (class_ref, "send", "([B)I");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallIntMethod (Handle, id_send_arrayB, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}
		
			static Delegate cb_setSubsequentReadTimeout_Z;
#pragma warning disable 0169
			static Delegate GetSetSubsequentReadTimeout_ZHandler ()
			{
				if (cb_setSubsequentReadTimeout_Z == null)
					cb_setSubsequentReadTimeout_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSubsequentReadTimeout_Z);
				return cb_setSubsequentReadTimeout_Z;
			}

			static void n_SetSubsequentReadTimeout_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::TalviRio.Veldaria.IByteProtocolHandler __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IByteProtocolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetSubsequentReadTimeout (p0);
			}
#pragma warning restore 0169

			IntPtr id_setSubsequentReadTimeout_Z;
			public unsafe void SetSubsequentReadTimeout (bool p0)
			{
				if (id_setSubsequentReadTimeout_Z == IntPtr.Zero)
					id_setSubsequentReadTimeout_Z = JNIEnv.GetMethodID (class_ref, "setSubsequentReadTimeout", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setSubsequentReadTimeout_Z, __args);
			}
		
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='CompatibilityValues']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$CompatibilityValues", DoNotGenerateAcw=true)]
		public sealed class CompatibilityValues : global::Java.Lang.Enum {
			
			static IntPtr DOWNGRADE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='CompatibilityValues']/field[@name='DOWNGRADE']"
			[Register ("DOWNGRADE")]
			public static global::TalviRio.Veldaria.CompatibilityValues Downgrade {
				get {
					if (DOWNGRADE_jfieldId == IntPtr.Zero)
						DOWNGRADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOWNGRADE", "Lcom/dratanex/api/Veldaria$CompatibilityValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.CompatibilityValues> (JNIEnv.GetStaticObjectField (class_ref, DOWNGRADE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			

			static IntPtr INCOMPATIBLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='CompatibilityValues']/field[@name='INCOMPATIBLE']"
			[Register ("INCOMPATIBLE")]
			public static global::TalviRio.Veldaria.CompatibilityValues Incompatible {
				get {
					if (INCOMPATIBLE_jfieldId == IntPtr.Zero)
						INCOMPATIBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INCOMPATIBLE", "Lcom/dratanex/api/Veldaria$CompatibilityValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.CompatibilityValues> (JNIEnv.GetStaticObjectField (class_ref, INCOMPATIBLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			

			static IntPtr INVALID_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='CompatibilityValues']/field[@name='INVALID']"
			[Register ("INVALID")]
			public static global::TalviRio.Veldaria.CompatibilityValues Invalid {
				get {
					if (INVALID_jfieldId == IntPtr.Zero)
						INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID", "Lcom/dratanex/api/Veldaria$CompatibilityValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.CompatibilityValues> (JNIEnv.GetStaticObjectField (class_ref, INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			

			static IntPtr SAME_VERSION_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='CompatibilityValues']/field[@name='SAME_VERSION']"
			[Register ("SAME_VERSION")]
			public static global::TalviRio.Veldaria.CompatibilityValues SameVersion {
				get {
					if (SAME_VERSION_jfieldId == IntPtr.Zero)
						SAME_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAME_VERSION", "Lcom/dratanex/api/Veldaria$CompatibilityValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.CompatibilityValues> (JNIEnv.GetStaticObjectField (class_ref, SAME_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			

			static IntPtr UPGRADE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='CompatibilityValues']/field[@name='UPGRADE']"
			[Register ("UPGRADE")]
			public static global::TalviRio.Veldaria.CompatibilityValues Upgrade {
				get {
					if (UPGRADE_jfieldId == IntPtr.Zero)
						UPGRADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPGRADE", "Lcom/dratanex/api/Veldaria$CompatibilityValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.CompatibilityValues> (JNIEnv.GetStaticObjectField (class_ref, UPGRADE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$CompatibilityValues", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof (CompatibilityValues); }
			}

			internal CompatibilityValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='CompatibilityValues']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$CompatibilityValues;", "")]
			public static unsafe global::TalviRio.Veldaria.CompatibilityValues ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$CompatibilityValues;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::TalviRio.Veldaria.CompatibilityValues __ret = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.CompatibilityValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='CompatibilityValues']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dratanex/api/Veldaria$CompatibilityValues;", "")]
			public static unsafe global::TalviRio.Veldaria.CompatibilityValues[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dratanex/api/Veldaria$CompatibilityValues;");
				return (global::TalviRio.Veldaria.CompatibilityValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::TalviRio.Veldaria.CompatibilityValues));
			}
			
		}
		
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$ConnectionStateListener", DoNotGenerateAcw = true)]
		internal class IConnectionStateListenerInvoker : global::Java.Lang.Object, Veldaria.IConnectionStateListener {
		
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$ConnectionStateListener");
		
			IntPtr class_ref;
		
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (IConnectionStateListenerInvoker); }
			}
		
			public static Veldaria.IConnectionStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Veldaria.IConnectionStateListener> (handle, transfer);
			}
		
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.ConnectionStateListener"));
				return handle;
			}
		
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IConnectionStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		
			static Delegate cb_connectionStateChanged_Lcom_dratanex_api_Veldaria_ConnectionStates_;
#pragma warning disable 0169
			static Delegate GetConnectionStateChanged_Lcom_dratanex_api_Veldaria_ConnectionStates_Handler ()
			{
				if (cb_connectionStateChanged_Lcom_dratanex_api_Veldaria_ConnectionStates_ == null)
					cb_connectionStateChanged_Lcom_dratanex_api_Veldaria_ConnectionStates_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConnectionStateChanged_Lcom_dratanex_api_Veldaria_ConnectionStates_);
				return cb_connectionStateChanged_Lcom_dratanex_api_Veldaria_ConnectionStates_;
			}

			static void n_ConnectionStateChanged_Lcom_dratanex_api_Veldaria_ConnectionStates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::TalviRio.Veldaria.IConnectionStateListener __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IConnectionStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::TalviRio.Veldaria.ConnectionStates p0 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ConnectionStates> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ConnectionStateChanged (p0);
			}
#pragma warning restore 0169

			IntPtr id_connectionStateChanged_Lcom_dratanex_api_Veldaria_ConnectionStates_;
			public unsafe void ConnectionStateChanged (global::TalviRio.Veldaria.ConnectionStates p0)
			{
				if (id_connectionStateChanged_Lcom_dratanex_api_Veldaria_ConnectionStates_ == IntPtr.Zero)
					id_connectionStateChanged_Lcom_dratanex_api_Veldaria_ConnectionStates_ = JNIEnv.GetMethodID (class_ref, "connectionStateChanged", "(Lcom/dratanex/api/Veldaria$ConnectionStates;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_connectionStateChanged_Lcom_dratanex_api_Veldaria_ConnectionStates_, __args);
			}
		
		}
		
	}
}
