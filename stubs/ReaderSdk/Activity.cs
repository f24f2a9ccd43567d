// Stand-in for the reader SDK's com/dratanex/api/VeldariaActivity: an activity that brings the reader
// along. Its creation makes the reader and tells it of the activity; its lifecycle reaches the reader
// as an app's own calls to activityOn* do.
using Android.OS;
using Java.Interop;

namespace ReaderSdk
{
	[JavaClass ("com/dratanex/api/VeldariaActivity")]
	public class VeldariaActivity : JavaObject
	{
		/// <summary>Android makes an activity, then creates it on the UI thread.</summary>
		public VeldariaActivity ()
		{
			Reader.createSingleton ();
			Looper.MainLooper.Post (() => getVeldaria ().activityOnCreate (Self,
				(bool) JavaVM.Call (Self, "veldariaShouldHandleRotation", "()Z"),
				(bool) JavaVM.Call (Self, "veldariaAllowRotationOnTablet", "()Z")));
		}

		public Reader getVeldaria () => Reader.getSingleton ();

		public bool veldariaAllowRotationOnTablet () => false;

		public void onResume () => getVeldaria ().activityOnResume (Self);
		public void onPause () => getVeldaria ().activityOnPause (Self);
		public void onDestroy () => getVeldaria ().activityOnDestroy (Self);
	}
}
