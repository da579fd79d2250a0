// Stand-in for Telerik's RadForm: a plain WinForms Form with a root element and ISupportInitialize.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        public FormRootElement RootElement { get; } = new FormRootElement();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class FormRootElement
    {
        public bool ApplyShapeToControl { get; set; }
    }
}
