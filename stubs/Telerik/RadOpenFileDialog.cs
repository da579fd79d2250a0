// Stand-in for Telerik's RadOpenFileDialog, over WinForms' OpenFileDialog.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadOpenFileDialog
    {
        private readonly OpenFileDialog _dialog = new OpenFileDialog();

        public bool MultiSelect
        {
            get { return _dialog.Multiselect; }
            set { _dialog.Multiselect = value; }
        }

        public string Filter
        {
            get { return _dialog.Filter; }
            set { _dialog.Filter = value; }
        }

        public string InitialDirectory
        {
            get { return _dialog.InitialDirectory; }
            set { _dialog.InitialDirectory = value; }
        }

        public string FileName
        {
            get { return _dialog.FileName; }
            set { _dialog.FileName = value; }
        }

        public DialogResult ShowDialog()
        {
            return _dialog.ShowDialog();
        }
    }
}
