using System.Drawing;

namespace a
{
    /// <summary>
    /// The hidden-image helper of the Administration module. Its images are not in the project: each getter returns a
    /// blank placeholder image.
    /// </summary>
    internal static class aL
    {
        internal static Bitmap B() { return new Bitmap(16, 16); }
        internal static Bitmap C() { return new Bitmap(16, 16); }
        internal static Bitmap D() { return new Bitmap(16, 16); }
        internal static Bitmap G() { return new Bitmap(16, 16); }
        internal static Bitmap g() { return new Bitmap(16, 16); }
        internal static Bitmap I() { return new Bitmap(16, 16); }
        internal static Bitmap J() { return new Bitmap(16, 16); }
        internal static Bitmap N() { return new Bitmap(16, 16); }
        internal static Bitmap P() { return new Bitmap(16, 16); }
        internal static Bitmap R() { return new Bitmap(16, 16); }
        internal static Bitmap r() { return new Bitmap(16, 16); }
    }
}
