/*
 * Gives tests reflective access to the file trace listener's non-public members: its write and
 * trace-event overloads, message prefixing, the quota size and quota check, and several static
 * fields. Instance calls go through the BaseShadow PrivateObject, and static ones go through a
 * PrivateType built once per AppDomain from the strong assembly name. The static mStream field is
 * shared type-wide, so a test that sets it changes what every listener instance in that AppDomain
 * sees.
 */
namespace Cyvonia.Common.Tracing
{
    using System;
    using System.Diagnostics;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("Cyvonia.Common.Tracing.CyvoniaFileTraceListener")]
    public class CyvoniaFileTraceListener_Accessor : BaseShadow
    {
        #region Accessor Per-AppDomain State
        // Allocate Static PrivateType Instance
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once per AppDomain and resolves the listener type that every static accessor below
        /// uses; the assembly identity must match the loaded assembly exactly.
        /// </summary>
        static CyvoniaFileTraceListener_Accessor()
        {
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Tracing.CyvoniaFileTraceListener");
            return;
        }
        #endregion
        /// <summary>
        /// The PrivateObject must wrap a CyvoniaFileTraceListener, because the instance wrappers
        /// call into it by member name.
        /// </summary>
        public CyvoniaFileTraceListener_Accessor(PrivateObject privateObject) : base(privateObject)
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
        /// Binds any listener object to the shadowed type so its private members can be reached.
        /// </summary>
        public static CyvoniaFileTraceListener_Accessor AttachShadow(object target)
        {
            return new CyvoniaFileTraceListener_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// Naming typeof(string) explicitly lets a null message still bind to this one-string
        /// overload.
        /// </summary>
        [ShadowingAttribute("WriteLine@1")]
        public void WriteLine(string message)
        {
            System.Type[] _type_arguments_ = new System.Type[1];
            object[] _argument_array_ = new object[1];
            _type_arguments_[0] = typeof(string);
            _argument_array_[0] = message;
            m_privateObject.Invoke(@"WriteLine", _type_arguments_, _argument_array_);
        }
        /// <summary>
        /// Same shape as WriteLine, but forwards to the target's Write, which takes one string.
        /// </summary>
        [ShadowingAttribute("Write@1")]
        public void Write(string message)
        {
            System.Type[] _type_arguments_ = new System.Type[1];
            object[] _argument_array_ = new object[1];
            _type_arguments_[0] = typeof(string);
            _argument_array_[0] = message;
            m_privateObject.Invoke(@"Write", _type_arguments_, _argument_array_);
        }
        /// <summary>
        /// Told apart from the five-parameter overload by its parameter count and by
        /// typeof(object[]) in the last slot.
        /// </summary>
        [ShadowingAttribute("TraceEvent@6")]
        public void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, 
                    int id, string format, params object[] args)
        {
            System.Type[] _type_arguments_ = new System.Type[6];
            object[] _argument_array_ = new object[6];
            _type_arguments_[0] = typeof(TraceEventCache);
            _type_arguments_[1] = typeof(string);
            _type_arguments_[2] = typeof(TraceEventType);
            _type_arguments_[3] = typeof(int);
            _type_arguments_[4] = typeof(string);
            _type_arguments_[5] = typeof(object[]);
            _argument_array_[0] = eventCache;
            _argument_array_[1] = source;
            _argument_array_[2] = eventType;
            // The int id is boxed into the argument array, and typeof(int) keeps the overload
            // match exact.
            _argument_array_[3] = id;
            _argument_array_[4] = format;
            // args goes in as a single element, so the target receives the caller's array itself
            // rather than its items spread out; a call with no extra arguments arrives as an empty
            // array through params.
            _argument_array_[5] = args;
            m_privateObject.Invoke(@"TraceEvent", _type_arguments_, _argument_array_);
        }
        /// <summary>
        /// The overload with a finished message string instead of a format and arguments; it has
        /// five type entries, so it cannot resolve to the six-parameter version.
        /// </summary>
        [ShadowingAttribute("TraceEvent@5")]
        public void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, 
                    int id, string message)
        {
            System.Type[] _type_arguments_ = new System.Type[5];
            object[] _argument_array_ = new object[5];
            _type_arguments_[0] = typeof(TraceEventCache);
            _type_arguments_[1] = typeof(string);
            _type_arguments_[2] = typeof(TraceEventType);
            _type_arguments_[3] = typeof(int);
            _type_arguments_[4] = typeof(string);
            _argument_array_[0] = eventCache;
            _argument_array_[1] = source;
            _argument_array_[2] = eventType;
            _argument_array_[3] = id;
            _argument_array_[4] = message;
            m_privateObject.Invoke(@"TraceEvent", _type_arguments_, _argument_array_);
        }
        /// <summary>
        /// Static, so it goes through InvokeStatic and no listener instance is needed to test the
        /// prefixing.
        /// </summary>
        [ShadowingAttribute("PrefixMessage@1")]
        public static string PrefixMessage(string message)
        {
            System.Type[] _type_arguments_ = new System.Type[1];
            object[] _argument_array_ = new object[1];
            _type_arguments_[0] = typeof(string);
            _argument_array_[0] = message;
            object _return_ = m_privateType.InvokeStatic(@"PrefixMessage", _type_arguments_, _argument_array_);
            return (string)_return_;
        }
        /// <summary>
        /// Only a getter is exposed here, and it runs the target's get_MaxQuotaSize method rather
        /// than reading a field.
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
                // Unboxing to long requires the target to return a long exactly.
                return (long)_return_;
            }
        }
        /// <summary>
        /// Returns nothing, so a test sees its effect only through state it can read, such as
        /// MaxQuotaInitialized or mStream.
        /// </summary>
        [ShadowingAttribute("DetermineOverQuota@0")]
        public void DetermineOverQuota()
        {
            System.Type[] _type_arguments_ = new System.Type[0];
            object[] _argument_array_ = new object[0];
            m_privateObject.Invoke(@"DetermineOverQuota", _type_arguments_, _argument_array_);
        }
        /// <summary>
        /// Per-instance flag read and written raw, so a test can reset it without going through any
        /// target method.
        /// </summary>
        [ShadowingAttribute("MaxQuotaInitialized")]
        public bool MaxQuotaInitialized
        {
            get
            {
                return (bool)m_privateObject.GetField("MaxQuotaInitialized");
            }
            set
            {
                m_privateObject.SetField("MaxQuotaInitialized", value);
            }
        }
        /// <summary>
        /// Static field shared by all listener instances; assigning here replaces it for every
        /// listener in the AppDomain, not only the wrapped one.
        /// </summary>
        [ShadowingAttribute("mStream")]
        public static Cyvonia.Common.Tracing.NumberedStream mStream
        {
            get
            {
                return (NumberedStream)m_privateType.GetStaticField("mStream");
            }
            set
            {
                m_privateType.SetStaticField("mStream", value);
            }
        }
        /// <summary>
        /// Read-only from tests: there is no setter, and the value comes from a static field of the
        /// target type.
        /// </summary>
        [ShadowingAttribute("FileQuotaAttribute")]
        public static string FileQuotaAttribute
        {
            get
            {
                return (string)m_privateType.GetStaticField("FileQuotaAttribute");
            }
        }
        [ShadowingAttribute("IncludeDateTimeAttribute")]
        public static string IncludeDateTimeAttribute
        {
            get
            {
                return (string)m_privateType.GetStaticField("IncludeDateTimeAttribute");
            }
        }
        /// <summary>
        /// The cast to long succeeds only if the field is declared long; unboxing an int-typed
        /// field to long would throw InvalidCastException.
        /// </summary>
        [ShadowingAttribute("DefaultMaxQuota")]
        public static long DefaultMaxQuota
        {
            get
            {
                return (long)m_privateType.GetStaticField("DefaultMaxQuota");
            }
        }
        #endregion
    }
}
