// Stand-in for the reader SDK's Java enums: each C# enum is the Java enum of that name, its members
// the Java constants (the Java side's generic enum mechanism gives values, valueOf, name, ordinal).
using Java.Interop;

namespace ReaderSdk
{
	[JavaClass ("com/dratanex/api/Veldaria$ConnectionStates")]
	public enum ConnectionStates { NOT_CONNECTED, CONNECTING, CONNECTED, INCOMPATIBLE_READER }

	[JavaClass ("com/dratanex/api/Veldaria$OngoingOperations")]
	public enum OngoingOperations { INACTIVE, INVENTORY, FIRMWARE_UPDATE, OTHER }

	[JavaClass ("com/dratanex/api/VeldariaRfidConfiguration$MemoryBank")]
	public enum MemoryBank { Reserved, Epc, Tid, User }

	[JavaClass ("com/dratanex/api/VeldariaRfidConfiguration$SoundTypes")]
	public enum SoundTypes { NONE, FIRST_FIND, FIRST_FIND_AND_LAST, GEIGER_COUNTER }

	[JavaClass ("com/dratanex/api/VeldariaInventory$InventoryResults")]
	public enum InventoryResults { UNDEFINED, FINISHED_OKAY, READER_DISCONNECTED }

	[JavaClass ("com/dratanex/api/VeldariaRfidConfiguration$SingleFindRampPowerModes")]
	public enum SingleFindRampPowerModes { NoRamp, Slow, Medium, Fast }

	[JavaClass ("com/dratanex/api/Veldaria$ReaderHardwareTypes")]
	public enum ReaderHardwareTypes { UNKNOWN, GROKKER, PROTOTYPE_ARNIE, PROTOTYPE_MICROREADER, PROTOTYPE_ROGER, PROTOTYPE_SILABS_BOARD }

	[JavaClass ("com/dratanex/api/VeldariaInventory$TagAccessReturnValues")]
	public enum TagAccessReturnValues { OK, TAG_NOT_FOUND, INVENTORY_STOPPED, MEMORY_OVERRUN, PASSWORD_REQUIRED, WRONG_PASSWORD, REQUIRES_AUTHENTICATION, GENERAL_ERROR }

	[JavaClass ("com/dratanex/api/Veldaria$CompatibilityValues")]
	public enum CompatibilityValues { INVALID, INCOMPATIBLE, DOWNGRADE, SAME_VERSION, UPGRADE }

	[JavaClass ("com/dratanex/api/Veldaria$FirmwareUpdateReturnValues")]
	public enum FirmwareUpdateReturnValues { SUCCESS, CANCELLED, NO_FILE, BAD_FILE, CRC_MISMATCH, INCOMPATIBLE_HARDWARE, INCOMPATIBLE_VERSION, BATTERY_TOO_LOW, CANT_RECONNECT, PROTOCOL_FAILURE }

	/// <summary>getInt and fromInt go by the constant's value.</summary>
	[JavaClass ("com/dratanex/api/Veldaria$AudioJackLocation")]
	public enum AudioJackLocation { Default, Top, Bottom }

	[JavaClass ("com/dratanex/api/Veldaria$AudioConfigurationSource")]
	public enum AudioConfigurationSource { Unknown, Local, Server, AutoConfig }

	[JavaClass ("com/dratanex/api/Veldaria$GrokkerPasswordReturnValues")]
	public enum GrokkerPasswordReturnValues { SUCCESS, NOT_CONNECTED, NOT_AUTHENTICATED, NO_PASSWORD_SET, WRONG_PASSWORD, OTHER_ERROR }

	[JavaClass ("com/dratanex/api/Veldaria$TestConnectionResults")]
	public enum TestConnectionResults { SUCCESS, NOT_PLUGGED_IN, CANNOT_HANDSHAKE, CANNOT_GET_INFO }
}
