using System.Windows.Forms;

namespace T3
{
    public partial class FrmMain : Form
    {
        public FrmMain()
        {
            InitializeComponent();
        }

        protected override void WndProc(ref Message m)
        {
            // Message 1125 comes from a second launch of the program: bring this copy forward.
            if (m.Msg == 1125)
            {
                Show();
                WindowState = FormWindowState.Normal;
                Activate();
            }
            base.WndProc(ref m);
        }
    }
}
