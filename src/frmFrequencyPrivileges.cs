using System.Windows.Forms;

namespace ZalleDor
{
    /// <summary>
    /// A read-only table of the frequency ranges that each licence class may use on 160 m to
    /// 10 m.
    /// </summary>
    public partial class frmFrequencyPrivileges : Form
    {
        public frmFrequencyPrivileges()
        {
            InitializeComponent();
        }
    }
}
