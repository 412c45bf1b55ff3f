using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Lorvator.Shared
{
    /// <summary>Converts images to and from base64 strings.</summary>
    public static class Data
    {
        public static string ConvertImageToBase64String(Image image, ImageFormat format)
        {
            using (var stream = new MemoryStream())
            {
                image.Save(stream, format);
                return Convert.ToBase64String(stream.ToArray());
            }
        }

        /// <summary>An empty string gives null.</summary>
        public static Image ConvertBase64ToImage(string base64String)
        {
            if (string.IsNullOrEmpty(base64String))
            {
                return null;
            }
            // The stream stays open: an Image needs its stream for as long as it lives.
            return Image.FromStream(new MemoryStream(Convert.FromBase64String(base64String)));
        }
    }
}
