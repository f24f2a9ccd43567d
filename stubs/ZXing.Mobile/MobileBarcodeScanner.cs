// Stand-in for ZXing.Net.Mobile's MobileBarcodeScanner. The camera is a device: here it is the image
// file that the CAMERA_IMAGE setting names, decoded with ZXing.Net. With no image, or no code in it,
// the scan ends as when the user backs out: a null result.
using System;
using System.IO;
using System.Threading.Tasks;
using StbImageSharp;

namespace ZXing.Mobile
{
	public class MobileBarcodeScanner
	{
		public const string CameraImageSetting = "CAMERA_IMAGE";

		/// <summary>The camera needs the application's context on a phone; a file needs nothing.</summary>
		public static void Initialize (Android.App.Application app)
		{
		}

		/// <summary>The text shown over the camera's picture.</summary>
		public string TopText { get; set; }

		public Task<Result> Scan ()
		{
			return Task.Run (() => {
				var file = Environment.GetEnvironmentVariable (CameraImageSetting);
				if (string.IsNullOrEmpty (file) || !File.Exists (file))
					return null;
				ImageResult image;
				using (var stream = File.OpenRead (file))
					image = ImageResult.FromStream (stream, ColorComponents.RedGreenBlueAlpha);
				var luminance = new RGBLuminanceSource (image.Data, image.Width, image.Height, RGBLuminanceSource.BitmapFormat.RGBA32);
				return new BarcodeReaderGeneric { Options = { TryHarder = true } }.Decode (luminance);
			});
		}

		/// <summary>A still picture is always in focus.</summary>
		public void AutoFocus ()
		{
		}
	}
}
