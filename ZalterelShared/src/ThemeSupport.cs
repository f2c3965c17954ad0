using System.Drawing;

namespace Zalterel.Shared
{
    /// <summary>The look that the program's own drawn controls share.</summary>
    public static class ThemeSupport
    {
        /// <summary>The font family of text that controls draw themselves: the system's dialog font.</summary>
        public static FontFamily FontFamily => SystemFonts.DefaultFont.FontFamily;
    }
}
