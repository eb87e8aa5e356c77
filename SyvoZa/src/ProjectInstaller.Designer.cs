using System.ServiceProcess;

namespace SyvoZa
{
    partial class ProjectInstaller
    {
        #region Component Designer generated code

        private System.ServiceProcess.ServiceProcessInstaller serviceProcessInstallerCyvonia;
        private System.ServiceProcess.ServiceInstaller serviceInstallerCyvonia;

        private void InitializeComponent()
        {
            this.serviceProcessInstallerCyvonia = new ServiceProcessInstaller();
            this.serviceInstallerCyvonia = new ServiceInstaller();

            // 
            // serviceProcessInstallerCyvonia
            // 
            this.serviceProcessInstallerCyvonia.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.serviceProcessInstallerCyvonia.Password = null;
            this.serviceProcessInstallerCyvonia.Username = null;

            // 
            // serviceInstallerCyvonia            
            // 
            this.serviceInstallerCyvonia.Description = "Dynamics CRM for Cyvonia SMS routing service";
            this.serviceInstallerCyvonia.DisplayName = "CRM SMS Router";
            this.serviceInstallerCyvonia.ServiceName = "SyvoZa";
            this.serviceInstallerCyvonia.StartType = System.ServiceProcess.ServiceStartMode.Automatic;

            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] { 
        this.serviceProcessInstallerCyvonia, this.serviceInstallerCyvonia });
        }




        #endregion
    }
}
