/*
 * Lets C# and Java code call each other through the Android JNI bridge for a Java device API
 * grouped under one outer class. It declares callback and listener interfaces that Java calls
 * into. It also holds invoker classes that wrap Java objects implementing four further callback
 * interfaces so C# can call their exec methods. The rest is a wrapper for a Java enum of
 * connection-test results and one property of a tone type. Calls from C# into Java look up a JNI
 * method ID once, pack the arguments into a stack buffer of JValue and invoke through JNIEnv.
 * Calls from Java into C# arrive at static n_ methods, which find the managed peer for the Java
 * handle and forward to its Exec.
 */
using System;
using Android.Runtime;

namespace TalviRio
{
	public partial class Veldaria : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='AutomaticCheckForFirmwareUpdateCompletion']"
		[Register ("com/dratanex/api/Veldaria$AutomaticCheckForFirmwareUpdateCompletion", "", "TalviRio.Veldaria/IAutomaticCheckForFirmwareUpdateCompletionInvoker")]
		public interface IAutomaticCheckForFirmwareUpdateCompletion : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='AutomaticCheckForFirmwareUpdateCompletion']/method[@name='updateReady' and count(parameter)=2 and parameter[1][@type='com.dratanex.api.VeldariaFirmwareUpdateInfo'] and parameter[2][@type='boolean']]"
			[Register ("updateReady", "(Lcom/dratanex/api/VeldariaFirmwareUpdateInfo;Z)V", "GetUpdateReady_Lcom_dratanex_api_VeldariaFirmwareUpdateInfo_ZHandler:TalviRio.Veldaria/IAutomaticCheckForFirmwareUpdateCompletionInvoker, ZalbeBex")]
			void UpdateReady (global::TalviRio.VeldariaFirmwareUpdateInfo p0, bool p1);
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']"
		[Register ("com/dratanex/api/Veldaria$ByteProtocolHandler", "", "TalviRio.Veldaria/IByteProtocolHandlerInvoker")]
		public interface IByteProtocolHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/method[@name='abortSend' and count(parameter)=0]"
			[Register ("abortSend", "()V", "GetAbortSendHandler:TalviRio.Veldaria/IByteProtocolHandlerInvoker, ZalbeBex")]
			void AbortSend ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/method[@name='close' and count(parameter)=0]"
			[Register ("close", "()V", "GetCloseHandler:TalviRio.Veldaria/IByteProtocolHandlerInvoker, ZalbeBex")]
			void Close ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/method[@name='exit' and count(parameter)=0]"
			[Register ("exit", "()V", "GetExitHandler:TalviRio.Veldaria/IByteProtocolHandlerInvoker, ZalbeBex")]
			void Exit ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/method[@name='getMSForBytes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getMSForBytes", "(I)I", "GetGetMSForBytes_IHandler:TalviRio.Veldaria/IByteProtocolHandlerInvoker, ZalbeBex")]
			int GetMSForBytes (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/method[@name='init' and count(parameter)=0]"
			[Register ("init", "()V", "GetInitHandler:TalviRio.Veldaria/IByteProtocolHandlerInvoker, ZalbeBex")]
			void Init ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/method[@name='open' and count(parameter)=0]"
			[Register ("open", "()V", "GetOpenHandler:TalviRio.Veldaria/IByteProtocolHandlerInvoker, ZalbeBex")]
			void Open ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("reset", "(Z)V", "GetReset_ZHandler:TalviRio.Veldaria/IByteProtocolHandlerInvoker, ZalbeBex")]
			void Reset (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/method[@name='send' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("send", "([B)I", "GetSend_arrayBHandler:TalviRio.Veldaria/IByteProtocolHandlerInvoker, ZalbeBex")]
			int Send (byte[] p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/method[@name='setSubsequentReadTimeout' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSubsequentReadTimeout", "(Z)V", "GetSetSubsequentReadTimeout_ZHandler:TalviRio.Veldaria/IByteProtocolHandlerInvoker, ZalbeBex")]
			void SetSubsequentReadTimeout (bool p0);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/field[@name='connectionDesc']"
			string ConnectionDesc {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/method[@name='getConnectionDesc' and count(parameter)=0]"
				[Register ("getConnectionDesc", "()Ljava/lang/String;", "GetGetConnectionDescHandler:TalviRio.Veldaria/IByteProtocolHandlerInvoker, ZalbeBex")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/field[@name='isSending']"
			bool IsSending {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/method[@name='isSending' and count(parameter)=0]"
				[Register ("isSending", "()Z", "GetIsSendingHandler:TalviRio.Veldaria/IByteProtocolHandlerInvoker, ZalbeBex")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/field[@name='protocolDelayMS']"
			int ProtocolDelayMS {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/method[@name='getProtocolDelayMS' and count(parameter)=0]"
				[Register ("getProtocolDelayMS", "()I", "GetGetProtocolDelayMSHandler:TalviRio.Veldaria/IByteProtocolHandlerInvoker, ZalbeBex")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/field[@name='timeFinishedSending']"
			long TimeFinishedSending {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/method[@name='getTimeFinishedSending' and count(parameter)=0]"
				[Register ("getTimeFinishedSending", "()J", "GetGetTimeFinishedSendingHandler:TalviRio.Veldaria/IByteProtocolHandlerInvoker, ZalbeBex")]
				get;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/field[@name='timeStartedReceiving']"
			long TimeStartedReceiving {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ByteProtocolHandler']/method[@name='getTimeStartedReceiving' and count(parameter)=0]"
				[Register ("getTimeStartedReceiving", "()J", "GetGetTimeStartedReceivingHandler:TalviRio.Veldaria/IByteProtocolHandlerInvoker, ZalbeBex")]
				get;
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ConnectionStateListener']"
		[Register ("com/dratanex/api/Veldaria$ConnectionStateListener", "", "TalviRio.Veldaria/IConnectionStateListenerInvoker")]
		public interface IConnectionStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='ConnectionStateListener']/method[@name='connectionStateChanged' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.Veldaria.ConnectionStates']]"
			[Register ("connectionStateChanged", "(Lcom/dratanex/api/Veldaria$ConnectionStates;)V", "GetConnectionStateChanged_Lcom_dratanex_api_Veldaria_ConnectionStates_Handler:TalviRio.Veldaria/IConnectionStateListenerInvoker, ZalbeBex")]
			void ConnectionStateChanged (global::TalviRio.Veldaria.ConnectionStates p0);
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='DebugBattTempCompletion']"
		[Register ("com/dratanex/api/Veldaria$DebugBattTempCompletion", "", "TalviRio.Veldaria/IDebugBattTempCompletionInvoker")]
		public interface IDebugBattTempCompletion : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='DebugBattTempCompletion']/method[@name='exec' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("exec", "(Z)V", "GetExec_ZHandler:TalviRio.Veldaria/IDebugBattTempCompletionInvoker, ZalbeBex")]
			void Exec (bool p0);
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='FirmwareUpdateDelegate']"
		[Register ("com/dratanex/api/Veldaria$FirmwareUpdateDelegate", "", "TalviRio.Veldaria/IFirmwareUpdateDelegateInvoker")]
		public interface IFirmwareUpdateDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='FirmwareUpdateDelegate']/method[@name='firmwareUpdateCompleted' and count(parameter)=2 and parameter[1][@type='com.dratanex.api.Veldaria.FirmwareUpdateReturnValues'] and parameter[2][@type='int']]"
			[Register ("firmwareUpdateCompleted", "(Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;I)V", "GetFirmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_IHandler:TalviRio.Veldaria/IFirmwareUpdateDelegateInvoker, ZalbeBex")]
			void FirmwareUpdateCompleted (global::TalviRio.Veldaria.FirmwareUpdateReturnValues p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='FirmwareUpdateDelegate']/method[@name='firmwareUpdateProgress' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
			[Register ("firmwareUpdateProgress", "(IIZ)Z", "GetFirmwareUpdateProgress_IIZHandler:TalviRio.Veldaria/IFirmwareUpdateDelegateInvoker, ZalbeBex")]
			bool FirmwareUpdateProgress (int p0, int p1, bool p2);
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='GetAutoRotateIsOffCompletion']"
		[Register ("com/dratanex/api/Veldaria$GetAutoRotateIsOffCompletion", "", "TalviRio.Veldaria/IGetAutoRotateIsOffCompletionInvoker")]
		public interface IGetAutoRotateIsOffCompletion : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='GetAutoRotateIsOffCompletion']/method[@name='exec' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("exec", "(Z)V", "GetExec_ZHandler:TalviRio.Veldaria/IGetAutoRotateIsOffCompletionInvoker, ZalbeBex")]
			void Exec (bool p0);
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='GetBatteryInfoCompletion']"
		[Register ("com/dratanex/api/Veldaria$GetBatteryInfoCompletion", "", "TalviRio.Veldaria/IGetBatteryInfoCompletionInvoker")]
		public interface IGetBatteryInfoCompletion : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='GetBatteryInfoCompletion']/method[@name='exec' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.Veldaria.BatteryInfo']]"
			[Register ("exec", "(Lcom/dratanex/api/Veldaria$BatteryInfo;)V", "GetExec_Lcom_dratanex_api_Veldaria_BatteryInfo_Handler:TalviRio.Veldaria/IGetBatteryInfoCompletionInvoker, ZalbeBex")]
			void Exec (global::TalviRio.Veldaria.BatteryInfo p0);
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='GetJackOnTopCompletion']"
		[Register ("com/dratanex/api/Veldaria$GetJackOnTopCompletion", "", "TalviRio.Veldaria/IGetJackOnTopCompletionInvoker")]
		public interface IGetJackOnTopCompletion : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='GetJackOnTopCompletion']/method[@name='exec' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
			[Register ("exec", "(ZZ)V", "GetExec_ZZHandler:TalviRio.Veldaria/IGetJackOnTopCompletionInvoker, ZalbeBex")]
			void Exec (bool p0, bool p1);
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='GetRegionNamesCompletion']"
		[Register ("com/dratanex/api/Veldaria$GetRegionNamesCompletion", "", "TalviRio.Veldaria/IGetRegionNamesCompletionInvoker")]
		public interface IGetRegionNamesCompletion : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='GetRegionNamesCompletion']/method[@name='exec' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("exec", "([Ljava/lang/String;II)V", "GetExec_arrayLjava_lang_String_IIHandler:TalviRio.Veldaria/IGetRegionNamesCompletionInvoker, ZalbeBex")]
			void Exec (string[] p0, int p1, int p2);
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='TestConnectionProgressCompletion']"
		[Register ("com/dratanex/api/Veldaria$TestConnectionProgressCompletion", DoNotGenerateAcw=true)]
		internal class ITestConnectionProgressCompletionInvoker : global::Java.Lang.Object, ITestConnectionProgressCompletion {

			/// <summary>
			/// Resolved once, when the type is first initialized, and shared by every instance of
			/// this invoker. Validate checks incoming handles against it, so it stands for the
			/// interface as a whole. class_ref below is instead the concrete class of one wrapped
			/// object.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$TestConnectionProgressCompletion");
			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor, used for method ID lookups and released in Dispose, after which it is
			/// zero.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to decide when a
			/// call must skip managed overrides. For an invoker they just name this wrapper and the
			/// wrapped object's own class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITestConnectionProgressCompletionInvoker); }
			}

			/// <summary>
			/// Hides the inherited GetObject so the result comes back typed as the interface. The
			/// ownership flag decides whether the returned wrapper takes over the reference held by
			/// the passed handle.
			/// </summary>
			public static new ITestConnectionProgressCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITestConnectionProgressCompletion> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, before the base constructor itself. A
			/// handle whose object does not implement the Java interface therefore throws
			/// InvalidCastException before any wrapper takes ownership of it. The message names the
			/// object's real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.TestConnectionProgressCompletion"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes it. A second Dispose sees zero
			/// and skips the delete, so the same reference is never freed twice. base.Dispose then
			/// deals with the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame. It is promoted to a global reference so it can outlive this call. The local
			/// one is deleted right away so the local reference table does not keep growing.
			/// </summary>
			public ITestConnectionProgressCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static so that one delegate is built for all instances and stays reachable for as
			/// long as native code may call it.
			/// </summary>
			static Delegate cb_exec_III;
			/// <summary>
			/// The runtime finds this handler by name through a Register connector string when a
			/// managed class implementing the interface is exposed to Java. It builds the wrapped
			/// delegate on the first request and returns the same one afterwards.
			/// </summary>
			static Delegate GetExec_IIIHandler ()
			{
				if (cb_exec_III == null)
					cb_exec_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_Exec_III);
				return cb_exec_III;
			}

			/// <summary>
			/// Entry point for calls from Java into C#. jnienv and native__this come from JNI. The
			/// managed peer is looked up with DoNotTransfer because the Java caller still owns that
			/// handle. The three ints reach the managed Exec unchanged.
			/// </summary>
			static void n_Exec_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				global::Java.Lang.Object.GetObject<ITestConnectionProgressCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Exec (p0, p1, p2);
			}

