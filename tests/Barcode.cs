using System.IO;
using ZXing;

namespace Tests
{
	/// <summary>A picture of a barcode, as the camera stand-in reads it.</summary>
	static class Barcode
	{
		public static string Image (string code)
		{
			var pixels = new BarcodeWriterPixelData { Format = BarcodeFormat.CODE_128, Options = { Width = 400, Height = 80, Margin = 10 } }.Write (code);
			var image = Path.Combine (Path.GetTempPath (), "stock-barcode-" + System.Environment.ProcessId + "-" + code.GetHashCode ().ToString ("x") + ".bmp");
			// Each BMP row is padded to a multiple of 4 bytes: a width of 401 gives 1203 bytes,
			// rounded up to 1204.
			int row = (pixels.Width * 3 + 3) & ~3;
			using (var f = new BinaryWriter (File.Create (image))) {
				f.Write ((byte) 'B'); f.Write ((byte) 'M'); f.Write (54 + row * pixels.Height); f.Write (0); f.Write (54);
				f.Write (40); f.Write (pixels.Width); f.Write (pixels.Height); f.Write ((short) 1); f.Write ((short) 24);
				f.Write (0); f.Write (row * pixels.Height); f.Write (2835); f.Write (2835); f.Write (0); f.Write (0);
				// Rows are written bottom-up, as a BMP with positive height stores them, and each
				// pixel's fourth byte is dropped.
				for (int y = pixels.Height - 1; y >= 0; y--) {
					for (int x = 0; x < pixels.Width; x++) {
						int i = (y * pixels.Width + x) * 4;
						f.Write (pixels.Pixels [i + 2]); f.Write (pixels.Pixels [i + 1]); f.Write (pixels.Pixels [i]);
					}
					f.Write (new byte [row - pixels.Width * 3]);
				}
			}
			return image;
		}
	}
}
