/*
 * Lets a caller pass a plain Action as StopInventory's completion by wrapping it in a Java-visible
 * object whose Exec runs the Action.
 */
using System;
using Android.Runtime;

namespace TalviRio {
	public partial class VeldariaInventory {

		/// <summary>
		/// Stops the inventory and runs the completion once the reader has stopped.
		/// </summary>
		public void StopInventory (Action completion)
		{
			StopInventory (new IStopInventoryCompletionImplementor (completion));
		}

		[global::Android.Runtime.Register ("mono/com/dratanex/api/VeldariaInventory_StopInventoryCompletionImplementor")]
		internal sealed class IStopInventoryCompletionImplementor : global::Java.Lang.Object, global::TalviRio.VeldariaInventory.IStopInventoryCompletion {

			readonly Action completion;

			public IStopInventoryCompletionImplementor (Action completion)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dratanex/api/VeldariaInventory_StopInventoryCompletionImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java peer is created with its no-argument constructor in two steps, and that
				// constructor runs only after this wrapper holds the handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.completion = completion;
			}

			public void Exec ()
			{
				// A null completion is accepted at construction and fails only here, with a
				// NullReferenceException.
				completion ();
			}
		}
	}
}
