/*
 * The RunInstaller attribute lets installation tools such as InstallUtil find this installer. Its
 * designer half registers the service to run as LocalSystem and to start automatically.
 */
using System.Configuration.Install;
using System.ComponentModel;

namespace SyvoZa
{
    [RunInstaller(true)]
    public partial class ProjectInstaller : Installer
    {
        #region Instance methods

        private IContainer components = null;

        public ProjectInstaller()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion
    }
}
