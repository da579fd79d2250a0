// Stand-in for Telerik's RadOpenFileDialog, over WinForms' OpenFileDialog.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Passes each setting on to a WinForms OpenFileDialog; unlike Telerik's dialog, only FileName
    /// can be read back.
    /// </summary>
    public class RadOpenFileDialog
    {
        private readonly OpenFileDialog _dialog = new OpenFileDialog();

        public bool MultiSelect
        {
            set { _dialog.Multiselect = value; }
        }

        public string Filter
        {
            set { _dialog.Filter = value; }
        }

        public string InitialDirectory
        {
            set { _dialog.InitialDirectory = value; }
        }

        public string FileName
        {
            get { return _dialog.FileName; }
        }

        public DialogResult ShowDialog()
        {
            return _dialog.ShowDialog();
        }
    }
}
