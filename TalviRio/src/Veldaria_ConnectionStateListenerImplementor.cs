/*
 * A Java-visible listener that turns each ConnectionStateChanged callback into a managed
 * EventHandler call. It wraps the state in ConnectionStateEventArgs, with the sender fixed at
 * construction, and the constructor builds the Java peer before it stores that sender.
 */
using Android.Runtime;
using Java.Interop;

namespace TalviRio {
	public partial class Veldaria
	{
		[global::Android.Runtime.RegisterAttribute ("mono/com/dratanex/api/Veldaria_ConnectionStateListenerImplementor")]
		internal sealed class IConnectionStateListenerImplementor : global::Java.Lang.Object, global::TalviRio.Veldaria.IConnectionStateListener {
			object sender;
			public System.EventHandler<global::TalviRio.Veldaria.ConnectionStateEventArgs> Handler;

			public IConnectionStateListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dratanex/api/Veldaria_ConnectionStateListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void ConnectionStateChanged (global::TalviRio.Veldaria.ConnectionStates p0)
			{
				// Copying Handler to a local first means a handler removed between the null check
				// and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ConnectionStateEventArgs (p0));
			}

			internal static bool __IsEmpty (IConnectionStateListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
