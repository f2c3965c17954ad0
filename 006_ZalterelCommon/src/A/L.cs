/*
 * Exposes bitmap resources of the partial class L as static getters, each looking up the entry
 * whose key is exactly the method's name through the class's ResourceManager and resourceCulture.
 * The getters keep no cache, so every call goes back to the resource manager and the culture held
 * in resourceCulture at that moment decides which localized entry is read; callers that need one
 * instance should keep the returned Bitmap themselves.
 */
namespace A
{
    internal partial class L
    {
        // The images that the files of this part read under these names (the names of another build of this
        // resource class); each is a blank placeholder in A.L.resx under its own name.
        internal static global::System.Drawing.Bitmap aA()
        {
            // GetObject returns null when no entry has the key, and the cast then yields null; an
            // entry of another type makes the cast throw InvalidCastException.
            return (global::System.Drawing.Bitmap)ResourceManager.GetObject("aA", resourceCulture);
        }
        /// <summary>
        /// Lookups match keys case-sensitively unless the manager's IgnoreCase is set, so aA, an
        /// and aV are three distinct entries, and renaming a getter needs the key in the resource
        /// file renamed with it.
        /// </summary>
        internal static global::System.Drawing.Bitmap an()
        {
            return (global::System.Drawing.Bitmap)ResourceManager.GetObject("an", resourceCulture);
        }
        internal static global::System.Drawing.Bitmap aV()
        {
            return (global::System.Drawing.Bitmap)ResourceManager.GetObject("aV", resourceCulture);
        }
        internal static global::System.Drawing.Bitmap b()
        {
            return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b", resourceCulture);
        }
        internal static global::System.Drawing.Bitmap c()
        {
            return (global::System.Drawing.Bitmap)ResourceManager.GetObject("c", resourceCulture);
        }
        internal static global::System.Drawing.Bitmap d()
        {
            return (global::System.Drawing.Bitmap)ResourceManager.GetObject("d", resourceCulture);
        }
        internal static global::System.Drawing.Bitmap h()
        {
            return (global::System.Drawing.Bitmap)ResourceManager.GetObject("h", resourceCulture);
        }
        internal static global::System.Drawing.Bitmap k()
        {
            return (global::System.Drawing.Bitmap)ResourceManager.GetObject("k", resourceCulture);
        }
        internal static global::System.Drawing.Bitmap l()
        {
            return (global::System.Drawing.Bitmap)ResourceManager.GetObject("l", resourceCulture);
        }
        internal static global::System.Drawing.Bitmap m()
        {
            return (global::System.Drawing.Bitmap)ResourceManager.GetObject("m", resourceCulture);
        }
        internal static global::System.Drawing.Bitmap N()
        {
            return (global::System.Drawing.Bitmap)ResourceManager.GetObject("N", resourceCulture);
        }
        internal static global::System.Drawing.Bitmap O()
        {
            return (global::System.Drawing.Bitmap)ResourceManager.GetObject("O", resourceCulture);
        }
    }
}
