// Stand-in for Telerik's RadMessageBox and RadMessageIcon, over WinForms' MessageBox.
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum RadMessageIcon
    {
        None,
        Info,
        Question,
        Exclamation,
        Error
    }

    public static class RadMessageBox
    {
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            MessageBoxIcon boxIcon;
            switch (icon)
            {
                case RadMessageIcon.Info:
                    boxIcon = MessageBoxIcon.Information;
                    break;
                case RadMessageIcon.Question:
                    boxIcon = MessageBoxIcon.Question;
                    break;
                case RadMessageIcon.Exclamation:
                    boxIcon = MessageBoxIcon.Exclamation;
                    break;
                case RadMessageIcon.Error:
                    boxIcon = MessageBoxIcon.Error;
                    break;
                default:
                    boxIcon = MessageBoxIcon.None;
                    break;
            }
            return MessageBox.Show(owner, text, caption, buttons, boxIcon);
        }
    }
}
