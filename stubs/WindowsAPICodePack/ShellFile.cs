// Stand-in for Microsoft.WindowsAPICodePack.Shell (the Windows shell's files and thumbnails; no registry serves it):
// a plain one whose thumbnails are blank.
using System.Drawing;
using System.IO;

namespace Microsoft.WindowsAPICodePack.Shell
{
    public class ShellFile
    {
        public ShellThumbnail Thumbnail { get; } = new ShellThumbnail();

        public static ShellFile FromFilePath(string path)
        {
            if (!File.Exists(path))
                throw new FileNotFoundException(null, path);
            return new ShellFile();
        }
    }

    public class ShellThumbnail
    {
        /// <summary>A blank large (96 by 96) thumbnail.</summary>
        public Bitmap LargeBitmap => new Bitmap(96, 96);
    }
}
