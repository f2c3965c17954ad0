/*
 * Extension helpers for WinForms controls: a pair that switches a control's window redraw off and
 * back on through user32 SendMessage, so a batch of changes paints once, and one that disposes
 * every child in a collection.
 */
namespace Zalterel.Utilities
{
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public static class ExtensionMethods
    {
        private const int WM_SETREDRAW = 0x000B;

        /// <summary>The key bindings' label ids and module keys (another version's member, 006 ucKeyBindings).</summary>
        public static LanguageModule _languageModule = new LanguageModule();

        [DllImport("user32.dll")]
        public static extern int SendMessage(System.IntPtr hWnd, int wMsg, bool wParam, int lParam);

        public static void SuspendDrawing(this Control parent)
        {
            SendMessage(parent.Handle, WM_SETREDRAW, false, 0);
        }

        public static void ResumeDrawing(this Control parent)
        {
            // Turning redraw back on does not repaint by itself, so Refresh paints whatever
            // changed while drawing was suspended.
            SendMessage(parent.Handle, WM_SETREDRAW, true, 0);
            parent.Refresh();
        }

        public static void ClearAndDispose(this Control.ControlCollection controls)
        {
            // Walks from the last index down, because disposing a child removes it from the
            // collection and would shift later indexes under a forward loop.
            for (int i = controls.Count - 1; i >= 0; i--)
            {
                controls[i].Dispose();
            }
        }

    }
}
