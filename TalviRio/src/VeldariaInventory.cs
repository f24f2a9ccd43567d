/*
 * Exposes a Java inventory class and its nested types to managed code over JNI, in both
 * directions. A managed call looks up a Java method ID once, packs its arguments into a JValue
 * array on the stack and invokes Java. Each static n_ method, reached through a delegate built on
 * first use, lets Java call managed overrides on subclasses. A type check on every call picks
 * virtual dispatch for plain wrappers and a nonvirtual call for subclasses, so an override never
 * calls itself again. Byte arrays are copied into Java before a call and back afterwards. Nested
 * completion interfaces get invoker classes that wrap Java implementations, and a result enum and
 * a class of lock/unlock constants complete the set.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace TalviRio {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']"
	[global::Android.Runtime.Register ("com/dratanex/api/VeldariaInventory", DoNotGenerateAcw=true)]
	public partial class VeldariaInventory : global::Java.Lang.Object {


		/// <summary>
		/// Exposes the Java static constant NO_PASSWORD as a C# const. Const values are copied into
		/// calling assemblies when they compile, so callers keep the value 0 until they are
		/// rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("NO_PASSWORD")]
		public const int NoPassword = (int) 0;

		/// <summary>
		/// Receives the Java class reference from JNIEnv.FindClass through its ref argument on
		/// first use. While it is zero, the next access to class_ref searches for the class; after
		/// that the stored reference is reused. The new modifier hides the base class member of the
		/// same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class and the ThresholdClass override go through here.
		/// The Java class is therefore resolved on the first bound member that is used, not when
		/// the managed type loads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass both read the cached value and
				// store a newly found one in a single call.
				return JNIEnv.FindClass ("com/dratanex/api/VeldariaInventory", ref java_class_handle);
			}
		}



		/// <summary>
		/// Tells the base class and the members below which Java class holds the base
		/// implementation. The nonvirtual calls made for managed subclasses target this class, so
		/// the Java code of VeldariaInventory itself runs rather than any override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns exactly this type, so GetType () == ThresholdType is true only for a plain
		/// wrapper. Any managed subclass makes the comparison false and sends every member down the
		/// nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VeldariaInventory); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. javaReference is its JNI handle, and transfer
		/// says whether this wrapper takes over that reference and releases it or leaves it with
		/// the caller. The runtime uses this constructor when a Java instance first reaches managed
		/// code.
		/// </summary>
		protected VeldariaInventory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the marshal delegate for calls from Java to getDelegate. It stays null until the
		/// handler below first runs and is then shared by all instances.
		/// </summary>
		static Delegate cb_getDelegate;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the Delegate getter. The
		/// runtime calls it when a managed subclass overrides that getter and needs a native method
		/// to register with Java.
		/// </summary>
		static Delegate GetGetDelegateHandler ()
		{
			// Builds the delegate once. JNINativeWrapper.CreateDelegate wraps n_GetDelegate so it
			// can be registered as a JNI native method, with the runtime's exception handling
			// around it. The Func type lists the JNI environment pointer, the Java this pointer
			// and the returned object handle.
			if (cb_getDelegate == null)
				cb_getDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelegate);
			return cb_getDelegate;
		}

		/// <summary>
		/// Runs when Java calls getDelegate on an object whose managed class overrides Delegate. It
		/// finds the managed peer for native__this, reads the property so the override runs, and
		/// hands the result back to Java.
		/// </summary>
		static IntPtr n_GetDelegate (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the this reference belongs to the calling Java frame, and
			// the peer lookup must not delete it.
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference as the return value. JNI releases it when the native
			// call returns, so the managed side keeps no reference it must free.
			return JNIEnv.ToLocalJniHandle (__this.Delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for calls from Java to setDelegate. The encoded parameter type in the
		/// name keeps it apart from the fields of other members.
		/// </summary>
		static Delegate cb_setDelegate_Lcom_dratanex_api_VeldariaInventoryDelegate_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on the Delegate setter. After the first call it
		/// returns the same cached Action every time.
		/// </summary>
		static Delegate GetSetDelegate_Lcom_dratanex_api_VeldariaInventoryDelegate_Handler ()
		{
			// The Action's three IntPtr parameters are the JNI environment, the Java this pointer
			// and the single object argument of setDelegate, in that order.
			if (cb_setDelegate_Lcom_dratanex_api_VeldariaInventoryDelegate_ == null)
				cb_setDelegate_Lcom_dratanex_api_VeldariaInventoryDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDelegate_Lcom_dratanex_api_VeldariaInventoryDelegate_);
			return cb_setDelegate_Lcom_dratanex_api_VeldariaInventoryDelegate_;
		}

		/// <summary>
		/// Runs when Java calls setDelegate on a managed subclass. Both the target and the argument
		/// are wrapped without taking ownership, because the calling Java frame owns both
		/// references.
		/// </summary>
		static void n_SetDelegate_Lcom_dratanex_api_VeldariaInventoryDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java argument as the managed delegate interface, so the override
			// receives a typed object rather than a raw handle.
			global::TalviRio.IVeldariaInventoryDelegate p0 = global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property rather than a field is what lets a managed override
			// of the setter see the value.
			__this.Delegate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDelegate; zero means it has not been looked up yet. Once set it is
		/// reused for the life of the process, since a JNI method ID stays valid while its class is
		/// loaded.
		/// </summary>
		static IntPtr id_getDelegate;
		/// <summary>
		/// Method ID for setDelegate, kept apart from the getter's because the two Java methods
		/// have different names and descriptors.
		/// </summary>
		static IntPtr id_setDelegate_Lcom_dratanex_api_VeldariaInventoryDelegate_;
		/// <summary>
		/// Pairs the Java getDelegate and setDelegate methods in one property. Both accessors are
		/// virtual, so a managed subclass may override either one, and calls from Java then reach
		/// the override through the handlers above.
		/// </summary>
		public virtual unsafe global::TalviRio.IVeldariaInventoryDelegate Delegate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='getDelegate' and count(parameter)=0]"
			[Register ("getDelegate", "()Lcom/dratanex/api/VeldariaInventoryDelegate;", "GetGetDelegateHandler")]
			get {
				const string __id = "getDelegate.()Lcom/dratanex/api/VeldariaInventoryDelegate;";
				// Looks up getDelegate with a descriptor meaning no arguments and one object
				// result. The lookup uses class_ref, the bound Java class, so the ID also fits
				// Java subclasses of it.
				if (id_getDelegate == IntPtr.Zero)
					id_getDelegate = JNIEnv.GetMethodID (class_ref, "getDelegate", "()Lcom/dratanex/api/VeldariaInventoryDelegate;");
				// The returned object arrives as a local reference. GetObject with
				// TransferLocalRef makes the wrapper own and release it, so repeated reads don't
				// pile up local references in the current JNI frame.
				try {

					// A plain wrapper uses a normal virtual JNI call. For a managed subclass, the
					// Java object belongs to a Java subclass whose overriding methods call back
					// into managed code, so a virtual call would land in the managed override
					// again. The else branch instead calls the base Java method nonvirtually on
					// ThresholdClass, looking its ID up afresh on each call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (JNIEnv.CallObjectMethod (Handle, id_getDelegate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDelegate", "()Lcom/dratanex/api/VeldariaInventoryDelegate;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='setDelegate' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.VeldariaInventoryDelegate']]"
			[Register ("setDelegate", "(Lcom/dratanex/api/VeldariaInventoryDelegate;)V", "GetSetDelegate_Lcom_dratanex_api_VeldariaInventoryDelegate_Handler")]
			set {
				const string __id = "setDelegate.(Lcom/dratanex/api/VeldariaInventoryDelegate;)V";
				// Looks up setDelegate the same way on first use. Its descriptor takes one object
				// parameter and returns nothing.
				if (id_setDelegate_Lcom_dratanex_api_VeldariaInventoryDelegate_ == IntPtr.Zero)
					id_setDelegate_Lcom_dratanex_api_VeldariaInventoryDelegate_ = JNIEnv.GetMethodID (class_ref, "setDelegate", "(Lcom/dratanex/api/VeldariaInventoryDelegate;)V");
				try {
					// One JValue slot on the stack holds the single argument. Stack memory from
					// stackalloc is gone when the accessor returns, so nothing needs to be freed.
					JValue* __args = stackalloc JValue [1];
					// Built from the interface, the JValue carries the Java handle behind value,
					// so Java receives the same object the caller passed.
					__args [0] = new JValue (value);
					// A managed subclass reaches the base Java setter here. Otherwise the call
					// dispatches virtually, and an override in a Java subclass would run.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDelegate_Lcom_dratanex_api_VeldariaInventoryDelegate_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDelegate", "(Lcom/dratanex/api/VeldariaInventoryDelegate;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to isPaused, filled once by GetIsPausedHandler.
		/// </summary>
		static Delegate cb_isPaused;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the Register attribute on the IsPaused getter, so the runtime can
		/// register a managed override with Java.
		/// </summary>
		static Delegate GetIsPausedHandler ()
		{
			if (cb_isPaused == null)
				cb_isPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPaused);
			return cb_isPaused;
		}

		/// <summary>
		/// Returns the IsPaused value, possibly overridden, to Java. A C# bool maps to the JNI
		/// jboolean result with no conversion code here.
		/// </summary>
		static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPaused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isPaused. Its descriptor ()Z means no arguments and a boolean result.
		/// </summary>
		static IntPtr id_isPaused;
		/// <summary>
		/// Each read asks the Java object. Nothing is cached on the managed side, so two reads can
		/// differ if the Java state changes between them.
		/// </summary>
		public virtual unsafe bool IsPaused {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='isPaused' and count(parameter)=0]"
			[Register ("isPaused", "()Z", "GetIsPausedHandler")]
			get {
				const string __id = "isPaused.()Z";
				// Looked up against class_ref on the first read only.
				if (id_isPaused == IntPtr.Zero)
					id_isPaused = JNIEnv.GetMethodID (class_ref, "isPaused", "()Z");
				try {

					// Uses CallBooleanMethod for the plain type and CallNonvirtualBooleanMethod
					// against ThresholdClass for a managed subclass. An override of IsPaused that
					// reads base.IsPaused therefore gets the Java value instead of calling itself
					// without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPaused);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPaused", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to isScanning.
		/// </summary>
		static Delegate cb_isScanning;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsScanning as a Func that returns bool, on first request only; later calls get
		/// the cached delegate.
		/// </summary>
		static Delegate GetIsScanningHandler ()
		{
			if (cb_isScanning == null)
				cb_isScanning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScanning);
			return cb_isScanning;
		}

		/// <summary>
		/// Java entry point for a managed override of IsScanning. The peer lookup does not take
		/// ownership of native__this.
		/// </summary>
		static bool n_IsScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScanning;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isScanning, descriptor ()Z, shared by all instances.
		/// </summary>
		static IntPtr id_isScanning;
		/// <summary>
		/// Asks the Java object on every access; the managed side stores no scanning flag of its
		/// own.
		/// </summary>
		public virtual unsafe bool IsScanning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='isScanning' and count(parameter)=0]"
			[Register ("isScanning", "()Z", "GetIsScanningHandler")]
			get {
				const string __id = "isScanning.()Z";
				// This cached ID is used only on the plain-type path. The subclass path looks up
				// its own ID on each call.
				if (id_isScanning == IntPtr.Zero)
					id_isScanning = JNIEnv.GetMethodID (class_ref, "isScanning", "()Z");
				try {

					// Boolean JNI call, virtual or nonvirtual by the same rule as the other
					// members.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isScanning);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScanning", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to getNumInventoryRounds.
		/// </summary>
		static Delegate cb_getNumInventoryRounds;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetNumInventoryRounds as a Func that returns int, created on first request.
		/// </summary>
		static Delegate GetGetNumInventoryRoundsHandler ()
		{
			if (cb_getNumInventoryRounds == null)
				cb_getNumInventoryRounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumInventoryRounds);
			return cb_getNumInventoryRounds;
		}

		/// <summary>
		/// Lets Java read an overridden NumInventoryRounds. The int goes back unchanged as a JNI
		/// jint.
		/// </summary>
		static int n_GetNumInventoryRounds (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumInventoryRounds;
		}
#pragma warning restore 0169

		static IntPtr id_getNumInventoryRounds;
		/// <summary>
		/// Read-only. A JNI int is 32 bits like a C# int, so any value the Java method returns,
		/// negative ones included, arrives unchanged.
		/// </summary>
		public virtual unsafe int NumInventoryRounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='getNumInventoryRounds' and count(parameter)=0]"
			[Register ("getNumInventoryRounds", "()I", "GetGetNumInventoryRoundsHandler")]
			get {
				const string __id = "getNumInventoryRounds.()I";
				// Looked up once against class_ref, then reused.
				if (id_getNumInventoryRounds == IntPtr.Zero)
					id_getNumInventoryRounds = JNIEnv.GetMethodID (class_ref, "getNumInventoryRounds", "()I");
				try {

					// Uses CallIntMethod for the plain type and CallNonvirtualIntMethod on
					// ThresholdClass for a managed subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getNumInventoryRounds);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumInventoryRounds", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to getRfidConfiguration.
		/// </summary>
		static Delegate cb_getRfidConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Func delegate on first use. Its IntPtr result is the local reference of the
		/// configuration object.
		/// </summary>
		static Delegate GetGetRfidConfigurationHandler ()
		{
			if (cb_getRfidConfiguration == null)
				cb_getRfidConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfidConfiguration);
			return cb_getRfidConfiguration;
		}

		/// <summary>
		/// Returns the overridden RfidConfiguration to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetRfidConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates the local reference Java receives, and JNI frees it when
			// the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.RfidConfiguration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRfidConfiguration, whose descriptor names VeldariaRfidConfiguration as
		/// the result type.
		/// </summary>
		static IntPtr id_getRfidConfiguration;
		/// <summary>
		/// Each read asks Java and wraps the returned object; the managed side keeps no copy
		/// between reads.
		/// </summary>
		public virtual unsafe global::TalviRio.VeldariaRfidConfiguration RfidConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='getRfidConfiguration' and count(parameter)=0]"
			[Register ("getRfidConfiguration", "()Lcom/dratanex/api/VeldariaRfidConfiguration;", "GetGetRfidConfigurationHandler")]
			get {
				const string __id = "getRfidConfiguration.()Lcom/dratanex/api/VeldariaRfidConfiguration;";
				// Looked up on the first read and shared by all instances.
				if (id_getRfidConfiguration == IntPtr.Zero)
					id_getRfidConfiguration = JNIEnv.GetMethodID (class_ref, "getRfidConfiguration", "()Lcom/dratanex/api/VeldariaRfidConfiguration;");
				try {

					// TransferLocalRef lets the wrapper take over and release the local reference
					// the call returned.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getRfidConfiguration), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRfidConfiguration", "()Lcom/dratanex/api/VeldariaRfidConfiguration;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to getStartTime.
		/// </summary>
		static Delegate cb_getStartTime;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Func delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartTime);
			return cb_getStartTime;
		}

		/// <summary>
		/// Lets Java read an overridden StartTime. The Date object goes back as a local reference.
		/// </summary>
		static IntPtr n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getStartTime, descriptor ()Ljava/util/Date;.
		/// </summary>
		static IntPtr id_getStartTime;
		/// <summary>
		/// Returns a Java.Util.Date, not a System.DateTime. Callers who need a managed time can use
		/// its Time value, which Java defines as milliseconds since the Unix epoch, so 1000 means
		/// one second after it.
		/// </summary>
		public virtual unsafe global::Java.Util.Date StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='getStartTime' and count(parameter)=0]"
			[Register ("getStartTime", "()Ljava/util/Date;", "GetGetStartTimeHandler")]
			get {
				const string __id = "getStartTime.()Ljava/util/Date;";
				// Looked up against class_ref on first use.
				if (id_getStartTime == IntPtr.Zero)
					id_getStartTime = JNIEnv.GetMethodID (class_ref, "getStartTime", "()Ljava/util/Date;");
				try {

					// The Date wrapper takes ownership of the local reference returned by the
					// call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getStartTime), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartTime", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to getTags.
		/// </summary>
		static Delegate cb_getTags;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetTags as a Func whose result is the handle of a Java list.
		/// </summary>
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTags);
			return cb_getTags;
		}

		/// <summary>
		/// Lets Java read an overridden Tags. The managed list must become a Java list before it
		/// can cross back.
		/// </summary>
		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<VeldariaTag>.ToLocalJniHandle turns the IList returned by the override into
			// a local handle of a Java list, since Java cannot hold a managed list directly.
			return global::Android.Runtime.JavaList<global::TalviRio.VeldariaTag>.ToLocalJniHandle (__this.Tags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTags. Its descriptor ()Ljava/util/List; carries no element type.
		/// </summary>
		static IntPtr id_getTags;
		/// <summary>
		/// Java erases the list's element type, so VeldariaTag as the element type is stated only
		/// on the managed side. FromJniHandle presents the Java list as an IList of that type.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::TalviRio.VeldariaTag> Tags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='getTags' and count(parameter)=0]"
			[Register ("getTags", "()Ljava/util/List;", "GetGetTagsHandler")]
			get {
				const string __id = "getTags.()Ljava/util/List;";
				// Resolved once against class_ref.
				if (id_getTags == IntPtr.Zero)
					id_getTags = JNIEnv.GetMethodID (class_ref, "getTags", "()Ljava/util/List;");
				try {

					// FromJniHandle with TransferLocalRef takes over the local reference returned
					// by getTags and presents it as an IList.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::TalviRio.VeldariaTag>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTags), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::TalviRio.VeldariaTag>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTags", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to changePower.
		/// </summary>
		static Delegate cb_changePower_DDDLcom_dratanex_api_VeldariaInventory_ChangePowerCompletion_;
#pragma warning disable 0169
		/// <summary>
		/// The Action's parameters follow the Java descriptor: the environment, this, three doubles
		/// and the completion handle.
		/// </summary>
		static Delegate GetChangePower_DDDLcom_dratanex_api_VeldariaInventory_ChangePowerCompletion_Handler ()
		{
			if (cb_changePower_DDDLcom_dratanex_api_VeldariaInventory_ChangePowerCompletion_ == null)
				cb_changePower_DDDLcom_dratanex_api_VeldariaInventory_ChangePowerCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double, IntPtr>) n_ChangePower_DDDLcom_dratanex_api_VeldariaInventory_ChangePowerCompletion_);
			return cb_changePower_DDDLcom_dratanex_api_VeldariaInventory_ChangePowerCompletion_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ChangePower. The three doubles arrive
		/// as plain values and need no conversion.
		/// </summary>
		static void n_ChangePower_DDDLcom_dratanex_api_VeldariaInventory_ChangePowerCompletion_ (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, IntPtr native_p3)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the completion handle as IChangePowerCompletion. The Register attribute on
			// that interface names IChangePowerCompletionInvoker, which serves when the Java
			// object has no managed peer.
			global::TalviRio.VeldariaInventory.IChangePowerCompletion p3 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.IChangePowerCompletion> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The override receives the same arguments, in the same order, as Java passed them.
			__this.ChangePower (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for changePower. In its descriptor (DDDL...$ChangePowerCompletion;)V, each D
		/// is a double, so the method takes three doubles, then one object, and V means it returns
		/// nothing.
		/// </summary>
		static IntPtr id_changePower_DDDLcom_dratanex_api_VeldariaInventory_ChangePowerCompletion_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='changePower' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='com.dratanex.api.VeldariaInventory.ChangePowerCompletion']]"
		[Register ("changePower", "(DDDLcom/dratanex/api/VeldariaInventory$ChangePowerCompletion;)V", "GetChangePower_DDDLcom_dratanex_api_VeldariaInventory_ChangePowerCompletion_Handler")]
		public virtual unsafe void ChangePower (double p0, double p1, double p2, global::TalviRio.VeldariaInventory.IChangePowerCompletion p3)
		{
			const string __id = "changePower.(DDDLcom/dratanex/api/VeldariaInventory$ChangePowerCompletion;)V";
			// Looked up once. The $ in the completion's descriptor marks ChangePowerCompletion as
			// a nested Java class.
			if (id_changePower_DDDLcom_dratanex_api_VeldariaInventory_ChangePowerCompletion_ == IntPtr.Zero)
				id_changePower_DDDLcom_dratanex_api_VeldariaInventory_ChangePowerCompletion_ = JNIEnv.GetMethodID (class_ref, "changePower", "(DDDLcom/dratanex/api/VeldariaInventory$ChangePowerCompletion;)V");
			try {
				// Four stack slots, one per Java parameter. JNI matches arguments by position
				// only, so slots 0 to 2 must hold p0, p1 and p2 in order and slot 3 the
				// completion.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Slot 3 holds the completion's Java handle. Java can report back through that
				// object's exec(boolean), which is IChangePowerCompletion.Exec on the managed
				// side.
				__args [3] = new JValue (p3);
				// Virtual call for the plain type, nonvirtual call on ThresholdClass for a managed
				// subclass. The result is void, so there is nothing to wrap.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_changePower_DDDLcom_dratanex_api_VeldariaInventory_ChangePowerCompletion_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changePower", "(DDDLcom/dratanex/api/VeldariaInventory$ChangePowerCompletion;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to customCommandToTag.
		/// </summary>
		static Delegate cb_customCommandToTag_Lcom_dratanex_api_VeldariaEpc_arrayBIIIILcom_dratanex_api_VeldariaInventory_TagCustomCommandCompletion_;
#pragma warning disable 0169
		/// <summary>
		/// Creates on first use the delegate for a seven-argument callback. After the environment
		/// and this come the EPC handle, the byte array handle, four ints and the completion
		/// handle.
		/// </summary>
		static Delegate GetCustomCommandToTag_Lcom_dratanex_api_VeldariaEpc_arrayBIIIILcom_dratanex_api_VeldariaInventory_TagCustomCommandCompletion_Handler ()
		{
			if (cb_customCommandToTag_Lcom_dratanex_api_VeldariaEpc_arrayBIIIILcom_dratanex_api_VeldariaInventory_TagCustomCommandCompletion_ == null)
				cb_customCommandToTag_Lcom_dratanex_api_VeldariaEpc_arrayBIIIILcom_dratanex_api_VeldariaInventory_TagCustomCommandCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr>) n_CustomCommandToTag_Lcom_dratanex_api_VeldariaEpc_arrayBIIIILcom_dratanex_api_VeldariaInventory_TagCustomCommandCompletion_);
			return cb_customCommandToTag_Lcom_dratanex_api_VeldariaEpc_arrayBIIIILcom_dratanex_api_VeldariaInventory_TagCustomCommandCompletion_;
		}

		/// <summary>
		/// Runs when Java calls customCommandToTag on a managed subclass. The byte array needs
		/// extra work because a Java array and a managed array are separate objects.
		/// </summary>
		static void n_CustomCommandToTag_Lcom_dratanex_api_VeldariaEpc_arrayBIIIILcom_dratanex_api_VeldariaInventory_TagCustomCommandCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaEpc p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaEpc> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte[] from the Java array without taking ownership of the
			// Java reference.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Wraps the completion handle as ITagCustomCommandCompletion.
			global::TalviRio.VeldariaInventory.ITagCustomCommandCompletion p6 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.ITagCustomCommandCompletion> (native_p6, JniHandleOwnership.DoNotTransfer);
			// The override may change the bytes of p1. Those changes exist only in the managed
			// array until they are copied back.
			__this.CustomCommandToTag (p0, p1, p2, p3, p4, p5, p6);
			// Copies the managed array back into the Java array, so the Java caller sees any bytes
			// the override wrote. When p1 is null there is nothing to copy back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for customCommandToTag. In its descriptor, [B is a Java byte[] and IIII stands
		/// for four ints.
		/// </summary>
		static IntPtr id_customCommandToTag_Lcom_dratanex_api_VeldariaEpc_arrayBIIIILcom_dratanex_api_VeldariaInventory_TagCustomCommandCompletion_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='customCommandToTag' and count(parameter)=7 and parameter[1][@type='com.dratanex.api.VeldariaEpc'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='com.dratanex.api.VeldariaInventory.TagCustomCommandCompletion']]"
		[Register ("customCommandToTag", "(Lcom/dratanex/api/VeldariaEpc;[BIIIILcom/dratanex/api/VeldariaInventory$TagCustomCommandCompletion;)V", "GetCustomCommandToTag_Lcom_dratanex_api_VeldariaEpc_arrayBIIIILcom_dratanex_api_VeldariaInventory_TagCustomCommandCompletion_Handler")]
		public virtual unsafe void CustomCommandToTag (global::TalviRio.VeldariaEpc p0, byte[] p1, int p2, int p3, int p4, int p5, global::TalviRio.VeldariaInventory.ITagCustomCommandCompletion p6)
		{
			const string __id = "customCommandToTag.(Lcom/dratanex/api/VeldariaEpc;[BIIIILcom/dratanex/api/VeldariaInventory$TagCustomCommandCompletion;)V";
			// Looked up on first use, like every other method ID in this class.
			if (id_customCommandToTag_Lcom_dratanex_api_VeldariaEpc_arrayBIIIILcom_dratanex_api_VeldariaInventory_TagCustomCommandCompletion_ == IntPtr.Zero)
				id_customCommandToTag_Lcom_dratanex_api_VeldariaEpc_arrayBIIIILcom_dratanex_api_VeldariaInventory_TagCustomCommandCompletion_ = JNIEnv.GetMethodID (class_ref, "customCommandToTag", "(Lcom/dratanex/api/VeldariaEpc;[BIIIILcom/dratanex/api/VeldariaInventory$TagCustomCommandCompletion;)V");
			// Creates a Java byte[] holding p1's bytes, because JNI cannot pass a managed array
			// directly. It is made before the try so the finally can release it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Seven slots in descriptor order: EPC, array handle, four ints and completion.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				// Slot 1 holds the Java array handle, not p1 itself.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// A plain wrapper calls virtually. A managed subclass calls the Java base method
				// nonvirtually, so its own override is not entered again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_customCommandToTag_Lcom_dratanex_api_VeldariaEpc_arrayBIIIILcom_dratanex_api_VeldariaInventory_TagCustomCommandCompletion_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customCommandToTag", "(Lcom/dratanex/api/VeldariaEpc;[BIIIILcom/dratanex/api/VeldariaInventory$TagCustomCommandCompletion;)V"), __args);
			} finally {
				// Runs even if the call throws. CopyArray brings back any bytes Java changed: a
				// 4-byte p1, for example, leaves the call as the same 4-byte array with Java's
				// edits applied. The local reference is then deleted. When p1 is null, neither
				// step is needed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to getBatteryInfo.
		/// </summary>
		static Delegate cb_getBatteryInfo_Lcom_dratanex_api_VeldariaInventory_GetBatteryInfoCompletion_;
#pragma warning disable 0169
		static Delegate GetGetBatteryInfo_Lcom_dratanex_api_VeldariaInventory_GetBatteryInfoCompletion_Handler ()
		{
			if (cb_getBatteryInfo_Lcom_dratanex_api_VeldariaInventory_GetBatteryInfoCompletion_ == null)
				cb_getBatteryInfo_Lcom_dratanex_api_VeldariaInventory_GetBatteryInfoCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetBatteryInfo_Lcom_dratanex_api_VeldariaInventory_GetBatteryInfoCompletion_);
			return cb_getBatteryInfo_Lcom_dratanex_api_VeldariaInventory_GetBatteryInfoCompletion_;
		}

		/// <summary>
		/// Java entry point for an overridden GetBatteryInfo, whose only argument is the completion
		/// object.
		/// </summary>
		static void n_GetBatteryInfo_Lcom_dratanex_api_VeldariaInventory_GetBatteryInfoCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaInventory.IGetBatteryInfoCompletion p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.IGetBatteryInfoCompletion> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped completion to the override, which may call its Exec with a
			// Veldaria.BatteryInfo.
			__this.GetBatteryInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBatteryInfo. Its descriptor takes one GetBatteryInfoCompletion and
		/// returns nothing.
		/// </summary>
		static IntPtr id_getBatteryInfo_Lcom_dratanex_api_VeldariaInventory_GetBatteryInfoCompletion_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='getBatteryInfo' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.VeldariaInventory.GetBatteryInfoCompletion']]"
		[Register ("getBatteryInfo", "(Lcom/dratanex/api/VeldariaInventory$GetBatteryInfoCompletion;)V", "GetGetBatteryInfo_Lcom_dratanex_api_VeldariaInventory_GetBatteryInfoCompletion_Handler")]
		public virtual unsafe void GetBatteryInfo (global::TalviRio.VeldariaInventory.IGetBatteryInfoCompletion p0)
		{
			const string __id = "getBatteryInfo.(Lcom/dratanex/api/VeldariaInventory$GetBatteryInfoCompletion;)V";
			// Looked up once against class_ref.
			if (id_getBatteryInfo_Lcom_dratanex_api_VeldariaInventory_GetBatteryInfoCompletion_ == IntPtr.Zero)
				id_getBatteryInfo_Lcom_dratanex_api_VeldariaInventory_GetBatteryInfoCompletion_ = JNIEnv.GetMethodID (class_ref, "getBatteryInfo", "(Lcom/dratanex/api/VeldariaInventory$GetBatteryInfoCompletion;)V");
			try {
				// One slot for the completion. The Java method returns nothing, so battery data
				// can only come back through the completion's exec method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same choice between virtual and nonvirtual dispatch as the other void methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getBatteryInfo_Lcom_dratanex_api_VeldariaInventory_GetBatteryInfoCompletion_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBatteryInfo", "(Lcom/dratanex/api/VeldariaInventory$GetBatteryInfoCompletion;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to getTagByEpc.
		/// </summary>
		static Delegate cb_getTagByEpc_Lcom_dratanex_api_VeldariaEpc_;
#pragma warning disable 0169
		static Delegate GetGetTagByEpc_Lcom_dratanex_api_VeldariaEpc_Handler ()
		{
			if (cb_getTagByEpc_Lcom_dratanex_api_VeldariaEpc_ == null)
				cb_getTagByEpc_Lcom_dratanex_api_VeldariaEpc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagByEpc_Lcom_dratanex_api_VeldariaEpc_);
			return cb_getTagByEpc_Lcom_dratanex_api_VeldariaEpc_;
		}

		/// <summary>
		/// Java entry point for an overridden GetTagByEpc. The EPC argument is wrapped, the
		/// override runs, and its tag goes back to Java.
		/// </summary>
		static IntPtr n_GetTagByEpc_Lcom_dratanex_api_VeldariaEpc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaEpc p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaEpc> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The tag returned by the override becomes a local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetTagByEpc (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTagByEpc, which takes a VeldariaEpc and returns a VeldariaTag.
		/// </summary>
		static IntPtr id_getTagByEpc_Lcom_dratanex_api_VeldariaEpc_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='getTagByEpc' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.VeldariaEpc']]"
		[Register ("getTagByEpc", "(Lcom/dratanex/api/VeldariaEpc;)Lcom/dratanex/api/VeldariaTag;", "GetGetTagByEpc_Lcom_dratanex_api_VeldariaEpc_Handler")]
		public virtual unsafe global::TalviRio.VeldariaTag GetTagByEpc (global::TalviRio.VeldariaEpc p0)
		{
			const string __id = "getTagByEpc.(Lcom/dratanex/api/VeldariaEpc;)Lcom/dratanex/api/VeldariaTag;";
			// Looked up against class_ref on first use.
			if (id_getTagByEpc_Lcom_dratanex_api_VeldariaEpc_ == IntPtr.Zero)
				id_getTagByEpc_Lcom_dratanex_api_VeldariaEpc_ = JNIEnv.GetMethodID (class_ref, "getTagByEpc", "(Lcom/dratanex/api/VeldariaEpc;)Lcom/dratanex/api/VeldariaTag;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Holds the result so that both branches share one return after wrapping.
				global::TalviRio.VeldariaTag __ret;
				// In either branch, the wrapper for the returned tag takes over its local
				// reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaTag> (JNIEnv.CallObjectMethod (Handle, id_getTagByEpc_Lcom_dratanex_api_VeldariaEpc_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaTag> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagByEpc", "(Lcom/dratanex/api/VeldariaEpc;)Lcom/dratanex/api/VeldariaTag;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to killTag.
		/// </summary>
		static Delegate cb_killTag_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
#pragma warning disable 0169
		static Delegate GetKillTag_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_Handler ()
		{
			if (cb_killTag_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ == null)
				cb_killTag_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_KillTag_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_);
			return cb_killTag_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
		}

		/// <summary>
		/// Java entry point for an overridden KillTag. The int p1 passes through unchanged, while
		/// the EPC and the completion are wrapped without taking ownership.
		/// </summary>
		static void n_KillTag_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaEpc p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaEpc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaInventory.ITagAccessCompletion p2 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.ITagAccessCompletion> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.KillTag (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for killTag. Its descriptor lists an EPC, one int (I) and a
		/// TagAccessCompletion, with no result.
		/// </summary>
		static IntPtr id_killTag_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='killTag' and count(parameter)=3 and parameter[1][@type='com.dratanex.api.VeldariaEpc'] and parameter[2][@type='int'] and parameter[3][@type='com.dratanex.api.VeldariaInventory.TagAccessCompletion']]"
		[Register ("killTag", "(Lcom/dratanex/api/VeldariaEpc;ILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V", "GetKillTag_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_Handler")]
		public virtual unsafe void KillTag (global::TalviRio.VeldariaEpc p0, int p1, global::TalviRio.VeldariaInventory.ITagAccessCompletion p2)
		{
			const string __id = "killTag.(Lcom/dratanex/api/VeldariaEpc;ILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V";
			// Looked up once against class_ref.
			if (id_killTag_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ == IntPtr.Zero)
				id_killTag_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Lcom/dratanex/api/VeldariaEpc;ILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V");
			try {
				// Three slots for EPC, int and completion, in descriptor order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Plain wrappers dispatch virtually; managed subclasses call the Java base method
				// nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_killTag_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "killTag", "(Lcom/dratanex/api/VeldariaEpc;ILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to lockUnlockTag.
		/// </summary>
		static Delegate cb_lockUnlockTag_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
#pragma warning disable 0169
		static Delegate GetLockUnlockTag_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_Handler ()
		{
			if (cb_lockUnlockTag_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ == null)
				cb_lockUnlockTag_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_LockUnlockTag_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_);
			return cb_lockUnlockTag_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
		}

		/// <summary>
		/// Java entry point for an overridden LockUnlockTag. Its two ints, p1 and p2, pass straight
		/// through.
		/// </summary>
		static void n_LockUnlockTag_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaEpc p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaEpc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaInventory.ITagAccessCompletion p3 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.ITagAccessCompletion> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.LockUnlockTag (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for lockUnlockTag. In its descriptor, II stands for two ints between the EPC
		/// and the completion.
		/// </summary>
		static IntPtr id_lockUnlockTag_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='lockUnlockTag' and count(parameter)=4 and parameter[1][@type='com.dratanex.api.VeldariaEpc'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.dratanex.api.VeldariaInventory.TagAccessCompletion']]"
		[Register ("lockUnlockTag", "(Lcom/dratanex/api/VeldariaEpc;IILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V", "GetLockUnlockTag_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_Handler")]
		public virtual unsafe void LockUnlockTag (global::TalviRio.VeldariaEpc p0, int p1, int p2, global::TalviRio.VeldariaInventory.ITagAccessCompletion p3)
		{
			const string __id = "lockUnlockTag.(Lcom/dratanex/api/VeldariaEpc;IILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V";
			// Looked up on first use and reused.
			if (id_lockUnlockTag_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ == IntPtr.Zero)
				id_lockUnlockTag_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ = JNIEnv.GetMethodID (class_ref, "lockUnlockTag", "(Lcom/dratanex/api/VeldariaEpc;IILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V");
			try {
				// Four slots: EPC, p1, p2, completion. Since both middle values are ints, swapping
				// p1 and p2 would not fail at the JNI level, so their order must follow the Java
				// method.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Virtual or nonvirtual call, by the usual type check.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_lockUnlockTag_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lockUnlockTag", "(Lcom/dratanex/api/VeldariaEpc;IILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to pauseInventory.
		/// </summary>
		static Delegate cb_pauseInventory;
#pragma warning disable 0169
		static Delegate GetPauseInventoryHandler ()
		{
			if (cb_pauseInventory == null)
				cb_pauseInventory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseInventory);
			return cb_pauseInventory;
		}

		/// <summary>
		/// Java entry point for an overridden PauseInventory. With no arguments, only the peer
		/// lookup is needed.
		/// </summary>
		static void n_PauseInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseInventory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pauseInventory. Its descriptor ()V means no arguments and no result.
		/// </summary>
		static IntPtr id_pauseInventory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='pauseInventory' and count(parameter)=0]"
		[Register ("pauseInventory", "()V", "GetPauseInventoryHandler")]
		public virtual unsafe void PauseInventory ()
		{
			const string __id = "pauseInventory.()V";
			// Looked up once against class_ref.
			if (id_pauseInventory == IntPtr.Zero)
				id_pauseInventory = JNIEnv.GetMethodID (class_ref, "pauseInventory", "()V");
			try {

				// With no arguments, no JValue array is built; the call takes only the object and
				// the method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pauseInventory);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pauseInventory", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to programTag.
		/// </summary>
		static Delegate cb_programTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
#pragma warning disable 0169
		static Delegate GetProgramTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_Handler ()
		{
			if (cb_programTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ == null)
				cb_programTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ProgramTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_);
			return cb_programTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
		}

		/// <summary>
		/// Java entry point for an overridden ProgramTag. Two VeldariaEpc handles arrive and are
		/// wrapped separately.
		/// </summary>
		static void n_ProgramTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaEpc p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaEpc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaEpc p1 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaEpc> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaInventory.ITagAccessCompletion p3 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.ITagAccessCompletion> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ProgramTag (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for programTag. Its descriptor lists two VeldariaEpc parameters, one int and a
		/// completion.
		/// </summary>
		static IntPtr id_programTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='programTag' and count(parameter)=4 and parameter[1][@type='com.dratanex.api.VeldariaEpc'] and parameter[2][@type='com.dratanex.api.VeldariaEpc'] and parameter[3][@type='int'] and parameter[4][@type='com.dratanex.api.VeldariaInventory.TagAccessCompletion']]"
		[Register ("programTag", "(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaEpc;ILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V", "GetProgramTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_Handler")]
		public virtual unsafe void ProgramTag (global::TalviRio.VeldariaEpc p0, global::TalviRio.VeldariaEpc p1, int p2, global::TalviRio.VeldariaInventory.ITagAccessCompletion p3)
		{
			const string __id = "programTag.(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaEpc;ILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V";
			// Looked up against class_ref on first use.
			if (id_programTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ == IntPtr.Zero)
				id_programTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ = JNIEnv.GetMethodID (class_ref, "programTag", "(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaEpc;ILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V");
			try {
				// Four slots. p0 and p1 are both VeldariaEpc, so swapping them would still compile
				// and still pass JNI; their order must follow the Java method.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Usual choice between virtual and nonvirtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_programTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaEpc_ILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "programTag", "(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaEpc;ILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the six-parameter readTag overload.
		/// </summary>
		static Delegate cb_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_;
#pragma warning disable 0169
		static Delegate GetReadTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_Handler ()
		{
			if (cb_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_ == null)
				cb_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_ReadTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_);
			return cb_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_;
		}

		/// <summary>
		/// Java entry point for an override of the six-parameter ReadTag. The MemoryBank argument
		/// is a Java object and is wrapped like the EPC.
		/// </summary>
		static void n_ReadTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, IntPtr native_p5)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaEpc p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaEpc> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MemoryBank is a nested type of VeldariaRfidConfiguration on both sides; the JNI
			// descriptor writes it with $.
			global::TalviRio.VeldariaRfidConfiguration.MemoryBank p1 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.MemoryBank> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaInventory.ITagReadCompletion p5 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.ITagReadCompletion> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.ReadTag (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for readTag with three ints (IIIL). It is kept apart from the seven-parameter
		/// overload because JNI identifies overloads by descriptor.
		/// </summary>
		static IntPtr id_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='readTag' and count(parameter)=6 and parameter[1][@type='com.dratanex.api.VeldariaEpc'] and parameter[2][@type='com.dratanex.api.VeldariaRfidConfiguration.MemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.dratanex.api.VeldariaInventory.TagReadCompletion']]"
		[Register ("readTag", "(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;IIILcom/dratanex/api/VeldariaInventory$TagReadCompletion;)V", "GetReadTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_Handler")]
		public virtual unsafe void ReadTag (global::TalviRio.VeldariaEpc p0, global::TalviRio.VeldariaRfidConfiguration.MemoryBank p1, int p2, int p3, int p4, global::TalviRio.VeldariaInventory.ITagReadCompletion p5)
		{
			const string __id = "readTag.(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;IIILcom/dratanex/api/VeldariaInventory$TagReadCompletion;)V";
			// Looked up by name and full descriptor, which picks this overload out of the two
			// readTag methods.
			if (id_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_ == IntPtr.Zero)
				id_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_ = JNIEnv.GetMethodID (class_ref, "readTag", "(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;IIILcom/dratanex/api/VeldariaInventory$TagReadCompletion;)V");
			try {
				// Six slots: EPC, memory bank, three ints, completion.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Usual dispatch choice. The nonvirtual path also names the full descriptor, so it
				// reaches the same overload.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readTag", "(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;IIILcom/dratanex/api/VeldariaInventory$TagReadCompletion;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the seven-parameter readTag overload, separate from the six-parameter
		/// one.
		/// </summary>
		static Delegate cb_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_;
#pragma warning disable 0169
		static Delegate GetReadTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_Handler ()
		{
			if (cb_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_ == null)
				cb_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr>) n_ReadTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_);
			return cb_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_;
		}

		/// <summary>
		/// Java entry point for an override of the seven-parameter ReadTag. It differs from the
		/// other overload only by a fourth int, p5.
		/// </summary>
		static void n_ReadTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaEpc p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaEpc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaRfidConfiguration.MemoryBank p1 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.MemoryBank> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaInventory.ITagReadCompletion p6 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.ITagReadCompletion> (native_p6, JniHandleOwnership.DoNotTransfer);
			// Calls the seven-argument ReadTag overload, so only an override of that overload is
			// reached from here.
			__this.ReadTag (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for readTag with four ints (IIIIL).
		/// </summary>
		static IntPtr id_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='readTag' and count(parameter)=7 and parameter[1][@type='com.dratanex.api.VeldariaEpc'] and parameter[2][@type='com.dratanex.api.VeldariaRfidConfiguration.MemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='com.dratanex.api.VeldariaInventory.TagReadCompletion']]"
		[Register ("readTag", "(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;IIIILcom/dratanex/api/VeldariaInventory$TagReadCompletion;)V", "GetReadTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_Handler")]
		public virtual unsafe void ReadTag (global::TalviRio.VeldariaEpc p0, global::TalviRio.VeldariaRfidConfiguration.MemoryBank p1, int p2, int p3, int p4, int p5, global::TalviRio.VeldariaInventory.ITagReadCompletion p6)
		{
			const string __id = "readTag.(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;IIIILcom/dratanex/api/VeldariaInventory$TagReadCompletion;)V";
			// Looked up against class_ref using the four-int descriptor.
			if (id_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_ == IntPtr.Zero)
				id_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_ = JNIEnv.GetMethodID (class_ref, "readTag", "(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;IIIILcom/dratanex/api/VeldariaInventory$TagReadCompletion;)V");
			try {
				// Seven slots: EPC, memory bank, four ints, completion.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// Same dispatch rule as the six-parameter overload.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IIIILcom_dratanex_api_VeldariaInventory_TagReadCompletion_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readTag", "(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;IIIILcom/dratanex/api/VeldariaInventory$TagReadCompletion;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the resumeInventory overload with no arguments. Each of the four
		/// resumeInventory overloads keeps its own.
		/// </summary>
		static Delegate cb_resumeInventory;
#pragma warning disable 0169
		static Delegate GetResumeInventoryHandler ()
		{
			if (cb_resumeInventory == null)
				cb_resumeInventory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeInventory);
			return cb_resumeInventory;
		}

		/// <summary>
		/// Java entry point for an override of ResumeInventory ().
		/// </summary>
		static void n_ResumeInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeInventory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resumeInventory with descriptor ()V.
		/// </summary>
		static IntPtr id_resumeInventory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='resumeInventory' and count(parameter)=0]"
		[Register ("resumeInventory", "()V", "GetResumeInventoryHandler")]
		public virtual unsafe void ResumeInventory ()
		{
			const string __id = "resumeInventory.()V";
			// Looked up once. The descriptor with no arguments selects this overload out of four.
			if (id_resumeInventory == IntPtr.Zero)
				id_resumeInventory = JNIEnv.GetMethodID (class_ref, "resumeInventory", "()V");
			try {

				// A call with no arguments needs no JValue array.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resumeInventory);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeInventory", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the resumeInventory overload that takes a delegate object.
		/// </summary>
		static Delegate cb_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_;
#pragma warning disable 0169
		static Delegate GetResumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Handler ()
		{
			if (cb_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_ == null)
				cb_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_);
			return cb_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_;
		}

		/// <summary>
		/// Java entry point for an override of ResumeInventory (IVeldariaInventoryDelegate).
		/// </summary>
		static void n_ResumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.IVeldariaInventoryDelegate p0 = global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResumeInventory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resumeInventory taking one VeldariaInventoryDelegate.
		/// </summary>
		static IntPtr id_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='resumeInventory' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.VeldariaInventoryDelegate']]"
		[Register ("resumeInventory", "(Lcom/dratanex/api/VeldariaInventoryDelegate;)V", "GetResumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Handler")]
		public virtual unsafe void ResumeInventory (global::TalviRio.IVeldariaInventoryDelegate p0)
		{
			const string __id = "resumeInventory.(Lcom/dratanex/api/VeldariaInventoryDelegate;)V";
			// Looked up against class_ref on first use.
			if (id_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_ == IntPtr.Zero)
				id_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_ = JNIEnv.GetMethodID (class_ref, "resumeInventory", "(Lcom/dratanex/api/VeldariaInventoryDelegate;)V");
			try {
				// One slot holds the delegate's Java handle; the usual dispatch follows.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeInventory", "(Lcom/dratanex/api/VeldariaInventoryDelegate;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the resumeInventory overload that takes a delegate and a
		/// configuration.
		/// </summary>
		static Delegate cb_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_;
#pragma warning disable 0169
		static Delegate GetResumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Handler ()
		{
			if (cb_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_ == null)
				cb_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_);
			return cb_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_;
		}

		/// <summary>
		/// Java entry point for the two-argument ResumeInventory override. Both objects are wrapped
		/// without taking ownership.
		/// </summary>
		static void n_ResumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.IVeldariaInventoryDelegate p0 = global::Java.Lang.Object.GetObject<global::TalviRio.IVeldariaInventoryDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaRfidConfiguration p1 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ResumeInventory (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resumeInventory with a delegate, then a VeldariaRfidConfiguration.
		/// </summary>
		static IntPtr id_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='resumeInventory' and count(parameter)=2 and parameter[1][@type='com.dratanex.api.VeldariaInventoryDelegate'] and parameter[2][@type='com.dratanex.api.VeldariaRfidConfiguration']]"
		[Register ("resumeInventory", "(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;)V", "GetResumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Handler")]
		public virtual unsafe void ResumeInventory (global::TalviRio.IVeldariaInventoryDelegate p0, global::TalviRio.VeldariaRfidConfiguration p1)
		{
			const string __id = "resumeInventory.(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;)V";
			// Looked up once using its two-parameter descriptor.
			if (id_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_ == IntPtr.Zero)
				id_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_ = JNIEnv.GetMethodID (class_ref, "resumeInventory", "(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;)V");
			try {
				// Two slots: delegate first, configuration second, as the descriptor orders them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resumeInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeInventory", "(Lcom/dratanex/api/VeldariaInventoryDelegate;Lcom/dratanex/api/VeldariaRfidConfiguration;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the resumeInventory overload that takes only a configuration.
		/// </summary>
		static Delegate cb_resumeInventory_Lcom_dratanex_api_VeldariaRfidConfiguration_;
#pragma warning disable 0169
		static Delegate GetResumeInventory_Lcom_dratanex_api_VeldariaRfidConfiguration_Handler ()
		{
			if (cb_resumeInventory_Lcom_dratanex_api_VeldariaRfidConfiguration_ == null)
				cb_resumeInventory_Lcom_dratanex_api_VeldariaRfidConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeInventory_Lcom_dratanex_api_VeldariaRfidConfiguration_);
			return cb_resumeInventory_Lcom_dratanex_api_VeldariaRfidConfiguration_;
		}

		/// <summary>
		/// Java entry point for ResumeInventory (VeldariaRfidConfiguration). It shares its name
		/// with the delegate overload but has a different Java parameter type.
		/// </summary>
		static void n_ResumeInventory_Lcom_dratanex_api_VeldariaRfidConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaRfidConfiguration p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResumeInventory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resumeInventory taking one VeldariaRfidConfiguration. This overload and
		/// the delegate one each take one object, so only the class name in the descriptor tells
		/// them apart.
		/// </summary>
		static IntPtr id_resumeInventory_Lcom_dratanex_api_VeldariaRfidConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='resumeInventory' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.VeldariaRfidConfiguration']]"
		[Register ("resumeInventory", "(Lcom/dratanex/api/VeldariaRfidConfiguration;)V", "GetResumeInventory_Lcom_dratanex_api_VeldariaRfidConfiguration_Handler")]
		public virtual unsafe void ResumeInventory (global::TalviRio.VeldariaRfidConfiguration p0)
		{
			const string __id = "resumeInventory.(Lcom/dratanex/api/VeldariaRfidConfiguration;)V";
			// Looked up against class_ref on first use.
			if (id_resumeInventory_Lcom_dratanex_api_VeldariaRfidConfiguration_ == IntPtr.Zero)
				id_resumeInventory_Lcom_dratanex_api_VeldariaRfidConfiguration_ = JNIEnv.GetMethodID (class_ref, "resumeInventory", "(Lcom/dratanex/api/VeldariaRfidConfiguration;)V");
			try {
				// One slot for the configuration, then virtual or nonvirtual dispatch.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resumeInventory_Lcom_dratanex_api_VeldariaRfidConfiguration_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeInventory", "(Lcom/dratanex/api/VeldariaRfidConfiguration;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to setTagAccessPassword.
		/// </summary>
		static Delegate cb_setTagAccessPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
#pragma warning disable 0169
		static Delegate GetSetTagAccessPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_Handler ()
		{
			if (cb_setTagAccessPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ == null)
				cb_setTagAccessPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_SetTagAccessPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_);
			return cb_setTagAccessPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
		}

		/// <summary>
		/// Java entry point for an overridden SetTagAccessPassword. p1 and p2 are plain ints and
		/// pass through unchanged.
		/// </summary>
		static void n_SetTagAccessPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaEpc p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaEpc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaInventory.ITagAccessCompletion p3 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.ITagAccessCompletion> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetTagAccessPassword (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTagAccessPassword. Its descriptor lists an EPC, two ints and a
		/// TagAccessCompletion.
		/// </summary>
		static IntPtr id_setTagAccessPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='setTagAccessPassword' and count(parameter)=4 and parameter[1][@type='com.dratanex.api.VeldariaEpc'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.dratanex.api.VeldariaInventory.TagAccessCompletion']]"
		[Register ("setTagAccessPassword", "(Lcom/dratanex/api/VeldariaEpc;IILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V", "GetSetTagAccessPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_Handler")]
		public virtual unsafe void SetTagAccessPassword (global::TalviRio.VeldariaEpc p0, int p1, int p2, global::TalviRio.VeldariaInventory.ITagAccessCompletion p3)
		{
			const string __id = "setTagAccessPassword.(Lcom/dratanex/api/VeldariaEpc;IILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V";
			// Looked up once against class_ref.
			if (id_setTagAccessPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ == IntPtr.Zero)
				id_setTagAccessPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ = JNIEnv.GetMethodID (class_ref, "setTagAccessPassword", "(Lcom/dratanex/api/VeldariaEpc;IILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V");
			try {
				// Four slots: EPC, p1, p2, completion, in descriptor order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Usual dispatch choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTagAccessPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTagAccessPassword", "(Lcom/dratanex/api/VeldariaEpc;IILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to setTagKillPassword.
		/// </summary>
		static Delegate cb_setTagKillPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
#pragma warning disable 0169
		static Delegate GetSetTagKillPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_Handler ()
		{
			if (cb_setTagKillPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ == null)
				cb_setTagKillPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_SetTagKillPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_);
			return cb_setTagKillPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
		}

		/// <summary>
		/// Java entry point for an overridden SetTagKillPassword. Its arguments have the same shape
		/// as SetTagAccessPassword's.
		/// </summary>
		static void n_SetTagKillPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaEpc p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaEpc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaInventory.ITagAccessCompletion p3 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.ITagAccessCompletion> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetTagKillPassword (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTagKillPassword. The descriptor matches setTagAccessPassword's exactly,
		/// so only the method name tells the two apart.
		/// </summary>
		static IntPtr id_setTagKillPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='setTagKillPassword' and count(parameter)=4 and parameter[1][@type='com.dratanex.api.VeldariaEpc'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.dratanex.api.VeldariaInventory.TagAccessCompletion']]"
		[Register ("setTagKillPassword", "(Lcom/dratanex/api/VeldariaEpc;IILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V", "GetSetTagKillPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_Handler")]
		public virtual unsafe void SetTagKillPassword (global::TalviRio.VeldariaEpc p0, int p1, int p2, global::TalviRio.VeldariaInventory.ITagAccessCompletion p3)
		{
			const string __id = "setTagKillPassword.(Lcom/dratanex/api/VeldariaEpc;IILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V";
			// Looked up on first use.
			if (id_setTagKillPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ == IntPtr.Zero)
				id_setTagKillPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ = JNIEnv.GetMethodID (class_ref, "setTagKillPassword", "(Lcom/dratanex/api/VeldariaEpc;IILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V");
			try {
				// Four slots in descriptor order: EPC, two ints, completion.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTagKillPassword_Lcom_dratanex_api_VeldariaEpc_IILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTagKillPassword", "(Lcom/dratanex/api/VeldariaEpc;IILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the stopInventory overload with no arguments.
		/// </summary>
		static Delegate cb_stopInventory;
#pragma warning disable 0169
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopInventory);
			return cb_stopInventory;
		}

		/// <summary>
		/// Java entry point for an override of StopInventory ().
		/// </summary>
		static void n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopInventory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopInventory ()V.
		/// </summary>
		static IntPtr id_stopInventory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='stopInventory' and count(parameter)=0]"
		[Register ("stopInventory", "()V", "GetStopInventoryHandler")]
		public virtual unsafe void StopInventory ()
		{
			const string __id = "stopInventory.()V";
			// Looked up once. Two stopInventory overloads exist, so the descriptor chooses this
			// one.
			if (id_stopInventory == IntPtr.Zero)
				id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()V");
			try {

				// No arguments, so the call passes only the object and the ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopInventory);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopInventory", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the stopInventory overload that takes a completion.
		/// </summary>
		static Delegate cb_stopInventory_Lcom_dratanex_api_VeldariaInventory_StopInventoryCompletion_;
#pragma warning disable 0169
		static Delegate GetStopInventory_Lcom_dratanex_api_VeldariaInventory_StopInventoryCompletion_Handler ()
		{
			if (cb_stopInventory_Lcom_dratanex_api_VeldariaInventory_StopInventoryCompletion_ == null)
				cb_stopInventory_Lcom_dratanex_api_VeldariaInventory_StopInventoryCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopInventory_Lcom_dratanex_api_VeldariaInventory_StopInventoryCompletion_);
			return cb_stopInventory_Lcom_dratanex_api_VeldariaInventory_StopInventoryCompletion_;
		}

		/// <summary>
		/// Java entry point for StopInventory (IStopInventoryCompletion).
		/// </summary>
		static void n_StopInventory_Lcom_dratanex_api_VeldariaInventory_StopInventoryCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaInventory.IStopInventoryCompletion p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.IStopInventoryCompletion> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives the wrapped completion, whose Exec takes no arguments.
			__this.StopInventory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopInventory with a StopInventoryCompletion parameter.
		/// </summary>
		static IntPtr id_stopInventory_Lcom_dratanex_api_VeldariaInventory_StopInventoryCompletion_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='stopInventory' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.VeldariaInventory.StopInventoryCompletion']]"
		[Register ("stopInventory", "(Lcom/dratanex/api/VeldariaInventory$StopInventoryCompletion;)V", "GetStopInventory_Lcom_dratanex_api_VeldariaInventory_StopInventoryCompletion_Handler")]
		public virtual unsafe void StopInventory (global::TalviRio.VeldariaInventory.IStopInventoryCompletion p0)
		{
			const string __id = "stopInventory.(Lcom/dratanex/api/VeldariaInventory$StopInventoryCompletion;)V";
			// Looked up against class_ref using the one-parameter descriptor.
			if (id_stopInventory_Lcom_dratanex_api_VeldariaInventory_StopInventoryCompletion_ == IntPtr.Zero)
				id_stopInventory_Lcom_dratanex_api_VeldariaInventory_StopInventoryCompletion_ = JNIEnv.GetMethodID (class_ref, "stopInventory", "(Lcom/dratanex/api/VeldariaInventory$StopInventoryCompletion;)V");
			try {
				// One slot for the completion, then the usual dispatch.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopInventory_Lcom_dratanex_api_VeldariaInventory_StopInventoryCompletion_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopInventory", "(Lcom/dratanex/api/VeldariaInventory$StopInventoryCompletion;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to writeTag.
		/// </summary>
		static Delegate cb_writeTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IarrayBarrayBILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
#pragma warning disable 0169
		/// <summary>
		/// Creates on first use the Action for nine values: the environment, this, EPC, memory
		/// bank, an int, two array handles, another int and the completion.
		/// </summary>
		static Delegate GetWriteTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IarrayBarrayBILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_Handler ()
		{
			if (cb_writeTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IarrayBarrayBILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ == null)
				cb_writeTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IarrayBarrayBILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr>) n_WriteTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IarrayBarrayBILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_);
			return cb_writeTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IarrayBarrayBILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
		}

		/// <summary>
		/// Java entry point for an overridden WriteTag. Its two byte arrays, p3 and p4, each need a
		/// copy in and a copy back.
		/// </summary>
		static void n_WriteTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IarrayBarrayBILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, int p5, IntPtr native_p6)
		{
			global::TalviRio.VeldariaInventory __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaEpc p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaEpc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.VeldariaRfidConfiguration.MemoryBank p1 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration.MemoryBank> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the first Java byte array into a new managed array.
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Does the same for the second array, independently; one may be null while the other
			// is not.
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::TalviRio.VeldariaInventory.ITagAccessCompletion p6 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.ITagAccessCompletion> (native_p6, JniHandleOwnership.DoNotTransfer);
			// Runs the override on the managed copies.
			__this.WriteTag (p0, p1, p2, p3, p4, p5, p6);
			// Writes p3's bytes back to Java, so the Java caller sees changes to the first array.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			// Writes p4's bytes back the same way. Each array is checked on its own.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for writeTag. After the EPC and memory bank, its descriptor I[B[BI means an
		/// int, two byte arrays and another int.
		/// </summary>
		static IntPtr id_writeTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IarrayBarrayBILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='writeTag' and count(parameter)=7 and parameter[1][@type='com.dratanex.api.VeldariaEpc'] and parameter[2][@type='com.dratanex.api.VeldariaRfidConfiguration.MemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='com.dratanex.api.VeldariaInventory.TagAccessCompletion']]"
		[Register ("writeTag", "(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;I[B[BILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V", "GetWriteTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IarrayBarrayBILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_Handler")]
		public virtual unsafe void WriteTag (global::TalviRio.VeldariaEpc p0, global::TalviRio.VeldariaRfidConfiguration.MemoryBank p1, int p2, byte[] p3, byte[] p4, int p5, global::TalviRio.VeldariaInventory.ITagAccessCompletion p6)
		{
			const string __id = "writeTag.(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;I[B[BILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V";
			// Looked up once against class_ref.
			if (id_writeTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IarrayBarrayBILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ == IntPtr.Zero)
				id_writeTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IarrayBarrayBILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_ = JNIEnv.GetMethodID (class_ref, "writeTag", "(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;I[B[BILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V");
			// Creates a Java copy of p3 before the try, so the finally can release it.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Creates a Java copy of p4 the same way.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// Seven slots: EPC, memory bank, p2, both array handles, p5, completion.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The array slots hold the Java handles, not the managed arrays.
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// Usual virtual or nonvirtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeTag_Lcom_dratanex_api_VeldariaEpc_Lcom_dratanex_api_VeldariaRfidConfiguration_MemoryBank_IarrayBarrayBILcom_dratanex_api_VeldariaInventory_TagAccessCompletion_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTag", "(Lcom/dratanex/api/VeldariaEpc;Lcom/dratanex/api/VeldariaRfidConfiguration$MemoryBank;I[B[BILcom/dratanex/api/VeldariaInventory$TagAccessCompletion;)V"), __args);
			} finally {
				// Runs even if the call throws: copies Java's edits back into p3, then frees its
				// local reference.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Does the same for p4. A null p4 skips both steps while p3 is still handled.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that implements ChangePowerCompletion, so managed code can call its
		/// exec(boolean). The Register attribute on IChangePowerCompletion names this class, which
		/// lets the runtime create it when a Java implementation reaches managed code without a
		/// managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/VeldariaInventory$ChangePowerCompletion", DoNotGenerateAcw=true)]
		internal class IChangePowerCompletionInvoker : global::Java.Lang.Object, global::TalviRio.VeldariaInventory.IChangePowerCompletion {

			/// <summary>
			/// Global reference to the Java object's own runtime class, not the interface. Method
			/// IDs are looked up on it, and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a raw handle into the interface with the given ownership; the runtime may
			/// return an existing peer or build an invoker.
			/// </summary>
			public static global::TalviRio.VeldariaInventory.IChangePowerCompletion GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.IChangePowerCompletion> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the base stores the handle, so a
			/// handle of the wrong type never becomes a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming both types. For a Java String the message
				// reads "Unable to convert instance of type 'java.lang.String' to type
				// '...VeldariaInventory.ChangePowerCompletion'".
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.VeldariaInventory.ChangePowerCompletion"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference before the base class disposes the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroing the field makes a second Dispose skip the delete, so the same global
				// reference is never deleted twice.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After Validate accepts the handle and the base stores it, fetches the object's class
			/// so methods can be looked up on it.
			/// </summary>
			public IChangePowerCompletionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only in the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes it to a global reference, so class_ref stays valid across calls and
				// threads until Dispose.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Resolved once when the invoker type initializes. Only Validate uses it, for the
			/// instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/VeldariaInventory$ChangePowerCompletion");

			/// <summary>
			/// Returns the object's actual class, captured in the constructor, rather than the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exactly this invoker type, so the threshold comparison treats the invoker as a plain
			/// wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IChangePowerCompletionInvoker); }
			}

			/// <summary>
			/// Delegate cache used when Java calls exec(boolean) on a managed implementation of
			/// IChangePowerCompletion.
			/// </summary>
			static Delegate cb_exec_Z;
			#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IChangePowerCompletion.Exec names this handler together
			/// with the invoker's type, so registering any managed implementation finds it here.
			/// </summary>
			static Delegate GetExec_ZHandler ()
			{
				if (cb_exec_Z == null)
					cb_exec_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Exec_Z);
				return cb_exec_Z;
			}

			/// <summary>
			/// Java entry point. It finds the managed implementation behind native__this and passes
			/// the boolean on.
			/// </summary>
			static void n_Exec_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::TalviRio.VeldariaInventory.IChangePowerCompletion __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.IChangePowerCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Exec (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Kept per instance, not static, because it is looked up on this instance's class_ref,
			/// and different implementing classes may yield different IDs.
			/// </summary>
			IntPtr id_exec_Z;
			/// <summary>
			/// Always calls virtually, so the Java object's own exec runs; there is no threshold
			/// check here.
			/// </summary>
			public unsafe void Exec (bool p0)
			{
				// Descriptor (Z)V: one boolean, no result.
				if (id_exec_Z == IntPtr.Zero)
					id_exec_Z = JNIEnv.GetMethodID (class_ref, "exec", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Slot 0 carries the boolean as a JNI jboolean.
				JNIEnv.CallVoidMethod  (Handle, id_exec_Z, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='changePower' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='com.dratanex.api.VeldariaInventory.ChangePowerCompletion']]/parameter[4][@type='com.dratanex.api.VeldariaInventory.ChangePowerCompletion']"
		[Register ("com/dratanex/api/VeldariaInventory$ChangePowerCompletion", "", "TalviRio.VeldariaInventory/IChangePowerCompletionInvoker")]
		public interface IChangePowerCompletion : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='changePower' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='com.dratanex.api.VeldariaInventory.ChangePowerCompletion']]/parameter[4][@type='com.dratanex.api.VeldariaInventory.ChangePowerCompletion']/method[@name='exec' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("exec", "(Z)V", "GetExec_ZHandler:TalviRio.VeldariaInventory/IChangePowerCompletionInvoker, ZalbeBex")]
			void Exec (bool p0);

		}

		/// <summary>
		/// Wraps a Java GetBatteryInfoCompletion, so managed code can call its exec with a
		/// Veldaria.BatteryInfo. It is built the same way as IChangePowerCompletionInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/VeldariaInventory$GetBatteryInfoCompletion", DoNotGenerateAcw=true)]
		internal class IGetBatteryInfoCompletionInvoker : global::Java.Lang.Object, global::TalviRio.VeldariaInventory.IGetBatteryInfoCompletion {

			/// <summary>
			/// Global reference to the wrapped object's class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::TalviRio.VeldariaInventory.IGetBatteryInfoCompletion GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.IGetBatteryInfoCompletion> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that is not a GetBatteryInfoCompletion instance before the base
			/// stores it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.VeldariaInventory.GetBatteryInfoCompletion"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference, then zeroes it so disposing again does no harm.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Gets the object's class as a local reference and keeps a global reference to it for
			/// method lookups.
			/// </summary>
			public IGetBatteryInfoCompletionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class, looked up once when the type initializes, for Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/VeldariaInventory$GetBatteryInfoCompletion");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IGetBatteryInfoCompletionInvoker); }
			}

			/// <summary>
			/// Delegate cache for calls from Java to exec on a managed GetBatteryInfoCompletion.
			/// </summary>
			static Delegate cb_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_;
			#pragma warning disable 0169
			static Delegate GetExec_Lcom_dratanex_api_Veldaria_BatteryInfo_Handler ()
			{
				if (cb_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_ == null)
					cb_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Exec_Lcom_dratanex_api_Veldaria_BatteryInfo_);
				return cb_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_;
			}

			/// <summary>
			/// Java entry point. It wraps the BatteryInfo argument and calls the managed Exec.
			/// </summary>
			static void n_Exec_Lcom_dratanex_api_Veldaria_BatteryInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::TalviRio.VeldariaInventory.IGetBatteryInfoCompletion __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.IGetBatteryInfoCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Veldaria$BatteryInfo in Java is the nested type Veldaria.BatteryInfo here.
				global::TalviRio.Veldaria.BatteryInfo p0 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.BatteryInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Exec (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Kept per instance because it comes from this instance's class_ref.
			/// </summary>
			IntPtr id_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_;
			/// <summary>
			/// Passes the BatteryInfo's handle to the Java object's exec through a virtual call.
			/// </summary>
			public unsafe void Exec (global::TalviRio.Veldaria.BatteryInfo p0)
			{
				if (id_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_ == IntPtr.Zero)
					id_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_ = JNIEnv.GetMethodID (class_ref, "exec", "(Lcom/dratanex/api/Veldaria$BatteryInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_exec_Lcom_dratanex_api_Veldaria_BatteryInfo_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='getBatteryInfo' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.VeldariaInventory.GetBatteryInfoCompletion']]/parameter[1][@type='com.dratanex.api.VeldariaInventory.GetBatteryInfoCompletion']"
		[Register ("com/dratanex/api/VeldariaInventory$GetBatteryInfoCompletion", "", "TalviRio.VeldariaInventory/IGetBatteryInfoCompletionInvoker")]
		public interface IGetBatteryInfoCompletion : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='getBatteryInfo' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.VeldariaInventory.GetBatteryInfoCompletion']]/parameter[1][@type='com.dratanex.api.VeldariaInventory.GetBatteryInfoCompletion']/method[@name='exec' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.Veldaria.BatteryInfo']]"
			[Register ("exec", "(Lcom/dratanex/api/Veldaria$BatteryInfo;)V", "GetExec_Lcom_dratanex_api_Veldaria_BatteryInfo_Handler:TalviRio.VeldariaInventory/IGetBatteryInfoCompletionInvoker, ZalbeBex")]
			void Exec (global::TalviRio.Veldaria.BatteryInfo p0);

		}

		/// <summary>
		/// Read-only view of a Java per-read data object: a frequency, two read data ints, RssiI
		/// and RssiQ doubles and a timestamp, each fetched from Java on every access. Its only
		/// constructor is protected, so instances come from wrapping Java objects, and managed
		/// subclasses may override any getter.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/VeldariaInventory$DetailedPerReadData", DoNotGenerateAcw=true)]
		public class DetailedPerReadData : global::Java.Lang.Object {

			/// <summary>
			/// Caches the nested Java class reference. It is separate from the outer class's handle
			/// because it names a different class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/VeldariaInventory$DetailedPerReadData", ref java_class_handle);
				}
			}



			/// <summary>
			/// Java class used for nonvirtual calls from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DetailedPerReadData); }
			}

			/// <summary>
			/// Wrapping constructor; ownership of javaReference follows transfer.
			/// </summary>
			protected DetailedPerReadData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for calls from Java to an overridden Frequency.
			/// </summary>
			static Delegate cb_getFrequency;
#pragma warning disable 0169
			static Delegate GetGetFrequencyHandler ()
			{
				if (cb_getFrequency == null)
					cb_getFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrequency);
				return cb_getFrequency;
			}

			/// <summary>
			/// Returns the managed Frequency to Java as a jint.
			/// </summary>
			static int n_GetFrequency (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.VeldariaInventory.DetailedPerReadData __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.DetailedPerReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Frequency;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getFrequency ()I.
			/// </summary>
			static IntPtr id_getFrequency;
			/// <summary>
			/// Read from Java on each access. The unit is whatever the Java method returns, since
			/// nothing here converts it.
			/// </summary>
			public virtual unsafe int Frequency {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory.DetailedPerReadData']/method[@name='getFrequency' and count(parameter)=0]"
				[Register ("getFrequency", "()I", "GetGetFrequencyHandler")]
				get {
					const string __id = "getFrequency.()I";
					if (id_getFrequency == IntPtr.Zero)
						id_getFrequency = JNIEnv.GetMethodID (class_ref, "getFrequency", "()I");
					try {

						// Virtual call for the plain type, nonvirtual on ThresholdClass for a
						// subclass.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getFrequency);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrequency", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for calls from Java to an overridden ReadData1.
			/// </summary>
			static Delegate cb_getReadData1;
#pragma warning disable 0169
			static Delegate GetGetReadData1Handler ()
			{
				if (cb_getReadData1 == null)
					cb_getReadData1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReadData1);
				return cb_getReadData1;
			}

			/// <summary>
			/// Java entry point that reads the managed ReadData1, so an override's value is
			/// returned.
			/// </summary>
			static int n_GetReadData1 (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.VeldariaInventory.DetailedPerReadData __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.DetailedPerReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ReadData1;
			}
#pragma warning restore 0169

			static IntPtr id_getReadData1;
			/// <summary>
			/// Returns the int from Java's getReadData1 unchanged.
			/// </summary>
			public virtual unsafe int ReadData1 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory.DetailedPerReadData']/method[@name='getReadData1' and count(parameter)=0]"
				[Register ("getReadData1", "()I", "GetGetReadData1Handler")]
				get {
					const string __id = "getReadData1.()I";
					if (id_getReadData1 == IntPtr.Zero)
						id_getReadData1 = JNIEnv.GetMethodID (class_ref, "getReadData1", "()I");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getReadData1);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReadData1", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for calls from Java to an overridden ReadData2.
			/// </summary>
			static Delegate cb_getReadData2;
#pragma warning disable 0169
			static Delegate GetGetReadData2Handler ()
			{
				if (cb_getReadData2 == null)
					cb_getReadData2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReadData2);
				return cb_getReadData2;
			}

			static int n_GetReadData2 (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.VeldariaInventory.DetailedPerReadData __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.DetailedPerReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ReadData2;
			}
#pragma warning restore 0169

			static IntPtr id_getReadData2;
			/// <summary>
			/// Returns the int from Java's getReadData2 unchanged; only the method name tells it
			/// apart from ReadData1.
			/// </summary>
			public virtual unsafe int ReadData2 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory.DetailedPerReadData']/method[@name='getReadData2' and count(parameter)=0]"
				[Register ("getReadData2", "()I", "GetGetReadData2Handler")]
				get {
					const string __id = "getReadData2.()I";
					if (id_getReadData2 == IntPtr.Zero)
						id_getReadData2 = JNIEnv.GetMethodID (class_ref, "getReadData2", "()I");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getReadData2);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReadData2", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for calls from Java to an overridden RssiI; its Func returns a
			/// double.
			/// </summary>
			static Delegate cb_getRssiI;
#pragma warning disable 0169
			static Delegate GetGetRssiIHandler ()
			{
				if (cb_getRssiI == null)
					cb_getRssiI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRssiI);
				return cb_getRssiI;
			}

			static double n_GetRssiI (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.VeldariaInventory.DetailedPerReadData __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.DetailedPerReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RssiI;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getRssiI, shared by all instances.
			/// </summary>
			static IntPtr id_getRssiI;
			/// <summary>
			/// Descriptor ()D: a double read straight from Java.
			/// </summary>
			public virtual unsafe double RssiI {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory.DetailedPerReadData']/method[@name='getRssiI' and count(parameter)=0]"
				[Register ("getRssiI", "()D", "GetGetRssiIHandler")]
				get {
					const string __id = "getRssiI.()D";
					if (id_getRssiI == IntPtr.Zero)
						id_getRssiI = JNIEnv.GetMethodID (class_ref, "getRssiI", "()D");
					try {

						// CallDoubleMethod or its nonvirtual form, chosen by the usual type check.
						if (GetType () == ThresholdType)
							return JNIEnv.CallDoubleMethod (Handle, id_getRssiI);
						else
							return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRssiI", "()D"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for calls from Java to an overridden RssiQ.
			/// </summary>
			static Delegate cb_getRssiQ;
#pragma warning disable 0169
			static Delegate GetGetRssiQHandler ()
			{
				if (cb_getRssiQ == null)
					cb_getRssiQ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRssiQ);
				return cb_getRssiQ;
			}

			static double n_GetRssiQ (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.VeldariaInventory.DetailedPerReadData __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.DetailedPerReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RssiQ;
			}
#pragma warning restore 0169

			static IntPtr id_getRssiQ;
			/// <summary>
			/// Double from getRssiQ, read on every access.
			/// </summary>
			public virtual unsafe double RssiQ {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory.DetailedPerReadData']/method[@name='getRssiQ' and count(parameter)=0]"
				[Register ("getRssiQ", "()D", "GetGetRssiQHandler")]
				get {
					const string __id = "getRssiQ.()D";
					if (id_getRssiQ == IntPtr.Zero)
						id_getRssiQ = JNIEnv.GetMethodID (class_ref, "getRssiQ", "()D");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallDoubleMethod (Handle, id_getRssiQ);
						else
							return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRssiQ", "()D"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for calls from Java to an overridden Timestamp.
			/// </summary>
			static Delegate cb_getTimestamp;
#pragma warning disable 0169
			static Delegate GetGetTimestampHandler ()
			{
				if (cb_getTimestamp == null)
					cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimestamp);
				return cb_getTimestamp;
			}

			static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.VeldariaInventory.DetailedPerReadData __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.DetailedPerReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Timestamp);
			}
#pragma warning restore 0169

			static IntPtr id_getTimestamp;
			/// <summary>
			/// Returns a Java.Util.Date wrapper; each read is a new call into Java.
			/// </summary>
			public virtual unsafe global::Java.Util.Date Timestamp {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory.DetailedPerReadData']/method[@name='getTimestamp' and count(parameter)=0]"
				[Register ("getTimestamp", "()Ljava/util/Date;", "GetGetTimestampHandler")]
				get {
					const string __id = "getTimestamp.()Ljava/util/Date;";
					if (id_getTimestamp == IntPtr.Zero)
						id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()Ljava/util/Date;");
					try {

						// The Date wrapper takes over the returned local reference.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getTimestamp), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}

		/// <summary>
		/// Groups the Java constants for lock and unlock masks and actions, and offers a public
		/// constructor for a new Java instance. Action values and mask-change values each run from
		/// 0 to 3, which fits in two bits. The action offsets are 0 to 8 and the mask offsets 10 to
		/// 18, both in steps of two, with each mask offset ten above the action offset of its area.
		/// For example, 3 shifted left by EpcActionBitOffset (4) is 48, and by EpcMaskBitOffset
		/// (14) is 49152, in separate bits.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/VeldariaInventory$LockUnlockMaskAndAction", DoNotGenerateAcw=true)]
		public class LockUnlockMaskAndAction : global::Java.Lang.Object {


			/// <summary>
			/// A C# const copy of the Java constant, like all the others below; callers compile the
			/// value in.
			/// </summary>
			[global::Android.Runtime.Register ("ACCESS_PASSWORD_ACTION_BIT_OFFSET")]
			public const int AccessPasswordActionBitOffset = (int) 6;


			[global::Android.Runtime.Register ("ACCESS_PASSWORD_MASK_BIT_OFFSET")]
			public const int AccessPasswordMaskBitOffset = (int) 16;


			/// <summary>
			/// ActionPermanentlyNotWritable (3) is the largest action value, so every action fits
			/// in two bits.
			/// </summary>
			[global::Android.Runtime.Register ("ACTION_PERMANENTLY_NOT_WRITABLE")]
			public const int ActionPermanentlyNotWritable = (int) 3;


			[global::Android.Runtime.Register ("ACTION_PERMANENTLY_WRITABLE")]
			public const int ActionPermanentlyWritable = (int) 1;


			/// <summary>
			/// Action values in order: ActionWritable 0, ActionPermanentlyWritable 1,
			/// ActionWriteRestricted 2, ActionPermanentlyNotWritable 3.
			/// </summary>
			[global::Android.Runtime.Register ("ACTION_WRITABLE")]
			public const int ActionWritable = (int) 0;


			[global::Android.Runtime.Register ("ACTION_WRITE_RESTRICTED")]
			public const int ActionWriteRestricted = (int) 2;


			/// <summary>
			/// Action offsets per area, counting up by two: user 0, TID 2, EPC 4, AccessPassword 6,
			/// KillPassword 8.
			/// </summary>
			[global::Android.Runtime.Register ("EPC_ACTION_BIT_OFFSET")]
			public const int EpcActionBitOffset = (int) 4;


			/// <summary>
			/// Mask offsets for the same areas run 10, 12, 14, 16 and 18, with EPC at 14.
			/// </summary>
			[global::Android.Runtime.Register ("EPC_MASK_BIT_OFFSET")]
			public const int EpcMaskBitOffset = (int) 14;


			[global::Android.Runtime.Register ("KILL_PASSWORD_ACTION_BIT_OFFSET")]
			public const int KillPasswordActionBitOffset = (int) 8;


			[global::Android.Runtime.Register ("KILL_PASSWORD_MASK_BIT_OFFSET")]
			public const int KillPasswordMaskBitOffset = (int) 18;


			/// <summary>
			/// Mask-change values run from 0 to 3, with MaskChangeNone at 0.
			/// </summary>
			[global::Android.Runtime.Register ("MASK_CHANGE_NONE")]
			public const int MaskChangeNone = (int) 0;


			[global::Android.Runtime.Register ("MASK_CHANGE_PERMALOCK")]
			public const int MaskChangePermalock = (int) 1;


			[global::Android.Runtime.Register ("MASK_CHANGE_WRITABLE")]
			public const int MaskChangeWritable = (int) 2;


			/// <summary>
			/// Its value 3 equals MaskChangePermalock (1) OR MaskChangeWritable (2), as its name
			/// suggests.
			/// </summary>
			[global::Android.Runtime.Register ("MASK_CHANGE_WRITABLE_AND_PERMALOCK")]
			public const int MaskChangeWritableAndPermalock = (int) 3;


			[global::Android.Runtime.Register ("TID_ACTION_BIT_OFFSET")]
			public const int TidActionBitOffset = (int) 2;


			[global::Android.Runtime.Register ("TID_MASK_BIT_OFFSET")]
			public const int TidMaskBitOffset = (int) 12;


			/// <summary>
			/// With an offset of 0, a value placed at this offset is not shifted at all.
			/// </summary>
			[global::Android.Runtime.Register ("USER_ACTION_BIT_OFFSET")]
			public const int UserActionBitOffset = (int) 0;


			/// <summary>
			/// UserMaskBitOffset 10 sits right above bits 8 and 9, which
			/// KillPasswordActionBitOffset 8 covers with a two-bit value, so mask bits start where
			/// action bits end.
			/// </summary>
			[global::Android.Runtime.Register ("USER_MASK_BIT_OFFSET")]
			public const int UserMaskBitOffset = (int) 10;

			/// <summary>
			/// This nested Java class has its own class reference cache, filled on first use.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/VeldariaInventory$LockUnlockMaskAndAction", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LockUnlockMaskAndAction); }
			}

			/// <summary>
			/// Wraps an existing Java instance when one arrives from Java.
			/// </summary>
			protected LockUnlockMaskAndAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java constructor with no arguments, looked up only on the
			/// plain-type path.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory$LockUnlockMaskAndAction']/constructor[@name='VeldariaInventory.LockUnlockMaskAndAction' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LockUnlockMaskAndAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passed a zero handle, so Handle is normally zero here. It is
				// already set when the runtime activates this peer for an object Java created, and
				// then no second Java object may be made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs an instance of the Java class registered for that
					// subclass, so creation goes by GetType () and the "()V" signature rather than
					// by class_ref.
					if (GetType () != typeof (LockUnlockMaskAndAction)) {
						// SetHandle runs between StartCreateInstance, which allocates the Java
						// object, and FinishCreateInstance, which runs its constructor. Any
						// override the Java constructor calls therefore already finds this managed
						// peer.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor with no arguments on the allocated object.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Fetches on first use the ID of <init> with descriptor ()V; <init> is the JNI
					// name for a constructor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// For the plain type, allocates an instance of
					// VeldariaInventory$LockUnlockMaskAndAction and hands ownership of the local
					// reference to this wrapper.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction by calling the cached constructor ID on the new
					// object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps a Java StopInventoryCompletion, so managed code can call its exec, which takes no
		/// arguments; it serves Java implementations that have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/VeldariaInventory$StopInventoryCompletion", DoNotGenerateAcw=true)]
		internal class IStopInventoryCompletionInvoker : global::Java.Lang.Object, global::TalviRio.VeldariaInventory.IStopInventoryCompletion {

			/// <summary>
			/// Global reference to the wrapped object's class, freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::TalviRio.VeldariaInventory.IStopInventoryCompletion GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.IStopInventoryCompletion> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException unless the handle is a StopInventoryCompletion.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.VeldariaInventory.StopInventoryCompletion"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once; a later call sees zero and skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle first, then keeps a global reference to the object's class.
			/// </summary>
			public IStopInventoryCompletionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/VeldariaInventory$StopInventoryCompletion");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStopInventoryCompletionInvoker); }
			}

			/// <summary>
			/// Delegate cache for calls from Java to exec on a managed StopInventoryCompletion.
			/// </summary>
			static Delegate cb_exec;
			#pragma warning disable 0169
			static Delegate GetExecHandler ()
			{
				if (cb_exec == null)
					cb_exec = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Exec);
				return cb_exec;
			}

			/// <summary>
			/// Java entry point; it takes nothing besides the environment and this.
			/// </summary>
			static void n_Exec (IntPtr jnienv, IntPtr native__this)
			{
				global::TalviRio.VeldariaInventory.IStopInventoryCompletion __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.IStopInventoryCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Exec ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Looked up on this instance's class, so it is kept per instance.
			/// </summary>
			IntPtr id_exec;
			/// <summary>
			/// Not marked unsafe, unlike the other Exec methods, because it has no argument array
			/// to stackalloc.
			/// </summary>
			public void Exec ()
			{
				if (id_exec == IntPtr.Zero)
					id_exec = JNIEnv.GetMethodID (class_ref, "exec", "()V");
				// Virtual call with only the object and the ID.
				JNIEnv.CallVoidMethod  (Handle, id_exec);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='stopInventory' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.VeldariaInventory.StopInventoryCompletion']]/parameter[1][@type='com.dratanex.api.VeldariaInventory.StopInventoryCompletion']"
		[Register ("com/dratanex/api/VeldariaInventory$StopInventoryCompletion", "", "TalviRio.VeldariaInventory/IStopInventoryCompletionInvoker")]
		public interface IStopInventoryCompletion : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='stopInventory' and count(parameter)=1 and parameter[1][@type='com.dratanex.api.VeldariaInventory.StopInventoryCompletion']]/parameter[1][@type='com.dratanex.api.VeldariaInventory.StopInventoryCompletion']/method[@name='exec' and count(parameter)=0]"
			[Register ("exec", "()V", "GetExecHandler:TalviRio.VeldariaInventory/IStopInventoryCompletionInvoker, ZalbeBex")]
			void Exec ();

		}

		/// <summary>
		/// Wraps a Java TagAccessCompletion. This completion type is shared by six methods:
		/// KillTag, LockUnlockTag, ProgramTag, SetTagAccessPassword, SetTagKillPassword and
		/// WriteTag.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/VeldariaInventory$TagAccessCompletion", DoNotGenerateAcw=true)]
		internal class ITagAccessCompletionInvoker : global::Java.Lang.Object, global::TalviRio.VeldariaInventory.ITagAccessCompletion {

			/// <summary>
			/// Global reference to the implementing class, released by Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::TalviRio.VeldariaInventory.ITagAccessCompletion GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.ITagAccessCompletion> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.VeldariaInventory.TagAccessCompletion"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first; then the constructor keeps a global reference to the object's
			/// class and drops the local one.
			/// </summary>
			public ITagAccessCompletionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/VeldariaInventory$TagAccessCompletion");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITagAccessCompletionInvoker); }
			}

			/// <summary>
			/// Delegate cache for calls from Java to exec on a managed TagAccessCompletion.
			/// </summary>
			static Delegate cb_exec_Lcom_dratanex_api_VeldariaTag_Lcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_;
			#pragma warning disable 0169
			static Delegate GetExec_Lcom_dratanex_api_VeldariaTag_Lcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_Handler ()
			{
				if (cb_exec_Lcom_dratanex_api_VeldariaTag_Lcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_ == null)
					cb_exec_Lcom_dratanex_api_VeldariaTag_Lcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Exec_Lcom_dratanex_api_VeldariaTag_Lcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_);
				return cb_exec_Lcom_dratanex_api_VeldariaTag_Lcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_;
			}

			/// <summary>
			/// Java entry point. It wraps the tag and the result value, then calls the managed
			/// Exec.
			/// </summary>
			static void n_Exec_Lcom_dratanex_api_VeldariaTag_Lcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::TalviRio.VeldariaInventory.ITagAccessCompletion __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.ITagAccessCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::TalviRio.VeldariaTag p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaTag> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The result arrives as a Java enum object and is wrapped as
				// TagAccessReturnValues.
				global::TalviRio.VeldariaInventory.TagAccessReturnValues p1 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.TagAccessReturnValues> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Exec (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, tied to this instance's class_ref.
			/// </summary>
			IntPtr id_exec_Lcom_dratanex_api_VeldariaTag_Lcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_;
			/// <summary>
			/// Descriptor (L...VeldariaTag;L...$TagAccessReturnValues;)V: a tag and a result, with
			/// no return value.
			/// </summary>
			public unsafe void Exec (global::TalviRio.VeldariaTag p0, global::TalviRio.VeldariaInventory.TagAccessReturnValues p1)
			{
				if (id_exec_Lcom_dratanex_api_VeldariaTag_Lcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_ == IntPtr.Zero)
					id_exec_Lcom_dratanex_api_VeldariaTag_Lcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_ = JNIEnv.GetMethodID (class_ref, "exec", "(Lcom/dratanex/api/VeldariaTag;Lcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;)V");
				// Two slots, tag then result, as the descriptor orders them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_exec_Lcom_dratanex_api_VeldariaTag_Lcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='killTag' and count(parameter)=3 and parameter[1][@type='com.dratanex.api.VeldariaEpc'] and parameter[2][@type='int'] and parameter[3][@type='com.dratanex.api.VeldariaInventory.TagAccessCompletion']]/parameter[3][@type='com.dratanex.api.VeldariaInventory.TagAccessCompletion']"
		[Register ("com/dratanex/api/VeldariaInventory$TagAccessCompletion", "", "TalviRio.VeldariaInventory/ITagAccessCompletionInvoker")]
		public interface ITagAccessCompletion : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='killTag' and count(parameter)=3 and parameter[1][@type='com.dratanex.api.VeldariaEpc'] and parameter[2][@type='int'] and parameter[3][@type='com.dratanex.api.VeldariaInventory.TagAccessCompletion']]/parameter[3][@type='com.dratanex.api.VeldariaInventory.TagAccessCompletion']/method[@name='exec' and count(parameter)=2 and parameter[1][@type='com.dratanex.api.VeldariaTag'] and parameter[2][@type='com.dratanex.api.VeldariaInventory.TagAccessReturnValues']]"
			[Register ("exec", "(Lcom/dratanex/api/VeldariaTag;Lcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;)V", "GetExec_Lcom_dratanex_api_VeldariaTag_Lcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_Handler:TalviRio.VeldariaInventory/ITagAccessCompletionInvoker, ZalbeBex")]
			void Exec (global::TalviRio.VeldariaTag p0, global::TalviRio.VeldariaInventory.TagAccessReturnValues p1);

		}

		/// <summary>
		/// Binds a Java enum of tag access results. Each of its eight values is a static property
		/// that reads the matching Java static field, and ValueOf and Values call the enum's own
		/// static methods. The callbacks of the three tag completion interfaces receive these
		/// values as their last argument.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/VeldariaInventory$TagAccessReturnValues", DoNotGenerateAcw=true)]
		public sealed class TagAccessReturnValues : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID for GENERAL_ERROR, looked up on the first read and reused. Each value below
			/// follows the same pattern.
			/// </summary>
			static IntPtr GENERAL_ERROR_jfieldId;

			/// <summary>
			/// Each read fetches the static field and wraps it; the field ID is cached but the
			/// value is not.
			/// </summary>
			[global::Android.Runtime.Register ("GENERAL_ERROR")]
			public static global::TalviRio.VeldariaInventory.TagAccessReturnValues GeneralError {
				get {
					if (GENERAL_ERROR_jfieldId == IntPtr.Zero)
						GENERAL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GENERAL_ERROR", "Lcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;");
					// GetStaticObjectField returns a local reference, which the wrapper takes
					// over.
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.TagAccessReturnValues> (JNIEnv.GetStaticObjectField (class_ref, GENERAL_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INVENTORY_STOPPED_jfieldId;

			[global::Android.Runtime.Register ("INVENTORY_STOPPED")]
			public static global::TalviRio.VeldariaInventory.TagAccessReturnValues InventoryStopped {
				get {
					if (INVENTORY_STOPPED_jfieldId == IntPtr.Zero)
						INVENTORY_STOPPED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVENTORY_STOPPED", "Lcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.TagAccessReturnValues> (JNIEnv.GetStaticObjectField (class_ref, INVENTORY_STOPPED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MEMORY_OVERRUN_jfieldId;

			[global::Android.Runtime.Register ("MEMORY_OVERRUN")]
			public static global::TalviRio.VeldariaInventory.TagAccessReturnValues MemoryOverrun {
				get {
					if (MEMORY_OVERRUN_jfieldId == IntPtr.Zero)
						MEMORY_OVERRUN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEMORY_OVERRUN", "Lcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.TagAccessReturnValues> (JNIEnv.GetStaticObjectField (class_ref, MEMORY_OVERRUN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for OK. The Java name is upper case, while the property is Ok.
			/// </summary>
			static IntPtr OK_jfieldId;

			/// <summary>
			/// In each lookup, the descriptor naming VeldariaInventory$TagAccessReturnValues must
			/// match the field's Java type exactly, or GetStaticFieldID finds nothing.
			/// </summary>
			[global::Android.Runtime.Register ("OK")]
			public static global::TalviRio.VeldariaInventory.TagAccessReturnValues Ok {
				get {
					if (OK_jfieldId == IntPtr.Zero)
						OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OK", "Lcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.TagAccessReturnValues> (JNIEnv.GetStaticObjectField (class_ref, OK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PASSWORD_REQUIRED_jfieldId;

			[global::Android.Runtime.Register ("PASSWORD_REQUIRED")]
			public static global::TalviRio.VeldariaInventory.TagAccessReturnValues PasswordRequired {
				get {
					if (PASSWORD_REQUIRED_jfieldId == IntPtr.Zero)
						PASSWORD_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PASSWORD_REQUIRED", "Lcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.TagAccessReturnValues> (JNIEnv.GetStaticObjectField (class_ref, PASSWORD_REQUIRED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr REQUIRES_AUTHENTICATION_jfieldId;

			[global::Android.Runtime.Register ("REQUIRES_AUTHENTICATION")]
			public static global::TalviRio.VeldariaInventory.TagAccessReturnValues RequiresAuthentication {
				get {
					if (REQUIRES_AUTHENTICATION_jfieldId == IntPtr.Zero)
						REQUIRES_AUTHENTICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REQUIRES_AUTHENTICATION", "Lcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.TagAccessReturnValues> (JNIEnv.GetStaticObjectField (class_ref, REQUIRES_AUTHENTICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TAG_NOT_FOUND_jfieldId;

			[global::Android.Runtime.Register ("TAG_NOT_FOUND")]
			public static global::TalviRio.VeldariaInventory.TagAccessReturnValues TagNotFound {
				get {
					if (TAG_NOT_FOUND_jfieldId == IntPtr.Zero)
						TAG_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG_NOT_FOUND", "Lcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.TagAccessReturnValues> (JNIEnv.GetStaticObjectField (class_ref, TAG_NOT_FOUND_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// WRONG_PASSWORD is the last of the eight fields bound here.
			/// </summary>
			static IntPtr WRONG_PASSWORD_jfieldId;

			[global::Android.Runtime.Register ("WRONG_PASSWORD")]
			public static global::TalviRio.VeldariaInventory.TagAccessReturnValues WrongPassword {
				get {
					if (WRONG_PASSWORD_jfieldId == IntPtr.Zero)
						WRONG_PASSWORD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRONG_PASSWORD", "Lcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;");
					return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.TagAccessReturnValues> (JNIEnv.GetStaticObjectField (class_ref, WRONG_PASSWORD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference cache for the enum's Java class, used by the property getters and by
			/// ValueOf and Values.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dratanex/api/VeldariaInventory$TagAccessReturnValues", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TagAccessReturnValues); }
			}

			/// <summary>
			/// Internal, so only this assembly creates these wrappers directly. Other code gets
			/// values through the properties, ValueOf or Values.
			/// </summary>
			internal TagAccessReturnValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for the static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory$TagAccessReturnValues']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;", "")]
			public static unsafe global::TalviRio.VeldariaInventory.TagAccessReturnValues ValueOf (string p0)
			{
				// Uses GetStaticMethodID because valueOf is a static Java method.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;");
				// Creates a Java string from p0 before the try, so the finally can delete it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's Enum.valueOf matches the constant name exactly, with case. "OK"
					// yields Ok, while "Ok" or "ok" makes Java throw IllegalArgumentException.
					global::TalviRio.VeldariaInventory.TagAccessReturnValues __ret = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.TagAccessReturnValues> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the Java string even if valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for the static values().
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory$TagAccessReturnValues']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;", "")]
			public static unsafe global::TalviRio.VeldariaInventory.TagAccessReturnValues[] Values ()
			{
				// Looked up once against class_ref.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;");
				try {
					// GetArray turns the returned Java array into a managed array of wrappers and
					// takes over the local reference. The elements follow the Java declaration
					// order, which need not match the order of the properties above.
					return (global::TalviRio.VeldariaInventory.TagAccessReturnValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::TalviRio.VeldariaInventory.TagAccessReturnValues));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps a Java TagCustomCommandCompletion, whose exec takes a tag, a boolean, a byte array
		/// and a result. The byte array is copied in both directions around each call.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/VeldariaInventory$TagCustomCommandCompletion", DoNotGenerateAcw=true)]
		internal class ITagCustomCommandCompletionInvoker : global::Java.Lang.Object, global::TalviRio.VeldariaInventory.ITagCustomCommandCompletion {

			IntPtr class_ref;

			public static global::TalviRio.VeldariaInventory.ITagCustomCommandCompletion GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.ITagCustomCommandCompletion> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException unless the handle implements TagCustomCommandCompletion.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.VeldariaInventory.TagCustomCommandCompletion"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the implementing class after Validate accepts the
			/// handle.
			/// </summary>
			public ITagCustomCommandCompletionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/VeldariaInventory$TagCustomCommandCompletion");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITagCustomCommandCompletionInvoker); }
			}

			/// <summary>
			/// Delegate cache for calls from Java to exec on a managed TagCustomCommandCompletion.
			/// </summary>
			static Delegate cb_exec_Lcom_dratanex_api_VeldariaTag_ZarrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_;
			#pragma warning disable 0169
			static Delegate GetExec_Lcom_dratanex_api_VeldariaTag_ZarrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_Handler ()
			{
				if (cb_exec_Lcom_dratanex_api_VeldariaTag_ZarrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_ == null)
					cb_exec_Lcom_dratanex_api_VeldariaTag_ZarrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_Exec_Lcom_dratanex_api_VeldariaTag_ZarrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_);
				return cb_exec_Lcom_dratanex_api_VeldariaTag_ZarrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_;
			}

			/// <summary>
			/// Java entry point. It wraps the tag and the result, copies the byte array in, runs
			/// the managed Exec and copies the array back.
			/// </summary>
			static void n_Exec_Lcom_dratanex_api_VeldariaTag_ZarrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::TalviRio.VeldariaInventory.ITagCustomCommandCompletion __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.ITagCustomCommandCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::TalviRio.VeldariaTag p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaTag> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Makes a managed copy of the Java byte array; the Java array itself stays owned
				// by the caller.
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::TalviRio.VeldariaInventory.TagAccessReturnValues p3 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.TagAccessReturnValues> (native_p3, JniHandleOwnership.DoNotTransfer);
				// The managed Exec sees the boolean p1 unchanged and the copied bytes in p2.
				__this.Exec (p0, p1, p2, p3);
				// Copies p2 back, so edits made in managed code show up in the Java caller's
				// array.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, tied to class_ref.
			/// </summary>
			IntPtr id_exec_Lcom_dratanex_api_VeldariaTag_ZarrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_;
			public unsafe void Exec (global::TalviRio.VeldariaTag p0, bool p1, byte[] p2, global::TalviRio.VeldariaInventory.TagAccessReturnValues p3)
			{
				if (id_exec_Lcom_dratanex_api_VeldariaTag_ZarrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_ == IntPtr.Zero)
					id_exec_Lcom_dratanex_api_VeldariaTag_ZarrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_ = JNIEnv.GetMethodID (class_ref, "exec", "(Lcom/dratanex/api/VeldariaTag;Z[BLcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;)V");
				// Creates a Java byte array holding p2's bytes.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				// Four slots: tag, boolean, array handle, result.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Virtual call to the Java object's own exec.
				JNIEnv.CallVoidMethod  (Handle, id_exec_Lcom_dratanex_api_VeldariaTag_ZarrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_, __args);
				// Copies Java's edits back into p2 and frees the local array reference; both steps
				// are skipped for a null p2.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='customCommandToTag' and count(parameter)=7 and parameter[1][@type='com.dratanex.api.VeldariaEpc'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='com.dratanex.api.VeldariaInventory.TagCustomCommandCompletion']]/parameter[7][@type='com.dratanex.api.VeldariaInventory.TagCustomCommandCompletion']"
		[Register ("com/dratanex/api/VeldariaInventory$TagCustomCommandCompletion", "", "TalviRio.VeldariaInventory/ITagCustomCommandCompletionInvoker")]
		public interface ITagCustomCommandCompletion : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='customCommandToTag' and count(parameter)=7 and parameter[1][@type='com.dratanex.api.VeldariaEpc'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='com.dratanex.api.VeldariaInventory.TagCustomCommandCompletion']]/parameter[7][@type='com.dratanex.api.VeldariaInventory.TagCustomCommandCompletion']/method[@name='exec' and count(parameter)=4 and parameter[1][@type='com.dratanex.api.VeldariaTag'] and parameter[2][@type='boolean'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.dratanex.api.VeldariaInventory.TagAccessReturnValues']]"
			[Register ("exec", "(Lcom/dratanex/api/VeldariaTag;Z[BLcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;)V", "GetExec_Lcom_dratanex_api_VeldariaTag_ZarrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_Handler:TalviRio.VeldariaInventory/ITagCustomCommandCompletionInvoker, ZalbeBex")]
			void Exec (global::TalviRio.VeldariaTag p0, bool p1, byte[] p2, global::TalviRio.VeldariaInventory.TagAccessReturnValues p3);

		}

		/// <summary>
		/// Wraps a Java TagReadCompletion, whose exec takes a tag, a byte array and a result. Both
		/// ReadTag overloads use this completion type.
		/// </summary>
		[global::Android.Runtime.Register ("com/dratanex/api/VeldariaInventory$TagReadCompletion", DoNotGenerateAcw=true)]
		internal class ITagReadCompletionInvoker : global::Java.Lang.Object, global::TalviRio.VeldariaInventory.ITagReadCompletion {

			IntPtr class_ref;

			public static global::TalviRio.VeldariaInventory.ITagReadCompletion GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.ITagReadCompletion> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException unless the handle implements TagReadCompletion.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dratanex.api.VeldariaInventory.TagReadCompletion"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps a global reference to the object's class for
			/// lookups.
			/// </summary>
			public ITagReadCompletionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dratanex/api/VeldariaInventory$TagReadCompletion");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITagReadCompletionInvoker); }
			}

			/// <summary>
			/// Delegate cache for calls from Java to exec on a managed TagReadCompletion.
			/// </summary>
			static Delegate cb_exec_Lcom_dratanex_api_VeldariaTag_arrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_;
			#pragma warning disable 0169
			static Delegate GetExec_Lcom_dratanex_api_VeldariaTag_arrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_Handler ()
			{
				if (cb_exec_Lcom_dratanex_api_VeldariaTag_arrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_ == null)
					cb_exec_Lcom_dratanex_api_VeldariaTag_arrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Exec_Lcom_dratanex_api_VeldariaTag_arrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_);
				return cb_exec_Lcom_dratanex_api_VeldariaTag_arrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_;
			}

			/// <summary>
			/// Java entry point. It wraps the tag and the result and copies the byte array in both
			/// directions around the managed call.
			/// </summary>
			static void n_Exec_Lcom_dratanex_api_VeldariaTag_arrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::TalviRio.VeldariaInventory.ITagReadCompletion __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.ITagReadCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::TalviRio.VeldariaTag p0 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaTag> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Managed copy of the Java byte array, made without taking the reference.
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::TalviRio.VeldariaInventory.TagAccessReturnValues p2 = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaInventory.TagAccessReturnValues> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.Exec (p0, p1, p2);
				// Returns edits made to p1 in managed code to the Java array.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID.
			/// </summary>
			IntPtr id_exec_Lcom_dratanex_api_VeldariaTag_arrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_;
			/// <summary>
			/// Descriptor (L...VeldariaTag;[BL...$TagAccessReturnValues;)V: a tag, a byte array and
			/// a result, with no return value.
			/// </summary>
			public unsafe void Exec (global::TalviRio.VeldariaTag p0, byte[] p1, global::TalviRio.VeldariaInventory.TagAccessReturnValues p2)
			{
				if (id_exec_Lcom_dratanex_api_VeldariaTag_arrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_ == IntPtr.Zero)
					id_exec_Lcom_dratanex_api_VeldariaTag_arrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_ = JNIEnv.GetMethodID (class_ref, "exec", "(Lcom/dratanex/api/VeldariaTag;[BLcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;)V");
				// Java copy of p1, passed in slot 1.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Virtual call; the Java implementation may write into the array.
				JNIEnv.CallVoidMethod  (Handle, id_exec_Lcom_dratanex_api_VeldariaTag_arrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_, __args);
				// Brings back any bytes the Java exec wrote, then frees the local reference; a
				// null p1 skips both steps.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='readTag' and count(parameter)=6 and parameter[1][@type='com.dratanex.api.VeldariaEpc'] and parameter[2][@type='com.dratanex.api.VeldariaRfidConfiguration.MemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.dratanex.api.VeldariaInventory.TagReadCompletion']]/parameter[6][@type='com.dratanex.api.VeldariaInventory.TagReadCompletion']"
		[Register ("com/dratanex/api/VeldariaInventory$TagReadCompletion", "", "TalviRio.VeldariaInventory/ITagReadCompletionInvoker")]
		public interface ITagReadCompletion : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaInventory']/method[@name='readTag' and count(parameter)=6 and parameter[1][@type='com.dratanex.api.VeldariaEpc'] and parameter[2][@type='com.dratanex.api.VeldariaRfidConfiguration.MemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.dratanex.api.VeldariaInventory.TagReadCompletion']]/parameter[6][@type='com.dratanex.api.VeldariaInventory.TagReadCompletion']/method[@name='exec' and count(parameter)=3 and parameter[1][@type='com.dratanex.api.VeldariaTag'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.dratanex.api.VeldariaInventory.TagAccessReturnValues']]"
			[Register ("exec", "(Lcom/dratanex/api/VeldariaTag;[BLcom/dratanex/api/VeldariaInventory$TagAccessReturnValues;)V", "GetExec_Lcom_dratanex_api_VeldariaTag_arrayBLcom_dratanex_api_VeldariaInventory_TagAccessReturnValues_Handler:TalviRio.VeldariaInventory/ITagReadCompletionInvoker, ZalbeBex")]
			void Exec (global::TalviRio.VeldariaTag p0, byte[] p1, global::TalviRio.VeldariaInventory.TagAccessReturnValues p2);

		}
	}
}
