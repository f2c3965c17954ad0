using TXTextControl;

namespace Zalterel.UI.Controls
{
    /// <summary>
    /// A narrative as the text editors hold it: the Word bytes, the RTF, the plain text, and which
    /// of them was loaded last.
    /// </summary>
    public struct FileStreamTypeInfo
    {
        public byte[] bites;
        public string richtext;
        public string text;
        public StreamType type;
    }
}
