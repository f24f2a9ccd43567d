/*
 * Checks how the app starts: with one tag plugged in, the login page shows three empty entries and
 * the login button while the reader connection opens and reaches Connected. A second test checks
 * that the activity finishes when a plain file takes the app's folder path.
 */
using System.IO;
using System.Text.RegularExpressions;
using TalviRio;
using TeldaRa.Views;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Tests
{
	public class StartTests
	{
		[Fact]
		public void ThePhoneStartsTheAppOnTheLoginPageWithTheReaderConnectionOpen ()
		{
			Reader.PlugIn ("001200000001000000000001");
			var phone = Phone.Phone.Start ();
			var screen = phone.Show ();
			Assert.IsType<VistaLogIn> (Screen.CurrentPage);
			// Counts the lines in the screen dump that show an empty entry.
			Assert.Equal (3, Regex.Matches (screen, @"\] entry: """"").Count);
			Assert.Contains ("<Iniciar Sesión>", screen);
			Assert.True (Veldaria.Singleton.IsInOpenConnection);
			Reader.WaitUntil (() => Veldaria.Singleton.ConnectionState == Veldaria.ConnectionStates.Connected);
		}

		[Fact]
		public void AnAppThatCannotMakeItsFolderCloses ()
		{
			var folder = "/storage/emulated/0/StockInteligente";
			// Creating the folder first lets the move succeed; the empty file then takes the path,
			// and the finally block puts the folder back.
			Directory.CreateDirectory (folder);
			Directory.Move (folder, folder + ".kept");
			File.WriteAllText (folder, "");
			try {
				Assert.True (Phone.Phone.Start ().Activity.IsFinishing);
			} finally {
				File.Delete (folder);
				Directory.Move (folder + ".kept", folder);
			}
		}
	}
}
