/*
 * Exposes the non-public members of a stream backed by a FileStream whose file name is built from
 * a path, a base and an extension. The stream also keeps counters for data written and files used,
 * a quota, and a SwitchFiles step. The Stream-shaped members (CanRead, CanSeek, Length, Position,
 * Flush, Seek, SetLength, Read, Write, Close) call the target's own implementations through the
 * BaseShadow PrivateObject. The field accessors at the end read and write raw values, so a test
 * can put DataWritten, FileQuota or FileCount into any state directly, then query IsOverQuota or
 * call SwitchFiles to see how the target reacts. A PrivateType resolved once per AppDomain backs
 * AttachShadow.
 */
namespace Cyvonia.Common.Tracing
{
    using System.IO;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("Cyvonia.Common.Tracing.NumberedStream")]
    public class NumberedStream_Accessor : BaseShadow
    {
        #region Accessor Per-AppDomain State
        // Allocate Static PrivateType Instance
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once per AppDomain and resolves the stream type that AttachShadow and ShadowedType
        /// rely on; the assembly identity string must match the loaded assembly exactly.
        /// </summary>
        static NumberedStream_Accessor()
        {
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Tracing.NumberedStream");
            return;
        }
        #endregion
        /// <summary>
        /// The PrivateObject must wrap a NumberedStream, because every instance wrapper below calls
        /// into it by member name.
        /// </summary>
        public NumberedStream_Accessor(PrivateObject privateObject) : base(privateObject)
        {
            return;
        }
        #region Accessor Methods and Properties
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Binds a plain object to the shadowed type and wraps it for access to private members.
        /// </summary>
        public static NumberedStream_Accessor AttachShadow(object target)
        {
            return new NumberedStream_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// An instance method, so a constructed target is needed even though all three inputs are
        /// passed in.
        /// </summary>
        [ShadowingAttribute("GetFileName@3")]
        public string GetFileName(string filePath, string fileBase, string fileExt)
        {
            System.Type[] _type_arguments_ = new System.Type[3];
            object[] _argument_array_ = new object[3];
            _type_arguments_[0] = typeof(string);
            _type_arguments_[1] = typeof(string);
            // Three typeof(string) entries select the overload, so null path parts still bind to
            // it and reach the target unchanged.
            _type_arguments_[2] = typeof(string);
            _argument_array_[0] = filePath;
            _argument_array_[1] = fileBase;
            _argument_array_[2] = fileExt;
            object _return_ = m_privateObject.Invoke(@"GetFileName", _type_arguments_, _argument_array_);
            return (string)_return_;
        }
        /// <summary>
        /// Unlike the FileQuota field accessor below, both directions go through the target's
        /// getter and setter methods, so any logic they hold runs on each access.
        /// </summary>
        [ShadowingAttribute("MaxQuotaSize")]
        public long MaxQuotaSize
        {
            [ShadowingAttribute("get_MaxQuotaSize@0")]
            get
            {
                System.Type[] _type_arguments_ = new System.Type[0];
                object[] _argument_array_ = new object[0];
                object _return_ = m_privateObject.Invoke(@"get_MaxQuotaSize", _type_arguments_, _argument_array_);
                return (long)_return_;
            }
            [ShadowingAttribute("set_MaxQuotaSize@1")]
            set
            {
                // The value is boxed as a long, and typeof(long) must match the setter's parameter
                // for the call to resolve.
                System.Type[] _type_arguments_ = new System.Type[1];
                object[] _argument_array_ = new object[1];
                _type_arguments_[0] = typeof(long);
                _argument_array_[0] = value;
                m_privateObject.Invoke(@"set_MaxQuotaSize", _type_arguments_, _argument_array_);
            }
        }
        /// <summary>
        /// Takes no arguments and returns nothing; its result shows only in the field accessors,
        /// such as FStream, DataWritten and FileCount.
        /// </summary>
        [ShadowingAttribute("SwitchFiles@0")]
        public void SwitchFiles()
        {
            System.Type[] _type_arguments_ = new System.Type[0];
            object[] _argument_array_ = new object[0];
            m_privateObject.Invoke(@"SwitchFiles", _type_arguments_, _argument_array_);
        }
        /// <summary>
        /// Computed by the target's getter on each read; set DataWritten and FileQuota through
        /// their accessors first to steer the result.
        /// </summary>
        [ShadowingAttribute("IsOverQuota")]
        public bool IsOverQuota
        {
            [ShadowingAttribute("get_IsOverQuota@0")]
            get
            {
                System.Type[] _type_arguments_ = new System.Type[0];
                object[] _argument_array_ = new object[0];
                object _return_ = m_privateObject.Invoke(@"get_IsOverQuota", _type_arguments_, _argument_array_);
                return (bool)_return_;
            }
        }
        /// <summary>
        /// Each capability flag is fetched by a separate reflective call and unboxed to bool.
        /// </summary>
        [ShadowingAttribute("CanRead")]
        public bool CanRead
        {
            [ShadowingAttribute("get_CanRead@0")]
            get
            {
                System.Type[] _type_arguments_ = new System.Type[0];
                object[] _argument_array_ = new object[0];
                object _return_ = m_privateObject.Invoke(@"get_CanRead", _type_arguments_, _argument_array_);
                return (bool)_return_;
            }
        }
        [ShadowingAttribute("CanSeek")]
        public bool CanSeek
        {
            [ShadowingAttribute("get_CanSeek@0")]
            get
            {
                System.Type[] _type_arguments_ = new System.Type[0];
                object[] _argument_array_ = new object[0];
                object _return_ = m_privateObject.Invoke(@"get_CanSeek", _type_arguments_, _argument_array_);
                return (bool)_return_;
            }
        }
        /// <summary>
        /// Reports whatever length the target's getter returns; the unboxing requires a long
        /// result.
        /// </summary>
        [ShadowingAttribute("Length")]
        public long Length
        {
            [ShadowingAttribute("get_Length@0")]
            get
            {
                System.Type[] _type_arguments_ = new System.Type[0];
                object[] _argument_array_ = new object[0];
                object _return_ = m_privateObject.Invoke(@"get_Length", _type_arguments_, _argument_array_);
                return (long)_return_;
            }
        }
        /// <summary>
        /// Getter and setter are two independent reflective calls, so reading after writing
        /// reflects whatever the target did with the value.
        /// </summary>
        [ShadowingAttribute("Position")]
        public long Position
        {
            [ShadowingAttribute("get_Position@0")]
            get
            {
                System.Type[] _type_arguments_ = new System.Type[0];
                object[] _argument_array_ = new object[0];
                object _return_ = m_privateObject.Invoke(@"get_Position", _type_arguments_, _argument_array_);
                return (long)_return_;
            }
            [ShadowingAttribute("set_Position@1")]
            set
            {
                System.Type[] _type_arguments_ = new System.Type[1];
                object[] _argument_array_ = new object[1];
                _type_arguments_[0] = typeof(long);
                _argument_array_[0] = value;
                m_privateObject.Invoke(@"set_Position", _type_arguments_, _argument_array_);
            }
        }
        [ShadowingAttribute("CanWrite")]
        public bool CanWrite
        {
            [ShadowingAttribute("get_CanWrite@0")]
            get
            {
                System.Type[] _type_arguments_ = new System.Type[0];
                object[] _argument_array_ = new object[0];
                object _return_ = m_privateObject.Invoke(@"get_CanWrite", _type_arguments_, _argument_array_);
                return (bool)_return_;
            }
        }
        [ShadowingAttribute("Flush@0")]
        public void Flush()
        {
            System.Type[] _type_arguments_ = new System.Type[0];
            object[] _argument_array_ = new object[0];
            m_privateObject.Invoke(@"Flush", _type_arguments_, _argument_array_);
        }
        /// <summary>
        /// Returns the position the target reports after seeking. The origin is boxed as a
        /// SeekOrigin enum value and typed exactly, so overload resolution does not treat it as an
        /// int.
        /// </summary>
        [ShadowingAttribute("Seek@2")]
        public long Seek(long offset, System.IO.SeekOrigin origin)
        {
            System.Type[] _type_arguments_ = new System.Type[2];
            object[] _argument_array_ = new object[2];
            _type_arguments_[0] = typeof(long);
            _type_arguments_[1] = typeof(SeekOrigin);
            _argument_array_[0] = offset;
            _argument_array_[1] = origin;
            object _return_ = m_privateObject.Invoke(@"Seek", _type_arguments_, _argument_array_);
            return (long)_return_;
        }
        /// <summary>
        /// Forwards the new length to the target's SetLength unchanged; the long is boxed with a
        /// matching typeof(long).
        /// </summary>
        [ShadowingAttribute("SetLength@1")]
        public void SetLength(long value)
        {
            System.Type[] _type_arguments_ = new System.Type[1];
            object[] _argument_array_ = new object[1];
            _type_arguments_[0] = typeof(long);
            _argument_array_[0] = value;
            m_privateObject.Invoke(@"SetLength", _type_arguments_, _argument_array_);
        }
        /// <summary>
        /// Arrays are reference types, so the target sees the caller's own buffer, not a copy;
        /// offset and count are boxed ints.
        /// </summary>
        [ShadowingAttribute("Write@3")]
        public void Write(byte[] buffer, int offset, int count)
        {
            System.Type[] _type_arguments_ = new System.Type[3];
            object[] _argument_array_ = new object[3];
            _type_arguments_[0] = typeof(byte[]);
            _type_arguments_[1] = typeof(int);
            _type_arguments_[2] = typeof(int);
            _argument_array_[0] = buffer;
            _argument_array_[1] = offset;
            _argument_array_[2] = count;
            m_privateObject.Invoke(@"Write", _type_arguments_, _argument_array_);
        }
        /// <summary>
        /// Because the buffer is passed by reference, bytes the target reads into it are visible to
        /// the caller after return. The int result is the count the target reports.
        /// </summary>
        [ShadowingAttribute("Read@3")]
        public int Read(byte[] buffer, int offset, int count)
        {
            System.Type[] _type_arguments_ = new System.Type[3];
            object[] _argument_array_ = new object[3];
            _type_arguments_[0] = typeof(byte[]);
            _type_arguments_[1] = typeof(int);
            _type_arguments_[2] = typeof(int);
            _argument_array_[0] = buffer;
            _argument_array_[1] = offset;
            _argument_array_[2] = count;
            object _return_ = m_privateObject.Invoke(@"Read", _type_arguments_, _argument_array_);
            return (int)_return_;
        }
        /// <summary>
        /// Forwards to the target's Close; calls made afterwards reach whatever state Close left
        /// behind.
        /// </summary>
        [ShadowingAttribute("Close@0")]
        public void Close()
        {
            System.Type[] _type_arguments_ = new System.Type[0];
            object[] _argument_array_ = new object[0];
            m_privateObject.Invoke(@"Close", _type_arguments_, _argument_array_);
        }
        /// <summary>
        /// Setting only stores the new reference in the field; the earlier FileStream is not closed
        /// by this call, so a test that swaps it owns the old one.
        /// </summary>
        [ShadowingAttribute("FStream")]
        public System.IO.FileStream FStream
        {
            get
            {
                return (FileStream)m_privateObject.GetField("FStream");
            }
            set
            {
                m_privateObject.SetField("FStream", value);
            }
        }
        /// <summary>
        /// The directory part that, together with FileBase and FileExt, is handed around as
        /// separate strings like the GetFileName parameters.
        /// </summary>
        [ShadowingAttribute("FilePath")]
        public string FilePath
        {
            get
            {
                return (string)m_privateObject.GetField("FilePath");
            }
            set
            {
                m_privateObject.SetField("FilePath", value);
            }
        }
        [ShadowingAttribute("FileBase")]
        public string FileBase
        {
            get
            {
                return (string)m_privateObject.GetField("FileBase");
            }
            set
            {
                m_privateObject.SetField("FileBase", value);
            }
        }
        [ShadowingAttribute("FileExt")]
        public string FileExt
        {
            get
            {
                return (string)m_privateObject.GetField("FileExt");
            }
            set
            {
                m_privateObject.SetField("FileExt", value);
            }
        }
        /// <summary>
        /// A raw long counter; writing it bypasses the target's own write path, which lets a test
        /// stage quota conditions without writing real data.
        /// </summary>
        [ShadowingAttribute("DataWritten")]
        public long DataWritten
        {
            get
            {
                return (long)m_privateObject.GetField("DataWritten");
            }
            set
            {
                m_privateObject.SetField("DataWritten", value);
            }
        }
        /// <summary>
        /// Compare with the MaxQuotaSize property above, which runs target methods instead of
        /// touching this field.
        /// </summary>
        [ShadowingAttribute("FileQuota")]
        public long FileQuota
        {
            get
            {
                return (long)m_privateObject.GetField("FileQuota");
            }
            set
            {
                m_privateObject.SetField("FileQuota", value);
            }
        }
        /// <summary>
        /// Unboxed as int, so the field must be declared int for the cast to succeed.
        /// </summary>
        [ShadowingAttribute("FileCount")]
        public int FileCount
        {
            get
            {
                return (int)m_privateObject.GetField("FileCount");
            }
            set
            {
                m_privateObject.SetField("FileCount", value);
            }
        }
        #endregion
    }
}
