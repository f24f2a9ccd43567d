#pragma warning disable 1591

namespace TeldaRa.Droid
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		public partial class Layout
		{
			
			// aapt resource value: 0x7f030000
			public const int Tabbar = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int Toolbar = 2130903041;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public class String
		{
			// aapt resource value: 0x7f080026
			public const int VeldariaAlertCancel = 2131230758;
			
			// aapt resource value: 0x7f080027
			public const int VeldariaAlertOk = 2131230759;
			
			// aapt resource value: 0x7f080028
			public const int VeldariaAndroidAudioConfigurationBody = 2131230760;
			
			// aapt resource value: 0x7f080029
			public const int VeldariaAndroidAudioConfigurationReconfigureButton = 2131230761;
			
			// aapt resource value: 0x7f08002a
			public const int VeldariaAndroidAudioConfigurationSourceAuto = 2131230762;
			
			// aapt resource value: 0x7f08002b
			public const int VeldariaAndroidAudioConfigurationSourceLocal = 2131230763;
			
			// aapt resource value: 0x7f08002c
			public const int VeldariaAndroidAudioConfigurationSourceServer = 2131230764;
			
			// aapt resource value: 0x7f08002d
			public const int VeldariaAndroidAudioConfigurationTitle = 2131230765;
			
			// aapt resource value: 0x7f08002e
			public const int VeldariaAndroidAudioJackLocationAuto = 2131230766;
			
			// aapt resource value: 0x7f08002f
			public const int VeldariaAndroidAudioJackLocationBottom = 2131230767;
			
			// aapt resource value: 0x7f080030
			public const int VeldariaAndroidAudioJackLocationTitle = 2131230768;
			
			// aapt resource value: 0x7f080031
			public const int VeldariaAndroidAudioJackLocationTop = 2131230769;
			
			// aapt resource value: 0x7f080032
			public const int VeldariaAndroidAutoConfigBody = 2131230770;
			
			// aapt resource value: 0x7f080033
			public const int VeldariaAndroidAutoConfigCompletedFailed = 2131230771;
			
			// aapt resource value: 0x7f080034
			public const int VeldariaAndroidAutoConfigCompletedSuccess = 2131230772;
			
			// aapt resource value: 0x7f080035
			public const int VeldariaAndroidAutoConfigTitle = 2131230773;
			
			// aapt resource value: 0x7f080036
			public const int VeldariaAndroidAutoRotationOff = 2131230774;
			
			// aapt resource value: 0x7f080037
			public const int VeldariaAndroidDeviceSpecificMessageSetButton = 2131230775;
			
			// aapt resource value: 0x7f080038
			public const int VeldariaAndroidDeviceSpecificMessageTitle = 2131230776;
			
			// aapt resource value: 0x7f080039
			public const int VeldariaAndroidNeedRecordAudioPermission = 2131230777;
			
			// aapt resource value: 0x7f08003a
			public const int VeldariaAndroidVersionAlertAndroidModel = 2131230778;
			
			// aapt resource value: 0x7f08003b
			public const int VeldariaAndroidVolumeBody = 2131230779;
			
			// aapt resource value: 0x7f08003c
			public const int VeldariaAndroidVolumeTitle = 2131230780;
			
			// aapt resource value: 0x7f08003d
			public const int VeldariaAndroidWaitingLoadingDeviceInfo = 2131230781;
			
			// aapt resource value: 0x7f08003e
			public const int VeldariaAndroidWarning = 2131230782;
			
			// aapt resource value: 0x7f08003f
			public const int VeldariaBatteryStateBatteryPercent = 2131230783;
			
			// aapt resource value: 0x7f080040
			public const int VeldariaBatteryStateBusy = 2131230784;
			
			// aapt resource value: 0x7f080041
			public const int VeldariaBatteryStateCharging = 2131230785;
			
			// aapt resource value: 0x7f080042
			public const int VeldariaBatteryStateConnected = 2131230786;
			
			// aapt resource value: 0x7f080043
			public const int VeldariaBatteryStateConnecting = 2131230787;
			
			// aapt resource value: 0x7f080044
			public const int VeldariaBatteryStateFirmwareUpdate = 2131230788;
			
			// aapt resource value: 0x7f080045
			public const int VeldariaBatteryStateFullyCharged = 2131230789;
			
			// aapt resource value: 0x7f080046
			public const int VeldariaBatteryStateNotConnected = 2131230790;
			
			// aapt resource value: 0x7f080047
			public const int VeldariaBatteryStateScanning = 2131230791;
			
			// aapt resource value: 0x7f080048
			public const int VeldariaBatteryStateTemperatureTooHot = 2131230792;
			
			// aapt resource value: 0x7f080049
			public const int VeldariaBatteryStateTemperatureWithin10 = 2131230793;
			
			// aapt resource value: 0x7f08004a
			public const int VeldariaBatteryStateTemperatureWithin20 = 2131230794;
			
			// aapt resource value: 0x7f08004b
			public const int VeldariaBatteryStateTemperatureWithin5 = 2131230795;
			
			// aapt resource value: 0x7f08004c
			public const int VeldariaChooseOptionMustChoose = 2131230796;
			
			// aapt resource value: 0x7f08004d
			public const int VeldariaDisconnectedAlertHelpButton = 2131230797;
			
			// aapt resource value: 0x7f08004e
			public const int VeldariaDisconnectedAlertStateConnectingTitle = 2131230798;
			
			// aapt resource value: 0x7f08004f
			public const int VeldariaDisconnectedAlertStateDisconnectedBody = 2131230799;
			
			// aapt resource value: 0x7f080050
			public const int VeldariaDisconnectedAlertStateDisconnectedTitle = 2131230800;
			
			// aapt resource value: 0x7f080051
			public const int VeldariaDisconnectedAlertStateErrorBody = 2131230801;
			
			// aapt resource value: 0x7f080052
			public const int VeldariaDisconnectedAlertStateErrorTitle = 2131230802;
			
			// aapt resource value: 0x7f080053
			public const int VeldariaFarsensTagAveragingMode = 2131230803;
			
			// aapt resource value: 0x7f080054
			public const int VeldariaFarsensTagPowerMode = 2131230804;
			
			// aapt resource value: 0x7f080055
			public const int VeldariaFarsensTagRange = 2131230805;
			
			// aapt resource value: 0x7f080056
			public const int VeldariaFarsensTagReadingOrientation = 2131230806;
			
			// aapt resource value: 0x7f080057
			public const int VeldariaFarsensTagReadingPressure = 2131230807;
			
			// aapt resource value: 0x7f080058
			public const int VeldariaFarsensTagReadingRelay = 2131230808;
			
			// aapt resource value: 0x7f080059
			public const int VeldariaFarsensTagReadingTemperature = 2131230809;
			
			// aapt resource value: 0x7f08005a
			public const int VeldariaFarsensTagSettingRelay = 2131230810;
			
			// aapt resource value: 0x7f08005b
			public const int VeldariaFarsensTagWriting = 2131230811;
			
			// aapt resource value: 0x7f08005c
			public const int VeldariaFirmwareUpdateBody = 2131230812;
			
			// aapt resource value: 0x7f08005d
			public const int VeldariaFirmwareUpdateCantLoadUpdateBody = 2131230813;
			
			// aapt resource value: 0x7f08005e
			public const int VeldariaFirmwareUpdateErrorStartingUpdateBody = 2131230814;
			
			// aapt resource value: 0x7f08005f
			public const int VeldariaFirmwareUpdateFailed = 2131230815;
			
			// aapt resource value: 0x7f080060
			public const int VeldariaFirmwareUpdateLaterButton = 2131230816;
			
			// aapt resource value: 0x7f080061
			public const int VeldariaFirmwareUpdateStartingUpdate = 2131230817;
			
			// aapt resource value: 0x7f080062
			public const int VeldariaFirmwareUpdateSuccessful = 2131230818;
			
			// aapt resource value: 0x7f080063
			public const int VeldariaFirmwareUpdateTitle = 2131230819;
			
			// aapt resource value: 0x7f080064
			public const int VeldariaFirmwareUpdateTryAgain = 2131230820;
			
			// aapt resource value: 0x7f080065
			public const int VeldariaFirmwareUpdateUpdateButton = 2131230821;
			
			// aapt resource value: 0x7f080066
			public const int VeldariaInventoryErrorBatteryLow = 2131230822;
			
			// aapt resource value: 0x7f080067
			public const int VeldariaInventoryErrorErrorCommunicating = 2131230823;
			
			// aapt resource value: 0x7f080068
			public const int VeldariaInventoryErrorRegionNotSet = 2131230824;
			
			// aapt resource value: 0x7f080069
			public const int VeldariaInventoryErrorTitle = 2131230825;
			
			// aapt resource value: 0x7f08006a
			public const int VeldariaInventoryErrorTooHot = 2131230826;
			
			// aapt resource value: 0x7f08006b
			public const int VeldariaInventoryErrorUnknown = 2131230827;
			
			// aapt resource value: 0x7f08006c
			public const int VeldariaReaderDescriptionConnected = 2131230828;
			
			// aapt resource value: 0x7f08006d
			public const int VeldariaReaderDescriptionNotConnected = 2131230829;
			
			// aapt resource value: 0x7f08006e
			public const int VeldariaRegionNameAustralia = 2131230830;
			
			// aapt resource value: 0x7f08006f
			public const int VeldariaRegionNameBrazil = 2131230831;
			
			// aapt resource value: 0x7f080070
			public const int VeldariaRegionNameChina = 2131230832;
			
			// aapt resource value: 0x7f080071
			public const int VeldariaRegionNameETSI = 2131230833;
			
			// aapt resource value: 0x7f080072
			public const int VeldariaRegionNameETSI_HIGH = 2131230834;
			
			// aapt resource value: 0x7f080073
			public const int VeldariaRegionNameFCC_IC = 2131230835;
			
			// aapt resource value: 0x7f080074
			public const int VeldariaRegionNameHongKong = 2131230836;
			
			// aapt resource value: 0x7f080075
			public const int VeldariaRegionNameIndia = 2131230837;
			
			// aapt resource value: 0x7f080076
			public const int VeldariaRegionNameIndonesia = 2131230838;
			
			// aapt resource value: 0x7f080077
			public const int VeldariaRegionNameIsrael = 2131230839;
			
			// aapt resource value: 0x7f080078
			public const int VeldariaRegionNameJapanLicensed = 2131230840;
			
			// aapt resource value: 0x7f080079
			public const int VeldariaRegionNameJapanUnlicensed = 2131230841;
			
			// aapt resource value: 0x7f08007a
			public const int VeldariaRegionNameLatvia = 2131230842;
			
			// aapt resource value: 0x7f08007b
			public const int VeldariaRegionNameMalaysia = 2131230843;
			
			// aapt resource value: 0x7f08007c
			public const int VeldariaRegionNameNewZealand = 2131230844;
			
			// aapt resource value: 0x7f08007d
			public const int VeldariaRegionNamePeru = 2131230845;
			
			// aapt resource value: 0x7f08007e
			public const int VeldariaRegionNamePhilippines = 2131230846;
			
			// aapt resource value: 0x7f08007f
			public const int VeldariaRegionNameRussia = 2131230847;
			
			// aapt resource value: 0x7f080080
			public const int VeldariaRegionNameSingapore = 2131230848;
			
			// aapt resource value: 0x7f080081
			public const int VeldariaRegionNameSouthAfrica = 2131230849;
			
			// aapt resource value: 0x7f080082
			public const int VeldariaRegionNameSouthKorea = 2131230850;
			
			// aapt resource value: 0x7f080083
			public const int VeldariaRegionNameTaiwanIndoor = 2131230851;
			
			// aapt resource value: 0x7f080084
			public const int VeldariaRegionNameTaiwanOutdoor = 2131230852;
			
			// aapt resource value: 0x7f080085
			public const int VeldariaSetRegionChooseRegionMessage = 2131230853;
			
			// aapt resource value: 0x7f080086
			public const int VeldariaSetRegionConnectTheGrokker = 2131230854;
			
			// aapt resource value: 0x7f080087
			public const int VeldariaSetRegionConnectivityRequired = 2131230855;
			
			// aapt resource value: 0x7f080088
			public const int VeldariaSetRegionEnterPassword = 2131230856;
			
			// aapt resource value: 0x7f080089
			public const int VeldariaSetRegionFailure = 2131230857;
			
			// aapt resource value: 0x7f08008a
			public const int VeldariaSetRegionIncludeTestingRegions = 2131230858;
			
			// aapt resource value: 0x7f08008b
			public const int VeldariaSetRegionSetButtonText = 2131230859;
			
			// aapt resource value: 0x7f08008c
			public const int VeldariaSetRegionSuccess = 2131230860;
			
			// aapt resource value: 0x7f08008d
			public const int VeldariaSetRegionSuccessContinueButton = 2131230861;
			
			// aapt resource value: 0x7f08008e
			public const int VeldariaSetRegionTitle = 2131230862;
			
			// aapt resource value: 0x7f08008f
			public const int VeldariaSetRegionWarning = 2131230863;
			
			// aapt resource value: 0x7f080090
			public const int VeldariaTagAccessErrorGeneral = 2131230864;
			
			// aapt resource value: 0x7f080091
			public const int VeldariaTagAccessErrorInventoryStopped = 2131230865;
			
			// aapt resource value: 0x7f080092
			public const int VeldariaTagAccessErrorMemoryOverrun = 2131230866;
			
			// aapt resource value: 0x7f080093
			public const int VeldariaTagAccessErrorPasswordRequired = 2131230867;
			
			// aapt resource value: 0x7f080094
			public const int VeldariaTagAccessErrorRequiresAuthentication = 2131230868;
			
			// aapt resource value: 0x7f080095
			public const int VeldariaTagAccessErrorTagNotFound = 2131230869;
			
			// aapt resource value: 0x7f080096
			public const int VeldariaTagAccessErrorUnknown = 2131230870;
			
			// aapt resource value: 0x7f080097
			public const int VeldariaTagAccessErrorWrongPassword = 2131230871;
			
			// aapt resource value: 0x7f080098
			public const int VeldariaVersionAlertBody = 2131230872;
			
			// aapt resource value: 0x7f080099
			public const int VeldariaVersionAlertExtraInfoGrokkerProtocol = 2131230873;
			
			// aapt resource value: 0x7f08009a
			public const int VeldariaVersionAlertExtraInfoSDK = 2131230874;
			
			// aapt resource value: 0x7f08009b
			public const int VeldariaWaitingLoadingRegions = 2131230875;
			
			// aapt resource value: 0x7f08009c
			public const int VeldariaWaitingLoadingUpdate = 2131230876;
			
			// aapt resource value: 0x7f08009d
			public const int VeldariaWaitingSettingRegion = 2131230877;
			
			// aapt resource value: 0x7f08009e
			public const int VeldariaWaitingStoppingInventory = 2131230878;
			
			// aapt resource value: 0x7f08000f
			public const int abc_action_bar_home_description = 2131230735;
			
			// aapt resource value: 0x7f080010
			public const int abc_action_bar_home_description_format = 2131230736;
			
			// aapt resource value: 0x7f080011
			public const int abc_action_bar_home_subtitle_description_format = 2131230737;
			
			// aapt resource value: 0x7f080012
			public const int abc_action_bar_up_description = 2131230738;
			
			// aapt resource value: 0x7f080013
			public const int abc_action_menu_overflow_description = 2131230739;
			
			// aapt resource value: 0x7f080014
			public const int abc_action_mode_done = 2131230740;
			
			// aapt resource value: 0x7f080015
			public const int abc_activity_chooser_view_see_all = 2131230741;
			
			// aapt resource value: 0x7f080016
			public const int abc_activitychooserview_choose_application = 2131230742;
			
			// aapt resource value: 0x7f080017
			public const int abc_capital_off = 2131230743;
			
			// aapt resource value: 0x7f080018
			public const int abc_capital_on = 2131230744;
			
			// aapt resource value: 0x7f080019
			public const int abc_search_hint = 2131230745;
			
			// aapt resource value: 0x7f08001a
			public const int abc_searchview_description_clear = 2131230746;
			
			// aapt resource value: 0x7f08001b
			public const int abc_searchview_description_query = 2131230747;
			
			// aapt resource value: 0x7f08001c
			public const int abc_searchview_description_search = 2131230748;
			
			// aapt resource value: 0x7f08001d
			public const int abc_searchview_description_submit = 2131230749;
			
			// aapt resource value: 0x7f08001e
			public const int abc_searchview_description_voice = 2131230750;
			
			// aapt resource value: 0x7f08001f
			public const int abc_shareactionprovider_share_with = 2131230751;
			
			// aapt resource value: 0x7f080020
			public const int abc_shareactionprovider_share_with_application = 2131230752;
			
			// aapt resource value: 0x7f080021
			public const int abc_toolbar_collapse_description = 2131230753;
			
			// aapt resource value: 0x7f080023
			public const int appbar_scrolling_view_behavior = 2131230755;
			
			// aapt resource value: 0x7f080024
			public const int bottom_sheet_behavior = 2131230756;
			
			// aapt resource value: 0x7f080025
			public const int character_counter_pattern = 2131230757;
			
			// aapt resource value: 0x7f08009f
			public const int library_name = 2131230879;
			
			// aapt resource value: 0x7f080000
			public const int mr_button_content_description = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int mr_chooser_searching = 2131230721;
			
			// aapt resource value: 0x7f080002
			public const int mr_chooser_title = 2131230722;
			
			// aapt resource value: 0x7f080003
			public const int mr_controller_casting_screen = 2131230723;
			
			// aapt resource value: 0x7f080004
			public const int mr_controller_close_description = 2131230724;
			
			// aapt resource value: 0x7f080005
			public const int mr_controller_collapse_group = 2131230725;
			
			// aapt resource value: 0x7f080006
			public const int mr_controller_disconnect = 2131230726;
			
			// aapt resource value: 0x7f080007
			public const int mr_controller_expand_group = 2131230727;
			
			// aapt resource value: 0x7f080008
			public const int mr_controller_no_info_available = 2131230728;
			
			// aapt resource value: 0x7f080009
			public const int mr_controller_no_media_selected = 2131230729;
			
			// aapt resource value: 0x7f08000a
			public const int mr_controller_pause = 2131230730;
			
			// aapt resource value: 0x7f08000b
			public const int mr_controller_play = 2131230731;
			
			// aapt resource value: 0x7f08000c
			public const int mr_controller_stop = 2131230732;
			
			// aapt resource value: 0x7f08000d
			public const int mr_system_route_name = 2131230733;
			
			// aapt resource value: 0x7f08000e
			public const int mr_user_route_category_name = 2131230734;
			
			// aapt resource value: 0x7f080022
			public const int status_bar_notification_info_overflow = 2131230754;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
	}
}
#pragma warning restore 1591
