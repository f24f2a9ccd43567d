/*
 * Tests the DalveNix page and application toolkit over the TalviRio reader: stacked popups, the
 * disconnect dialog, the title-bar status, sleep and resume, and the bounds and ancestor lookups.
 * ShownWithReader gives four of the tests a page shown in a NavigationPage, with the reader
 * plugged in and connected.
 */
using DalveNix;
using TalviRio;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
	public class ToolkitTests
	{
		/// <summary>
		/// Records in Cancelled when the disconnect dialog's cancel reaches the page.
		/// </summary>
		class ReaderPage : VeldariaFormsContentPage
		{
			public bool Cancelled;
			public ReaderPage () : base (true, false, true) { InnerContent = new Label { Text = "inner" }; }
			public override void DisconnectedDialogCancelled () => Cancelled = true;
		}

		static ReaderPage ShownWithReader ()
		{
			Reader.PlugIn ("001200000001000000000001");
			ReaderPage page = null;
			// The page is built inside the factory passed to Show and captured from there into the
			// local.
			HostActivity.Show (() => new VeldariaFormsApplication { MainPage = new NavigationPage (page = new ReaderPage { DisplayDialogIfDisconnected = true }) });
			HostActivity.Ui (() => Veldaria.Singleton.OpenConnection ());
			// Waits on the page's status text so the tests start from a connected reader.
			Reader.WaitUntil (() => HostActivity.Status (page).StartsWith ("Connected"));
			return page;
		}

		[Fact]
		public void PopupsShowOverTheInnerContentAndHideInTurn ()
		{
			var page = ShownWithReader ();
			var loading = new Label { Text = "loading" };
			var question = new Label { Text = "question" };
			// The popup shown last becomes CurrentPopup.
			HostActivity.Ui (() => { page.ShowPopup (loading, true); page.ShowPopup (question, true); });
			Assert.Same (question, page.CurrentPopup);
			// Both the popup and the inner content find the page as an ancestor, so popups sit in
			// the page's own tree.
			Assert.Same (page, VeldariaFormsUtil.GetParentOfType<Page> (question));
			Assert.Same (page, VeldariaFormsUtil.GetParentOfType<Page> (page.InnerContent));

			HostActivity.Ui (() => page.HidePopup (question));
			Assert.Same (loading, page.CurrentPopup);
			// A hidden popup has no page ancestor left, and the popup shown before it becomes
			// current again.
			Assert.Null (VeldariaFormsUtil.GetParentOfType<Page> (question));

			HostActivity.Ui (() => page.HidePopup (loading));
			Assert.Null (page.CurrentPopup);
		}

		[Fact]
		public void ReaderDisconnectingRaisesTheDialogWhoseCancelTellsThePage ()
		{
			var page = ShownWithReader ();
			Reader.Unplug ();
			// With DisplayDialogIfDisconnected set by the helper, unplugging the reader brings up
			// the dialog as a popup.
			Reader.WaitUntil (() => HostActivity.Ui (() => page.CurrentPopup) != null);
			HostActivity.Tap (page.CurrentPopup, "Cancel");
			Reader.WaitUntil (() => page.Cancelled);
			Assert.Null (HostActivity.Ui (() => page.CurrentPopup));
		}

		[Fact]
		public void TitleBarFollowsTheConnection ()
		{
			var page = ShownWithReader ();
			Assert.StartsWith ("Connected 100%", HostActivity.Status (page));
			Reader.Unplug ();
			Reader.WaitUntil (() => HostActivity.Status (page) == "Not connected");
		}

		[Fact]
		public void ApplicationForwardsSleepAndResumeToTheReader ()
		{
			ShownWithReader ();
			var application = HostActivity.Ui (() => Application.Current);
			HostActivity.Ui (() => application.SendSleep ());
			// Sleep drops the connection to NotConnected, and resume brings it back to Connected.
			Reader.WaitUntil (() => Veldaria.Singleton.ConnectionState == Veldaria.ConnectionStates.NotConnected);
			HostActivity.Ui (() => application.SendResume ());
			Reader.WaitUntil (() => Veldaria.Singleton.ConnectionState == Veldaria.ConnectionStates.Connected);
		}

		[Fact]
		public void AbsoluteBoundsAndParentOfTypeWalkTheLaidOutTree ()
		{
			var label = new Label { Text = "x" };
			var frame = new ContentView { Padding = 3, Content = label };
			var root = new StackLayout { Padding = 5, Children = { new BoxView { HeightRequest = 10 }, frame } };
			HostActivity.Show (() => new Application { MainPage = new ContentPage { Padding = new Thickness (0, 20, 0, 0), Content = root } });

			var bounds = HostActivity.Ui (() => VeldariaFormsUtil.GetAbsoluteBounds (label));
			Assert.True (label.Width > 0 && label.Height > 0);
			// Worked out, x = 5 stack padding + 3 frame padding = 8, and y = 20 page top padding +
			// 5 stack padding + 10 box height + the stack's spacing + 3 frame padding.
			Assert.Equal (new Rectangle (8, 20 + 5 + 10 + root.Spacing + 3, label.Width, label.Height), bounds);
			Assert.Same (root, VeldariaFormsUtil.GetParentOfType<StackLayout> (label));
			// The element itself counts: asking a Label for a Label ancestor returns the same
			// Label, and asking for a type found nowhere up the tree gives null.
			Assert.Same (label, VeldariaFormsUtil.GetParentOfType<Label> (label));
			Assert.Null (VeldariaFormsUtil.GetParentOfType<Button> (label));
		}
	}
}
