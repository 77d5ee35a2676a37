/*
 * Resizes an image to exactly the given width and height, drawing it with high-quality bicubic,
 * smoothing and compositing settings.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ImageBatchCompress {
	public static class ImgCompress {
		public static Image GetImageThumb(Image img, int width, int height) {
			var thumb = new Bitmap(width, height);
			using(Graphics g = Graphics.FromImage(thumb)) {
				g.InterpolationMode = InterpolationMode.HighQualityBicubic;
				g.SmoothingMode = SmoothingMode.HighQuality;
				g.PixelOffsetMode = PixelOffsetMode.HighQuality;
				g.CompositingQuality = CompositingQuality.HighQuality;
				// The whole source is stretched onto the target, so aspect ratio is kept only if
				// the caller picks proportional sizes; the caller owns the returned Bitmap.
				g.DrawImage(img, new Rectangle(0, 0, width, height), 0, 0, img.Width, img.Height, GraphicsUnit.Pixel);
			}
			return thumb;
		}
	}
}
