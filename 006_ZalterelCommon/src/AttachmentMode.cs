/*
 * Four attachment modes with implicit values, so NONE is 0 and PREVIEW is 3.
 */
namespace Zalterel.Common
{
    public enum AttachmentMode
    {
        NONE,
        UPLOAD,
        DOWNLOAD,
        // another version's mode (012)
        PREVIEW,
    }
}
