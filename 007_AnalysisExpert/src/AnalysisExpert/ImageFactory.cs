/*
 * Turns a root name or an entity name into an image key for a navigator node's image list. Each
 * method compares its input, with plain string equality, against keys from Resources.StringTable,
 * and the first match wins. Input that matches nothing gets a fallback key.
 */
namespace AnalysisExpert
{
    /// <summary>
    /// factroy class
    /// </summary>
    public class ImageFactory
    {
        #region GetImage
        /// <summary>
        /// get node image
        /// </summary>
        /// <param name="root">root name</param>
        /// <returns>image name of image.imglist</returns>
        public static string GetRootImage(string root)
        {
            // This fallback is returned when root matches none of the three branches.
            string str = Resources.StringTable.GetString6();

            // The else-if chain is flat despite its indentation. The second and third branches
            // both give jc(), so only the first branch picks a different key.
            if (root == Resources.StringTable.ja())
                str = Resources.StringTable.jC();
            else 
                if (root == Resources.StringTable.jB())
                    str = Resources.StringTable.jc();
            else 
                    if (root == Resources.StringTable.jb())
                    str = Resources.StringTable.jc();
            return str;
        }
        /// <summary>
        /// get Entity image
        /// </summary>
        /// <param name="entity">entity name</param>
        /// <returns>image name of image.imglist</returns>
        public static string GetEntityImage(string entity)
        {
            // A null or unmatched entity returns this empty string, so the node's image keys end
            // up empty.
            string str = string.Empty;
            // fp() is mapped onto jD(). Every other branch returns its own input, so only known
            // names pass through and anything else becomes empty.
            if (entity == Resources.StringTable.fp() || entity == Resources.StringTable.jD())
                str = Resources.StringTable.jD();
            else if (entity == Resources.StringTable.jd())
                str = Resources.StringTable.jd();
            else if (entity == Resources.StringTable.jE())
                str = Resources.StringTable.jE();
            else if (entity == Resources.StringTable.je())
                str = Resources.StringTable.je();
            else if (entity == Resources.StringTable.jF())
                str = Resources.StringTable.jF();
            else if (entity == Resources.StringTable.fQ())
                str = Resources.StringTable.fQ();
            else if (entity == Resources.StringTable.Gj())
                str = Resources.StringTable.Gj();
            return str;
        }
        #endregion
    }
}
