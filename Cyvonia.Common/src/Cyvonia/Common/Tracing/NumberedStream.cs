/*
 * Appends bytes to a chain of files named base.ext, base.1.ext, base.2.ext and so on, and counts
 * what the current file holds so that a caller can check IsOverQuota and call SwitchFiles before
 * writing. The constructor and SwitchFiles open their file in append mode and start the count at
 * its existing length, so an existing file carries on where it left off. FileCount starts at zero,
 * so each new instance first reopens base.ext. The quota stays zero until MaxQuotaSize is set.
 */
using System;
using System.IO;

namespace Cyvonia.Common.Tracing
{
    /// <summary>
    /// A write-only stream over numbered files: base.ext, base.1.ext, base.2.ext, ... SwitchFiles
    /// moves on to the next file once the current one has reached its quota.
    /// </summary>
    public class NumberedStream : Stream
    {
        private FileStream FStream;
        private string FilePath;
        private string FileBase;
        private string FileExt;
        private long DataWritten;
        private long FileQuota;
        private int FileCount;

        /// <summary>
        /// A relative file name is taken from the program's folder (a service starts elsewhere).
        /// </summary>
        public NumberedStream(string fileName)
        {
            // Path.Combine returns fileName unchanged when it is rooted, so only a relative name
            // is placed under the base folder.
            string fullName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
            this.FilePath = Path.GetDirectoryName(fullName);
            this.FileBase = Path.GetFileNameWithoutExtension(fullName);
            this.FileExt = Path.GetExtension(fullName);
            // FileShare.Read lets other processes read the log while it is open for writing.
            this.FStream = new FileStream(this.GetFileName(this.FilePath, this.FileBase, this.FileExt), FileMode.Append, FileAccess.Write, FileShare.Read);
            this.DataWritten = this.FStream.Length;
        }

        private string GetFileName(string filePath, string fileBase, string fileExt)
        {
            // For log.txt, count 0 gives log.txt and count 2 gives log.2.txt.
            return Path.Combine(filePath, this.FileCount == 0 ? fileBase + fileExt : String.Format("{0}.{1}{2}", fileBase, this.FileCount, fileExt));
        }

        public long MaxQuotaSize
        {
            get { return this.FileQuota; }
            set { this.FileQuota = value; }
        }

        public void SwitchFiles()
        {
            this.FStream.Close();
            // The number only goes up, and an existing file at the next number is appended to with
            // its length counted, so a caller's loop may switch more than once.
            this.FileCount++;
            this.FStream = new FileStream(this.GetFileName(this.FilePath, this.FileBase, this.FileExt), FileMode.Append, FileAccess.Write, FileShare.Read);
            this.DataWritten = this.FStream.Length;
        }

        public bool IsOverQuota
        {
            // Equality counts as over, so with a 100-byte quota a file holding exactly 100 bytes
            // is left for the next one.
            get { return this.DataWritten >= this.FileQuota; }
        }

        public override bool CanRead
        {
            get { return false; }
        }

        public override bool CanSeek
        {
            get { return false; }
        }

        public override bool CanWrite
        {
            get { return true; }
        }

        public override long Length
        {
            get { return this.FStream.Length; }
        }

        public override long Position
        {
            get { return this.FStream.Position; }
            set { throw new NotSupportedException(); }
        }

        public override void Flush()
        {
            this.FStream.Flush();
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new NotSupportedException();
        }

        public override void SetLength(long value)
        {
            throw new NotSupportedException();
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            this.FStream.Write(buffer, offset, count);
            // Writes are never split, so the count can pass the quota; the caller's check before
            // the next write moves on.
            this.DataWritten += count;
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            throw new NotSupportedException();
        }

        public override void Close()
        {
            this.FStream.Close();
            base.Close();
        }
    }
}