#pragma warning disable 0169
			/// <summary>
			/// Method ID for exec, cached per wrapper instance rather than per type, because it is
			/// looked up against this object's own class_ref. Zero means it has not been fetched
			/// yet.
			/// </summary>
			IntPtr id_exec_III;
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='TestConnectionProgressCompletion']/method[@name='exec' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			public unsafe void Exec (int p0, int p1, int p2)
			{
				// Looks up exec with the JNI signature (III)V, meaning three ints and no return
				// value, on this instance's first call. A signature that does not match the Java
				// method makes GetMethodID fail instead of returning an ID.
				if (id_exec_III == IntPtr.Zero)
					id_exec_III = JNIEnv.GetMethodID (class_ref, "exec", "(III)V");
				// The argument buffer lives on the stack only until Exec returns, which is enough
				// because the JNI call is synchronous. For Exec(3, 7, 9), slots 0, 1 and 2 hold 3,
				// 7 and 9, in the order the signature lists them.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Virtual dispatch through the object's handle, so whichever Java class implements
				// the interface runs its own exec.
				JNIEnv.CallVoidMethod (Handle, id_exec_III, __args);
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='TestConnectionCompletion']"
		[Register ("com/dratanex/api/Veldaria$TestConnectionCompletion", DoNotGenerateAcw=true)]
		internal class ITestConnectionCompletionInvoker : global::Java.Lang.Object, ITestConnectionCompletion {

			/// <summary>
			/// Interface class reference for the connection-test completion callback, found once
			/// per process and read only by Validate. Unlike class_ref, it is never released in
			/// this type.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$TestConnectionCompletion");
			/// <summary>
			/// Per-instance global reference to the wrapped object's actual class. It is valid
			/// between construction and Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Points the base type at the wrapped object's class, the same pattern as the progress
			/// invoker above.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITestConnectionCompletionInvoker); }
			}

			/// <summary>
			/// Typed lookup of the managed wrapper for a handle. Passing TransferLocalRef hands a
			/// local reference to the wrapper, while DoNotTransfer leaves ownership with the
			/// caller.
			/// </summary>
			public static new ITestConnectionCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITestConnectionCompletion> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles to objects that are not instances of the completion interface. It
			/// throws before the base constructor can take the reference, so nothing is left
			/// half-constructed.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.TestConnectionCompletion"));
				return handle;
			}

			/// <summary>
			/// The order matters: the class reference is released and zeroed before base.Dispose
			/// runs, so repeated disposal never deletes it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first. The class is then taken from the now-stored Handle, and the
			/// temporary local reference is swapped for a global one that lasts until Dispose.
			/// </summary>
			public ITestConnectionCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the callback whose first argument is an object reference rather
			/// than a primitive, which is why its Action type carries a third IntPtr.
			/// </summary>
			static Delegate cb_exec_Lcom_dratanex_api_Veldaria_TestConnectionResults_II;
			/// <summary>
			/// Creates the delegate on first request only. Later calls return the same instance, so
			/// the native side keeps a stable target.
			/// </summary>
			static Delegate GetExec_Lcom_dratanex_api_Veldaria_TestConnectionResults_IIHandler ()
			{
				if (cb_exec_Lcom_dratanex_api_Veldaria_TestConnectionResults_II == null)
					cb_exec_Lcom_dratanex_api_Veldaria_TestConnectionResults_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Exec_Lcom_dratanex_api_Veldaria_TestConnectionResults_II);
				return cb_exec_Lcom_dratanex_api_Veldaria_TestConnectionResults_II;
			}

			/// <summary>
			/// Java-to-C# path for the result callback. Both handles are wrapped with DoNotTransfer
			/// because Java keeps ownership for the length of the call. The receiver is resolved
			/// first and the enum argument second. p1 and p2 are passed through unchanged.
			/// </summary>
			static void n_Exec_Lcom_dratanex_api_Veldaria_TestConnectionResults_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::TalviRio.Veldaria.ITestConnectionCompletion __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ITestConnectionCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Turns the raw enum reference into a TestConnectionResults wrapper, so the
				// managed Exec sees a typed constant rather than a pointer.
				global::TalviRio.Veldaria.TestConnectionResults p0 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.TestConnectionResults> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Exec (p0, p1, p2);
			}

