// Stand-in for the application server of the Zalterel client: an attachment's images by column, as the image controls
// read them (011 ImageDownloader): the file as uploaded, or its thumbnail.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace ZalterelServer
{
    public sealed partial class DataStore
    {
        /// <summary>The thumbnail column of an attachment's images (ImageDownloader.GetImageColumn(Thumbnail)); its other columns hold the file.</summary>
        private const string ThumbnailColumn = "Attachment2_IM";
        private const int ThumbnailSize = 120;

        /// <summary>Up to size bytes from the offset of an attachment's image in the column: its thumbnail, or the file as uploaded.</summary>
        public byte[] ReadAttachmentColumnChunk(string id, string column, long offset, int size)
        {
            if (column != ThumbnailColumn)
                return ReadAttachmentChunk(id, offset, size);
            byte[] thumbnail = ReadAttachmentThumbnail(id);
            return thumbnail.Skip((int)Math.Min(offset, thumbnail.Length)).Take(size).ToArray();
        }

        /// <summary>An attachment's thumbnail: its image within 120 pixels square, as PNG; none (empty) when the file is no image.</summary>
        public byte[] ReadAttachmentThumbnail(string id)
        {
            byte[] file = ReadAttachmentChunk(id, 0, int.MaxValue);
            try
            {
                using (var image = Image.FromStream(new MemoryStream(file)))
                {
                    double scale = Math.Min(1.0, (double)ThumbnailSize / Math.Max(image.Width, image.Height));
                    using (Image thumbnail = image.GetThumbnailImage(Math.Max(1, (int)(image.Width * scale)), Math.Max(1, (int)(image.Height * scale)), () => false, IntPtr.Zero))
                    using (var png = new MemoryStream())
                    {
                        thumbnail.Save(png, ImageFormat.Png);
                        return png.ToArray();
                    }
                }
            }
            catch (ArgumentException)
            {
                return new byte[0];
            }
        }
    }
}
