/*
 * Shows an exception's message in an error message box.
 */
namespace Cyvonia.Management.UIForms
{
    using System;
    using System.Windows.Forms;

    public static class ExceptionBox
    {
        public static void Show(IWin32Window owner, Exception exception)
        {
            MessageBox.Show(owner, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