#pragma warning disable 0169
			/// <summary>
			/// Per-instance cache of the exec method ID. It stays zero until the first call from
			/// C#.
			/// </summary>
			IntPtr id_exec_Lcom_dratanex_api_Veldaria_TestConnectionResults_II;
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='TestConnectionCompletion']/method[@name='exec' and count(parameter)=3 and parameter[1][@type='com.dratanex.api.Veldaria.TestConnectionResults'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			public unsafe void Exec (global::TalviRio.Veldaria.TestConnectionResults p0, int p1, int p2)
			{
				// The signature lists the enum's JNI type descriptor followed by two ints and a
				// void return. The descriptor must match the Java binary name exactly, including
				// the $ that joins the nested class to its outer class.
				if (id_exec_Lcom_dratanex_api_Veldaria_TestConnectionResults_II == IntPtr.Zero)
					id_exec_Lcom_dratanex_api_Veldaria_TestConnectionResults_II = JNIEnv.GetMethodID (class_ref, "exec", "(Lcom/dratanex/api/Veldaria$TestConnectionResults;II)V");
				// Three slots, matching the three parameters in the signature.
				JValue* __args = stackalloc JValue [3];
				// The enum argument goes in as its Java handle, so the Java side receives the same
				// constant object that the wrapper refers to.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The call returns nothing. Any Java exception raised by exec surfaces through the
				// JNI bridge instead of a return value.
				JNIEnv.CallVoidMethod (Handle, id_exec_Lcom_dratanex_api_Veldaria_TestConnectionResults_II, __args);
			}

		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='LoadUpdateWithNameCompletion']"
		[Register ("com/dratanex/api/Veldaria$LoadUpdateWithNameCompletion", "", "TalviRio.Veldaria/ILoadUpdateWithNameCompletionInvoker")]
		public interface ILoadUpdateWithNameCompletion : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='LoadUpdateWithNameCompletion']/method[@name='updateLoaded' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("updateLoaded", "(Z)V", "GetUpdateLoaded_ZHandler:TalviRio.Veldaria/ILoadUpdateWithNameCompletionInvoker, ZalbeBex")]
			void UpdateLoaded (bool p0);
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='SpeakerTone']"
		public partial class SpeakerTone : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='SpeakerTone']/field[@name='frequency']"
			public virtual int Frequency {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='SpeakerTone']/method[@name='getFrequency' and count(parameter)=0]"
				[Register ("getFrequency", "()I", "GetGetFrequencyHandler")]
				get {
					// class_ref and id_getFrequency are members of this partial class that cache
					// the Java class and the getter's method ID. The ID is looked up only while it
					// is still zero.
					if (id_getFrequency == IntPtr.Zero)
						id_getFrequency = JNIEnv.GetMethodID (class_ref, "getFrequency", "()I");
					// An instance of exactly SpeakerTone takes the virtual call. An instance of a
					// managed subclass calls Java's getFrequency nonvirtually on ThresholdClass,
					// so a C# override of Frequency is not re-entered through Java and does not
					// recurse.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getFrequency);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrequency", "()I"));
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='TestConnectionResults']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$TestConnectionResults", DoNotGenerateAcw=true)]
		public sealed partial class TestConnectionResults : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID for the CANNOT_GET_INFO constant. It is static because field IDs belong to
			/// the class, not to any one object.
			/// </summary>
			static IntPtr CANNOT_GET_INFO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='TestConnectionResults']/field[@name='CANNOT_GET_INFO']"
			[Register ("CANNOT_GET_INFO")]
			public static global::TalviRio.Veldaria.TestConnectionResults CannotGetInfo {
				// Each read fetches the static field again. Only the field ID is kept between
				// reads.
				get {
					// The lookup happens once. Zero marks an ID that has not been fetched yet.
					if (CANNOT_GET_INFO_jfieldId == IntPtr.Zero)
						CANNOT_GET_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANNOT_GET_INFO", "Lcom/dratanex/api/Veldaria$TestConnectionResults;");
					// GetStaticObjectField returns a local reference. TransferLocalRef makes the
					// wrapper own it, so it is released without any extra call here.
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.TestConnectionResults> (JNIEnv.GetStaticObjectField (class_ref, CANNOT_GET_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the CANNOT_HANDSHAKE constant, cached the same way as the one above.
			/// </summary>
			static IntPtr CANNOT_HANDSHAKE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='TestConnectionResults']/field[@name='CANNOT_HANDSHAKE']"
			[Register ("CANNOT_HANDSHAKE")]
			public static global::TalviRio.Veldaria.TestConnectionResults CannotHandshake {
				// Same lazy pattern. The descriptor string has to name this enum type exactly or
				// the field lookup fails.
				get {
					if (CANNOT_HANDSHAKE_jfieldId == IntPtr.Zero)
						CANNOT_HANDSHAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANNOT_HANDSHAKE", "Lcom/dratanex/api/Veldaria$TestConnectionResults;");
					// Wraps the freshly read constant and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.TestConnectionResults> (JNIEnv.GetStaticObjectField (class_ref, CANNOT_HANDSHAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the NOT_PLUGGED_IN constant.
			/// </summary>
			static IntPtr NOT_PLUGGED_IN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='TestConnectionResults']/field[@name='NOT_PLUGGED_IN']"
			[Register ("NOT_PLUGGED_IN")]
			public static global::TalviRio.Veldaria.TestConnectionResults NotPluggedIn {
				// The getter reads through class_ref, which triggers the class lookup on first use
				// if no other member has done so yet.
				get {
					if (NOT_PLUGGED_IN_jfieldId == IntPtr.Zero)
						NOT_PLUGGED_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_PLUGGED_IN", "Lcom/dratanex/api/Veldaria$TestConnectionResults;");
					// The local reference returned by JNI is handed to the wrapper with
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.TestConnectionResults> (JNIEnv.GetStaticObjectField (class_ref, NOT_PLUGGED_IN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the SUCCESS constant.
			/// </summary>
			static IntPtr SUCCESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='TestConnectionResults']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::TalviRio.Veldaria.TestConnectionResults Success {
				// Like the other constants, this reads the Java static field at each access
				// instead of keeping a managed copy.
				get {
					if (SUCCESS_jfieldId == IntPtr.Zero)
						SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/dratanex/api/Veldaria$TestConnectionResults;");
					// Wraps the SUCCESS constant, with the wrapper owning the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.TestConnectionResults> (JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Looks up the Java enum class on first use and stores it in java_class_handle through
			/// the ref argument. Later reads return the stored handle without searching again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$TestConnectionResults", ref java_class_handle);
				}
			}

			/// <summary>
			/// Both threshold members name this sealed type, so GetType always equals ThresholdType
			/// and calls use normal virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The type is sealed, so no managed subclass can make this differ from the runtime
			/// type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TestConnectionResults); }
			}

			/// <summary>
			/// The only constructor takes an existing Java handle. C# can wrap existing constants
			/// but cannot create new ones.
			/// </summary>
			internal TestConnectionResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static method ID for valueOf, shared by all callers and fetched on the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='TestConnectionResults']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and count(typeParameters/typeParameter)=0]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$TestConnectionResults;", "")]
			public static unsafe global::TalviRio.Veldaria.TestConnectionResults ValueOf (string p0)
			{
				// JNI signature: takes a Java String and returns an instance of this enum.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$TestConnectionResults;");
				// Creates a Java string as a local reference. The finally block deletes it whether
				// the call returns or throws, so a failed lookup does not leak it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Java's valueOf matches constant names exactly and is case sensitive. "SUCCESS"
				// yields the Success constant, while "success" makes Java throw instead of
				// returning a value.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned constant arrives as a local reference and is handed to its
					// wrapper with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.TestConnectionResults> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after the call even when it throws, releasing the argument string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for values, cached after the first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='TestConnectionResults']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dratanex/api/Veldaria$TestConnectionResults;", "")]
			public static global::TalviRio.Veldaria.TestConnectionResults[] Values ()
			{
				// Signature: no arguments, returns an array of this enum type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dratanex/api/Veldaria$TestConnectionResults;");
				// Java's values returns a new array on each call. GetArray copies its elements
				// into a managed array of wrappers in declaration order. TransferLocalRef releases
				// the Java array's local reference.
				return (global::TalviRio.Veldaria.TestConnectionResults[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::TalviRio.Veldaria.TestConnectionResults));
			}
			/// <summary>
			/// Backing store for class_ref's cached lookup. It stays zero until the enum class is
			/// first needed.
			/// </summary>
			internal static IntPtr java_class_handle;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='TuneAntennaOneFrequencyTunedCompletion']"
		[Register ("com/dratanex/api/Veldaria$TuneAntennaOneFrequencyTunedCompletion", DoNotGenerateAcw=true)]
		internal class ITuneAntennaOneFrequencyTunedCompletionInvoker : global::Java.Lang.Object, ITuneAntennaOneFrequencyTunedCompletion {

			/// <summary>
			/// Found once for the frequency-tuned callback interface and used by Validate to check
			/// handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$TuneAntennaOneFrequencyTunedCompletion");
			/// <summary>
			/// The wrapped object's class as a global reference. Its method IDs are looked up
			/// against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Same threshold arrangement as the other invokers: the wrapped object's class and
			/// this invoker type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITuneAntennaOneFrequencyTunedCompletionInvoker); }
			}

			/// <summary>
			/// Returns the managed wrapper for a handle, typed as the frequency-tuned callback
			/// interface.
			/// </summary>
			public static new ITuneAntennaOneFrequencyTunedCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITuneAntennaOneFrequencyTunedCompletion> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the handle does not
			/// implement the callback interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.TuneAntennaOneFrequencyTunedCompletion"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once, zeroes it, then lets the base release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The order is validate, construct the base, fetch the class, promote it to global and
			/// delete the local reference.
			/// </summary>
			public ITuneAntennaOneFrequencyTunedCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Func rather than Action because the Java exec returns a boolean. The value the
			/// managed implementation returns goes back to the Java caller.
			/// </summary>
			static Delegate cb_exec_IIII;
			/// <summary>
			/// Builds the callback delegate on first use and reuses it after that.
			/// </summary>
			static Delegate GetExec_IIIIHandler ()
			{
				if (cb_exec_IIII == null)
					cb_exec_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool>) n_Exec_IIII);
				return cb_exec_IIII;
			}

			/// <summary>
			/// Java-to-C# path with four ints. The receiver's handle stays owned by Java, and the
			/// bool result of the managed Exec is returned straight to JNI.
			/// </summary>
			static bool n_Exec_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
			{
				return global::Java.Lang.Object.GetObject<ITuneAntennaOneFrequencyTunedCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Exec (p0, p1, p2, p3);
			}

#pragma warning disable 0169
			/// <summary>
			/// Per-instance method ID cache for exec, zero until first use.
			/// </summary>
			IntPtr id_exec_IIII;
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='TuneAntennaOneFrequencyTunedCompletion']/method[@name='exec' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			public unsafe bool Exec (int p0, int p1, int p2, int p3)
			{
				// (IIII)Z means four int parameters and a boolean result. It must match the Java
				// declaration.
				if (id_exec_IIII == IntPtr.Zero)
					id_exec_IIII = JNIEnv.GetMethodID (class_ref, "exec", "(IIII)Z");
				// Four stack slots. For example, Exec(1, 2, 3, 4) fills slots 0 to 3 with 1 to 4.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// CallBooleanMethod returns whatever the Java implementation's exec returns. The
				// value is passed back unchanged.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_exec_IIII, __args);
				return __ret;
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='TuneAntennaCompletion']"
		[Register ("com/dratanex/api/Veldaria$TuneAntennaCompletion", DoNotGenerateAcw=true)]
		internal class ITuneAntennaCompletionInvoker : global::Java.Lang.Object, ITuneAntennaCompletion {

			/// <summary>
			/// Interface class reference for the antenna-tuning completion callback, used only to
			/// validate handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$TuneAntennaCompletion");
			/// <summary>
			/// Global reference to the wrapped object's class. It is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reports the wrapped object's class as the point where Java implementation starts.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITuneAntennaCompletionInvoker); }
			}

			/// <summary>
			/// Typed wrapper lookup for a handle, following the ownership flag passed in.
			/// </summary>
			public static new ITuneAntennaCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITuneAntennaCompletion> (handle, transfer);
			}

			/// <summary>
			/// Guards construction: only handles to objects implementing the tuning callback
			/// interface get through.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.TuneAntennaCompletion"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference, with the zero check preventing a double delete, then
			/// disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and drops the local one before the
			/// constructor returns.
			/// </summary>
			public ITuneAntennaCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the single-boolean callback.
			/// </summary>
			static Delegate cb_exec_Z;
			/// <summary>
			/// Wraps n_Exec_Z once and returns the same delegate on every later request.
			/// </summary>
			static Delegate GetExec_ZHandler ()
			{
				if (cb_exec_Z == null)
					cb_exec_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Exec_Z);
				return cb_exec_Z;
			}

			/// <summary>
			/// Java-to-C# path with one boolean. The peer is found without taking ownership of the
			/// Java handle and the flag is forwarded unchanged.
			/// </summary>
			static void n_Exec_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Java.Lang.Object.GetObject<ITuneAntennaCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Exec (p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Method ID cache for exec on this wrapper's class.
			/// </summary>
			IntPtr id_exec_Z;
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/interface[@name='TuneAntennaCompletion']/method[@name='exec' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void Exec (bool p0)
			{
				// (Z)V means one boolean parameter and no return value.
				if (id_exec_Z == IntPtr.Zero)
					id_exec_Z = JNIEnv.GetMethodID (class_ref, "exec", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is packed as a JNI boolean in the single argument slot.
				__args [0] = new JValue (p0);
				// Virtual call into the Java implementation of exec. Nothing is returned.
				JNIEnv.CallVoidMethod (Handle, id_exec_Z, __args);
			}
		}
	}
}
