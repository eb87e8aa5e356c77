/*
 * Started by the service control manager, hands the SyvoZa service to the service host. Otherwise
 * (a console, or Mono, where no process reports itself interactive) runs the polling loop as a plain
 * process; the main thread then blocks forever while the loop thread works.
 */
#region Using Directives

using System;
using System.ServiceProcess;
using System.Threading;
using SyvoZa.Threading;

#endregion

namespace SyvoZa
{
    static class Program
    {
        #region Class Methods

        /// <summary>
        ///	The main entry point for the application.
        /// </summary>
        static void Main()
        {
            if (!Environment.UserInteractive && Environment.OSVersion.Platform != PlatformID.Unix)
            {
                ServiceBase.Run(new SyvoZa());
                return;
            }
            ServiceManager service = new ServiceManager();
            service.StartService();
            Thread.Sleep(-1);
        }

        #endregion
    }
}
