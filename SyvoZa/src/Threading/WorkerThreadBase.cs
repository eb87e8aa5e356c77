/*
 * Gives each worker, one per organization and direction, its own CRM and SMS data sources built
 * from that organization's connection options. ThreadPoolCallback then runs the subclass's DoWork
 * on a pool thread and sets the event the caller handed in. That event is the only completion
 * signal the round's waiter sees from this worker.
 */
using System;
using System.Diagnostics;
using System.Threading;
using Cyvonia.Common.Configuration;
using Cyvonia.Common.Crm;
using Cyvonia.Common.Sms;

namespace SyvoZa.Threading
{
    public abstract class WorkerThreadBase
    {

        protected Organization org;

        private ManualResetEvent workDone;

        protected int threadIndex;

        private CrmConnection crmConnection;

        private SmsConnection smsConnection;

        protected CrmDataSource crmDataSource;

        protected SmsDataSource smsDataSource;

        protected abstract void DoWork();

        /// <summary>
        /// Connections and data sources are built here, on the queuing thread. An exception from
        /// CrmConnection or SmsConnection therefore leaves the constructor before anything is
        /// queued.
        /// </summary>
        public WorkerThreadBase(Organization org, ManualResetEvent resetEvent, int index)
        {
            Trace.TraceInformation("Initializing for Organization {0}", org);

            this.org = org;
            this.workDone = resetEvent;
            this.threadIndex = index;

            this.crmConnection = new CrmConnection(org.CrmConnectionOptions);
            this.smsConnection = new SmsConnection(org.SmsConnectionOptions);

            this.crmDataSource = new CrmDataSource(crmConnection);
            this.smsDataSource = new SmsDataSource(smsConnection);

            Trace.TraceInformation("Initizalized for Organization {0}", org);
        }

        public void ThreadPoolCallback(Object context)
        {
            Trace.TraceInformation("Begining work for Organization {0}", org);
            DoWork();
            Trace.TraceInformation("Finished work for Organization {0}", org);
            // Set only after DoWork returns, so the round's wait counts this worker as finished
            // only once its work is done.
            workDone.Set();
            Trace.TraceInformation("Notified end of work for Organization {0}", org);
        }

    }
}
