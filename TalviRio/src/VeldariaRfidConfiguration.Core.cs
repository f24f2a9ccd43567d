/*
 * Binds the Java class VeldariaRfidConfiguration to C#. It resolves the Java class once and tells
 * the base Object which class and type mark the case where the object is not a managed subclass.
 * It also declares caches for method IDs and for the delegates Java uses to call managed
 * overrides. The Sensitivity callback shows the pattern: Java calls n_GetSensitivity with a raw
 * object reference, which is mapped back to its C# wrapper before the property is read.
 */
using System;
using Android.Runtime;

namespace TalviRio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='VeldariaRfidConfiguration']"
	[global::Android.Runtime.Register ("com/dratanex/api/VeldariaRfidConfiguration", DoNotGenerateAcw=true)]
	public partial class VeldariaRfidConfiguration : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and reuses it afterwards, so
				// every member of the class shares one class reference.
				return JNIEnv.FindClass ("com/dratanex/api/VeldariaRfidConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// When GetType differs from ThresholdType, calls go nonvirtually to this Java class so
		/// that a managed subclass override is not re-entered.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VeldariaRfidConfiguration); }
		}

		protected VeldariaRfidConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Method IDs, looked up once on first use.
		static IntPtr id_getNameForInventoryType_I;
		static IntPtr id_getSelectMask;
		static IntPtr id_getSensitivity;
		static IntPtr id_getSensitivityWrite;
		static IntPtr id_getSession;
		static IntPtr id_getSetListenBeforeTalk;
		static IntPtr id_getSingleFindRampPowerMode;
		static IntPtr id_getSoundType;
		static IntPtr id_getVolume;
		static IntPtr id_wantsContinual;
		static IntPtr id_wantsDelayAfterSelect;
		static IntPtr id_wantsDetailedPerReadData;
		static IntPtr id_wantsForceTari25;
		static IntPtr id_wantsReportRssi;
		static IntPtr id_wantsReportSubsequentFinds;
		static IntPtr id_wantsSingleFindContinueInventory;
		static IntPtr id_wantsSingleFindMode;

		// Marshaling delegates, built once by their Get…Handler.
		static Delegate cb_getSelectMask;
		static Delegate cb_getSensitivityWrite;
		static Delegate cb_getSession;
		static Delegate cb_getSetListenBeforeTalk;
		static Delegate cb_getSingleFindRampPowerMode;
		static Delegate cb_getSoundType;
		static Delegate cb_getVolume;
		static Delegate cb_wantsContinual;
		static Delegate cb_wantsDelayAfterSelect;
		static Delegate cb_wantsDetailedPerReadData;
		static Delegate cb_wantsForceTari25;
		static Delegate cb_wantsReportRssi;
		static Delegate cb_wantsReportSubsequentFinds;
		static Delegate cb_wantsSingleFindContinueInventory;
		static Delegate cb_wantsSingleFindMode;
		static Delegate cb_getSensitivity;

#pragma warning disable 0169
		static Delegate GetGetSensitivityHandler ()
		{
			// The delegate is built once and held in a static field, which keeps it from being
			// collected while Java can still call through it.
			if (cb_getSensitivity == null)
				cb_getSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensitivity);
			return cb_getSensitivity;
		}

		static int n_GetSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and is only
			// lent for this call.
			global::TalviRio.VeldariaRfidConfiguration __this = global::Java.Lang.Object.GetObject<global::TalviRio.VeldariaRfidConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sensitivity;
		}
#pragma warning restore 0169
	}
}
