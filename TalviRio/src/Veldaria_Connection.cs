/*
 * Binds the connection side of the Java Veldaria class so that managed code can start, query and
 * watch the reader connection. Instance members call Java through method IDs cached in static
 * fields. They pick virtual or non-virtual dispatch by comparing the runtime type with
 * ThresholdType. Each overridable member also has an n_ callback and a handler getter, named in
 * its Register attribute, through which Java reaches a managed override. The periodic report and
 * the state event adapt managed delegates into Java callback objects, and the event keeps one Java
 * listener for all its handlers.
 */
using System;
using Android.Runtime;

namespace TalviRio {
	public partial class Veldaria {

		static IntPtr id_createSingleton;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='createSingleton' and count(parameter)=0]"
		[Register ("createSingleton", "()V", "")]
		public static unsafe void CreateSingleton ()
		{
			// A static Java method needs no ThresholdType check, since there is no override to
			// dispatch around.
			if (id_createSingleton == IntPtr.Zero)
				id_createSingleton = JNIEnv.GetStaticMethodID (class_ref, "createSingleton", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_createSingleton);
		}

		/// <summary>
		/// Kept in a static field so the delegate is built once and stays reachable while JNI holds
		/// the native method registered with it.
		/// </summary>
		static Delegate cb_openConnection;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in OpenConnection's Register attribute; the runtime calls it when
		/// it registers native methods for the Java peer of a managed subclass.
		/// </summary>
		static Delegate GetOpenConnectionHandler ()
		{
			if (cb_openConnection == null)
				cb_openConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenConnection);
			return cb_openConnection;
		}

		static void n_OpenConnection (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the Java caller, so DoNotTransfer wraps it without taking
			// ownership. The call then lands on the managed override, if there is one.
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenConnection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on first use and shared by every instance; the non-virtual path below looks up
		/// its ID on each call instead.
		/// </summary>
		static IntPtr id_openConnection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='openConnection' and count(parameter)=0]"
		[Register ("openConnection", "()V", "GetOpenConnectionHandler")]
		public virtual unsafe void OpenConnection ()
		{
			if (id_openConnection == IntPtr.Zero)
				id_openConnection = JNIEnv.GetMethodID (class_ref, "openConnection", "()V");
			// For a subclass the call is non-virtual on ThresholdClass, so Java runs its own
			// openConnection; a virtual call would route back to the managed override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_openConnection);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openConnection", "()V"));
		}

		static Delegate cb_getConnectionState;
#pragma warning disable 0169
		static Delegate GetGetConnectionStateHandler ()
		{
			if (cb_getConnectionState == null)
				cb_getConnectionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionState);
			return cb_getConnectionState;
		}

		static IntPtr n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the object that the managed
			// getter returned.
			return JNIEnv.ToLocalJniHandle (__this.ConnectionState);
		}
#pragma warning restore 0169

		static IntPtr id_getConnectionState;
		/// <summary>
		/// ConnectionStates is a Java type nested in Veldaria, so the result comes back through
		/// CallObjectMethod as a wrapped object, not as a primitive.
		/// </summary>
		public virtual unsafe global::TalviRio.Veldaria.ConnectionStates ConnectionState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getConnectionState' and count(parameter)=0]"
			[Register ("getConnectionState", "()Lcom/dratanex/api/Veldaria$ConnectionStates;", "GetGetConnectionStateHandler")]
			get {
				if (id_getConnectionState == IntPtr.Zero)
					id_getConnectionState = JNIEnv.GetMethodID (class_ref, "getConnectionState", "()Lcom/dratanex/api/Veldaria$ConnectionStates;");
				// TransferLocalRef lets GetObject take over the local reference that the call
				// returned and release it once the wrapper is built.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ConnectionStates> (JNIEnv.CallObjectMethod (Handle, id_getConnectionState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ConnectionStates> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectionState", "()Lcom/dratanex/api/Veldaria$ConnectionStates;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getActiveInventory;
#pragma warning disable 0169
		static Delegate GetGetActiveInventoryHandler ()
		{
			if (cb_getActiveInventory == null)
				cb_getActiveInventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveInventory);
			return cb_getActiveInventory;
		}

		/// <summary>
		/// Called from Java for a managed subclass; the override's ActiveInventory result is
		/// returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetActiveInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActiveInventory);
		}
