using System;
using System.Diagnostics;

namespace Cyvonia.Common.Tracing
{
    /// <summary>
    /// Writes the trace to the system event log under the service's own source (the service
    /// installer registers it). Mono keeps the event log in files when MONO_EVENTLOG_TYPE=local:<folder>
    /// is set; without it the entries go nowhere.
    /// A filter set in the config (e.g. EventTypeFilter Warning) applies to the trace events.
    /// </summary>
    public class CyvoniaEventLogListener : TraceListener
    {
        private static readonly string source = "SyvoZa";

        private EventLogTraceListener eventLogListener;

        public CyvoniaEventLogListener()
        {
            this.eventLogListener = new EventLogTraceListener(source);
        }

        public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id)
        {
            if (this.Filter == null || this.Filter.ShouldTrace(eventCache, source, eventType, id, null, null, null, null))
                this.eventLogListener.TraceEvent(eventCache, source, eventType, id);
        }

        public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id, string format, params object[] args)
        {
            if (this.Filter == null || this.Filter.ShouldTrace(eventCache, source, eventType, id, format, args, null, null))
                this.eventLogListener.TraceEvent(eventCache, source, eventType, id, format, args);
        }

        public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id, string message)
        {
            if (this.Filter == null || this.Filter.ShouldTrace(eventCache, source, eventType, id, message, null, null, null))
                this.eventLogListener.TraceEvent(eventCache, source, eventType, id, message);
        }

        public override void Write(string message)
        {
            this.eventLogListener.Write(message);
        }

        public override void WriteLine(string message)
        {
            this.eventLogListener.WriteLine(message);
        }
    }
}
