using System;
using System.IO;
using System.Reflection;

namespace Zalterel
{
    /// <summary>
    /// Loads the text control's libraries (TXTextControl*, TXSpell*) from the program's folder when the runtime asks
    /// for a version it cannot bind by itself.
    /// </summary>
    internal static class TxTextControlLibraryDispatcher
    {
        public static void HookOnCurrentAppDomain()
        {
            AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;
        }

        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            string name = new AssemblyName(args.Name).Name;
            if (!name.StartsWith("TXTextControl", StringComparison.OrdinalIgnoreCase) && !name.StartsWith("TXSpell", StringComparison.OrdinalIgnoreCase))
                return null;
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".dll");
            return File.Exists(path) ? Assembly.LoadFrom(path) : null;
        }
    }
}