#pragma warning restore 0169

		static IntPtr id_getActiveInventory;
		/// <summary>
		/// The inventory now running or paused, or null when none is.
		/// </summary>
		public virtual unsafe global::TalviRio.VeldariaInventory ActiveInventory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getActiveInventory' and count(parameter)=0]"
			[Register ("getActiveInventory", "()Lcom/dratanex/api/VeldariaInventory;", "GetGetActiveInventoryHandler")]
			get {
				if (id_getActiveInventory == IntPtr.Zero)
					id_getActiveInventory = JNIEnv.GetMethodID (class_ref, "getActiveInventory", "()Lcom/dratanex/api/VeldariaInventory;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (JNIEnv.CallObjectMethod (Handle, id_getActiveInventory), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActiveInventory", "()Lcom/dratanex/api/VeldariaInventory;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSendFirstConnectionAndAutomaticConfigurationReports;
#pragma warning disable 0169
		static Delegate GetGetSendFirstConnectionAndAutomaticConfigurationReportsHandler ()
		{
			if (cb_getSendFirstConnectionAndAutomaticConfigurationReports == null)
				cb_getSendFirstConnectionAndAutomaticConfigurationReports = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSendFirstConnectionAndAutomaticConfigurationReports);
			return cb_getSendFirstConnectionAndAutomaticConfigurationReports;
		}

		/// <summary>
		/// A Java boolean crosses JNI as a plain value, so this callback returns bool directly and
		/// has no reference to manage.
		/// </summary>
		static bool n_GetSendFirstConnectionAndAutomaticConfigurationReports (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendFirstConnectionAndAutomaticConfigurationReports;
		}
#pragma warning restore 0169

		static Delegate cb_setSendFirstConnectionAndAutomaticConfigurationReports_Z;
#pragma warning disable 0169
		static Delegate GetSetSendFirstConnectionAndAutomaticConfigurationReports_ZHandler ()
		{
			if (cb_setSendFirstConnectionAndAutomaticConfigurationReports_Z == null)
				cb_setSendFirstConnectionAndAutomaticConfigurationReports_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSendFirstConnectionAndAutomaticConfigurationReports_Z);
			return cb_setSendFirstConnectionAndAutomaticConfigurationReports_Z;
		}

		static void n_SetSendFirstConnectionAndAutomaticConfigurationReports_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, which for a subclass may be the
			// override.
			__this.SendFirstConnectionAndAutomaticConfigurationReports = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are separate Java methods and so keep separate cached IDs.
		/// </summary>
		static IntPtr id_getSendFirstConnectionAndAutomaticConfigurationReports;
		static IntPtr id_setSendFirstConnectionAndAutomaticConfigurationReports_Z;
		public virtual unsafe bool SendFirstConnectionAndAutomaticConfigurationReports {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='getSendFirstConnectionAndAutomaticConfigurationReports' and count(parameter)=0]"
			[Register ("getSendFirstConnectionAndAutomaticConfigurationReports", "()Z", "GetGetSendFirstConnectionAndAutomaticConfigurationReportsHandler")]
			get {
				if (id_getSendFirstConnectionAndAutomaticConfigurationReports == IntPtr.Zero)
					id_getSendFirstConnectionAndAutomaticConfigurationReports = JNIEnv.GetMethodID (class_ref, "getSendFirstConnectionAndAutomaticConfigurationReports", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getSendFirstConnectionAndAutomaticConfigurationReports);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendFirstConnectionAndAutomaticConfigurationReports", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='setSendFirstConnectionAndAutomaticConfigurationReports' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSendFirstConnectionAndAutomaticConfigurationReports", "(Z)V", "GetSetSendFirstConnectionAndAutomaticConfigurationReports_ZHandler")]
			set {
				if (id_setSendFirstConnectionAndAutomaticConfigurationReports_Z == IntPtr.Zero)
					id_setSendFirstConnectionAndAutomaticConfigurationReports_Z = JNIEnv.GetMethodID (class_ref, "setSendFirstConnectionAndAutomaticConfigurationReports", "(Z)V");
				// The one boolean argument goes in a single JValue slot, and the same array serves
				// both dispatch paths below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSendFirstConnectionAndAutomaticConfigurationReports_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendFirstConnectionAndAutomaticConfigurationReports", "(Z)V"), __args);
			}
		}

		static Delegate cb_endReportConnectionStateAndBatteryInfoPeriodically_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEndReportConnectionStateAndBatteryInfoPeriodically_Ljava_lang_Object_Handler ()
		{
			if (cb_endReportConnectionStateAndBatteryInfoPeriodically_Ljava_lang_Object_ == null)
				cb_endReportConnectionStateAndBatteryInfoPeriodically_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndReportConnectionStateAndBatteryInfoPeriodically_Ljava_lang_Object_);
			return cb_endReportConnectionStateAndBatteryInfoPeriodically_Ljava_lang_Object_;
		}

		static void n_EndReportConnectionStateAndBatteryInfoPeriodically_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is also borrowed; it is wrapped as a plain Java.Lang.Object and
			// passed to the managed override.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndReportConnectionStateAndBatteryInfoPeriodically (p0);
		}
