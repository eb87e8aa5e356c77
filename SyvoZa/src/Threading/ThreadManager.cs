/*
 * Runs one polling round. It loads the active organizations, queues one send worker and one
 * receive worker per organization on the thread pool, and blocks until every worker signals. All
 * workers share one array of events, send events first and receive events after them. The array is
 * replaced at the start of every round.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Threading;
using Cyvonia.Common.Configuration;

namespace SyvoZa.Threading
{
    public class ThreadManager
    {
        static ManualResetEvent[] doneEvents;

        public static void DoWork()
        {
            Trace.TraceInformation("Retrieving Organizations");

            //load organizations to process from configuration

            ReadOnlyCollection<Organization> orgs;

            try
            {
                // ConfigurationManager resolves to the one in Cyvonia.Common.Configuration, not
                // System.Configuration, since only that namespace is imported here.
                orgs = ConfigurationManager.GetActiveOrganizations();
            }
            catch (Exception ex)
            {
                Trace.TraceError("Failed to load organizations. {0} \n {1}", ex.Message, ex.StackTrace);
                return;
            }


            Trace.TraceInformation("Number of Organizations found {0}", orgs.Count);

            // With three organizations there are six slots: send events at 0 to 2 and receive
            // events at 3 to 5, so organization i uses slots i and i + 3.
            if (doneEvents != null)
                foreach (ManualResetEvent oldEvent in doneEvents)
                    if (oldEvent != null)
                        oldEvent.Close();

            doneEvents = new ManualResetEvent[orgs.Count * 2];

            for(int i = 0; i< orgs.Count; i++)
            {
                Trace.TraceInformation("Preparing Sending and Receiving Threads {0} ¦ Organization {1}", i, orgs[i]);

                //Initialize worker thread object
                try
                {                    
                    doneEvents[i] = new ManualResetEvent(false);

                    ThreadPool.QueueUserWorkItem(
                        new WaitCallback(new WorkerThreadSend(orgs[i], doneEvents[i], i).ThreadPoolCallback));

                    Trace.TraceInformation("Sending Thread {0} queued ", i);

                }
                catch (Exception ex)
                {
                    Trace.TraceError("Failed to initialize Sending Thread for Organization {0}. {1} \n {2}", orgs[i], ex.Message, ex.StackTrace);
                    // The event is created before the worker. If the worker's constructor throws,
                    // the event already exists and is set here, so the final wait does not block
                    // on a worker that was never queued.
                    if (doneEvents[i] != null)
                        doneEvents[i].Set();
                }

                
                try
                {                  
                    doneEvents[i + orgs.Count] = new ManualResetEvent(false);

                    ThreadPool.QueueUserWorkItem(
                        new WaitCallback(new WorkerThreadReceive(orgs[i], doneEvents[i + orgs.Count], i).ThreadPoolCallback));
                    Trace.TraceInformation("Receiving Thread {0} queued ", i);
                }
                catch (Exception ex)
                {
                    Trace.TraceError("Failed to initialize Receiving Thread for Organization {0}. {1} \n {2}", orgs[i], ex.Message, ex.StackTrace);
                    if (doneEvents[i + orgs.Count] != null)
                        doneEvents[i + orgs.Count].Set();
                }

            }


            // With no organizations the array is empty and the wait is skipped. Each event is
            // waited on in turn, since WaitAll accepts at most 64 handles.
            Trace.TraceInformation("Entering on wait for thread workers completition. Number of workers {0} ", doneEvents.Length);

            // Wait for workers to finish
            
            if (orgs.Count > 0)
                foreach (ManualResetEvent doneEvent in doneEvents)
                    doneEvent.WaitOne();

            Trace.TraceInformation("Exiting wait for thread workers completition. Number of workers completed {0} ", doneEvents.Length);
        }


    }
}
