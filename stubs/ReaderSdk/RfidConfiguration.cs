// Stand-in for the reader SDK's com/dratanex/api/VeldariaRfidConfiguration and its Builder: data
// objects (their getters, setters, wants* and with* steps are the Java side's generic field
// mechanism) with the defaults of each inventory type.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace ReaderSdk
{
	[JavaClass ("com/dratanex/api/VeldariaRfidConfiguration")]
	public class RfidConfiguration : JavaObject
	{
		public const int INVENTORY_DISTANCE = 2;
		public const int BATTERY_SAVING = 5;

		static readonly Dictionary<int, string> names = new Dictionary<int, string> {
			{ INVENTORY_DISTANCE, "Inventory distance" },
			{ BATTERY_SAVING, "Battery saving" },
		};

		public static string getNameForInventoryType (int type) => names.TryGetValue (type, out var name) ? name : null;

		public static RfidConfiguration configWithInventoryType (int type)
		{
			var c = new RfidConfiguration ();
			switch (type) {
			case INVENTORY_DISTANCE:
				c.Fields ["maxRoundsPerSecond"] = 10;
				break;
			case BATTERY_SAVING:
				c.Fields ["maxRoundsPerSecond"] = 3;
				break;
			default:
				throw new ArgumentException ("java.lang.IllegalArgumentException: unknown inventory type " + type);
			}
			c.Fields ["inventoryType"] = type;
			c.Fields ["session"] = 2;
			c.Fields ["volume"] = 1.0;
			c.Fields ["soundType"] = SoundTypes.FIRST_FIND;
			c.Fields ["selectBank"] = MemoryBank.Epc;
			c.Fields ["selectOffset"] = 32;
			c.Fields ["selectMaskBitLength"] = 0;
			c.Fields ["roundsWithNoFindsToToggleAB"] = 4;
			c.Fields ["sensitivity"] = Device.MaxSensitivity;
			c.Fields ["sensitivityWrite"] = Device.MaxSensitivity;
			c.Fields ["setListenBeforeTalk"] = false;
			c.Fields ["singleFindRampPowerMode"] = SingleFindRampPowerModes.NoRamp;
			return c;
		}

		internal static T Copy<T> (JavaObject from, T to) where T : JavaObject
		{
			foreach (var field in from.Fields)
				to.Fields [field.Key] = field.Value;
			return to;
		}
	}

	/// <summary>Starts empty, from an inventory type's defaults or from a configuration; each with* sets a field.</summary>
	[JavaClass ("com/dratanex/api/VeldariaRfidConfiguration$Builder")]
	public class RfidConfigurationBuilder : JavaObject
	{
		public RfidConfigurationBuilder () { }
		public RfidConfigurationBuilder (int inventoryType) : this (RfidConfiguration.configWithInventoryType (inventoryType)) { }
		public RfidConfigurationBuilder (RfidConfiguration configuration) { RfidConfiguration.Copy (configuration, this); }

		public RfidConfiguration build () => RfidConfiguration.Copy (this, new RfidConfiguration ());
	}
}
