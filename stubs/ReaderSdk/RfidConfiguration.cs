// Stand-in for the reader SDK's com/dratanex/api/VeldariaRfidConfiguration: a data object (its getters
// and setters are the Java side's generic field mechanism) with the defaults of each inventory type.
using System;
using Java.Interop;

namespace ReaderSdk
{
	[JavaClass ("com/dratanex/api/VeldariaRfidConfiguration")]
	public class RfidConfiguration : JavaObject
	{
		public const int INVENTORY_DISTANCE = 2;
		public const int BATTERY_SAVING = 5;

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
			return c;
		}
	}
}
