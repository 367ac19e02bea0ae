// Stand-in for the ControlExs WinForms controls library, which no package registry serves.
// It holds only the members that T3 calls; the box itself is WinForms' MessageBox.
using System.Windows.Forms;

namespace ControlExs
{
    public enum QQMessageBoxIcon
    {
        OK
    }

    public static class QQMessageBox
    {
        /// <summary>
        /// Shows the text and caption in a modal box with an OK button and returns the user's choice.
        /// </summary>
        public static DialogResult Show(IWin32Window owner, string text, string caption, QQMessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, MessageBoxButtons.OK);
        }
    }
}
