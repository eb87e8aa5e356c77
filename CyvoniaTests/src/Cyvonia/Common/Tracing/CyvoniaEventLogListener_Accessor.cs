/*
 * Gives tests reflective access to an event log trace listener wrapper. An instance field holds
 * the inner EventLogTraceListener, and a static field holds the source name. The remaining
 * accessors forward trace calls to the wrapped instance: the three TraceEvent overloads, Write and
 * WriteLine. Each passes explicit parameter types so that it reaches its intended overload.
 */
namespace Cyvonia.Common.Tracing
{
    using Cyvonia.Common.Tracing;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    ///CyvoniaEventLogListener Accessor
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Tracing.CyvoniaEventLogListener")]
    public class CyvoniaEventLogListener_Accessor : BaseShadow
    {
		
		protected static PrivateType m_privateType;
		
		static CyvoniaEventLogListener_Accessor()
		{
            // Resolved once per process. If it fails, this class cannot be used at all afterwards.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Tracing.CyvoniaEventLogListener");
		}
		
		public CyvoniaEventLogListener_Accessor(PrivateObject a) : 
				base(a)
		{
		}
		
		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
		
		public static CyvoniaEventLogListener_Accessor AttachShadow(object a)
		{
			return new CyvoniaEventLogListener_Accessor(new PrivateObject(a, m_privateType));
		}
		
		/// <summary>
		///eventLogListener Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("eventLogListener")]
		public EventLogTraceListener eventLogListener
		{
			get
			{
				// Returns the inner listener object held by the instance, or null if the field is
				// unset.
				return ((EventLogTraceListener)(this.m_privateObject.GetField("eventLogListener")));
			}
			set
			{
				// Swapping the field changes which listener object this instance holds. Nothing is
				// done to the previous one.
				this.m_privateObject.SetField("eventLogListener", value);
			}
		}
		
		/// <summary>
		///source Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("source")]
		public static string source
		{
			// Static and read-only here: tests can check the source name but cannot change it
			// through this accessor.
			get
			{
				return ((string)(m_privateType.GetStaticField("source")));
			}
		}
		
		/// <summary>
		///TraceEvent Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TraceEvent@4")]
		public void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id)
		{
			// Four parameter types select the TraceEvent overload that takes no message text.
			Type[] paramsTypes = new Type[4];
			object[] paramsValues = new object[4];
			paramsTypes[0] = typeof(TraceEventCache);
			paramsTypes[1] = typeof(string);
			paramsTypes[2] = typeof(TraceEventType);
			paramsTypes[3] = typeof(int);
			paramsValues[0] = eventCache;
			paramsValues[1] = source;
			paramsValues[2] = eventType;
			paramsValues[3] = id;
			m_privateObject.Invoke("TraceEvent", paramsTypes, paramsValues);
		}
		
		/// <summary>
		///TraceEvent Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TraceEvent@6")]
		public void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id, string format, params object[] args)
		{
			// The last slot is typed object[], so args is passed as a single array argument, not
			// spread out, matching the real method's params parameter. A null args is passed as
			// null.
			Type[] paramsTypes = new Type[6];
			object[] paramsValues = new object[6];
			paramsTypes[0] = typeof(TraceEventCache);
			paramsTypes[1] = typeof(string);
			paramsTypes[2] = typeof(TraceEventType);
			paramsTypes[3] = typeof(int);
			paramsTypes[4] = typeof(string);
			paramsTypes[5] = typeof(object[]);
			paramsValues[0] = eventCache;
			paramsValues[1] = source;
			paramsValues[2] = eventType;
			paramsValues[3] = id;
			paramsValues[4] = format;
			paramsValues[5] = args;
			m_privateObject.Invoke("TraceEvent", paramsTypes, paramsValues);
		}
		
		/// <summary>
		///TraceEvent Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TraceEvent@5")]
		public void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id, string message)
		{
			// Five types ending in string pick the message overload. A null message still selects
			// it, because the types are fixed rather than read from the values.
			Type[] paramsTypes = new Type[5];
			object[] paramsValues = new object[5];
			paramsTypes[0] = typeof(TraceEventCache);
			paramsTypes[1] = typeof(string);
			paramsTypes[2] = typeof(TraceEventType);
			paramsTypes[3] = typeof(int);
			paramsTypes[4] = typeof(string);
			paramsValues[0] = eventCache;
			paramsValues[1] = source;
			paramsValues[2] = eventType;
			paramsValues[3] = id;
			paramsValues[4] = message;
			m_privateObject.Invoke("TraceEvent", paramsTypes, paramsValues);
		}
		
		/// <summary>
		///Write Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Write@1")]
		public void Write(string message)
		{
			// Calls the real Write on the wrapped instance, with the message as its single string
			// argument.
			Type[] paramsTypes = new Type[1];
			object[] paramsValues = new object[1];
			paramsTypes[0] = typeof(string);
			paramsValues[0] = message;
			m_privateObject.Invoke("Write", paramsTypes, paramsValues);
		}
		
		/// <summary>
		///WriteLine Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WriteLine@1")]
		public void WriteLine(string message)
		{
			// Same as Write but invokes WriteLine. The type array again pins the one-string
			// overload, so a null message still resolves.
			Type[] paramsTypes = new Type[1];
			object[] paramsValues = new object[1];
			paramsTypes[0] = typeof(string);
			paramsValues[0] = message;
			m_privateObject.Invoke("WriteLine", paramsTypes, paramsValues);
		}
    }
}
