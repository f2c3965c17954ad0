/*
 * Produces images for display. It converts GDI+ bitmaps to JPEG bytes or PNG streams and loads
 * streams into WPF BitmapImage objects, falling back to a cached white placeholder when a stream
 * is empty. For a bare file extension, it creates an empty file of that type in a temp folder,
 * asks the Windows shell for that file's large thumbnail, and converts it for WPF. The placeholder
 * is built once into MemoryCache.Default under the key PlaceHolder.
 */
using System;
using System.Runtime.Caching;
using System.Windows.Media.Imaging;
using System.Resources;
using System.Drawing;
using System.IO;
using System.Drawing.Imaging;
using Microsoft.WindowsAPICodePack.Shell;

namespace Zalterel.Utilities
{
    /// <summary>
    /// image utilities class
    /// </summary>
	public class ImageUtilities
	{
        #region Class Data Members

        /// <summary>
        /// white bitmap used to build the placeholder image
        /// </summary>
        private static Bitmap myWhiteBmp = Properties.Resources.White;

        #endregion

        #region Class methods

        /// <summary>
        /// determine if the current extension is supported for image viewing otherwise can be attached as a file
        /// </summary>
        /// <param name="extension">file extension of the active document</param>
        /// <returns></returns>
        public static bool IsSupportedImageFile(string extension)
        {
            // Matching ignores case, so .JPG passes, but the leading dot is required: jpg alone
            // returns false.
            string newextension = extension.ToLower();
            switch (newextension)
            {
                case ".jpg":
                case ".jpeg":
                case ".bmp":
                case ".gif":
                case ".png":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Converts a Bitmap into a Byte[] array.
        /// </summary>
        /// <param name="bi">The Bitmap to convert.</param>
        /// <returns>byte array  of the bitmap</returns>
        public static byte[] ConvertBitmapToByteArray(Bitmap bi)
        {
            byte[] byteArray = new Byte[0];

            using (MemoryStream ms = new MemoryStream())
            {
                // Always encodes as JPEG, whatever the source format, so any transparency is lost.
                bi.Save(ms, ImageFormat.Jpeg);
                byteArray = ms.ToArray();
            }
            return byteArray;
        }

        /// <summary>
        /// Converts a Bitmap into a memory stream
        /// </summary>
        /// <param name="bi">The Bitmap to convert.</param>
        /// <returns>a memory stream containing the bitmap</returns>
        public static MemoryStream ConvertBitmapToMemoryStream(Bitmap bi)
        {
            MemoryStream ms = new MemoryStream();
            // Encoded as PNG and returned with its position at the end of the data; the caller
            // owns the stream and must rewind it before reading, as CreateBitmapImage does.
            bi.Save(ms, ImageFormat.Png);
            return ms;
        }

        /// <summary>
        /// create a bitmap element from a stream
        /// </summary>
        /// <param name="s">the stream to create the bitmap from</param>
        /// <returns>the pre-rendered bitmap element</returns>
        public static System.Windows.Media.Imaging.BitmapImage CreateBitmapImage(Stream s)
        {
            var image = new System.Windows.Media.Imaging.BitmapImage();
            // An empty stream gets the cached placeholder, so the same object may be handed to
            // many callers.
            if (s.Length > 0)
            {
                image.BeginInit();
                image.CreateOptions = System.Windows.Media.Imaging.BitmapCreateOptions.IgnoreColorProfile;
                image.CacheOption = System.Windows.Media.Imaging.BitmapCacheOption.OnLoad;
                // Rewinding matters because the stream may have just been written; OnLoad makes
                // EndInit read all the data, so the stream can be closed afterwards.
                s.Seek(0, SeekOrigin.Begin);
                image.StreamSource = s;
                image.EndInit();
            }
            else
            {
                image = GetBitmapPlaceHolder();
            }
            return image;
        }

        /// <summary>
        /// create a placeholder bitmap icon for a file type
        /// </summary>
        /// <returns>a valid icon</returns>
        public static System.Windows.Media.Imaging.BitmapImage GetBitmapPlaceHolder()
        {
            var cache = MemoryCache.Default;
            var bmp = cache["PlaceHolder"] as BitmapImage;
            // The placeholder is only built when the cache has no entry, on first use or after
            // eviction; the default priority allows eviction under memory pressure.
            if (bmp == null)
            {
                bmp = new BitmapImage();
                using (var strm = new MemoryStream())
                {
                    // The lock keeps two threads from encoding the shared resource bitmap at the
                    // same time, since a GDI+ Bitmap cannot be used from two threads at once.
                    lock (myWhiteBmp)
                    {
                        myWhiteBmp.Save(strm, ImageFormat.Jpeg);
                        strm.Position = 0;
                        bmp.BeginInit();
                        bmp.CacheOption = System.Windows.Media.Imaging.BitmapCacheOption.OnLoad;
                        bmp.StreamSource = strm;
                        bmp.EndInit();
                        var policy = new CacheItemPolicy();
                        policy.Priority = CacheItemPriority.Default;
                        cache.Set("PlaceHolder", bmp, policy);
                    }
                }
            }
            return bmp;
        }

        /// <summary>
        /// Create a bitmap image from a file extension
        /// </summary>
        /// <param name="fileExtension">the file type to get the icon for</param>
        /// <returns>a bitmap image of the file type</returns>
        public static System.Windows.Media.Imaging.BitmapImage CreateBitmapImage(string fileExtension)
        {
            // Accepts pdf or .pdf alike: a missing dot is added before the icon lookup.
            if (!fileExtension.Substring(0, 1).Equals("."))
                fileExtension = "." + fileExtension;
            System.Windows.Media.Imaging.BitmapImage image = new System.Windows.Media.Imaging.BitmapImage();
            using (var strm = ConvertBitmapToMemoryStream(GetFileIcon(fileExtension)))
            {
                strm.Position = 0;
                image.BeginInit();
                image.CacheOption = System.Windows.Media.Imaging.BitmapCacheOption.OnLoad;
                image.StreamSource = strm;
                image.EndInit();
            }
            return image;
        }

        /// <summary>
        /// get the file icon for the specified file type from the shell
        /// </summary>
        /// <param name="fileType">the file extension</param>
        /// <returns>the file icon</returns>
        public static Bitmap GetFileIcon(string fileType)
        {
            // Reads the thumbnail of an empty file named file plus the extension, for example
            // file.pdf, in a temp folder under MiscUtils.UserAppDataPath, so the shell returns the
            // icon for that type.
            var retVal = GetShellFile(Path.Combine(MiscUtils.UserAppDataPath, "temp"), "file" + fileType).Thumbnail.LargeBitmap;
            retVal.MakeTransparent();
            return retVal;
        }

        /// <summary>
        /// Creates a shell file for the specified type.
        /// </summary>
        /// <param name="Path">the file path to use.</param>
        /// <param name="Name">the file name to create.</param>
        /// <returns>a shell file</returns>
        private static ShellFile GetShellFile(string Path, string Name)
        {
            if (!Directory.Exists(Path))
                Directory.CreateDirectory(Path);
            // The folder and the empty file are created only when missing, so repeated lookups for
            // one type reuse the same file; Close releases the handle that File.Create opened.
            if (!System.IO.File.Exists(System.IO.Path.Combine(Path, Name)))
                System.IO.File.Create(System.IO.Path.Combine(Path, Name)).Close();
            return ShellFile.FromFilePath(System.IO.Path.Combine(Path, Name));
        }

        #endregion
    }
}
