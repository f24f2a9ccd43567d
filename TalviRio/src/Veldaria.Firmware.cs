/*
 * Exposes a set of Java firmware-update types to .NET through JNI. FirmwareEntry and FirmwareFile
 * read and write fields on Java objects, and FirmwareUpdateReturnValues mirrors a Java enum. An
 * interface invoker and an overridable base class carry the completion and progress callbacks in
 * both directions. Class handles, field IDs and method IDs are looked up on first use and cached,
 * so later calls skip the lookup by name and signature. Calls from Java enter through static n_
 * methods that wrap the raw handles and forward to the managed method, while calls into Java pack
 * their arguments into stack-allocated JValue arrays.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace TalviRio {

	public partial class Veldaria : global::Java.Lang.Object {
		public partial class FirmwareEntry : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareEntry']/field[@name='name']"
			[Register ("name")]
			public string Name {
				// The field ID is looked up only while the cached value is still zero, so the
				// lookup by name and signature runs once and every later read reuses it.
				// GetObjectField returns a local reference to the Java string. TransferLocalRef
				// hands that reference to GetString, which copies the text into a .NET string and
				// frees the reference, so repeated reads don't fill the JNI local reference table.
				get {
					if (name_jfieldId == IntPtr.Zero)
						name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, name_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// The setter repeats the lazy lookup because an assignment may be the first access
				// to this field.
				set {
					if (name_jfieldId == IntPtr.Zero)
						name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				// NewString creates a Java string held by a local reference. Once SetField stores
				// it, the Java field keeps its own reference, so the local one is no longer
				// needed.
				IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, name_jfieldId, native_value);
					} finally {
						// Deleting in finally frees the local reference even when SetField throws,
						// so assignments don't accumulate local references.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareEntry']/field[@name='notes']"
			[Register ("notes")]
			public string Notes {
				// Same pattern as Name: one cached field ID, then a string copy with the local
				// reference released.
				get {
					if (notes_jfieldId == IntPtr.Zero)
						notes_jfieldId = JNIEnv.GetFieldID (class_ref, "notes", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, notes_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (notes_jfieldId == IntPtr.Zero)
						notes_jfieldId = JNIEnv.GetFieldID (class_ref, "notes", "Ljava/lang/String;");
				// Same ownership rule as the Name setter: the local reference lives only until the
				// field has stored the string.
				IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, notes_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareEntry']/field[@name='protocol']"
			[Register ("protocol")]
			public int Protocol {
				// The signature "I" marks a Java int, so the value crosses as a primitive. No
				// reference is created or freed, unlike the string fields.
				get {
					if (protocol_jfieldId == IntPtr.Zero)
						protocol_jfieldId = JNIEnv.GetFieldID (class_ref, "protocol", "I");
					return JNIEnv.GetIntField (Handle, protocol_jfieldId);
				}
				set {
					if (protocol_jfieldId == IntPtr.Zero)
						protocol_jfieldId = JNIEnv.GetFieldID (class_ref, "protocol", "I");
					// The int is written straight into the Java field; no conversion or range
					// check happens on either side.
					JNIEnv.SetField (Handle, protocol_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareEntry']/field[@name='readerSerialNumbers']"
			[Register ("readerSerialNumbers")]
			public global::System.Collections.ICollection ReaderSerialNumbers {
				// The Java field is a java.util.Collection. JavaCollection.FromJniHandle wraps the
				// returned local reference as a non-generic ICollection and takes ownership of it
				// through TransferLocalRef, so element types aren't checked here.
				get {
					if (readerSerialNumbers_jfieldId == IntPtr.Zero)
						readerSerialNumbers_jfieldId = JNIEnv.GetFieldID (class_ref, "readerSerialNumbers", "Ljava/util/Collection;");
					return global::Android.Runtime.JavaCollection.FromJniHandle (JNIEnv.GetObjectField (Handle, readerSerialNumbers_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (readerSerialNumbers_jfieldId == IntPtr.Zero)
						readerSerialNumbers_jfieldId = JNIEnv.GetFieldID (class_ref, "readerSerialNumbers", "Ljava/util/Collection;");
				// ToLocalJniHandle gives a local reference to a Java collection for value. The
				// field keeps the collection, and the local reference is released in the finally
				// block below.
				IntPtr native_value = global::Android.Runtime.JavaCollection.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, readerSerialNumbers_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// FindClass with the ref argument resolves the JNI class once, caches the handle in
			/// java_class_handle, and returns the cached handle on later reads. The new modifier
			/// hides the base class_ref so that lookups here resolve against this nested Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$FirmwareEntry", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// which .NET type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FirmwareEntry); }
			}

			/// <summary>
			/// The runtime calls this to wrap an existing Java object when one crosses into .NET.
			/// The transfer argument says whether the wrapper takes over the given reference.
			/// </summary>
			protected FirmwareEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareFile']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$FirmwareFile", DoNotGenerateAcw=true)]
		public class FirmwareFile : global::Java.Lang.Object {

			/// <summary>
			/// Cached JNI class handle that class_ref fills in on first use; zero means it isn't
			/// resolved yet.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Field ID for channel, shared by all instances because a field ID belongs to the
			/// class rather than to an object.
			/// </summary>
			static IntPtr channel_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareFile']/field[@name='channel']"
			[Register ("channel")]
			public string Channel {
				// String read in the same way as FirmwareEntry.Name: cached ID, then a copy with
				// the local reference freed.
				get {
					if (channel_jfieldId == IntPtr.Zero)
						channel_jfieldId = JNIEnv.GetFieldID (class_ref, "channel", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, channel_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (channel_jfieldId == IntPtr.Zero)
						channel_jfieldId = JNIEnv.GetFieldID (class_ref, "channel", "Ljava/lang/String;");
				// Local reference for the new string, released in finally once the field holds the
				// value.
				IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, channel_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached field ID for the updates list, resolved on the first get or set.
			/// </summary>
			static IntPtr updates_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareFile']/field[@name='updates']"
			[Register ("updates")]
			public global::System.Collections.IList Updates {
				// The Java field is a java.util.List. JavaList.FromJniHandle exposes it as a
				// non-generic IList and takes ownership of the local reference, so elements come
				// back untyped.
				get {
					if (updates_jfieldId == IntPtr.Zero)
						updates_jfieldId = JNIEnv.GetFieldID (class_ref, "updates", "Ljava/util/List;");
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, updates_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (updates_jfieldId == IntPtr.Zero)
						updates_jfieldId = JNIEnv.GetFieldID (class_ref, "updates", "Ljava/util/List;");
				// ToLocalJniHandle yields a local reference to a Java list for value. The
				// reference is freed in finally after SetField stores it.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, updates_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Resolves and caches the Java FirmwareFile class, the same way
			/// FirmwareEntry.class_ref does.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$FirmwareFile", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FirmwareFile); }
			}

			/// <summary>
			/// The runtime's wrapping constructor for Java FirmwareFile objects reaching .NET.
			/// </summary>
			protected FirmwareFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Lets .NET code call a Java object that implements the Java FirmwareUpdateDelegate
		/// interface through IFirmwareUpdateDelegate. It also receives that interface's callbacks
		/// from Java through the static n_ methods. Outgoing calls are dispatched on the wrapped
		/// object's own runtime class.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$FirmwareUpdateDelegate", DoNotGenerateAcw=true)]
		internal class IFirmwareUpdateDelegateInvoker : global::Java.Lang.Object, IFirmwareUpdateDelegate {

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// released in Dispose. It is per instance because different Java implementations of
			/// the interface have different classes.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, resolved once when the type is initialized. Validate checks
			/// every incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/Veldaria$FirmwareUpdateDelegate");

			/// <summary>
			/// Reports the wrapped object's concrete class, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IFirmwareUpdateDelegateInvoker); }
			}

			/// <summary>
			/// Asks the runtime for a managed IFirmwareUpdateDelegate for handle; transfer decides
			/// whether the given reference is taken over.
			/// </summary>
			public static new IFirmwareUpdateDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<TalviRio.Veldaria.IFirmwareUpdateDelegate> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor takes the
			/// handle. An object that doesn't implement the Java interface therefore fails at once
			/// with an InvalidCastException naming its actual class, rather than failing later at a
			/// method call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.Veldaria.FirmwareUpdateDelegate"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base disposes the object handle. Zeroing
			/// it makes a second Dispose skip the delete instead of releasing the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IFirmwareUpdateDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only for the current
				// native frame. Promoting it to a global reference lets later calls on this object
				// reuse it; the local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached in a static field so the delegate is created once and stays reachable for as
			/// long as Java may call through it.
			/// </summary>
			static Delegate cb_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I;
			/// <summary>
			/// JNINativeWrapper.CreateDelegate wraps the static method so that an exception thrown
			/// in managed code is handled at the JNI boundary instead of unwinding through Java
			/// frames.
			/// </summary>
			static Delegate GetFirmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_IHandler ()
			{
				if (cb_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I == null)
					cb_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_FirmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I);
				return cb_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I;
			}

			/// <summary>
			/// Entry point Java calls for firmwareUpdateCompleted. Both handles belong to the Java
			/// caller for the duration of the call, so DoNotTransfer wraps them without taking
			/// ownership. The managed object is found by its handle, and the call is forwarded with
			/// p1 unchanged.
			/// </summary>
			static void n_FirmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::TalviRio.Veldaria.IFirmwareUpdateDelegate __this = global::Java.Lang.Object.GetObject<TalviRio.Veldaria.IFirmwareUpdateDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::TalviRio.Veldaria.FirmwareUpdateReturnValues p0 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.FirmwareUpdateReturnValues> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FirmwareUpdateCompleted (p0, p1);
			}

			static Delegate cb_firmwareUpdateProgress_IIZ;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching for the progress callback. Its Func type mirrors the Java
			/// signature (IIZ)Z: environment and this handles, two ints and a boolean in, a boolean
			/// out.
			/// </summary>
			static Delegate GetFirmwareUpdateProgress_IIZHandler ()
			{
				if (cb_firmwareUpdateProgress_IIZ == null)
					cb_firmwareUpdateProgress_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool>) n_FirmwareUpdateProgress_IIZ);
				return cb_firmwareUpdateProgress_IIZ;
			}

			/// <summary>
			/// Forwards the three primitive arguments as they are and returns the managed result to
			/// Java as its boolean.
			/// </summary>
			static bool n_FirmwareUpdateProgress_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
			{
				global::TalviRio.Veldaria.IFirmwareUpdateDelegate __this = global::Java.Lang.Object.GetObject<TalviRio.Veldaria.IFirmwareUpdateDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FirmwareUpdateProgress (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID kept per instance, not static, because it is resolved against this
			/// object's own class_ref.
			/// </summary>
			IntPtr id_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I;
			/// <summary>
			/// Packs the two arguments into a stack-allocated JValue array in signature order
			/// (object, then int). The Java method is called virtually, so the Java object's own
			/// implementation runs.
			/// </summary>
			public unsafe void FirmwareUpdateCompleted (global::TalviRio.Veldaria.FirmwareUpdateReturnValues p0, int p1)
			{
				if (id_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I == IntPtr.Zero)
					id_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I = JNIEnv.GetMethodID (class_ref, "firmwareUpdateCompleted", "(Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I, __args);
			}

			IntPtr id_firmwareUpdateProgress_IIZ;
			/// <summary>
			/// Three JValue slots match (IIZ); the Java boolean result is returned unchanged.
			/// </summary>
			public unsafe bool FirmwareUpdateProgress (int p0, int p1, bool p2)
			{
				if (id_firmwareUpdateProgress_IIZ == IntPtr.Zero)
					id_firmwareUpdateProgress_IIZ = JNIEnv.GetMethodID (class_ref, "firmwareUpdateProgress", "(IIZ)Z");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallBooleanMethod  (Handle, id_firmwareUpdateProgress_IIZ, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateDelegateImpl']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$FirmwareUpdateDelegateImpl", DoNotGenerateAcw=true)]
		public class FirmwareUpdateDelegateImpl : global::Java.Lang.Object, IFirmwareUpdateDelegate {
			/// <summary>
			/// Cached handle for the Java FirmwareUpdateDelegateImpl class that .NET subclasses
			/// extend; class_ref fills it in on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$FirmwareUpdateDelegateImpl", ref java_class_handle);
				}
			}

			/// <summary>
			/// Unlike the invoker, this always reports the fixed Java FirmwareUpdateDelegateImpl
			/// class; the dispatch checks below compare against it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FirmwareUpdateDelegateImpl); }
			}

			/// <summary>
			/// The runtime's wrapping constructor for a Java FirmwareUpdateDelegateImpl reaching
			/// .NET.
			/// </summary>
			protected FirmwareUpdateDelegateImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached callback delegate, created once by the handler method below.
			/// </summary>
			static Delegate cb_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on FirmwareUpdateCompleted. The runtime looks the
			/// handler up by that name when it registers a .NET subclass's override with Java.
			/// </summary>
			static Delegate GetFirmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_IHandler ()
			{
				if (cb_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I == null)
					cb_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_FirmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I);
				return cb_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I;
			}

			/// <summary>
			/// Java calls this when the callback reaches a .NET-derived object. The target is
			/// resolved as FirmwareUpdateDelegateImpl and the call goes through the virtual method,
			/// so a subclass override runs.
			/// </summary>
			static void n_FirmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::TalviRio.Veldaria.FirmwareUpdateDelegateImpl __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.FirmwareUpdateDelegateImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::TalviRio.Veldaria.FirmwareUpdateReturnValues p0 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.FirmwareUpdateReturnValues> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FirmwareUpdateCompleted (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Static here, unlike in the invoker, because every cached call resolves against the
			/// single class that class_ref returns.
			/// </summary>
			static IntPtr id_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateDelegateImpl']/method[@name='firmwareUpdateCompleted' and count(parameter)=2 and parameter[1][@type='com.dratanex.api.Veldaria.FirmwareUpdateReturnValues'] and parameter[2][@type='int']]"
			[Register ("firmwareUpdateCompleted", "(Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;I)V", "GetFirmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_IHandler")]
			public virtual unsafe void FirmwareUpdateCompleted (global::TalviRio.Veldaria.FirmwareUpdateReturnValues p0, int p1)
			{
				if (id_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I == IntPtr.Zero)
					id_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I = JNIEnv.GetMethodID (class_ref, "firmwareUpdateCompleted", "(Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// When the object's exact type is FirmwareUpdateDelegateImpl, a normal virtual
				// call lets Java choose the method. Take a .NET subclass whose override of
				// FirmwareUpdateCompleted calls base.FirmwareUpdateCompleted: a virtual call would
				// reach the Java-side override and come straight back into the subclass. Calling
				// non-virtually on ThresholdClass runs the Java base implementation instead. That
				// branch looks up its method ID on each call rather than using the cached one.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_firmwareUpdateCompleted_Lcom_dratanex_api_Veldaria_FirmwareUpdateReturnValues_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "firmwareUpdateCompleted", "(Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;I)V"), __args);
			}

			static Delegate cb_firmwareUpdateProgress_IIZ;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on FirmwareUpdateProgress; the delegate is
			/// created once and cached.
			/// </summary>
			static Delegate GetFirmwareUpdateProgress_IIZHandler ()
			{
				if (cb_firmwareUpdateProgress_IIZ == null)
					cb_firmwareUpdateProgress_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool>) n_FirmwareUpdateProgress_IIZ);
				return cb_firmwareUpdateProgress_IIZ;
			}

			/// <summary>
			/// Java's entry point for the progress callback on a .NET-derived object. The
			/// override's boolean result is returned to Java.
			/// </summary>
			static bool n_FirmwareUpdateProgress_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
			{
				global::TalviRio.Veldaria.FirmwareUpdateDelegateImpl __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.FirmwareUpdateDelegateImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FirmwareUpdateProgress (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID used only on the virtual-call path below.
			/// </summary>
			static IntPtr id_firmwareUpdateProgress_IIZ;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateDelegateImpl']/method[@name='firmwareUpdateProgress' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
			[Register ("firmwareUpdateProgress", "(IIZ)Z", "GetFirmwareUpdateProgress_IIZHandler")]
			public virtual unsafe bool FirmwareUpdateProgress (int p0, int p1, bool p2)
			{
				if (id_firmwareUpdateProgress_IIZ == IntPtr.Zero)
					id_firmwareUpdateProgress_IIZ = JNIEnv.GetMethodID (class_ref, "firmwareUpdateProgress", "(IIZ)Z");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same split as in FirmwareUpdateCompleted. For an exact
				// FirmwareUpdateDelegateImpl, CallBooleanMethod dispatches normally. For a
				// subclass overriding FirmwareUpdateProgress, the non-virtual call returns the
				// Java base result without re-entering the override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_firmwareUpdateProgress_IIZ, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "firmwareUpdateProgress", "(IIZ)Z"), __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateReturnValues']"
		[global::Android.Runtime.Register ("com/dratanex/api/Veldaria$FirmwareUpdateReturnValues", DoNotGenerateAcw=true)]
		public sealed partial class FirmwareUpdateReturnValues : global::Java.Lang.Enum {

			/// <summary>
			/// Cached handle for the Java enum class; every constant getter and ValueOf resolve
			/// through class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Static field IDs are cached lazily like the instance ones, but they are read with
			/// GetStaticObjectField against the class instead of an object.
			/// </summary>
			static IntPtr BAD_FILE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateReturnValues']/field[@name='BAD_FILE']"
			[Register ("BAD_FILE")]
			public static global::TalviRio.Veldaria.FirmwareUpdateReturnValues BadFile {
				// Reads the Java enum constant and asks the runtime for its managed wrapper,
				// taking ownership of the local reference. Each read goes back to Java; nothing
				// but the field ID is stored on the .NET side.
				get {
					if (BAD_FILE_jfieldId == IntPtr.Zero)
						BAD_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAD_FILE", "Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.FirmwareUpdateReturnValues> (JNIEnv.GetStaticObjectField (class_ref, BAD_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant below follows the same pattern: its own cached field ID, resolved from
			/// the constant's name and the enum's type signature.
			/// </summary>
			static IntPtr BATTERY_TOO_LOW_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateReturnValues']/field[@name='BATTERY_TOO_LOW']"
			[Register ("BATTERY_TOO_LOW")]
			public static global::TalviRio.Veldaria.FirmwareUpdateReturnValues BatteryTooLow {
				get {
					if (BATTERY_TOO_LOW_jfieldId == IntPtr.Zero)
						BATTERY_TOO_LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BATTERY_TOO_LOW", "Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.FirmwareUpdateReturnValues> (JNIEnv.GetStaticObjectField (class_ref, BATTERY_TOO_LOW_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CANCELLED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateReturnValues']/field[@name='CANCELLED']"
			[Register ("CANCELLED")]
			public static global::TalviRio.Veldaria.FirmwareUpdateReturnValues Cancelled {
				get {
					if (CANCELLED_jfieldId == IntPtr.Zero)
						CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCELLED", "Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.FirmwareUpdateReturnValues> (JNIEnv.GetStaticObjectField (class_ref, CANCELLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CANT_RECONNECT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateReturnValues']/field[@name='CANT_RECONNECT']"
			[Register ("CANT_RECONNECT")]
			public static global::TalviRio.Veldaria.FirmwareUpdateReturnValues CantReconnect {
				get {
					if (CANT_RECONNECT_jfieldId == IntPtr.Zero)
						CANT_RECONNECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANT_RECONNECT", "Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.FirmwareUpdateReturnValues> (JNIEnv.GetStaticObjectField (class_ref, CANT_RECONNECT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CRC_MISMATCH_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateReturnValues']/field[@name='CRC_MISMATCH']"
			[Register ("CRC_MISMATCH")]
			public static global::TalviRio.Veldaria.FirmwareUpdateReturnValues CrcMismatch {
				get {
					if (CRC_MISMATCH_jfieldId == IntPtr.Zero)
						CRC_MISMATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CRC_MISMATCH", "Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.FirmwareUpdateReturnValues> (JNIEnv.GetStaticObjectField (class_ref, CRC_MISMATCH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INCOMPATIBLE_HARDWARE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateReturnValues']/field[@name='INCOMPATIBLE_HARDWARE']"
			[Register ("INCOMPATIBLE_HARDWARE")]
			public static global::TalviRio.Veldaria.FirmwareUpdateReturnValues IncompatibleHardware {
				get {
					if (INCOMPATIBLE_HARDWARE_jfieldId == IntPtr.Zero)
						INCOMPATIBLE_HARDWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INCOMPATIBLE_HARDWARE", "Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.FirmwareUpdateReturnValues> (JNIEnv.GetStaticObjectField (class_ref, INCOMPATIBLE_HARDWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INCOMPATIBLE_VERSION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateReturnValues']/field[@name='INCOMPATIBLE_VERSION']"
			[Register ("INCOMPATIBLE_VERSION")]
			public static global::TalviRio.Veldaria.FirmwareUpdateReturnValues IncompatibleVersion {
				get {
					if (INCOMPATIBLE_VERSION_jfieldId == IntPtr.Zero)
						INCOMPATIBLE_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INCOMPATIBLE_VERSION", "Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.FirmwareUpdateReturnValues> (JNIEnv.GetStaticObjectField (class_ref, INCOMPATIBLE_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NO_FILE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateReturnValues']/field[@name='NO_FILE']"
			[Register ("NO_FILE")]
			public static global::TalviRio.Veldaria.FirmwareUpdateReturnValues NoFile {
				get {
					if (NO_FILE_jfieldId == IntPtr.Zero)
						NO_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_FILE", "Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.FirmwareUpdateReturnValues> (JNIEnv.GetStaticObjectField (class_ref, NO_FILE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PROTOCOL_FAILURE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateReturnValues']/field[@name='PROTOCOL_FAILURE']"
			[Register ("PROTOCOL_FAILURE")]
			public static global::TalviRio.Veldaria.FirmwareUpdateReturnValues ProtocolFailure {
				get {
					if (PROTOCOL_FAILURE_jfieldId == IntPtr.Zero)
						PROTOCOL_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROTOCOL_FAILURE", "Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.FirmwareUpdateReturnValues> (JNIEnv.GetStaticObjectField (class_ref, PROTOCOL_FAILURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The constant reported when an update completes without error is read in the same way
			/// as the other constants.
			/// </summary>
			static IntPtr SUCCESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateReturnValues']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::TalviRio.Veldaria.FirmwareUpdateReturnValues Success {
				get {
					if (SUCCESS_jfieldId == IntPtr.Zero)
						SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.FirmwareUpdateReturnValues> (JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves and caches the Java enum class the same way the other nested types do.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/Veldaria$FirmwareUpdateReturnValues", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass so the runtime matches this wrapper to the Java enum
			/// class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FirmwareUpdateReturnValues); }
			}

			/// <summary>
			/// Internal so that values come only from the Java constants or ValueOf. Code outside
			/// the assembly can't create new members, and sealed stops it deriving new ones.
			/// </summary>
			internal FirmwareUpdateReturnValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached static method ID for the Java enum's valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria.FirmwareUpdateReturnValues']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;", "")]
			public static unsafe global::TalviRio.Veldaria.FirmwareUpdateReturnValues ValueOf (string p0)
			{
				// valueOf is static, so its ID comes from GetStaticMethodID on the class and the
				// call goes through CallStaticObjectMethod.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/Veldaria$FirmwareUpdateReturnValues;");
				// The name becomes a Java string held by a local reference, freed in finally
				// whether or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's valueOf matches the constant name exactly. For example, "SUCCESS"
					// yields the same constant as Success, while "Success" or any unknown name
					// makes Java throw, and that exception reaches the caller instead of a null
					// result. The returned local reference is handed to the wrapper through
					// TransferLocalRef.
					global::TalviRio.Veldaria.FirmwareUpdateReturnValues __ret = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.FirmwareUpdateReturnValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
		}

	}
}
