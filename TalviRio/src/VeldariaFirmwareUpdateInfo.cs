/*
 * Wraps a Java object of class com/dratanex/api/VeldariaFirmwareUpdateInfo so managed code can
 * read its getters as C# properties. Each property getter looks up and caches a JNI method ID
 * against the shared class reference, then calls the Java method on the wrapped handle. That call
 * is virtual or non-virtual depending on whether the runtime type is exactly this class. For calls
 * coming from Java, each property also has a static n_ callback and a handler factory, named in
 * its Register attribute, so Java calls on a managed subclass reach the C# property. The class
 * handle, method IDs and delegates are static and shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace TalviRio
{
	[Register ("com/dratanex/api/VeldariaFirmwareUpdateInfo", DoNotGenerateAcw=true)]
	public class VeldariaFirmwareUpdateInfo : Java.Lang.Object
	{
		/// <summary>
		/// Starts as IntPtr.Zero and is passed by ref to FindClass, so the class lookup result is
		/// stored here and reused by later reads of class_ref; "new" hides the base member of the
		/// same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID below is resolved against this reference, so all getters share
		/// one class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dratanex/api/VeldariaFirmwareUpdateInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this is what each getter compares against to choose between
		/// a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only an instance whose runtime type is exactly this class takes the virtual-call path in
		/// the getters; any managed subclass takes the non-virtual path.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (VeldariaFirmwareUpdateInfo); }
		}


		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes ownership of the handle or only borrows it. There is no constructor here that
		/// creates a new Java instance from C#.
		/// </summary>
		protected VeldariaFirmwareUpdateInfo(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The delegate is created at most once and kept in this static field, so every
		/// registration request gets the same delegate and it stays referenced; the id_ field
		/// beside it caches the method ID and stays IntPtr.Zero until the getter first runs.
		/// </summary>
		static Delegate cb_getCompatibilityBuild;
		static IntPtr id_getCompatibilityBuild;

		/// <summary>
		/// Named as the third argument of the Register attribute on CompatibilityBuild, this is the
		/// factory the runtime asks for the delegate when it binds the Java native method for a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetCompatibilityBuildHandler ()
		{
			if (cb_getCompatibilityBuild == null)
				cb_getCompatibilityBuild = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCompatibilityBuild);
			return cb_getCompatibilityBuild;
		}

		/// <summary>
		/// Entry point when Java calls getCompatibilityBuild on a managed subclass. DoNotTransfer
		/// is used because native__this belongs to the JNI call frame, so the wrapper must not
		/// release it. Reading the virtual property lets a C# override supply the int returned to
		/// Java.
		/// </summary>
		static int n_GetCompatibilityBuild (IntPtr jnienv, IntPtr native__this)
		{
			TalviRio.VeldariaFirmwareUpdateInfo __this = Java.Lang.Object.GetObject<TalviRio.VeldariaFirmwareUpdateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompatibilityBuild;
		}

		public virtual unsafe int CompatibilityBuild {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaFirmwareUpdateInfo']/method[@name='getCompatibilityBuild' and count(parameter)=0]"
			[Register ("getCompatibilityBuild", "()I", "GetGetCompatibilityBuildHandler")]
			get {
				// The method ID is resolved against class_ref, the declared Java class, once, and
				// is reused by every instance afterwards.
				if (id_getCompatibilityBuild == IntPtr.Zero)
					id_getCompatibilityBuild = JNIEnv.GetMethodID (class_ref, "getCompatibilityBuild", "()I");
				// Example: a subclass MyInfo overrides CompatibilityBuild and calls
				// base.CompatibilityBuild. Here GetType() is MyInfo, not ThresholdType, so the
				// else branch makes a non-virtual call that runs this Java class's own
				// getCompatibilityBuild instead of dispatching back into MyInfo's override. That
				// non-virtual branch looks up its method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCompatibilityBuild);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompatibilityBuild", "()I"));
			}
		}

		/// <summary>
		/// Same cached-delegate and cached-ID pair as the build fields, used for
		/// getCompatibilityMajor.
		/// </summary>
		static Delegate cb_getCompatibilityMajor;
		static IntPtr id_getCompatibilityMajor;

		static Delegate GetGetCompatibilityMajorHandler ()
		{
			if (cb_getCompatibilityMajor == null)
				cb_getCompatibilityMajor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCompatibilityMajor);
			return cb_getCompatibilityMajor;
		}

		/// <summary>
		/// Java-to-managed callback that forwards to the virtual CompatibilityMajor property, so a
		/// subclass override decides the value.
		/// </summary>
		static int n_GetCompatibilityMajor (IntPtr jnienv, IntPtr native__this)
		{
			TalviRio.VeldariaFirmwareUpdateInfo __this = Java.Lang.Object.GetObject<TalviRio.VeldariaFirmwareUpdateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompatibilityMajor;
		}

		public virtual unsafe int CompatibilityMajor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaFirmwareUpdateInfo']/method[@name='getCompatibilityMajor' and count(parameter)=0]"
			[Register ("getCompatibilityMajor", "()I", "GetGetCompatibilityMajorHandler")]
			get {
				// The cached ID is filled on first access; after that the lookup is skipped.
				if (id_getCompatibilityMajor == IntPtr.Zero)
					id_getCompatibilityMajor = JNIEnv.GetMethodID (class_ref, "getCompatibilityMajor", "()I");
				// The exact-type test picks virtual dispatch for plain wrappers and a non-virtual
				// call for subclasses, as traced in CompatibilityBuild.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCompatibilityMajor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompatibilityMajor", "()I"));
			}
		}

		/// <summary>
		/// Delegate and method-ID cache for getCompatibilityMinor, each filled on first use.
		/// </summary>
		static Delegate cb_getCompatibilityMinor;
		static IntPtr id_getCompatibilityMinor;

		static Delegate GetGetCompatibilityMinorHandler ()
		{
			if (cb_getCompatibilityMinor == null)
				cb_getCompatibilityMinor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCompatibilityMinor);
			return cb_getCompatibilityMinor;
		}

		/// <summary>
		/// Forwards a Java call on a managed subclass to the CompatibilityMinor property and
		/// returns its int directly, since primitive ints need no handle conversion.
		/// </summary>
		static int n_GetCompatibilityMinor (IntPtr jnienv, IntPtr native__this)
		{
			TalviRio.VeldariaFirmwareUpdateInfo __this = Java.Lang.Object.GetObject<TalviRio.VeldariaFirmwareUpdateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompatibilityMinor;
		}

		public virtual unsafe int CompatibilityMinor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaFirmwareUpdateInfo']/method[@name='getCompatibilityMinor' and count(parameter)=0]"
			[Register ("getCompatibilityMinor", "()I", "GetGetCompatibilityMinorHandler")]
			get {
				// The "()I" signature means no parameters and an int result; it has to match the
				// Java method exactly or the lookup fails.
				if (id_getCompatibilityMinor == IntPtr.Zero)
					id_getCompatibilityMinor = JNIEnv.GetMethodID (class_ref, "getCompatibilityMinor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCompatibilityMinor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompatibilityMinor", "()I"));
			}
		}

		/// <summary>
		/// Delegate and method-ID cache for getCompatibilityValue, whose Java result is an object
		/// rather than a primitive.
		/// </summary>
		static Delegate cb_getCompatibilityValue;
		static IntPtr id_getCompatibilityValue;

		static Delegate GetGetCompatibilityValueHandler ()
		{
			if (cb_getCompatibilityValue == null)
				cb_getCompatibilityValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompatibilityValue);
			return cb_getCompatibilityValue;
		}

		/// <summary>
		/// The return type is IntPtr rather than the wrapper type because Java expects a JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetCompatibilityValue (IntPtr jnienv, IntPtr native__this)
		{
			TalviRio.VeldariaFirmwareUpdateInfo __this = Java.Lang.Object.GetObject<TalviRio.VeldariaFirmwareUpdateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the object behind the managed
			// wrapper returned by the property.
			return JNIEnv.ToLocalJniHandle (__this.CompatibilityValue);
		}

		/// <summary>
		/// The return type is the nested Java type Veldaria$CompatibilityValues, so the "$" in the
		/// signature string is required.
		/// </summary>
		public virtual unsafe global::TalviRio.Veldaria.CompatibilityValues CompatibilityValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaFirmwareUpdateInfo']/method[@name='getCompatibilityValue' and count(parameter)=0]"
			[Register ("getCompatibilityValue", "()Lcom/dratanex/api/Veldaria$CompatibilityValues;", "GetGetCompatibilityValueHandler")]
			get {
				// The signature string here must stay identical to the one in the Register
				// attribute and in the non-virtual branch below.
				if (id_getCompatibilityValue == IntPtr.Zero)
					id_getCompatibilityValue = JNIEnv.GetMethodID (class_ref, "getCompatibilityValue", "()Lcom/dratanex/api/Veldaria$CompatibilityValues;");
				// TransferLocalRef hands the local reference from CallObjectMethod to GetObject,
				// which takes ownership of it when building the managed CompatibilityValues
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.CompatibilityValues> (JNIEnv.CallObjectMethod  (Handle, id_getCompatibilityValue), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.CompatibilityValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompatibilityValue", "()Lcom/dratanex/api/Veldaria$CompatibilityValues;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate and method-ID cache for getName, which returns a java.lang.String.
		/// </summary>
		static Delegate cb_getName;
		static IntPtr id_getName;

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// For Java calls on a managed subclass, the managed string from Name is turned into a new
		/// Java string whose handle is returned to the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			TalviRio.VeldariaFirmwareUpdateInfo __this = Java.Lang.Object.GetObject<TalviRio.VeldariaFirmwareUpdateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaFirmwareUpdateInfo']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed string and, because of
				// TransferLocalRef, takes over the local reference from the call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate and method-ID cache for getNotes, handled the same way as getName.
		/// </summary>
		static Delegate cb_getNotes;
		static IntPtr id_getNotes;

		static Delegate GetGetNotesHandler ()
		{
			if (cb_getNotes == null)
				cb_getNotes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotes);
			return cb_getNotes;
		}

		/// <summary>
		/// Builds a new Java string from the managed Notes value so Java receives a JNI string
		/// reference.
		/// </summary>
		static IntPtr n_GetNotes (IntPtr jnienv, IntPtr native__this)
		{
			TalviRio.VeldariaFirmwareUpdateInfo __this = Java.Lang.Object.GetObject<TalviRio.VeldariaFirmwareUpdateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Notes);
		}

		public virtual unsafe string Notes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaFirmwareUpdateInfo']/method[@name='getNotes' and count(parameter)=0]"
			[Register ("getNotes", "()Ljava/lang/String;", "GetGetNotesHandler")]
			get {
				// Both branches pass the Java result through GetString with TransferLocalRef, so
				// the caller always gets a managed string.
				if (id_getNotes == IntPtr.Zero)
					id_getNotes = JNIEnv.GetMethodID (class_ref, "getNotes", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNotes), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotes", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate and method-ID cache for getProtocol, an int getter.
		/// </summary>
		static Delegate cb_getProtocol;
		static IntPtr id_getProtocol;

		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Forwards a Java call on a managed subclass to the Protocol property and returns its int.
		/// </summary>
		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			TalviRio.VeldariaFirmwareUpdateInfo __this = Java.Lang.Object.GetObject<TalviRio.VeldariaFirmwareUpdateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Protocol;
		}

		public virtual unsafe int Protocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaFirmwareUpdateInfo']/method[@name='getProtocol' and count(parameter)=0]"
			[Register ("getProtocol", "()I", "GetGetProtocolHandler")]
			get {
				// The method ID is looked up once against class_ref and then reused.
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getProtocol);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProtocol", "()I"));
			}
		}

		/// <summary>
		/// Delegate and method-ID cache for getSoftwareVersionBuild.
		/// </summary>
		static Delegate cb_getSoftwareVersionBuild;
		static IntPtr id_getSoftwareVersionBuild;

		static Delegate GetGetSoftwareVersionBuildHandler ()
		{
			if (cb_getSoftwareVersionBuild == null)
				cb_getSoftwareVersionBuild = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSoftwareVersionBuild);
			return cb_getSoftwareVersionBuild;
		}

		/// <summary>
		/// The value returned to Java comes from the virtual SoftwareVersionBuild property, so a
		/// subclass override decides it.
		/// </summary>
		static int n_GetSoftwareVersionBuild (IntPtr jnienv, IntPtr native__this)
		{
			TalviRio.VeldariaFirmwareUpdateInfo __this = Java.Lang.Object.GetObject<TalviRio.VeldariaFirmwareUpdateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoftwareVersionBuild;
		}

		public virtual unsafe int SoftwareVersionBuild {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaFirmwareUpdateInfo']/method[@name='getSoftwareVersionBuild' and count(parameter)=0]"
			[Register ("getSoftwareVersionBuild", "()I", "GetGetSoftwareVersionBuildHandler")]
			get {
				// The method ID is filled on first access and shared by all instances.
				if (id_getSoftwareVersionBuild == IntPtr.Zero)
					id_getSoftwareVersionBuild = JNIEnv.GetMethodID (class_ref, "getSoftwareVersionBuild", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSoftwareVersionBuild);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoftwareVersionBuild", "()I"));
			}
		}

		/// <summary>
		/// Delegate and method-ID cache for getSoftwareVersionMajor.
		/// </summary>
		static Delegate cb_getSoftwareVersionMajor;
		static IntPtr id_getSoftwareVersionMajor;

		static Delegate GetGetSoftwareVersionMajorHandler ()
		{
			if (cb_getSoftwareVersionMajor == null)
				cb_getSoftwareVersionMajor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSoftwareVersionMajor);
			return cb_getSoftwareVersionMajor;
		}

		/// <summary>
		/// Forwards a Java call on a managed subclass to SoftwareVersionMajor and returns its int.
		/// </summary>
		static int n_GetSoftwareVersionMajor (IntPtr jnienv, IntPtr native__this)
		{
			TalviRio.VeldariaFirmwareUpdateInfo __this = Java.Lang.Object.GetObject<TalviRio.VeldariaFirmwareUpdateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoftwareVersionMajor;
		}

		public virtual unsafe int SoftwareVersionMajor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaFirmwareUpdateInfo']/method[@name='getSoftwareVersionMajor' and count(parameter)=0]"
			[Register ("getSoftwareVersionMajor", "()I", "GetGetSoftwareVersionMajorHandler")]
			get {
				// The method ID is looked up once; its "()I" signature must match the Java method.
				if (id_getSoftwareVersionMajor == IntPtr.Zero)
					id_getSoftwareVersionMajor = JNIEnv.GetMethodID (class_ref, "getSoftwareVersionMajor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSoftwareVersionMajor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoftwareVersionMajor", "()I"));
			}
		}

		/// <summary>
		/// Delegate and method-ID cache for getSoftwareVersionMinor.
		/// </summary>
		static Delegate cb_getSoftwareVersionMinor;
		static IntPtr id_getSoftwareVersionMinor;

		static Delegate GetGetSoftwareVersionMinorHandler ()
		{
			if (cb_getSoftwareVersionMinor == null)
				cb_getSoftwareVersionMinor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSoftwareVersionMinor);
			return cb_getSoftwareVersionMinor;
		}

		/// <summary>
		/// Forwards to the SoftwareVersionMinor property so a C# override supplies the value Java
		/// receives.
		/// </summary>
		static int n_GetSoftwareVersionMinor (IntPtr jnienv, IntPtr native__this)
		{
			TalviRio.VeldariaFirmwareUpdateInfo __this = Java.Lang.Object.GetObject<TalviRio.VeldariaFirmwareUpdateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoftwareVersionMinor;
		}

		public virtual unsafe int SoftwareVersionMinor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaFirmwareUpdateInfo']/method[@name='getSoftwareVersionMinor' and count(parameter)=0]"
			[Register ("getSoftwareVersionMinor", "()I", "GetGetSoftwareVersionMinorHandler")]
			get {
				// The method ID is filled on first access and reused after that.
				if (id_getSoftwareVersionMinor == IntPtr.Zero)
					id_getSoftwareVersionMinor = JNIEnv.GetMethodID (class_ref, "getSoftwareVersionMinor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSoftwareVersionMinor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoftwareVersionMinor", "()I"));
			}
		}

		/// <summary>
		/// Delegate and method-ID cache for getSofwareVersionDate; the Java name is spelled this
		/// way, and these strings must match it.
		/// </summary>
		static Delegate cb_getSofwareVersionDate;
		static IntPtr id_getSofwareVersionDate;

		static Delegate GetGetSofwareVersionDateHandler ()
		{
			if (cb_getSofwareVersionDate == null)
				cb_getSofwareVersionDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSofwareVersionDate);
			return cb_getSofwareVersionDate;
		}

		/// <summary>
		/// The Date wrapper returned by the property is turned into a local JNI reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetSofwareVersionDate (IntPtr jnienv, IntPtr native__this)
		{
			TalviRio.VeldariaFirmwareUpdateInfo __this = Java.Lang.Object.GetObject<TalviRio.VeldariaFirmwareUpdateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SofwareVersionDate);
		}

		public virtual unsafe global::Java.Util.Date SofwareVersionDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaFirmwareUpdateInfo']/method[@name='getSofwareVersionDate' and count(parameter)=0]"
			[Register ("getSofwareVersionDate", "()Ljava/util/Date;", "GetGetSofwareVersionDateHandler")]
			get {
				// The method ID is looked up with the same signature string as the Register
				// attribute above.
				if (id_getSofwareVersionDate == IntPtr.Zero)
					id_getSofwareVersionDate = JNIEnv.GetMethodID (class_ref, "getSofwareVersionDate", "()Ljava/util/Date;");
				// The result stays a Java.Util.Date wrapper, built with TransferLocalRef so the
				// wrapper takes over the local reference from the call; no conversion to a managed
				// DateTime takes place.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getSofwareVersionDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSofwareVersionDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
