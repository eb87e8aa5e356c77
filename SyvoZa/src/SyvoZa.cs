/*
 * Adapts the Windows service lifecycle to a single ServiceManager. The constructor creates the
 * manager, OnStart begins its polling loop, and OnStop asks the loop to end and waits for it.
 */
using System.ServiceProcess;
using SyvoZa.Threading;

namespace SyvoZa
{
    public partial class SyvoZa : ServiceBase
    {
        #region Instance methods

        /// <summary>
        /// Created once per service instance in the constructor, so OnStart and OnStop always act
        /// on the same manager and the same loop flag.
        /// </summary>
        ServiceManager service;


        public SyvoZa()
        {
            this.InitializeComponent();
            service = new ServiceManager();
        }

        protected override void OnStart(string[] args)
        {
            service.StartService();
        }

        protected override void OnStop()
        {
            service.StopService();
        }

        #endregion

        #region Service initialization

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            this.ServiceName = "Dynamics CRM for Cyvonia  Service";
        }

        #endregion
    }
}
