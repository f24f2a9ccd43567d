/*
 * Managed wrapper around the Java Veldaria class: it finds that class, wraps references to
 * existing Java instances, and keeps static slots for JNI method IDs and marshaling delegates. The
 * id_ and cb_ fields start at IntPtr.Zero and null and are shared by every instance, since a
 * method ID belongs to the class, not to any object.
 */
using System;
using Android.Runtime;

namespace TalviRio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dratanex.api']/class[@name='Veldaria']"
	public partial class Veldaria : global::Java.Lang.Object {

		/// <summary>
		/// A global reference to the Java class, filled in by FindClass the first time class_ref is
		/// read; it is IntPtr.Zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The ref overload of FindClass does a real lookup only while java_class_handle is still
		/// zero, so later reads cost no JNI lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dratanex/api/Veldaria", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an exact Veldaria from a managed
		/// subclass, which decides how overridable Java methods are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Veldaria); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java Veldaria reference. With DoNotTransfer
		/// the caller keeps its reference; with TransferLocalRef the wrapper takes it over and the
		/// local one is released.
		/// </summary>
		protected Veldaria (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Method IDs, looked up once on first use.
		static IntPtr id_activityOnCreate_Landroid_app_Activity_ZZ;
		/// <summary>
		/// Each field name is the Java method name followed by its parameter types flattened into
		/// the identifier, with dots, slashes and nested-class markers turned into underscores and
		/// arrays written as array.
		/// </summary>
		static IntPtr id_activityOnDestroy_Landroid_app_Activity_;
		static IntPtr id_activityOnPause_Landroid_app_Activity_;
		static IntPtr id_activityOnResume_Landroid_app_Activity_;
		static IntPtr id_activityUpdateHandleScreenRotation_Landroid_app_Activity_ZZ;
		static IntPtr id_addConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_;
		static IntPtr id_addInventoryStateListener_Ljava_lang_Runnable_;
		/// <summary>
		/// These two take no parameters, so their names carry no type suffix.
		/// </summary>
		static IntPtr id_appOrServiceIsActive;
		static IntPtr id_appOrServiceIsNotActive;
		static IntPtr id_getLoggingCallback;
		static IntPtr id_getLoggingStatus;
		static IntPtr id_getLoggingTimestamp;
		static IntPtr id_getMaxPower;
		static IntPtr id_getMaxSensitivity;
		static IntPtr id_getMaxTonesInSound;
		static IntPtr id_getNumVolumeLevels;
		static IntPtr id_getReaderDescription;
		static IntPtr id_getReaderHardwareModel;
		static IntPtr id_getReaderHardwareRevision;
		static IntPtr id_getReaderHardwareType;
		static IntPtr id_getReaderProtocolVersion;
		static IntPtr id_getReaderSerialNumber;
		static IntPtr id_getRequiredProtocolVersion;
		static IntPtr id_getSdkVersionBuild;
		static IntPtr id_getSdkVersionDateTime;
		static IntPtr id_getSdkVersionMajor;
		static IntPtr id_getSdkVersionMinor;
		static IntPtr id_getSingleton;
		static IntPtr id_getSupportedProtocolVersion;
		static IntPtr id_getUnlocalizedRegionName;
		static IntPtr id_getUserCanSetRegion;
		static IntPtr id_isGrokkerAuthenticationRequired;
		static IntPtr id_isInOpenConnection;
		static IntPtr id_isTablet;
		static IntPtr id_isUpdateInProgress;
		static IntPtr id_isUpdateRequired;
		static IntPtr id_removeConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_;
		/// <summary>
		/// As the names record, removal takes a java.lang.Object while addInventoryStateListener
		/// takes a Runnable, so at the JNI level the argument is typed only as Object.
		/// </summary>
		static IntPtr id_removeInventoryStateListener_Ljava_lang_Object_;
		static IntPtr id_reportConnectionStateAndBatteryInfoPeriodically_Lcom_dratanex_api_Veldaria_ReportConnectionStateAndBatteryInfoPeriodicallyCallback_;
		static IntPtr id_repromptForAutomaticFirmwareUpdateIfAvailable;
		static IntPtr id_requiresFirmwareVersion_Ljava_lang_String_;
		static IntPtr id_resetGrokker_Lcom_dratanex_api_Veldaria_ResetGrokkerCompletion_;
		static IntPtr id_setAudioJackLocation_Lcom_dratanex_api_Veldaria_AudioJackLocation_;
		static IntPtr id_setFoundItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_;
		static IntPtr id_setFoundLastItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_;
		static IntPtr id_setGeigerCounterSound_Lcom_dratanex_api_Veldaria_GeigerCounterSound_;
		static IntPtr id_setGrokkerPassword_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetGrokkerPasswordCompletion_;
		static IntPtr id_setLoggingCallback_Lcom_dratanex_api_Veldaria_LoggingCallback_;
		static IntPtr id_setLoggingStatus_I;
		static IntPtr id_setLoggingTimestamp_Z;
		static IntPtr id_setRegion_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetRegionCompletion_;
		static IntPtr id_startInventoryIgnoringEpcs_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_;
		/// <summary>
		/// Three startInventory overloads share one Java name, so only the appended parameter types
		/// keep their IDs apart. The first takes a delegate and a configuration; the second and
		/// third add a VeldariaEpc and a java.util.List.
		/// </summary>
		static IntPtr id_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_;
		static IntPtr id_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Lcom_dratanex_api_VeldariaEpc_;
		static IntPtr id_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_;
		/// <summary>
		/// The name records an AudioConnectionParams argument, an int and two nested completion
		/// types; the $ of each nested Java class appears as an underscore.
		/// </summary>
		static IntPtr id_testConnection_Lcom_dratanex_api_AudioConnectionParams_ILcom_dratanex_api_Veldaria_TestConnectionProgressCompletion_Lcom_dratanex_api_Veldaria_TestConnectionCompletion_;
		static IntPtr id_tuneAntenna_Lcom_dratanex_api_Veldaria_TuneAntennaOneFrequencyTunedCompletion_Lcom_dratanex_api_Veldaria_TuneAntennaCompletion_;
		static IntPtr id_updateFirmwareInfoCompatibility_Ljava_util_ArrayList_;
		static IntPtr id_waitForFirstActivity_Ljava_lang_Runnable_;

		// Marshaling delegates, built once by their Get…Handler.
		static Delegate cb_getLoggingStatus;
		/// <summary>
		/// Each delegate slot pairs with the id_ slot that has the same suffix. Once filled, it is
		/// reused for the rest of the process.
		/// </summary>
		static Delegate cb_getLoggingTimestamp;
		static Delegate cb_getMaxPower;
		static Delegate cb_getMaxSensitivity;
		static Delegate cb_getMaxTonesInSound;
		static Delegate cb_getNumVolumeLevels;
		static Delegate cb_getReaderDescription;
		static Delegate cb_getReaderHardwareModel;
		static Delegate cb_getReaderHardwareRevision;
		static Delegate cb_getReaderHardwareType;
		static Delegate cb_getReaderProtocolVersion;
		static Delegate cb_getReaderSerialNumber;
		static Delegate cb_getRequiredProtocolVersion;
		static Delegate cb_getSdkVersionBuild;
		static Delegate cb_isGrokkerAuthenticationRequired;
		static Delegate cb_isInOpenConnection;
		static Delegate cb_isUpdateInProgress;
		static Delegate cb_isUpdateRequired;
		static Delegate cb_removeConnectionStateListener_Lcom_dratanex_api_Veldaria_ConnectionStateListener_;
		static Delegate cb_removeInventoryStateListener_Ljava_lang_Object_;
		static Delegate cb_reportConnectionStateAndBatteryInfoPeriodically_Lcom_dratanex_api_Veldaria_ReportConnectionStateAndBatteryInfoPeriodicallyCallback_;
		static Delegate cb_repromptForAutomaticFirmwareUpdateIfAvailable;
		static Delegate cb_requiresFirmwareVersion_Ljava_lang_String_;
		static Delegate cb_resetGrokker_Lcom_dratanex_api_Veldaria_ResetGrokkerCompletion_;
		static Delegate cb_setAudioJackLocation_Lcom_dratanex_api_Veldaria_AudioJackLocation_;
		static Delegate cb_setFoundItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_;
		static Delegate cb_setFoundLastItemSound_arrayLcom_dratanex_api_Veldaria_SpeakerTone_;
		static Delegate cb_setGeigerCounterSound_Lcom_dratanex_api_Veldaria_GeigerCounterSound_;
		static Delegate cb_setLoggingStatus_I;
		static Delegate cb_setLoggingTimestamp_Z;
		static Delegate cb_setRegion_Ljava_lang_String_Lcom_dratanex_api_Veldaria_SetRegionCompletion_;
		static Delegate cb_startInventoryIgnoringEpcs_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_;
		static Delegate cb_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_;
		static Delegate cb_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Lcom_dratanex_api_VeldariaEpc_;
		static Delegate cb_startInventory_Lcom_dratanex_api_VeldariaInventoryDelegate_Lcom_dratanex_api_VeldariaRfidConfiguration_Ljava_util_List_;
		static Delegate cb_testConnection_Lcom_dratanex_api_AudioConnectionParams_ILcom_dratanex_api_Veldaria_TestConnectionProgressCompletion_Lcom_dratanex_api_Veldaria_TestConnectionCompletion_;
		static Delegate cb_tuneAntenna_Lcom_dratanex_api_Veldaria_TuneAntennaOneFrequencyTunedCompletion_Lcom_dratanex_api_Veldaria_TuneAntennaCompletion_;
		static Delegate cb_updateFirmwareInfoCompatibility_Ljava_util_ArrayList_;
		/// <summary>
		/// These are static like the IDs, because each delegate wraps a static marshaling method
		/// and one delegate serves every Veldaria object.
		/// </summary>
		static Delegate cb_waitForFirstActivity_Ljava_lang_Runnable_;

	}
}
