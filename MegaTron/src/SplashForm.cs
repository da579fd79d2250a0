using System.Drawing;
using System.Windows.Forms;

namespace MegaTron
{
    /// <summary>
    /// Shown while the main window is built; the main window's first controller start runs
    /// through it.
    /// </summary>
    public class SplashForm : Form
    {
        public SplashForm(string appName)
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            Size = new Size(320, 120);
            Controls.Add(new Label { Text = appName, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
