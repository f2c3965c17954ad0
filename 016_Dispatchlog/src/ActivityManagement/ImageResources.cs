/*
 * Hands out the bitmaps that form designers assign to toolbar appearances. Every LoadPicture
 * method funnels through one private factory, so all pictures share a single size and each call
 * yields its own new object. The Dispatchlog subclass adds no members and only makes the same
 * static methods reachable under a second namespace, so both spellings return identical results.
 */
using System.Drawing;

namespace ActivityManagement
{
    /// <summary>
    /// The dispatch log's images (the designers read them as global::ActivityManagement.ImageResources). The image
    /// resources are not in the project: each picture is a blank placeholder.
    /// </summary>
    internal class ImageResources
    {
        /// <summary>
        /// Single point that decides the shape of every picture; changing its size or content here
        /// changes all LoadPicture results at once.
        /// </summary>
        private static Bitmap Blank()
        {
            // A new Bitmap is created on every call and never cached, so two appearances given
            // LoadPicture11 hold distinct objects. Each one is an IDisposable that the caller
            // owns, and nothing here disposes it.
            return new Bitmap(16, 16);
        }

        /// <summary>
        /// Names carry a fixed two-digit number with gaps in the sequence (03, 08, 09 and others
        /// are absent). A designer line that asks for a missing number fails to compile rather than
        /// falling back to a default.
        /// </summary>
        internal static Bitmap LoadPicture01() { return Blank(); }
        internal static Bitmap LoadPicture02() { return Blank(); }
        internal static Bitmap LoadPicture04() { return Blank(); }
        internal static Bitmap LoadPicture05() { return Blank(); }
        internal static Bitmap LoadPicture06() { return Blank(); }
        internal static Bitmap LoadPicture07() { return Blank(); }
        internal static Bitmap LoadPicture10() { return Blank(); }
        internal static Bitmap LoadPicture11() { return Blank(); }
        internal static Bitmap LoadPicture12() { return Blank(); }
        internal static Bitmap LoadPicture14() { return Blank(); }
        internal static Bitmap LoadPicture17() { return Blank(); }
        internal static Bitmap LoadPicture18() { return Blank(); }
        internal static Bitmap LoadPicture19() { return Blank(); }
        internal static Bitmap LoadPicture20() { return Blank(); }
        internal static Bitmap LoadPicture21() { return Blank(); }
        internal static Bitmap LoadPicture22() { return Blank(); }
        internal static Bitmap LoadPicture23() { return Blank(); }
        internal static Bitmap LoadPicture25() { return Blank(); }
        internal static Bitmap LoadPicture26() { return Blank(); }
        internal static Bitmap LoadPicture29() { return Blank(); }
        internal static Bitmap LoadPicture31() { return Blank(); }
        internal static Bitmap LoadPicture33() { return Blank(); }
        internal static Bitmap LoadPicture34() { return Blank(); }
        internal static Bitmap LoadPicture35() { return Blank(); }
        internal static Bitmap LoadPicture36() { return Blank(); }
        internal static Bitmap LoadPicture37() { return Blank(); }
        internal static Bitmap LoadPicture40() { return Blank(); }
        internal static Bitmap LoadPicture41() { return Blank(); }
        internal static Bitmap LoadPicture42() { return Blank(); }
        internal static Bitmap LoadPicture43() { return Blank(); }
        internal static Bitmap LoadPicture44() { return Blank(); }
        internal static Bitmap LoadPicture46() { return Blank(); }
        internal static Bitmap LoadPicture47() { return Blank(); }
        internal static Bitmap LoadPicture48() { return Blank(); }
        internal static Bitmap LoadPicture49() { return Blank(); }
        internal static Bitmap LoadPicture51() { return Blank(); }
        internal static Bitmap LoadPicture52() { return Blank(); }
        internal static Bitmap LoadPicture54() { return Blank(); }
        internal static Bitmap LoadPicture56() { return Blank(); }
        internal static Bitmap LoadPicture57() { return Blank(); }
        internal static Bitmap LoadPicture58() { return Blank(); }
        internal static Bitmap LoadPicture59() { return Blank(); }
        internal static Bitmap LoadPicture60() { return Blank(); }
        internal static Bitmap LoadPicture61() { return Blank(); }
        internal static Bitmap LoadPicture62() { return Blank(); }
        internal static Bitmap LoadPicture63() { return Blank(); }
        internal static Bitmap LoadPicture65() { return Blank(); }
        /// <summary>
        /// Highest number present. Adding a picture means adding a method with the same one-line
        /// body, since nothing maps numbers to images at run time.
        /// </summary>
        internal static Bitmap LoadPicture67() { return Blank(); }
    }
}

namespace Dispatchlog
{
    /// <summary>The same images under the name that the dispatch log's own namespace reads.</summary>
    internal class ImageResources : ActivityManagement.ImageResources
    {
    }
}
