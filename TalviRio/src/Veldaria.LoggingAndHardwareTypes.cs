/*
 * Connects managed code to a Java class through JNI, for its nested callback interfaces, logging
 * flag constants, two Java enums and a region record. Each invoker wraps an existing Java object
 * that implements a callback interface. Its constructor checks the object's type and keeps a
 * global reference to the object's runtime class; outgoing calls resolve a method ID once, cache
 * it, and call through JNI. The static n_ functions handle calls in the other direction, turning a
 * Java call on a managed implementation into a plain interface call. The enum and flag wrappers
 * resolve their Java class lazily into a static handle that all their members share, and cache
 * each field or method ID on first use; RegionEntry reads and writes the Java object's fields
 * directly on every access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Lang;
using Android.Content;
using System.Collections;
using Android.OS;
using System.Text;

namespace TalviRio
{
	public partial class Veldaria : global::Java.Lang.Object
	{

		internal partial class ILoadUpdateWithNameCompletionInvoker : global::Java.Lang.Object, ILoadUpdateWithNameCompletion {
			/// <summary>
			/// This is resolved once, when the type is initialized. Validate uses it to check that
			/// any handle given to the constructor is an instance of the Java callback interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$LoadUpdateWithNameCompletion");

			/// <summary>
			/// Validate runs before the base constructor takes the handle. A handle of the wrong
			/// Java type therefore throws InvalidCastException, and no wrapper is built around it.
			/// </summary>
			public ILoadUpdateWithNameCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The class comes from the instance, not from the interface, so it is the concrete
				// Java class. A global reference is needed because the local reference from
				// GetObjectClass stops being valid once this native frame returns.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Only the global reference is kept. Deleting the local one stops the JNI local
				// reference table from filling up when many invokers are created.
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// The code here never calls this; the binding runtime requests it when Java calls
			/// updateLoaded on a managed implementation. The delegate is built on the first request
			/// and stored in a static, so every later call reuses the same wrapper.
			/// </summary>
			static Delegate GetUpdateLoaded_ZHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_UpdateLoaded_Z in a delegate the runtime
				// can register as the native implementation of the Java method.
				if (cb_updateLoaded_Z == null)
					cb_updateLoaded_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UpdateLoaded_Z);
				return cb_updateLoaded_Z;
			}

			/// <summary>
			/// This is the Java-to-managed entry point. jnienv and native__this come straight from
			/// JNI, and p0 is the Java boolean already marshalled as a bool.
			/// </summary>
			static void n_UpdateLoaded_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer is used because native__this still belongs to the Java caller. The
				// lookup returns the managed object already bound to that Java instance and does
				// not take ownership of the reference.
				global::TalviRio.Veldaria.ILoadUpdateWithNameCompletion __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ILoadUpdateWithNameCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UpdateLoaded (p0);
			}
#pragma warning restore 0169
			/// <summary>
			/// This is the managed-to-Java direction: it forwards the flag to the updateLoaded
			/// method of the wrapped Java object.
			/// </summary>
			public unsafe void UpdateLoaded (bool p0)
			{
				// The method ID is resolved against class_ref once and then cached. "(Z)V" is the
				// JNI signature for a method that takes a boolean and returns void.
				if (id_updateLoaded_Z == IntPtr.Zero)
					id_updateLoaded_Z = JNIEnv.GetMethodID (class_ref, "updateLoaded", "(Z)V");
				// One argument slot is allocated on the stack. A boolean needs no JNI reference,
				// so there is nothing to free after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_updateLoaded_Z, __args);
			}

		}

		/// <summary>
		/// DoNotGenerateAcw stops the build from generating a Java peer class for this type,
		/// because it only wraps Java objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$LoadUpdatesFromChannelCompletion", DoNotGenerateAcw=true)]
		internal class ILoadUpdatesFromChannelCompletionInvoker : global::Java.Lang.Object, ILoadUpdatesFromChannelCompletion {
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$LoadUpdatesFromChannelCompletion");

			/// <summary>
			/// The runtime uses this class for lookups on the base type. Here it is the concrete
			/// Java class captured in the constructor, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ILoadUpdatesFromChannelCompletionInvoker); }
			}

			/// <summary>
			/// This global reference is owned by this instance. The constructor creates it and
			/// Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object bound to handle, reusing a wrapper or creating one.
			/// transfer decides whether that wrapper takes ownership of the incoming reference.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075", Justification="Interface Invocators aren't trimming safe.  Library authors should provide their own invocators.")] 
			public static ILoadUpdatesFromChannelCompletion GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ILoadUpdatesFromChannelCompletion> (handle, transfer);
			}

			/// <summary>
			/// For example, if the handle points to a Java object that implements only the logging
			/// callback, IsInstanceOf is false. The exception message then names that object's Java
			/// class next to the expected interface name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.LoadUpdatesFromChannelCompletion"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted before the base cleanup runs and is then set
			/// to zero. A second Dispose sees IntPtr.Zero and does not delete the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Follows the same three steps as the other invokers: validate the handle, keep a
			/// global reference to the runtime class, and drop the local reference.
			/// </summary>
			public ILoadUpdatesFromChannelCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// This is static, so one delegate serves every instance. The handler getter below
			/// fills it the first time it is requested.
			/// </summary>
			static Delegate cb_exec_Ljava_util_ArrayList_;
#pragma warning disable 0169
			static Delegate GetExec_Ljava_util_ArrayList_Handler ()
			{
				if (cb_exec_Ljava_util_ArrayList_ == null)
					cb_exec_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Exec_Ljava_util_ArrayList_);
				return cb_exec_Ljava_util_ArrayList_;
			}

			/// <summary>
			/// The Java ArrayList arrives as a raw handle and is wrapped as a typed IList before
			/// the managed implementation's Exec sees it.
			/// </summary>
			static void n_Exec_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::TalviRio.Veldaria.ILoadUpdatesFromChannelCompletion __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ILoadUpdatesFromChannelCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves native_p0 owned by the Java caller, so the list wrapper
				// does not release that reference.
				global::System.Collections.Generic.IList<VeldariaFirmwareUpdateInfo> p0 = (global::System.Collections.Generic.IList<VeldariaFirmwareUpdateInfo>)global::Android.Runtime.JavaList<VeldariaFirmwareUpdateInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Exec (p0);
			}
#pragma warning restore 0169
			/// <summary>
			/// This is an instance field, unlike the static delegate cache. Each invoker therefore
			/// resolves the method ID once against its own class_ref.
			/// </summary>
			IntPtr id_exec_Ljava_util_ArrayList_;
			public unsafe void Exec (global::System.Collections.Generic.IList<VeldariaFirmwareUpdateInfo> p0)
			{
				if (id_exec_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_exec_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "exec", "(Ljava/util/ArrayList;)V");
				// Converts p0 into a Java list local reference, which is passed to the method
				// declared with signature "(Ljava/util/ArrayList;)V".
				IntPtr native_p0 = global::Android.Runtime.JavaList<VeldariaFirmwareUpdateInfo>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_exec_Ljava_util_ArrayList_, __args);
				// The local reference created for p0 is released after the Java call returns, so
				// repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Has the same invoker shape as the channel completion invoker, but for a callback whose
		/// only method takes a string.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$LoggingCallback", DoNotGenerateAcw=true)]
		internal class ILoggingCallbackInvoker : global::Java.Lang.Object, ILoggingCallback {
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$LoggingCallback");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ILoggingCallbackInvoker); }
			}

			IntPtr class_ref;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075", Justification="Interface Invocators aren't trimming safe.  Library authors should provide their own invocators.")] 
			public static ILoggingCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ILoggingCallback> (handle, transfer);
			}

			/// <summary>
			/// This is the same instance check as the other invokers. The message names the logging
			/// callback interface as the expected type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.LoggingCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference at most once, because the reference is set to
			/// zero after deletion.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ILoggingCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_log_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first use and caches it in a static, so every Java call to
			/// log on a managed implementation reuses it.
			/// </summary>
			static Delegate GetLog_Ljava_lang_String_Handler ()
			{
				if (cb_log_Ljava_lang_String_ == null)
					cb_log_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Log_Ljava_lang_String_);
				return cb_log_Ljava_lang_String_;
			}

			static void n_Log_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::TalviRio.Veldaria.ILoggingCallback __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ILoggingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString converts the jstring into a managed string without taking ownership of
				// native_p0, which the Java caller still holds.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Log (p0);
			}
#pragma warning restore 0169
			/// <summary>
			/// Cached per instance; zero means the log method has not yet been looked up on this
			/// object's class.
			/// </summary>
			IntPtr id_log_Ljava_lang_String_;
			public unsafe void Log (string p0)
			{
				if (id_log_Ljava_lang_String_ == IntPtr.Zero)
					id_log_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;)V");
				// NewString creates a Java string local reference from p0. It is deleted after the
				// call, so frequent logging does not build up local references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_log_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='LoggingTypes']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='LoggingTypes']/field[@name='BATTERY_STATUS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='LoggingTypes']/field[@name='INTERNAL_BATTERY_STATUS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='LoggingTypes']/field[@name='INTERNAL_BYTE_PROTOCOL']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='LoggingTypes']/field[@name='INTERNAL_COMMAND']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='LoggingTypes']/field[@name='INTERNAL_CONNECTION_ERRORS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='LoggingTypes']/field[@name='INTERNAL_CONNECTION_STATE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='LoggingTypes']/field[@name='INTERNAL_FIRMWARE_UPDATE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='LoggingTypes']/field[@name='INTERNAL_INVENTORY']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='LoggingTypes']/field[@name='INTERNAL_PACKET_PROTOCOL']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='LoggingTypes']/field[@name='INTERNAL_PLATFORM_SPECIFIC']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='LoggingTypes']/field[@name='INVENTORY']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='LoggingTypes']/field[@name='INVENTORY_DETAIL']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='LoggingTypes']/field[@name='STATE']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$LoggingTypes", DoNotGenerateAcw=true)]
		public class LoggingTypes : global::Java.Lang.Object {
			/// <summary>
			/// The cached Java class handle. The first read of class_ref fills it, and both the
			/// constructor and ThresholdClass share it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass with a ref argument looks the class up only while
					// java_class_handle is still zero, then stores the result there for later
					// reads.
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$LoggingTypes", ref java_class_handle);
				}
			}

			/// <summary>
			/// The constants are distinct powers of two, so they combine with | and are tested with
			/// &amp;. For example, InternalCommand | InternalInventory is 16 | 32 = 48, and 48
			/// &amp; InternalInventory = 32, which is nonzero.
			/// </summary>
			[global::Android.Runtime.Register ("BATTERY_STATUS")]
			public const int BatteryStatus = (int) 32768;

			[global::Android.Runtime.Register ("INTERNAL_BATTERY_STATUS")]
			public const int InternalBatteryStatus = (int) 128;

			[global::Android.Runtime.Register ("INTERNAL_BYTE_PROTOCOL")]
			public const int InternalByteProtocol = (int) 1;

			[global::Android.Runtime.Register ("INTERNAL_COMMAND")]
			public const int InternalCommand = (int) 16;

			[global::Android.Runtime.Register ("INTERNAL_CONNECTION_ERRORS")]
			public const int InternalConnectionErrors = (int) 2;

			[global::Android.Runtime.Register ("INTERNAL_CONNECTION_STATE")]
			public const int InternalConnectionState = (int) 4;

			[global::Android.Runtime.Register ("INTERNAL_FIRMWARE_UPDATE")]
			public const int InternalFirmwareUpdate = (int) 64;

			[global::Android.Runtime.Register ("INTERNAL_INVENTORY")]
			public const int InternalInventory = (int) 32;

			[global::Android.Runtime.Register ("INTERNAL_PACKET_PROTOCOL")]
			public const int InternalPacketProtocol = (int) 8;

			/// <summary>
			/// The internal flags run from 1 to 256, which is bits 0 to 8, so all of them OR-ed
			/// together give 511. No constant here uses 512, 1024 or 2048.
			/// </summary>
			[global::Android.Runtime.Register ("INTERNAL_PLATFORM_SPECIFIC")]
			public const int InternalPlatformSpecific = (int) 256;

			[global::Android.Runtime.Register ("INVENTORY")]
			public const int Inventory = (int) 8192;

			[global::Android.Runtime.Register ("INVENTORY_DETAIL")]
			public const int InventoryDetail = (int) 16384;

			/// <summary>
			/// State, Inventory, InventoryDetail and BatteryStatus are 4096 + 8192 + 16384 + 32768
			/// = 61440, which is bits 12 to 15. Masking with 61440 or with 511 separates these
			/// flags from the internal ones.
			/// </summary>
			[global::Android.Runtime.Register ("STATE")]
			public const int State = (int) 4096;
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LoggingTypes); }
			}

			/// <summary>
			/// This activation constructor wraps an existing Java instance. It takes the reference
			/// as given and creates no Java object.
			/// </summary>
			protected LoggingTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// This constructor is corresponding to the following Java constructors:
			// 	public Veldaria$LoggingTypes();
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe LoggingTypes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means this object already wraps a Java instance, so a second
				// Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs an instance of its own generated Java peer. The
					// Java object is therefore created from the subclass's type, not from the Java
					// class of LoggingTypes.
					if (GetType () != typeof (LoggingTypes)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [] {}),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For the exact type only, the ID of the no-argument constructor is resolved
					// once and kept in a static that all instances share.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the Java object. TransferLocalRef lets the
					// wrapper take over the returned local reference, so nothing else has to
					// delete it.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [] {}),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object already
					// allocated. Because the handle is set first, the object is already bound if
					// that constructor calls back into managed code.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
			/// <summary>
			/// This is shared by every LoggingTypes created from the exact type. It stays zero
			/// until the first such construction.
			/// </summary>
			static IntPtr id_ctor;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='OngoingOperations']"
		[global::Android.Runtime.Register("com/dratanex/api/Veldaria$OngoingOperations", DoNotGenerateAcw=true)]
		public sealed class OngoingOperations : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='OngoingOperations']/field[@name='FIRMWARE_UPDATE']"
			[global::Android.Runtime.Register("FIRMWARE_UPDATE")]
			public static global::TalviRio.Veldaria.OngoingOperations FirmwareUpdate {
				// Each read fetches the Java enum constant again; only the field ID is cached.
				// TransferLocalRef passes the returned local reference to GetObject, which gives
				// back the managed wrapper bound to that constant.
				get {
					if (FIRMWARE_UPDATE_jfieldId == IntPtr.Zero)
						FIRMWARE_UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRMWARE_UPDATE", "Lcom/dratanex/api/Veldaria$OngoingOperations;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.OngoingOperations> (JNIEnv.GetStaticObjectField (class_ref, FIRMWARE_UPDATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The static field ID, shared by all reads of FirmwareUpdate. Zero means it has not
			/// been resolved yet.
			/// </summary>
			static IntPtr FIRMWARE_UPDATE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='OngoingOperations']/field[@name='INACTIVE']"
			[global::Android.Runtime.Register("INACTIVE")]
			public static global::TalviRio.Veldaria.OngoingOperations Inactive {
				// Uses the same lazy lookup as FirmwareUpdate, but for the INACTIVE constant.
				get {
					if (INACTIVE_jfieldId == IntPtr.Zero)
						INACTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INACTIVE", "Lcom/dratanex/api/Veldaria$OngoingOperations;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.OngoingOperations> (JNIEnv.GetStaticObjectField (class_ref, INACTIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr INACTIVE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='OngoingOperations']/field[@name='INVENTORY']"
			[global::Android.Runtime.Register("INVENTORY")]
			public static global::TalviRio.Veldaria.OngoingOperations Inventory {
				get {
					if (INVENTORY_jfieldId == IntPtr.Zero)
						INVENTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVENTORY", "Lcom/dratanex/api/Veldaria$OngoingOperations;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.OngoingOperations> (JNIEnv.GetStaticObjectField (class_ref, INVENTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr INVENTORY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='OngoingOperations']/field[@name='OTHER']"
			[global::Android.Runtime.Register("OTHER")]
			public static global::TalviRio.Veldaria.OngoingOperations Other {
				get {
					if (OTHER_jfieldId == IntPtr.Zero)
						OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/dratanex/api/Veldaria$OngoingOperations;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.OngoingOperations> (JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr OTHER_jfieldId;
			/// <summary>
			/// Every member of this enum shares this handle. It is filled on the first use of
			/// class_ref, which each constant getter, ValueOf and Values all go through.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$OngoingOperations", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (OngoingOperations); }
			}

			/// <summary>
			/// This constructor is internal because instances come only from wrapping the existing
			/// Java enum constants, never from creating new Java objects.
			/// </summary>
			internal OngoingOperations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='OngoingOperations']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$OngoingOperations;", "")]
			public static unsafe global::TalviRio.Veldaria.OngoingOperations ValueOf (string p0)
			{
				// The static method ID is resolved once. Its signature takes a Java string and
				// returns the enum type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$OngoingOperations;");
				// p0 becomes a Java string local reference, which the finally block deletes
				// whether valueOf returns or throws. Java's enum valueOf matches names exactly, so
				// "inventory" matches no constant while "INVENTORY" does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result is a new local reference. It is handed to GetObject with
					// TransferLocalRef, so the wrapper takes ownership of it.
					var __rm = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.OngoingOperations> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='OngoingOperations']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register("values", "()[Lcom/dratanex/api/Veldaria$OngoingOperations;", "")]
			public static global::TalviRio.Veldaria.OngoingOperations[] Values ()
			{
				// Java's values returns a fresh array of the constants in declaration order.
				// GetArray converts it into a managed array of wrappers and takes ownership of the
				// array reference.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dratanex/api/Veldaria$OngoingOperations;");
				return (global::TalviRio.Veldaria.OngoingOperations[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::TalviRio.Veldaria.OngoingOperations));
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='ReaderHardwareTypes']"
		[global::Android.Runtime.Register("com/dratanex/api/Veldaria$ReaderHardwareTypes", DoNotGenerateAcw=true)]
		public sealed class ReaderHardwareTypes : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='ReaderHardwareTypes']/field[@name='GROKKER']"
			[global::Android.Runtime.Register("GROKKER")]
			public static global::TalviRio.Veldaria.ReaderHardwareTypes Grokker {
				// Uses the same lazy pattern as the other enum: the field ID is resolved once into
				// a static, and the constant is fetched on each read.
				get {
					if (GROKKER_jfieldId == IntPtr.Zero)
						GROKKER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GROKKER", "Lcom/dratanex/api/Veldaria$ReaderHardwareTypes;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ReaderHardwareTypes> (JNIEnv.GetStaticObjectField (class_ref, GROKKER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Zero until the first read of Grokker, then reused by every later read.
			/// </summary>
			static IntPtr GROKKER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='ReaderHardwareTypes']/field[@name='PROTOTYPE_ARNIE']"
			[global::Android.Runtime.Register("PROTOTYPE_ARNIE")]
			public static global::TalviRio.Veldaria.ReaderHardwareTypes PrototypeArnie {
				get {
					if (PROTOTYPE_ARNIE_jfieldId == IntPtr.Zero)
						PROTOTYPE_ARNIE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOTYPE_ARNIE", "Lcom/dratanex/api/Veldaria$ReaderHardwareTypes;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ReaderHardwareTypes> (JNIEnv.GetStaticObjectField (class_ref, PROTOTYPE_ARNIE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PROTOTYPE_ARNIE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='ReaderHardwareTypes']/field[@name='PROTOTYPE_MICROREADER']"
			[global::Android.Runtime.Register("PROTOTYPE_MICROREADER")]
			public static global::TalviRio.Veldaria.ReaderHardwareTypes PrototypeMicroreader {
				get {
					if (PROTOTYPE_MICROREADER_jfieldId == IntPtr.Zero)
						PROTOTYPE_MICROREADER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOTYPE_MICROREADER", "Lcom/dratanex/api/Veldaria$ReaderHardwareTypes;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ReaderHardwareTypes> (JNIEnv.GetStaticObjectField (class_ref, PROTOTYPE_MICROREADER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PROTOTYPE_MICROREADER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='ReaderHardwareTypes']/field[@name='PROTOTYPE_ROGER']"
			[global::Android.Runtime.Register("PROTOTYPE_ROGER")]
			public static global::TalviRio.Veldaria.ReaderHardwareTypes PrototypeRoger {
				get {
					if (PROTOTYPE_ROGER_jfieldId == IntPtr.Zero)
						PROTOTYPE_ROGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOTYPE_ROGER", "Lcom/dratanex/api/Veldaria$ReaderHardwareTypes;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ReaderHardwareTypes> (JNIEnv.GetStaticObjectField (class_ref, PROTOTYPE_ROGER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PROTOTYPE_ROGER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='ReaderHardwareTypes']/field[@name='PROTOTYPE_SILABS_BOARD']"
			[global::Android.Runtime.Register("PROTOTYPE_SILABS_BOARD")]
			public static global::TalviRio.Veldaria.ReaderHardwareTypes PrototypeSilabsBoard {
				get {
					if (PROTOTYPE_SILABS_BOARD_jfieldId == IntPtr.Zero)
						PROTOTYPE_SILABS_BOARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOTYPE_SILABS_BOARD", "Lcom/dratanex/api/Veldaria$ReaderHardwareTypes;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ReaderHardwareTypes> (JNIEnv.GetStaticObjectField (class_ref, PROTOTYPE_SILABS_BOARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PROTOTYPE_SILABS_BOARD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='ReaderHardwareTypes']/field[@name='UNKNOWN']"
			[global::Android.Runtime.Register("UNKNOWN")]
			public static global::TalviRio.Veldaria.ReaderHardwareTypes Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dratanex/api/Veldaria$ReaderHardwareTypes;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ReaderHardwareTypes> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr UNKNOWN_jfieldId;
			/// <summary>
			/// This handle is separate from the other enum's, because each nested class resolves
			/// and caches its own Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$ReaderHardwareTypes", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ReaderHardwareTypes); }
			}

			/// <summary>
			/// Internal, like the other enum wrapper: instances only ever wrap existing Java
			/// constants.
			/// </summary>
			internal ReaderHardwareTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='ReaderHardwareTypes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$ReaderHardwareTypes;", "")]
			public static unsafe global::TalviRio.Veldaria.ReaderHardwareTypes ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$ReaderHardwareTypes;");
				// The string local reference is released in the finally block, so a valueOf call
				// that throws still frees it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.ReaderHardwareTypes> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='ReaderHardwareTypes']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register("values", "()[Lcom/dratanex/api/Veldaria$ReaderHardwareTypes;", "")]
			public static global::TalviRio.Veldaria.ReaderHardwareTypes[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dratanex/api/Veldaria$ReaderHardwareTypes;");
				// The result keeps Java's declaration order. The managed array is independent of
				// the Java array once GetArray has converted it.
				return (global::TalviRio.Veldaria.ReaderHardwareTypes[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::TalviRio.Veldaria.ReaderHardwareTypes));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='RegionEntry']"
		[global::Android.Runtime.Register("com/dratanex/api/Veldaria$RegionEntry", DoNotGenerateAcw=true)]
		public partial class RegionEntry : global::Java.Lang.Object
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='RegionEntry']/field[@name='frequencies']"
			[global::Android.Runtime.Register("frequencies")]
			public global::System.Collections.Generic.IList<int> Frequencies {
				// Each read fetches the Java int[] field again and wraps it. TransferLocalRef
				// gives the wrapper ownership of the local reference the field read returns.
				get {
					if (frequencies_jfieldId == IntPtr.Zero)
						frequencies_jfieldId = JNIEnv.GetFieldID (class_ref, "frequencies", "[I");
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, frequencies_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (frequencies_jfieldId == IntPtr.Zero)
						frequencies_jfieldId = JNIEnv.GetFieldID (class_ref, "frequencies", "[I");
					// The managed list is turned into a Java int[] local reference, stored in the
					// field, and deleted in the finally block whether or not SetField succeeds.
					// The field keeps its own reference to the array.
					IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, frequencies_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			static IntPtr frequencies_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='RegionEntry']/field[@name='frequencyBand']"
			[global::Android.Runtime.Register("frequencyBand")]
			public int FrequencyBand {
				// Reads go straight to the Java field with no managed cache, so a value changed on
				// the Java side shows up on the next read.
				get {
					if (frequencyBand_jfieldId == IntPtr.Zero)
						frequencyBand_jfieldId = JNIEnv.GetFieldID (class_ref, "frequencyBand", "I");
					return JNIEnv.GetIntField (Handle, frequencyBand_jfieldId);
				}
				set {
					if (frequencyBand_jfieldId == IntPtr.Zero)
						frequencyBand_jfieldId = JNIEnv.GetFieldID (class_ref, "frequencyBand", "I");
					JNIEnv.SetField (Handle, frequencyBand_jfieldId, value);
				}
			}
			static IntPtr frequencyBand_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='RegionEntry']/field[@name='listenBeforeTalkAllowOverride']"
			[global::Android.Runtime.Register("listenBeforeTalkAllowOverride")]
			public bool ListenBeforeTalkAllowOverride {
				// "Z" is the JNI descriptor for boolean. The returned jboolean comes back as a
				// managed bool.
				get {
					if (listenBeforeTalkAllowOverride_jfieldId == IntPtr.Zero)
						listenBeforeTalkAllowOverride_jfieldId = JNIEnv.GetFieldID (class_ref, "listenBeforeTalkAllowOverride", "Z");
					return JNIEnv.GetBooleanField (Handle, listenBeforeTalkAllowOverride_jfieldId);
				}
				set {
					if (listenBeforeTalkAllowOverride_jfieldId == IntPtr.Zero)
						listenBeforeTalkAllowOverride_jfieldId = JNIEnv.GetFieldID (class_ref, "listenBeforeTalkAllowOverride", "Z");
					// Writes straight into the Java object. The getter will return this value
					// until either side changes it.
					JNIEnv.SetField (Handle, listenBeforeTalkAllowOverride_jfieldId, value);
				}
			}
			static IntPtr listenBeforeTalkAllowOverride_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']/class[@name='RegionEntry']/field[@name='listenBeforeTalkDefault']"
			[global::Android.Runtime.Register("listenBeforeTalkDefault")]
			public bool ListenBeforeTalkDefault {
				// Uses the same direct field access as ListenBeforeTalkAllowOverride, for the
				// listenBeforeTalkDefault boolean.
				get {
					if (listenBeforeTalkDefault_jfieldId == IntPtr.Zero)
						listenBeforeTalkDefault_jfieldId = JNIEnv.GetFieldID (class_ref, "listenBeforeTalkDefault", "Z");
					return JNIEnv.GetBooleanField (Handle, listenBeforeTalkDefault_jfieldId);
				}
				set {
					if (listenBeforeTalkDefault_jfieldId == IntPtr.Zero)
						listenBeforeTalkDefault_jfieldId = JNIEnv.GetFieldID (class_ref, "listenBeforeTalkDefault", "Z");
					// The new value is visible to Java code as soon as SetField returns, because
					// no copy is held on the managed side.
					JNIEnv.SetField (Handle, listenBeforeTalkDefault_jfieldId, value);
				}
			}
			static IntPtr listenBeforeTalkDefault_jfieldId;
			static IntPtr listenBeforeTalkMS_jfieldId;
			static IntPtr listenBeforeTalkThreshhold_jfieldId;
			static IntPtr maxPower_jfieldId;
			static IntPtr maxTimePerFrequency_jfieldId;
			static IntPtr minMsPerInventoryRound_jfieldId;
			static IntPtr name_jfieldId;
			static IntPtr region_jfieldId;
			static IntPtr revisionNumber_jfieldId;
			internal static IntPtr java_class_handle;
		}
	}
}