#pragma warning restore 0169

		static IntPtr id_endReportConnectionStateAndBatteryInfoPeriodically_Ljava_lang_Object_;
		/// <summary>
		/// Ends the report that ReportConnectionStateAndBatteryInfoPeriodically started; p0 is what
		/// that call returned, which callers may keep as a plain object.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/method[@name='endReportConnectionStateAndBatteryInfoPeriodically' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("endReportConnectionStateAndBatteryInfoPeriodically", "(Ljava/lang/Object;)V", "GetEndReportConnectionStateAndBatteryInfoPeriodically_Ljava_lang_Object_Handler")]
		public virtual unsafe void EndReportConnectionStateAndBatteryInfoPeriodically (object p0)
		{
			if (id_endReportConnectionStateAndBatteryInfoPeriodically_Ljava_lang_Object_ == IntPtr.Zero)
				id_endReportConnectionStateAndBatteryInfoPeriodically_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "endReportConnectionStateAndBatteryInfoPeriodically", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast requires p0 to be a Java-backed object. Any other non-null object throws
			// InvalidCastException here, while null passes the cast.
			__args [0] = new JValue ((global::Android.Runtime.IJavaObject) p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_endReportConnectionStateAndBatteryInfoPeriodically_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endReportConnectionStateAndBatteryInfoPeriodically", "(Ljava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Takes a method with the parameters of the callback's Exec, wrapped in an implementor so
		/// that Java can call it.
		/// </summary>
		public global::Java.Lang.Object ReportConnectionStateAndBatteryInfoPeriodically (Action<Veldaria.ConnectionStates, Veldaria.OngoingOperations, bool, bool, bool, bool, bool, bool, bool, bool, bool, int, string> handler)
		{
			// Hands the implementor to the overload that takes the callback interface and returns
			// its result unchanged. The implementor is the Java object that Java calls back.
			return ReportConnectionStateAndBatteryInfoPeriodically (new IReportConnectionStateAndBatteryInfoPeriodicallyCallbackImplementor (handler));
		}

		/// <summary>
		/// Without DoNotGenerateAcw, this class gets a Java wrapper under the registered mono/
		/// name, which is what lets Java invoke Exec.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dratanex/api/Veldaria_ReportConnectionStateAndBatteryInfoPeriodicallyCallbackImplementor")]
		internal sealed class IReportConnectionStateAndBatteryInfoPeriodicallyCallbackImplementor : global::Java.Lang.Object, global::TalviRio.Veldaria.IReportConnectionStateAndBatteryInfoPeriodicallyCallback {

			readonly Action<Veldaria.ConnectionStates, Veldaria.OngoingOperations, bool, bool, bool, bool, bool, bool, bool, bool, bool, int, string> handler;

			/// <summary>
			/// StartCreateInstance creates the Java peer with its no-argument constructor, and
			/// FinishCreateInstance completes it for this handle. The handler is stored only after
			/// the peer exists.
			/// </summary>
			public IReportConnectionStateAndBatteryInfoPeriodicallyCallbackImplementor (Action<Veldaria.ConnectionStates, Veldaria.OngoingOperations, bool, bool, bool, bool, bool, bool, bool, bool, bool, int, string> handler)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dratanex/api/Veldaria_ReportConnectionStateAndBatteryInfoPeriodicallyCallbackImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.handler = handler;
			}

			/// <summary>
			/// Forwards all thirteen values, unchanged and in order, to the stored handler on
			/// whatever thread Java calls from.
			/// </summary>
			public void Exec (Veldaria.ConnectionStates p0, Veldaria.OngoingOperations p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7, bool p8, bool p9, bool p10, int p11, string p12)
			{
				handler (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
			}
		}

		/// <summary>
		/// Refers to the shared listener implementor weakly, so the Veldaria wrapper does not keep
		/// it alive. If it has been collected, the next add builds and registers a new one.
		/// </summary>
		WeakReference weak_implementor_AddConnectionStateListener;

		/// <summary>
		/// Raised on the UI thread whenever the reader's connection state changes. The first handler
		/// adds one listener to Java; removing the last handler removes it.
		/// </summary>
		public event EventHandler<ConnectionStateEventArgs> ConnectionStateChanged {
			add {
				// Every subscriber joins one implementor. Example: adding handlers A then B
				// creates and registers the implementor only for A. B is added to its Handler, and
				// a state change calls both.
				var __impl = weak_implementor_AddConnectionStateListener?.Target as IConnectionStateListenerImplementor;
				if (__impl == null) {
					// The implementor is given this Veldaria when it is created.
					__impl = new IConnectionStateListenerImplementor (this);
					// The weak reference is set before registering with Java, so it points at the
					// same implementor that Java receives.
					weak_implementor_AddConnectionStateListener = new WeakReference (__impl, true);
					AddConnectionStateListener (__impl);
				}
				__impl.Handler += value;
			}
			remove {
				var __impl = weak_implementor_AddConnectionStateListener?.Target as IConnectionStateListenerImplementor;
				// With no live implementor there is nothing registered to remove from, so the call
				// does nothing.
				if (__impl == null)
					return;
				__impl.Handler -= value;
				// Once the last handler is gone, the Java listener is removed and the reference is
				// cleared. Example: with A and B added, removing A keeps the listener. Removing B
				// then unregisters it, and a later add registers a fresh one.
				if (IConnectionStateListenerImplementor.__IsEmpty (__impl)) {
					RemoveConnectionStateListener (__impl);
					weak_implementor_AddConnectionStateListener = null;
				}
			}
		}
	}
}
