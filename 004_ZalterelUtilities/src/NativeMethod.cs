/*
 * Declares the kernel32 RegisterApplicationRestart import for direct calls.
 */
namespace Zalterel.Utilities
{
    using System.Runtime.InteropServices;
    public class NativeMethod
    {
        [DllImport("Kernel32.dll", CharSet = CharSet.Auto)]
        public static extern uint RegisterApplicationRestart(string pszCommandLine, int pwFlags);
    }
}
