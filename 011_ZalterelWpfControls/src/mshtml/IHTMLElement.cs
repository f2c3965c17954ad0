/*
 * COM element interface exposing only innerHTML, readable and writable as a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
    [CompilerGenerated]
    [Guid("3050F1FF-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeIdentifier]
    [ComImport]
    public interface IHTMLElement
    {
        /// <summary>
        /// Getter and setter share one dispatch ID, so both address the same COM property.
        /// </summary>
        [DispId(-2147417086)]
        string innerHTML
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(-2147417086)]
            get;
            // Setter marshals the incoming markup to the COM object as a BStr.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147417086)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
