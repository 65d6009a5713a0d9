/*
 * Decodes each built-in icon through BeldarexIcons and checks its bitmap size at each display
 * scale, and checks that input which isn't a PNG gives null.
 */
using Android.Graphics;
using Com.Beldarex;
using Xunit;

namespace Beldarex.Tests {
	public class IconsTests {
		static (int, int) Size (Bitmap bitmap) => (bitmap.Width, bitmap.Height);

		[Fact]
		public void IconsComeBackAsBitmapsOfTheirPngSizeAtEachScale ()
		{
			// Each pair maps a scale to the multiplier its size must show. Scale 1 gives 1x, 1.5
			// and 2 both give 2x, and 3 gives 3x, so the 13-pixel close icon is 26 pixels at 1.5
			// and 39 at 3.
			foreach (var (scale, times) in new [] { (1f, 1), (1.5f, 2), (2f, 2), (3f, 3) }) {
				Assert.Equal ((8 * times, 13 * times), Size (BeldarexIcons.GetBackEnabledImage (scale)));
				Assert.Equal ((8 * times, 13 * times), Size (BeldarexIcons.GetBackDisabledImage (scale)));
				Assert.Equal ((8 * times, 13 * times), Size (BeldarexIcons.GetForwardEnabledImage (scale)));
				Assert.Equal ((8 * times, 13 * times), Size (BeldarexIcons.GetForwardDisabledImage (scale)));
				Assert.Equal ((13 * times, 13 * times), Size (BeldarexIcons.GetCloseImage (scale)));
				Assert.Equal ((13 * times, 13 * times), Size (BeldarexIcons.GetOpenBrowserImage (scale)));
			}
			Assert.Equal ((39, 39), Size (BeldarexIcons.GetImageBitmap (BeldarexIcons.Outlink3x)));
		}

		[Fact]
		public void ImageBitmapOfWhatIsNoPngIsNull ()
		{
			Assert.Null (BeldarexIcons.GetImageBitmap ("bm8gcG5n"));
			Assert.Null (BeldarexIcons.GetImageBitmap ("not base64!"));
		}
	}
}
