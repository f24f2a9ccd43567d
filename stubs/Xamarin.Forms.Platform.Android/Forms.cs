// Stand-in for Xamarin.Forms' Android platform: Forms.Init gives Forms its platform services on the
// main looper (Android.OS.Looper), with the sizes and fonts of a phone; there are no native views.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
	public static class Forms
	{
		public static void Init (Android.Content.Context activity, Bundle bundle)
		{
			// The activity and bundle go unused and the idiom is always Phone, where the real Init
			// sets up from the activity and picks the idiom from the screen's width.
			Device.PlatformServices = new Platform.Android.AndroidPlatformServices ();
			Device.Info = new Platform.Android.AndroidDeviceInfo ();
			Device.SetIdiom (TargetIdiom.Phone);
			DependencyService.Register<ISystemResourcesProvider, Platform.Android.ResourcesProvider> ();
		}
	}
}

namespace Xamarin.Forms.Platform.Android
{
	sealed class AndroidDeviceInfo : DeviceInfo
	{
		/// <summary>
		/// Fixed values for one phone, where the real device info reads the display's metrics.
		/// </summary>
		public override Size PixelScreenSize => new Size (1080, 1920);
		public override Size ScaledScreenSize => new Size (411, 731);
		public override double ScalingFactor => 2.625;
	}

	sealed class ResourcesProvider : ISystemResourcesProvider
	{
		public IResourceDictionary GetSystemResources () => new ResourceDictionary ();
	}

	sealed class AndroidTicker : Ticker
	{
		Timer timer;
		protected override void EnableTimer () => timer = new Timer (_ => Looper.MainLooper.Post (() => SendSignals ()), null, 16, 16);
		protected override void DisableTimer () => timer?.Dispose ();
	}

	/// <summary>The application's own storage (Forms keeps its image cache there).</summary>
	sealed class AppStorage : IIsolatedStorageFile
	{
		static readonly string root = Path.Combine (Path.GetTempPath (), "forms-app-storage");

		static string Full (string path) => Path.Combine (root, path);

		public Task CreateDirectoryAsync (string path) => Task.FromResult (Directory.CreateDirectory (Full (path)));
		public Task<bool> GetDirectoryExistsAsync (string path) => Task.FromResult (Directory.Exists (Full (path)));
		public Task<bool> GetFileExistsAsync (string path) => Task.FromResult (File.Exists (Full (path)));
		public Task<DateTimeOffset> GetLastWriteTimeAsync (string path) => Task.FromResult (new DateTimeOffset (File.GetLastWriteTimeUtc (Full (path))));
		public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access) => OpenFileAsync (path, mode, access, FileShare.Read);
		public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream> (new FileStream (Full (path), mode, access, share));
	}

	sealed class AndroidPlatformServices : IPlatformServices
	{
		static readonly HttpClient http = new HttpClient ();

		public bool IsInvokeRequired => !Looper.MainLooper.IsCurrentThread;
		public OSAppTheme RequestedTheme => OSAppTheme.Light;
		public string RuntimePlatform => Device.Android;

		public void BeginInvokeOnMainThread (Action action) => Looper.MainLooper.Post (action);
		public Ticker CreateTicker () => new AndroidTicker ();
		public Assembly [] GetAssemblies () => AppDomain.CurrentDomain.GetAssemblies ();

		public string GetHash (string input) => GetMD5Hash (input);
		public string GetMD5Hash (string input) => string.Concat (MD5.HashData (Encoding.UTF8.GetBytes (input)).Select (b => b.ToString ("x2")));

		/// <summary>Android's text sizes, in scaled pixels.</summary>
		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
		{
			switch (size) {
			case NamedSize.Micro: return 10;
			case NamedSize.Small: return 14;
			case NamedSize.Medium: return 17;
			case NamedSize.Large: return 22;
			case NamedSize.Body: return 16;
			case NamedSize.Caption: return 12;
			case NamedSize.Header: return 96;
			case NamedSize.Title: return 24;
			case NamedSize.Subtitle: return 16;
			default: return 14;
			}
		}

		public Color GetNamedColor (string name) => Color.Default;

		public async Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken)
		{
			var response = await http.GetAsync (uri, cancellationToken);
			return response.IsSuccessStatusCode ? await response.Content.ReadAsStreamAsync () : null;
		}

		public IIsolatedStorageFile GetUserStoreForApplication () => new AppStorage ();

		/// <summary>The phone's browser is not part of the stand-in: the address is logged.</summary>
		public void OpenUriAction (Uri uri) => Console.WriteLine ("I/Browser: open " + uri);

		public void StartTimer (TimeSpan interval, Func<bool> callback)
		{
			Timer timer = null;
			timer = new Timer (_ => Looper.MainLooper.Post (() => {
				if (!callback ())
					timer.Dispose ();
			}), null, interval, interval);
		}

		public void QuitApplication () => Environment.Exit (0);

		/// <summary>No native views: a view's size follows its text and font size.</summary>
		public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint)
		{
			string text = (view as Label)?.Text ?? (view as Button)?.Text ?? (view as Entry)?.Text ?? "";
			double font = (view as Label)?.FontSize ?? (view as Button)?.FontSize ?? (view as Entry)?.FontSize ?? 14;
			var lines = text.Split ('\n');
			var size = new Size (Math.Max (40, lines.Max (l => l.Length) * font * 0.55), Math.Max (20, lines.Length * font * 1.4));
			return new SizeRequest (size);
		}
	}
}
