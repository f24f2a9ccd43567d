/*
 * Carries one ConnectionStates value to handlers of a connection-state event; P0 returns exactly
 * the value passed to the constructor.
 */
using System;
using Android.Runtime;

namespace TalviRio {
	public partial class Veldaria {
		public partial class ConnectionStateEventArgs : global::System.EventArgs {

			Veldaria.ConnectionStates p0;

			public ConnectionStateEventArgs (Veldaria.ConnectionStates p0)
			{
				this.p0 = p0;
			}

			public Veldaria.ConnectionStates P0 {
				get { return p0; }
			}
		}
	}
}
