/*
 * Exposes a Java object's version getters, region getters, activity lifecycle hooks, listener
 * registration and activity-state notifications to C#, each by calling the matching Java method
 * through JNI. Every member follows one pattern: a lazily cached JNI method ID, then a plain
 * virtual call when the instance's runtime type is exactly ThresholdType, or a nonvirtual call
 * against ThresholdClass for C# subclasses. Where a member is overridable from Java, a static
 * delegate field, a handler factory and an n_ entry point let Java call back into the C# member,
 * possibly overridden. The cached IDs and delegates are static, so all instances share them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace TalviRio
{
	public partial class Veldaria : global::Java.Lang.Object
	{
		/// <summary>
		/// Int getter for the Java method getSdkVersionBuild with signature ()I; the Register
		/// attribute ties this property to that Java name and signature.
		/// </summary>
		public virtual int SdkVersionBuild {
			[global::Android.Runtime.Register ("getSdkVersionBuild", "()I", "GetGetSdkVersionBuildHandler")]
			get {
				// The method ID is resolved against class_ref on first use and cached in a static
				// field; IntPtr.Zero means not yet resolved, so later calls skip the lookup.
				if (id_getSdkVersionBuild == IntPtr.Zero)
					id_getSdkVersionBuild = JNIEnv.GetMethodID (class_ref, "getSdkVersionBuild", "()I");
				// For an exact instance of the bound type a normal virtual call is enough; for a
				// C# subclass the nonvirtual call runs ThresholdClass's implementation directly,
				// so a Java-side override that forwards back into C# cannot loop. That path looks
				// the method ID up again on every call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSdkVersionBuild);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSdkVersionBuild", "()I"));
			}
		}

		/// <summary>
		/// Holds the callback delegate once built; keeping it in a static field keeps the delegate
		/// reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_getSdkVersionDateTime;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in the Register attribute below; it builds the delegate once,
		/// wrapping n_GetSdkVersionDateTime via JNINativeWrapper, and returns the same instance on
		/// every later request.
		/// </summary>
		static Delegate GetGetSdkVersionDateTimeHandler ()
		{
			if (cb_getSdkVersionDateTime == null)
				cb_getSdkVersionDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkVersionDateTime);
			return cb_getSdkVersionDateTime;
		}

		/// <summary>
		/// Entry point Java calls with the JNI environment and the Java object's handle; it runs
		/// the C# property, which a subclass may override, and hands the result back to Java.
		/// </summary>
		static IntPtr n_GetSdkVersionDateTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling Java frame; the wrapper must
			// not take ownership of or release it.
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned Date is converted to a local JNI reference so Java receives a handle it
			// can use after this method returns.
			return JNIEnv.ToLocalJniHandle (__this.SdkVersionDateTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a java.util.Date from Java and wraps it as Java.Util.Date.
		/// </summary>
		public virtual global::Java.Util.Date SdkVersionDateTime {
			[global::Android.Runtime.Register ("getSdkVersionDateTime", "()Ljava/util/Date;", "GetGetSdkVersionDateTimeHandler")]
			get {
				if (id_getSdkVersionDateTime == IntPtr.Zero)
					id_getSdkVersionDateTime = JNIEnv.GetMethodID (class_ref, "getSdkVersionDateTime", "()Ljava/util/Date;");
				// TransferLocalRef hands the local reference from the call to the wrapper, which
				// takes over its release; both branches do this so no local reference leaks.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getSdkVersionDateTime), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSdkVersionDateTime", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for the SdkVersionMajor getter; null until the handler below
		/// first runs.
		/// </summary>
		static Delegate cb_getSdkVersionMajor;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request only; later requests get the cached
		/// instance.
		/// </summary>
		static Delegate GetGetSdkVersionMajorHandler ()
		{
			if (cb_getSdkVersionMajor == null)
				cb_getSdkVersionMajor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSdkVersionMajor);
			return cb_getSdkVersionMajor;
		}

		/// <summary>
		/// Java-to-C# entry for getSdkVersionMajor; the int result goes back to Java unchanged, so
		/// no handle conversion is needed.
		/// </summary>
		static int n_GetSdkVersionMajor (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SdkVersionMajor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Major version number from Java's getSdkVersionMajor, returned as a plain int.
		/// </summary>
		public virtual int SdkVersionMajor {
			[global::Android.Runtime.Register ("getSdkVersionMajor", "()I", "GetGetSdkVersionMajorHandler")]
			get {
				if (id_getSdkVersionMajor == IntPtr.Zero)
					id_getSdkVersionMajor = JNIEnv.GetMethodID (class_ref, "getSdkVersionMajor", "()I");
				// Same exact-type check as the other members: virtual call for the bound type,
				// nonvirtual call into ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSdkVersionMajor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSdkVersionMajor", "()I"));
			}
		}

		/// <summary>
		/// Cached callback delegate for the SdkVersionMinor getter.
		/// </summary>
		static Delegate cb_getSdkVersionMinor;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate wrapping n_GetSdkVersionMinor.
		/// </summary>
		static Delegate GetGetSdkVersionMinorHandler ()
		{
			if (cb_getSdkVersionMinor == null)
				cb_getSdkVersionMinor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSdkVersionMinor);
			return cb_getSdkVersionMinor;
		}

		/// <summary>
		/// Java-to-C# entry for getSdkVersionMinor; returns the possibly overridden C# value.
		/// </summary>
		static int n_GetSdkVersionMinor (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SdkVersionMinor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Minor version number from Java's getSdkVersionMinor.
		/// </summary>
		public virtual int SdkVersionMinor {
			[global::Android.Runtime.Register ("getSdkVersionMinor", "()I", "GetGetSdkVersionMinorHandler")]
			get {
				if (id_getSdkVersionMinor == IntPtr.Zero)
					id_getSdkVersionMinor = JNIEnv.GetMethodID (class_ref, "getSdkVersionMinor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSdkVersionMinor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSdkVersionMinor", "()I"));
			}
		}

		/// <summary>
		/// Static accessor for the Java getSingleton method; a static call cannot be overridden, so
		/// there is no ThresholdType branch and the call goes through class_ref directly.
		/// </summary>
		public static global::TalviRio.Veldaria Singleton {
			[global::Android.Runtime.Register ("getSingleton", "()Lcom/dratanex/api/Veldaria;", "GetGetSingletonHandler")]
			get {
				if (id_getSingleton == IntPtr.Zero)
					id_getSingleton = JNIEnv.GetStaticMethodID (class_ref, "getSingleton", "()Lcom/dratanex/api/Veldaria;");
				// Each read calls Java and wraps the returned reference with TransferLocalRef; a
				// null Java result yields null here.
				return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSingleton), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for SupportedProtocolVersion.
		/// </summary>
		static Delegate cb_getSupportedProtocolVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetSupportedProtocolVersion on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetSupportedProtocolVersionHandler ()
		{
			if (cb_getSupportedProtocolVersion == null)
				cb_getSupportedProtocolVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSupportedProtocolVersion);
			return cb_getSupportedProtocolVersion;
		}

		/// <summary>
		/// Java-to-C# entry returning the C# property's int straight to Java.
		/// </summary>
		static int n_GetSupportedProtocolVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportedProtocolVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int result of Java's getSupportedProtocolVersion.
		/// </summary>
		public virtual int SupportedProtocolVersion {
			[global::Android.Runtime.Register ("getSupportedProtocolVersion", "()I", "GetGetSupportedProtocolVersionHandler")]
			get {
				if (id_getSupportedProtocolVersion == IntPtr.Zero)
					id_getSupportedProtocolVersion = JNIEnv.GetMethodID (class_ref, "getSupportedProtocolVersion", "()I");
				// An exact instance calls through the cached ID; a subclass looks up
				// ThresholdClass's method ID each time and calls it nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSupportedProtocolVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedProtocolVersion", "()I"));
			}
		}

		/// <summary>
		/// Cached callback delegate for UnlocalizedRegionName.
		/// </summary>
		static Delegate cb_getUnlocalizedRegionName;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate wrapping n_GetUnlocalizedRegionName.
		/// </summary>
		static Delegate GetGetUnlocalizedRegionNameHandler ()
		{
			if (cb_getUnlocalizedRegionName == null)
				cb_getUnlocalizedRegionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnlocalizedRegionName);
			return cb_getUnlocalizedRegionName;
		}

		/// <summary>
		/// Java-to-C# entry for the string getter; the C# string must become a new Java string
		/// before it can be returned.
		/// </summary>
		static IntPtr n_GetUnlocalizedRegionName (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString allocates a Java string from the C# value and returns its handle to the
			// caller.
			return JNIEnv.NewString (__this.UnlocalizedRegionName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable string from Java's getUnlocalizedRegionName; a null Java result yields null.
		/// </summary>
		public virtual string? UnlocalizedRegionName {
			[global::Android.Runtime.Register ("getUnlocalizedRegionName", "()Ljava/lang/String;", "GetGetUnlocalizedRegionNameHandler")]
			get {
				if (id_getUnlocalizedRegionName == IntPtr.Zero)
					id_getUnlocalizedRegionName = JNIEnv.GetMethodID (class_ref, "getUnlocalizedRegionName", "()Ljava/lang/String;");
				// GetString copies the Java string into a C# string and, with TransferLocalRef,
				// takes over release of the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUnlocalizedRegionName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnlocalizedRegionName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for UserCanSetRegion.
		/// </summary>
		static Delegate cb_getUserCanSetRegion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func delegate returning bool for n_GetUserCanSetRegion on first request.
		/// </summary>
		static Delegate GetGetUserCanSetRegionHandler ()
		{
			if (cb_getUserCanSetRegion == null)
				cb_getUserCanSetRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUserCanSetRegion);
			return cb_getUserCanSetRegion;
		}

		/// <summary>
		/// Java-to-C# entry passing the C# property's bool back as the Java boolean result.
		/// </summary>
		static bool n_GetUserCanSetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserCanSetRegion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean result of Java's getUserCanSetRegion with signature ()Z.
		/// </summary>
		public virtual bool UserCanSetRegion {
			[global::Android.Runtime.Register ("getUserCanSetRegion", "()Z", "GetGetUserCanSetRegionHandler")]
			get {
				if (id_getUserCanSetRegion == IntPtr.Zero)
					id_getUserCanSetRegion = JNIEnv.GetMethodID (class_ref, "getUserCanSetRegion", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getUserCanSetRegion);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserCanSetRegion", "()Z"));
			}
		}

		/// <summary>
		/// Cached callback delegate for ActivityOnCreate, which takes an Activity and two booleans.
		/// </summary>
		static Delegate cb_activityOnCreate_Landroid_app_Activity_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_ActivityOnCreate_Landroid_app_Activity_ZZ in an Action delegate matching
		/// the five JNI-level parameters.
		/// </summary>
		static Delegate GetActivityOnCreate_Landroid_app_Activity_ZZHandler ()
		{
			if (cb_activityOnCreate_Landroid_app_Activity_ZZ == null)
				cb_activityOnCreate_Landroid_app_Activity_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_ActivityOnCreate_Landroid_app_Activity_ZZ);
			return cb_activityOnCreate_Landroid_app_Activity_ZZ;
		}

		/// <summary>
		/// Java-to-C# entry: wraps the receiver and the Activity handle, then forwards both
		/// booleans unchanged.
		/// </summary>
		static void n_ActivityOnCreate_Landroid_app_Activity_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If Java passes a null Activity this is null; the ! below only silences the nullable
			// warning and the null is passed on as is.
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActivityOnCreate (p0!, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's activityOnCreate with an Activity and two boolean flags, in that
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("activityOnCreate", "(Landroid/app/Activity;ZZ)V", "GetActivityOnCreate_Landroid_app_Activity_ZZHandler")]
		public virtual unsafe void ActivityOnCreate (global::Android.App.Activity? p0, bool p1, bool p2)
		{
			if (id_activityOnCreate_Landroid_app_Activity_ZZ == IntPtr.Zero)
				id_activityOnCreate_Landroid_app_Activity_ZZ = JNIEnv.GetMethodID (class_ref, "activityOnCreate", "(Landroid/app/Activity;ZZ)V");
			// Arguments go in a stack-allocated JValue array that lives only for this call, which
			// is why it is rebuilt on every invocation.
			JValue* __args = stackalloc JValue [3];
			// A null Activity becomes a null Java reference in the argument slot; the two flags
			// follow at indexes 1 and 2 to match the (Landroid/app/Activity;ZZ) signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Both branches pass the same argument array; only the method ID and dispatch style
			// differ.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_activityOnCreate_Landroid_app_Activity_ZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activityOnCreate", "(Landroid/app/Activity;ZZ)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for ActivityOnDestroy.
		/// </summary>
		static Delegate cb_activityOnDestroy_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the single-argument Action delegate for
		/// n_ActivityOnDestroy_Landroid_app_Activity_ on first request.
		/// </summary>
		static Delegate GetActivityOnDestroy_Landroid_app_Activity_Handler ()
		{
			if (cb_activityOnDestroy_Landroid_app_Activity_ == null)
				cb_activityOnDestroy_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ActivityOnDestroy_Landroid_app_Activity_);
			return cb_activityOnDestroy_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-C# entry unwrapping the Activity and calling the C# method, which may be
		/// overridden.
		/// </summary>
		static void n_ActivityOnDestroy_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActivityOnDestroy (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's activityOnDestroy with the given Activity.
		/// </summary>
		[global::Android.Runtime.Register ("activityOnDestroy", "(Landroid/app/Activity;)V", "GetActivityOnDestroy_Landroid_app_Activity_Handler")]
		public virtual unsafe void ActivityOnDestroy (global::Android.App.Activity? p0)
		{
			if (id_activityOnDestroy_Landroid_app_Activity_ == IntPtr.Zero)
				id_activityOnDestroy_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "activityOnDestroy", "(Landroid/app/Activity;)V");
			// One-slot argument array holding the Activity reference, or null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_activityOnDestroy_Landroid_app_Activity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activityOnDestroy", "(Landroid/app/Activity;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for ActivityOnPause.
		/// </summary>
		static Delegate cb_activityOnPause_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate wrapping
		/// n_ActivityOnPause_Landroid_app_Activity_.
		/// </summary>
		static Delegate GetActivityOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_activityOnPause_Landroid_app_Activity_ == null)
				cb_activityOnPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ActivityOnPause_Landroid_app_Activity_);
			return cb_activityOnPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-C# entry for activityOnPause; the Activity handle is borrowed, not owned.
		/// </summary>
		static void n_ActivityOnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActivityOnPause (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's activityOnPause with the given Activity.
		/// </summary>
		[global::Android.Runtime.Register ("activityOnPause", "(Landroid/app/Activity;)V", "GetActivityOnPause_Landroid_app_Activity_Handler")]
		public virtual unsafe void ActivityOnPause (global::Android.App.Activity? p0)
		{
			if (id_activityOnPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_activityOnPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "activityOnPause", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for an exact instance; nonvirtual call into ThresholdClass for a
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_activityOnPause_Landroid_app_Activity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activityOnPause", "(Landroid/app/Activity;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for ActivityOnResume.
		/// </summary>
		static Delegate cb_activityOnResume_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate wrapping n_ActivityOnResume_Landroid_app_Activity_ once and reuses
		/// it.
		/// </summary>
		static Delegate GetActivityOnResume_Landroid_app_Activity_Handler ()
		{
			if (cb_activityOnResume_Landroid_app_Activity_ == null)
				cb_activityOnResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ActivityOnResume_Landroid_app_Activity_);
			return cb_activityOnResume_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-C# entry for activityOnResume, unwrapping receiver and Activity with
		/// DoNotTransfer.
		/// </summary>
		static void n_ActivityOnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActivityOnResume (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's activityOnResume with the given Activity.
		/// </summary>
		[global::Android.Runtime.Register ("activityOnResume", "(Landroid/app/Activity;)V", "GetActivityOnResume_Landroid_app_Activity_Handler")]
		public virtual unsafe void ActivityOnResume (global::Android.App.Activity? p0)
		{
			if (id_activityOnResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_activityOnResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "activityOnResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_activityOnResume_Landroid_app_Activity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activityOnResume", "(Landroid/app/Activity;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for ActivityUpdateHandleScreenRotation.
		/// </summary>
		static Delegate cb_activityUpdateHandleScreenRotation_Landroid_app_Activity_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_ActivityUpdateHandleScreenRotation_Landroid_app_Activity_ZZ, whose Action
		/// type mirrors the Activity-plus-two-booleans signature.
		/// </summary>
		static Delegate GetActivityUpdateHandleScreenRotation_Landroid_app_Activity_ZZHandler ()
		{
			if (cb_activityUpdateHandleScreenRotation_Landroid_app_Activity_ZZ == null)
				cb_activityUpdateHandleScreenRotation_Landroid_app_Activity_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_ActivityUpdateHandleScreenRotation_Landroid_app_Activity_ZZ);
			return cb_activityUpdateHandleScreenRotation_Landroid_app_Activity_ZZ;
		}

		/// <summary>
		/// Java-to-C# entry forwarding the Activity and both booleans to the C# method.
		/// </summary>
		static void n_ActivityUpdateHandleScreenRotation_Landroid_app_Activity_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActivityUpdateHandleScreenRotation (p0!, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's activityUpdateHandleScreenRotation with an Activity and two boolean
		/// flags.
		/// </summary>
		[global::Android.Runtime.Register ("activityUpdateHandleScreenRotation", "(Landroid/app/Activity;ZZ)V", "GetActivityUpdateHandleScreenRotation_Landroid_app_Activity_ZZHandler")]
		public virtual unsafe void ActivityUpdateHandleScreenRotation (global::Android.App.Activity? p0, bool p1, bool p2)
		{
			if (id_activityUpdateHandleScreenRotation_Landroid_app_Activity_ZZ == IntPtr.Zero)
				id_activityUpdateHandleScreenRotation_Landroid_app_Activity_ZZ = JNIEnv.GetMethodID (class_ref, "activityUpdateHandleScreenRotation", "(Landroid/app/Activity;ZZ)V");
			// Three argument slots in signature order: Activity, then the two booleans.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_activityUpdateHandleScreenRotation_Landroid_app_Activity_ZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activityUpdateHandleScreenRotation", "(Landroid/app/Activity;ZZ)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for AddConnectionStateListener.
		/// </summary>
		static Delegate cb_addConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds on first request the delegate that takes and returns a handle for
		/// n_AddConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_.
		/// </summary>
		static Delegate GetAddConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_Handler ()
		{
			if (cb_addConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_ == null)
				cb_addConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_);
			return cb_addConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_;
		}

		/// <summary>
		/// Java-to-C# entry: the listener handle is wrapped as IConnectionStateListener, and the
		/// listener the C# method returns is turned back into a local JNI handle.
		/// </summary>
		static IntPtr n_AddConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::TalviRio.Veldaria.IConnectionStateListener? p0 = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IConnectionStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddConnectionStateListener (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a connection-state listener to Java and returns the listener object Java hands
		/// back, wrapped as IConnectionStateListener.
		/// </summary>
		[global::Android.Runtime.Register ("addConnectionStateListener", "(Lcom/dratanex/api/Veldaria$ConnectionStateListener;)Lcom/dratanex/api/Veldaria$ConnectionStateListener;", "GetAddConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_Handler")]
		public virtual unsafe global::TalviRio.Veldaria.IConnectionStateListener? AddConnectionStateListener (global::TalviRio.Veldaria.IConnectionStateListener? p0)
		{
			if (id_addConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_ == IntPtr.Zero)
				id_addConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_ = JNIEnv.GetMethodID (class_ref, "addConnectionStateListener", "(Lcom/dratanex/api/Veldaria$ConnectionStateListener;)Lcom/dratanex/api/Veldaria$ConnectionStateListener;");
			JValue* __args = stackalloc JValue [1];
			// The listener goes into the single argument slot; a null listener becomes a null Java
			// reference.
			__args [0] = new JValue (p0);
			global::TalviRio.Veldaria.IConnectionStateListener? __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IConnectionStateListener> (JNIEnv.CallObjectMethod (Handle, id_addConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria.IConnectionStateListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addConnectionStateListener", "(Lcom/dratanex/api/Veldaria$ConnectionStateListener;)Lcom/dratanex/api/Veldaria$ConnectionStateListener;"), __args), JniHandleOwnership.TransferLocalRef);
			// The result is null when the Java method returns null.
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for AddInventoryStateListener.
		/// </summary>
		static Delegate cb_addInventoryStateListener_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_AddInventoryStateListener_Ljava_lang_Runnable_ and caches the delegate.
		/// </summary>
		static Delegate GetAddInventoryStateListener_Ljava_lang_Runnable_Handler ()
		{
			if (cb_addInventoryStateListener_Ljava_lang_Runnable_ == null)
				cb_addInventoryStateListener_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddInventoryStateListener_Ljava_lang_Runnable_);
			return cb_addInventoryStateListener_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Java-to-C# entry unwrapping the Runnable and returning the C# method's result as a local
		/// JNI handle.
		/// </summary>
		static IntPtr n_AddInventoryStateListener_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddInventoryStateListener (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a Runnable to Java's addInventoryStateListener and wraps whatever Java returns as
		/// a plain Java.Lang.Object, since the signature declares only Object.
		/// </summary>
		[global::Android.Runtime.Register ("addInventoryStateListener", "(Ljava/lang/Runnable;)Ljava/lang/Object;", "GetAddInventoryStateListener_Ljava_lang_Runnable_Handler")]
		public virtual unsafe global::Java.Lang.Object? AddInventoryStateListener (global::Java.Lang.IRunnable? p0)
		{
			if (id_addInventoryStateListener_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_addInventoryStateListener_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "addInventoryStateListener", "(Ljava/lang/Runnable;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Holds the wrapped result; TransferLocalRef makes the wrapper responsible for the
			// returned local reference.
			global::Java.Lang.Object? __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_addInventoryStateListener_Ljava_lang_Runnable_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addInventoryStateListener", "(Ljava/lang/Runnable;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for AppOrServiceIsActive.
		/// </summary>
		static Delegate cb_appOrServiceIsActive;
#pragma warning disable 0169
		/// <summary>
		/// Builds the parameterless Action delegate for n_AppOrServiceIsActive on first request.
		/// </summary>
		static Delegate GetAppOrServiceIsActiveHandler ()
		{
			if (cb_appOrServiceIsActive == null)
				cb_appOrServiceIsActive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AppOrServiceIsActive);
			return cb_appOrServiceIsActive;
		}

		/// <summary>
		/// Java-to-C# entry that only wraps the receiver and calls the C# method.
		/// </summary>
		static void n_AppOrServiceIsActive (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppOrServiceIsActive ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's appOrServiceIsActive; with no arguments, no JValue array is built.
		/// </summary>
		[global::Android.Runtime.Register ("appOrServiceIsActive", "()V", "GetAppOrServiceIsActiveHandler")]
		public virtual void AppOrServiceIsActive ()
		{
			if (id_appOrServiceIsActive == IntPtr.Zero)
				id_appOrServiceIsActive = JNIEnv.GetMethodID (class_ref, "appOrServiceIsActive", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_appOrServiceIsActive);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appOrServiceIsActive", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for AppOrServiceIsNotActive.
		/// </summary>
		static Delegate cb_appOrServiceIsNotActive;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate wrapping n_AppOrServiceIsNotActive.
		/// </summary>
		static Delegate GetAppOrServiceIsNotActiveHandler ()
		{
			if (cb_appOrServiceIsNotActive == null)
				cb_appOrServiceIsNotActive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AppOrServiceIsNotActive);
			return cb_appOrServiceIsNotActive;
		}

		/// <summary>
		/// Java-to-C# entry for appOrServiceIsNotActive, calling the possibly overridden C# method.
		/// </summary>
		static void n_AppOrServiceIsNotActive (IntPtr jnienv, IntPtr native__this)
		{
			global::TalviRio.Veldaria __this = global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppOrServiceIsNotActive ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's appOrServiceIsNotActive with the same exact-type or subclass dispatch used
		/// throughout.
		/// </summary>
		[global::Android.Runtime.Register ("appOrServiceIsNotActive", "()V", "GetAppOrServiceIsNotActiveHandler")]
		public virtual void AppOrServiceIsNotActive ()
		{
			if (id_appOrServiceIsNotActive == IntPtr.Zero)
				id_appOrServiceIsNotActive = JNIEnv.GetMethodID (class_ref, "appOrServiceIsNotActive", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_appOrServiceIsNotActive);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appOrServiceIsNotActive", "()V"));
		}
	}
}
