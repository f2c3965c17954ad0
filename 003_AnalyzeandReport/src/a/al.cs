using System.Drawing;

namespace a
{
    /// <summary>
    /// The hidden image helper of the navigation pane. Its images are not in the project: each getter returns a
    /// blank placeholder image.
    /// </summary>
    internal static class al
    {
        internal static Image B() { return new Bitmap(32, 32); }
        internal static Image E() { return new Bitmap(32, 32); }
        internal static Image d() { return new Bitmap(32, 32); }
    }
}
