/*
 * Runs the polling loop as a plain process rather than through the service host. The main thread
 * then blocks forever while the loop thread works.
 */
#region Using Directives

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
            ServiceManager service = new ServiceManager();
            service.StartService();
            Thread.Sleep(-1);
        }

        #endregion
    }
}
