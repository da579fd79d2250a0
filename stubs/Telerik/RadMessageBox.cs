// Stand-in for Telerik's RadMessageBox and RadMessageIcon, over WinForms' MessageBox.
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>
    /// Shows a plain WinForms MessageBox rather than Telerik's themed dialog, and defines only
    /// Exclamation of Telerik's icons.
    /// </summary>
    public enum RadMessageIcon
    {
        Exclamation = MessageBoxIcon.Exclamation
    }

    public static class RadMessageBox
    {
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, (MessageBoxIcon)icon);
        }
    }
}
