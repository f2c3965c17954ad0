using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
    /// <summary>
    /// Base interface of IHTMLDocument2. None of its own members is called, so none is declared.
    /// </summary>
    [CompilerGenerated]
    [Guid("626FC520-A41E-11CF-A731-00A0C9082637")]
    [TypeIdentifier]
    [ComImport]
    public interface IHTMLDocument
    {
    }
}
