using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace Zalterel.Utilities
{
    /// <summary>
    /// Usefull static methods going into the shared utilities folder for use by the common libraries.
    /// </summary>
    public static class FileUtils
    {
        #region Class methods

        /// <summary>
        /// Will show the file browse dialog or system open dialog and open an image file
        /// </summary>
        /// <param name="byteArray">output parameter to write file contents to</param>
        /// <param name="picBox">picture box to show image</param>
        /// <returns></returns>
        public static bool ImageOpenDialog(out byte[] byteArray, System.Windows.Forms.PictureBox picBox)
        {
            var ofd = new System.Windows.Forms.OpenFileDialog();
            ofd.Title = "Browse for Picture";
            ofd.CheckFileExists = true;
            ofd.CheckPathExists = true;
            ofd.ValidateNames = true;
            ofd.AddExtension = false;
            ofd.Filter = "Image Files(*.BMP;*.GIF;*.JPG;*.PNG)|*.BMP;*.GIF;*.JPG;*.PNG"; ;
            ofd.FilterIndex = 1;
            ofd.Multiselect = false;

            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                picBox.Image = Image.FromFile(ofd.FileName);
                picBox.ImageLocation = ofd.FileName;
                var msPictureBox = new MemoryStream();
                switch (Path.GetExtension(ofd.FileName).ToLower())
                {
                    case ".png":
                        picBox.Image.Save(msPictureBox, ImageFormat.Png);
                        break;
                    case ".jpg":
                        picBox.Image.Save(msPictureBox, ImageFormat.Jpeg);
                        break;
                    case ".bmp":
                        picBox.Image.Save(msPictureBox, ImageFormat.Bmp);
                        break;
                    case ".gif":
                        picBox.Image.Save(msPictureBox, ImageFormat.Gif);
                        break;
                    default:
                        break;
                }
                byteArray = msPictureBox.ToArray();
                msPictureBox.Close();
                msPictureBox.Dispose();
                return true;
            }

            byteArray =null;
            return false;
        }

        /// <summary>
        /// Gets the local user path to store the cached infocare files.
        /// </summary>
        /// <returns>the provided store path</returns>
        public static string GetLocalUserPath()
        {
            var storagePath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\InfoCare";
            if (!Directory.Exists(storagePath))
            {
                Directory.CreateDirectory(storagePath);
            }
            return storagePath;
        }

        /// <summary>
        /// gets the file size
        /// </summary>
        /// <param name="Bytes">the binary data</param>
        /// <returns>the file size</returns>
        public static string GetFileSize(Int64 Bytes)
        {
            const Int64 GBytes = 1073741824; //1GB = 1024 x 1024 x 1024
            const Int64 MBytes = 1048576; // 1 MB = 1024 x 1024 Bytes
            const Int64 KBytes = 1024; //1KB = 1024 Bytes	
            if (Bytes >= GBytes)
            {
                Decimal Results = Decimal.Divide(Bytes, 1073741824);
                return string.Format("{0:n} GBs", Results);
            }
            else if (Bytes >= MBytes)
            {
                Decimal Results = Decimal.Divide(Bytes, 1048576);
                return string.Format("{0:n} MBs", Results);
            }
            else if (Bytes >= KBytes)
            {
                Decimal Results = Decimal.Divide(Bytes, 1024);
                return string.Format("{0:n} KBs", Results);
            }
            else if (Bytes > 0 & Bytes < KBytes)
            {
                Decimal Results = Bytes;
                return string.Format("{0:#} B", Results);
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Reads all text returning string.empty if line is not found.  this method will not throw errors if
        /// you choose to init a file with data at a later time.
        /// </summary>
        /// <param name="path">path to file</param>
        /// <returns></returns>
        public static string ReadAllText(string path)
        {
            string retVal = string.Empty;
            try
            {
                if (File.Exists(path))
                {
                    retVal = File.ReadAllText(path);
                }
            }
            catch
            {
                //don't really care if this failed
            }
            return retVal;
        }

        public static Uri SetPort(this Uri ur, int newPort)
        {
            UriBuilder b = new UriBuilder(ur);
            b.Port = newPort;
            return b.Uri;
        }  


        #endregion

    }
}
