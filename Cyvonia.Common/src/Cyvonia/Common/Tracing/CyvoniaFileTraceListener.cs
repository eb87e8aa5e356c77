using System;
using System.Diagnostics;
using System.Text;

namespace Cyvonia.Common.Tracing
{
    /// <summary>
    /// Writes the trace to numbered files (see NumberedStream), registered in the program's
    /// config, &lt;system.diagnostics&gt;: initializeData is the file name; the attributes
    /// fileQuota (bytes per file) and includeDateTime (true/false) are optional.
    /// </summary>
    public class CyvoniaFileTraceListener : TraceListener
    {
        private static readonly string FileQuotaAttribute = "fileQuota";

        private static readonly string IncludeDateTimeAttribute = "includeDateTime";

        private static readonly long DefaultMaxQuota = 10 * 1024 * 1024;

        /// <summary>
        /// One file for every instance, since the config may create the listener more than once.
        /// </summary>
        private static NumberedStream mStream;

        /// <summary>
        /// The attributes are set after construction, so the quota is handed to the stream at the
        /// first write.
        /// </summary>
        private bool MaxQuotaInitialized;

        public CyvoniaFileTraceListener(string fileName)
        {
            if (mStream == null)
                mStream = new NumberedStream(fileName);
        }

        private long MaxQuotaSize
        {
            get
            {
                string quota = this.Attributes[FileQuotaAttribute];
                return quota == null ? DefaultMaxQuota : long.Parse(quota);
            }
        }

        private void DetermineOverQuota()
        {
            if (!this.MaxQuotaInitialized)
            {
                mStream.MaxQuotaSize = this.MaxQuotaSize;
                this.MaxQuotaInitialized = true;
            }
            while (mStream.IsOverQuota)
                mStream.SwitchFiles();
        }

        private static string PrefixMessage(string message)
        {
            return String.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1}", DateTime.Now, message);
        }

        public override void Write(string message)
        {
            lock (mStream)
            {
                this.DetermineOverQuota();
                byte[] bytes = Encoding.UTF8.GetBytes(message);
                mStream.Write(bytes, 0, bytes.Length);
                mStream.Flush();
            }
        }

        public override void WriteLine(string message)
        {
            if (bool.Parse(this.Attributes[IncludeDateTimeAttribute] ?? bool.FalseString))
                message = PrefixMessage(message);
            this.Write(message + Environment.NewLine);
        }

        public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id, string format, params object[] args)
        {
            this.TraceEvent(eventCache, source, eventType, id, args == null ? format : String.Format(format, args));
        }

        public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id, string message)
        {
            this.WriteLine(String.Format("{0}: {1}", eventType, message));
        }

        protected override string[] GetSupportedAttributes()
        {
            return new string[] { FileQuotaAttribute, IncludeDateTimeAttribute };
        }
    }
}
