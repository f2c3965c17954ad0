using System.IO;
using System.Reflection;

namespace Zalterel
{
    /// <summary>
    /// The build stamp of the running program (the generated stamp file is not in the project): the assembly's
    /// version, and the date the assembly was built.
    /// </summary>
    internal static class BuildInfo
    {
        public static string BuildVersion
        {
            get { return typeof(BuildInfo).Assembly.GetName().Version.ToString(); }
        }

        public static string BuildDate
        {
            get { return File.GetLastWriteTime(typeof(BuildInfo).Assembly.Location).ToShortDateString(); }
        }
    }
}
