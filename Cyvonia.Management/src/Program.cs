/*
 * Starts the management application with its main window.
 */
namespace Cyvonia.Management
{
    using System;
    using System.Windows.Forms;
    using Cyvonia.Management.UIForms;

    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
