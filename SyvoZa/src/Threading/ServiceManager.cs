/*
 * Runs the polling loop on one dedicated thread. StartService reads the interval from
 * configuration and starts the thread. Each pass calls ThreadManager.DoWork for all organizations,
 * then sleeps for whatever is left of the interval. StopService clears the flag the loop checks
 * and joins the thread that StartService created, so StartService must run first.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Threading;

namespace SyvoZa.Threading
{
    class ServiceManager
    {
        /// <summary>
        /// Two minutes, which StartService replaces with the configured value or the 120-second
        /// fallback.
        /// </summary>
        private TimeSpan pollingInterval = new TimeSpan(0, 2, 0);

        private bool ServiceStarted = false;

        private static Thread MainServiceThread;

        #region OnStart/OnStop handlers

        public void StartService()
        {
            Trace.TraceInformation("Starting Service");

            //load polling interval

            try
            {
                // The setting is in whole seconds; for example, 300 gives a five-minute interval.
                // A missing key passes null to int.Parse, which throws and lands in the fallback.
                pollingInterval = new TimeSpan(0, 0, int.Parse(ConfigurationManager.AppSettings["PoolingIntervalSeconds"]));
                Trace.TraceInformation("Loaded polling interval {0} seconds", pollingInterval.TotalSeconds);
            }
            catch (Exception ex)
            {
                pollingInterval = new TimeSpan(0, 0, 120);
                Trace.TraceWarning("Failed to load polling interval, asumming default value 120 seconds {0}", ex.Message);
            }

            //start worker threads
            ServiceStarted = true;

            MainServiceThread = new Thread(new ThreadStart(this.Service));

            MainServiceThread.Start();

            Trace.TraceInformation("Service Started");

        }

        public void StopService()
        {
            Trace.TraceInformation("Stoping Service");

            ServiceStarted = false;

            Trace.TraceInformation("Waiting for completition");

            // Waits at most one interval. If a round or a sleep already under way outlasts that,
            // the method returns anyway.
            MainServiceThread.Join(pollingInterval);

            Trace.TraceInformation("Service Stoped");
        }
        #endregion

        #region Service workload processing
        protected void Service()
        {
            Trace.TraceInformation("Starting service working thread");
            while (ServiceStarted)
            {
                Trace.TraceInformation("Starting processing round");
                DateTime t0 = DateTime.Now;

                //starts thread workers

                ThreadManager.DoWork();

                TimeSpan elapsed = DateTime.Now - t0;

                Trace.TraceInformation("Finished processing round");

                // With 120 seconds, a 30-second round sleeps for 90. A 150-second round starts the
                // next round at once, which also keeps a negative TimeSpan away from Thread.Sleep.
                if (elapsed > pollingInterval)
                {
                    Trace.TraceInformation("Not sleeping. Elapsed time greater than polling interval");
                    continue;
                }

                //goes to sleep

                Trace.TraceInformation("Sleeping Thread for {0}", pollingInterval - elapsed);
                Thread.Sleep(pollingInterval - elapsed);

            }

            Trace.TraceInformation("Exiting Service Thread");

        }
        #endregion
    }
}
