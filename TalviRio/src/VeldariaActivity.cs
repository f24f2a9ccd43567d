/*
 * Binds the Java class com/dratanex/api/VeldariaActivity as an abstract Android Activity, so
 * managed code can call its Java methods and subclasses can override them. Each bound method pairs
 * a managed virtual member that calls into Java over JNI with a static n_ callback. Java reaches
 * that callback through the handler getter named in the Register attribute, and the callback
 * forwards to the managed member. The class reference, method IDs and callback delegates live in
 * statics that are filled on first use and shared by all instances. In each bound method body, the
 * ThresholdType test chooses between a virtual Java call and a nonvirtual call to
 * VeldariaActivity's own implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace TalviRio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaActivity']"
	[global::Android.Runtime.Register ("com/dratanex/api/VeldariaActivity", DoNotGenerateAcw=true)]
	public abstract class VeldariaActivity : global::Android.App.Activity {
		/// <summary>
		/// Holds the cached JNI class reference: FindClass fills it through the ref parameter on
		/// first use and returns it on later calls. Both members are declared new to hide the
		/// Activity members of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dratanex/api/VeldariaActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each bound method tell a direct VeldariaActivity
		/// instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VeldariaActivity); }
		}

		/// <summary>
		/// Used when a managed wrapper is made for an existing Java object. The transfer value
		/// tells whether the wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected VeldariaActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaActivity']/constructor[@name='VeldariaActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VeldariaActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when Java constructed the
			// activity and its managed peer is being activated. In that case no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer type created, so its class is used in
				// place of the fixed VeldariaActivity constructor.
				if (GetType () != typeof (VeldariaActivity)) {
					// Creation is split so that Handle is set between allocating the Java object
					// and running its ()V constructor, which lets any callback made during Java
					// construction find this managed instance. TransferLocalRef hands the new
					// local reference to the wrapper.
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

		/// <summary>
		/// These fields cache the callback delegate and method ID for getVeldaria. Both start empty
		/// and are set on first use, and a concurrent first use just stores the same value twice.
		/// </summary>
		static Delegate? cb_getVeldaria;
		static IntPtr id_getVeldaria;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java calls for getVeldaria; it is built once and kept in a static
		/// so it is not collected.
		/// </summary>
		static Delegate GetGetVeldariaHandler ()
		{
			if (cb_getVeldaria == null)
				cb_getVeldaria = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVeldaria);
			return cb_getVeldaria;
		}

		/// <summary>
		/// Java-to-managed entry point: it finds the managed wrapper without taking ownership and
		/// returns a local JNI reference to the Veldaria value.
		/// </summary>
		static IntPtr n_GetVeldaria (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller, and the ! asserts that a
			// wrapper exists for the incoming object.
			var __this = GetObject<global::TalviRio.VeldariaActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is read through its virtual member, so Java sees a subclass override of
			// Veldaria if one exists, returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Veldaria);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaActivity']/method[@name='getVeldaria' and count(parameter)=0]"
		public virtual unsafe global::TalviRio.Veldaria? Veldaria {
			[Register ("getVeldaria", "()Lcom/dratanex/api/Veldaria;", "GetGetVeldariaHandler")]
			get {
				if (id_getVeldaria == IntPtr.Zero)
					id_getVeldaria = JNIEnv.GetMethodID (class_ref, "getVeldaria", "()Lcom/dratanex/api/Veldaria;");
				// The equality holds for a VeldariaActivityInvoker, whose ThresholdType is its own
				// type, so a plain virtual call runs the Java object's implementation. A managed
				// subclass takes the nonvirtual branch instead, so the call cannot route back
				// through n_GetVeldaria into its own override and recurse. That branch looks up
				// the method ID on every call rather than caching it. Both branches wrap the
				// result with TransferLocalRef, so the wrapper owns the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (JNIEnv.CallObjectMethod  (Handle, id_getVeldaria), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::TalviRio.Veldaria> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVeldaria", "()Lcom/dratanex/api/Veldaria;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_onDestroy;
		static IntPtr id_onDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Same once-built delegate pattern as getVeldaria, here for onDestroy.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// This is the connector named for onDestroy, so Java's lifecycle call on a managed
		/// subclass instance lands here and dispatches virtually to the C# override.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<global::TalviRio.VeldariaActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaActivity']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe new void OnDestroy ()
		{
			// A subclass override that calls base reaches the else branch, which runs the Java
			// VeldariaActivity implementation and does not dispatch back to the override.
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
		}

		/// <summary>
		/// OnPause, like OnDestroy and OnResume, is declared new virtual, so it hides Activity's
		/// member of the same name rather than overriding it. A call through an Activity-typed
		/// reference does not reach these members.
		/// </summary>
		static Delegate? cb_onPause;
		static IntPtr id_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<global::TalviRio.VeldariaActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaActivity']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe new void OnPause ()
		{
			// The virtual path uses the cached id_onPause, while the subclass path fetches the ID
			// again from ThresholdClass on each call.
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
		}

		static Delegate? cb_onResume;
		static IntPtr id_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<global::TalviRio.VeldariaActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaActivity']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe new void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onResume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
		}

		/// <summary>
		/// The rotation query returns a Java boolean: Z in ()Z maps to the bool that
		/// n_VeldariaAllowRotationOnTablet hands straight back to Java.
		/// </summary>
		static Delegate? cb_veldariaAllowRotationOnTablet;
		static IntPtr id_veldariaAllowRotationOnTablet;
#pragma warning disable 0169
		static Delegate GetVeldariaAllowRotationOnTabletHandler ()
		{
			if (cb_veldariaAllowRotationOnTablet == null)
				cb_veldariaAllowRotationOnTablet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_VeldariaAllowRotationOnTablet);
			return cb_veldariaAllowRotationOnTablet;
		}

		static bool n_VeldariaAllowRotationOnTablet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<global::TalviRio.VeldariaActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VeldariaAllowRotationOnTablet ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaActivity']/method[@name='veldariaAllowRotationOnTablet' and count(parameter)=0]"
		[Register ("veldariaAllowRotationOnTablet", "()Z", "GetVeldariaAllowRotationOnTabletHandler")]
		public virtual unsafe bool VeldariaAllowRotationOnTablet ()
		{
			if (id_veldariaAllowRotationOnTablet == IntPtr.Zero)
				id_veldariaAllowRotationOnTablet = JNIEnv.GetMethodID (class_ref, "veldariaAllowRotationOnTablet", "()Z");
			// A managed subclass that overrides this and calls base gets the Java VeldariaActivity
			// answer through the nonvirtual branch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_veldariaAllowRotationOnTablet);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "veldariaAllowRotationOnTablet", "()Z"));
		}

		/// <summary>
		/// Only a delegate is cached here, with no method ID, because the abstract member below has
		/// no body to call. VeldariaActivityInvoker keeps its own ID.
		/// </summary>
		static Delegate? cb_veldariaShouldHandleRotation;
#pragma warning disable 0169
		static Delegate GetVeldariaShouldHandleRotationHandler ()
		{
			if (cb_veldariaShouldHandleRotation == null)
				cb_veldariaShouldHandleRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_VeldariaShouldHandleRotation);
			return cb_veldariaShouldHandleRotation;
		}

		static bool n_VeldariaShouldHandleRotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<global::TalviRio.VeldariaActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For a managed subclass this runs its override; because the method is abstract, every
			// concrete managed subclass must supply one.
			return __this.VeldariaShouldHandleRotation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaActivity']/method[@name='veldariaShouldHandleRotation' and count(parameter)=0]"
		[Register ("veldariaShouldHandleRotation", "()Z", "GetVeldariaShouldHandleRotationHandler")]
		public abstract bool VeldariaShouldHandleRotation ();
	}
}
