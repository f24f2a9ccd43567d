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
}
