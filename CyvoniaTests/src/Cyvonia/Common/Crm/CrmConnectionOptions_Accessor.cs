/*
 * Lets tests read and drive a connection options instance through reflection. Every member here is
 * an instance member, so each call goes through m_privateObject, the PrivateObject kept by
 * BaseShadow. The accessor must therefore be built around a real target, through AttachShadow or
 * the PrivateObject constructor, before any member is used. Properties are reached by invoking
 * their get_ and set_ methods by name, with a one-element type array naming the value's type.
 * Return values are cast to the declared type, so a type mismatch appears as an
 * InvalidCastException at the call site.
 */
namespace Cyvonia.Common.Crm
{
    using Cyvonia.Common.Crm;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Net;
    
    
    /// <summary>
    ///CrmConnectionOptions Accessor
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Crm.CrmConnectionOptions")]
    public class CrmConnectionOptions_Accessor : BaseShadow
    {
		
		/// <summary>
		/// Shared type handle. Here it only serves to build PrivateObject wrappers in AttachShadow,
		/// since all calls go through the instance object.
		/// </summary>
		protected static PrivateType m_privateType;
		
		static CrmConnectionOptions_Accessor()
		{
            // Resolved once per process. If this fails, every later use of the class fails with
            // TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Crm.CrmConnectionOptions");
		}
		
		/// <summary>
		/// The wrapped PrivateObject becomes m_privateObject, the target of every Invoke below.
		/// </summary>
		public CrmConnectionOptions_Accessor(PrivateObject a) : 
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
		
		/// <summary>
		/// Usual entry point: pass an existing options object and get back an accessor that
		/// forwards to it.
		/// </summary>
		public static CrmConnectionOptions_Accessor AttachShadow(object a)
		{
			return new CrmConnectionOptions_Accessor(new PrivateObject(a, m_privateType));
		}
		
		/// <summary>
		///Protocol Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Protocol")]
		public string Protocol
		{
			// Only get_Protocol is shadowed, so tests can read the protocol through this accessor
			// but cannot assign it.
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Protocol@0")]
			get
			{
				Type[] paramsTypes = new Type[0];
				object[] paramsValues = new object[0];
				return ((string)(m_privateObject.Invoke("get_Protocol", paramsTypes, paramsValues)));
			}
		}
		
		/// <summary>
		///GetCrmDiscoveryServiceUrl Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetCrmDiscoveryServiceUrl@0")]
		public string GetCrmDiscoveryServiceUrl()
		{
			Type[] paramsTypes = new Type[0];
			object[] paramsValues = new object[0];
			// Calls the real method on the wrapped target. The result therefore reflects the
			// target's state at call time, including anything set through this accessor
			// beforehand.
			return ((string)(m_privateObject.Invoke("GetCrmDiscoveryServiceUrl", paramsTypes, paramsValues)));
		}
		
		/// <summary>
		///GetCrmCredentials Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetCrmCredentials@0")]
		public ICredentials GetCrmCredentials()
		{
			Type[] paramsTypes = new Type[0];
			object[] paramsValues = new object[0];
			// The result is cast to ICredentials, and a null result passes through the cast
			// unchanged.
			return ((ICredentials)(m_privateObject.Invoke("GetCrmCredentials", paramsTypes, paramsValues)));
		}
		
		/// <summary>
		///ToString Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
		public override string ToString()
		{
			Type[] paramsTypes = new Type[0];
			object[] paramsValues = new object[0];
			return ((string)(m_privateObject.Invoke("ToString", paramsTypes, paramsValues)));
		}
		
		/// <summary>
		///OrgName Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OrgName")]
		public string OrgName
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OrgName@0")]
			get
			{
				Type[] paramsTypes = new Type[0];
				object[] paramsValues = new object[0];
				// Reads through the real getter, so any logic inside it runs just as it would for
				// a normal caller.
				return ((string)(m_privateObject.Invoke("get_OrgName", paramsTypes, paramsValues)));
			}
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OrgName@1")]
			set
			{
				// Naming typeof(string) picks the one-string set_OrgName even when value is null.
				Type[] paramsTypes = new Type[1];
				object[] paramsValues = new object[1];
				paramsTypes[0] = typeof(string);
				paramsValues[0] = value;
				m_privateObject.Invoke("set_OrgName", paramsTypes, paramsValues);
			}
		}
		
		/// <summary>
		///DiscoveryServerUrl Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DiscoveryServerUrl")]
		public string DiscoveryServerUrl
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_DiscoveryServerUrl@0")]
			get
			{
				Type[] paramsTypes = new Type[0];
				object[] paramsValues = new object[0];
				return ((string)(m_privateObject.Invoke("get_DiscoveryServerUrl", paramsTypes, paramsValues)));
			}
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_DiscoveryServerUrl@1")]
			set
			{
				// Writes through the real setter rather than a backing field, so a test sees the
				// same effect a normal caller would.
				Type[] paramsTypes = new Type[1];
				object[] paramsValues = new object[1];
				paramsTypes[0] = typeof(string);
				paramsValues[0] = value;
				m_privateObject.Invoke("set_DiscoveryServerUrl", paramsTypes, paramsValues);
			}
		}
		
		/// <summary>
		///CrmService Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CrmService")]
		public string CrmService
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CrmService@0")]
			get
			{
				Type[] paramsTypes = new Type[0];
				object[] paramsValues = new object[0];
				// Returned as a string. A null value passes through the cast.
				return ((string)(m_privateObject.Invoke("get_CrmService", paramsTypes, paramsValues)));
			}
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CrmService@1")]
			set
			{
				// Same pattern as the other setters: one typed slot and one value, invoked by the
				// setter's metadata name.
				Type[] paramsTypes = new Type[1];
				object[] paramsValues = new object[1];
				paramsTypes[0] = typeof(string);
				paramsValues[0] = value;
				m_privateObject.Invoke("set_CrmService", paramsTypes, paramsValues);
			}
		}
		
		/// <summary>
		///MetadataService Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MetadataService")]
		public string MetadataService
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_MetadataService@0")]
			get
			{
				Type[] paramsTypes = new Type[0];
				object[] paramsValues = new object[0];
				return ((string)(m_privateObject.Invoke("get_MetadataService", paramsTypes, paramsValues)));
			}
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_MetadataService@1")]
			set
			{
				Type[] paramsTypes = new Type[1];
				object[] paramsValues = new object[1];
				paramsTypes[0] = typeof(string);
				paramsValues[0] = value;
				m_privateObject.Invoke("set_MetadataService", paramsTypes, paramsValues);
			}
		}
		
		/// <summary>
		///AuthMode Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AuthMode")]
		public Cyvonia.Common.Enumerations.CrmConnectionType AuthMode
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AuthMode@0")]
			get
			{
				Type[] paramsTypes = new Type[0];
				object[] paramsValues = new object[0];
				// The enum comes back boxed as object, and the cast unboxes it into the declared
				// enum type.
				return ((Cyvonia.Common.Enumerations.CrmConnectionType)(m_privateObject.Invoke("get_AuthMode", paramsTypes, paramsValues)));
			}
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_AuthMode@1")]
			set
			{
				Type[] paramsTypes = new Type[1];
				object[] paramsValues = new object[1];
				// The enum type is named explicitly so that the boxed value matches set_AuthMode's
				// parameter type.
				paramsTypes[0] = typeof(Cyvonia.Common.Enumerations.CrmConnectionType);
				paramsValues[0] = value;
				m_privateObject.Invoke("set_AuthMode", paramsTypes, paramsValues);
			}
		}
		
		/// <summary>
		///UserName Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserName")]
		public string UserName
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserName@0")]
			get
			{
				Type[] paramsTypes = new Type[0];
				object[] paramsValues = new object[0];
				return ((string)(m_privateObject.Invoke("get_UserName", paramsTypes, paramsValues)));
			}
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UserName@1")]
			set
			{
				Type[] paramsTypes = new Type[1];
				object[] paramsValues = new object[1];
				paramsTypes[0] = typeof(string);
				paramsValues[0] = value;
				m_privateObject.Invoke("set_UserName", paramsTypes, paramsValues);
			}
		}
		
		/// <summary>
		///Password Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Password")]
		public string Password
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Password@0")]
			get
			{
				Type[] paramsTypes = new Type[0];
				object[] paramsValues = new object[0];
				// Returns the string exactly as the target's getter yields it.
				return ((string)(m_privateObject.Invoke("get_Password", paramsTypes, paramsValues)));
			}
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Password@1")]
			set
			{
				Type[] paramsTypes = new Type[1];
				object[] paramsValues = new object[1];
				paramsTypes[0] = typeof(string);
				paramsValues[0] = value;
				// Goes through the real setter, so anything that setter does runs as well.
				m_privateObject.Invoke("set_Password", paramsTypes, paramsValues);
			}
		}
		
		/// <summary>
		///Domain Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Domain")]
		public string Domain
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Domain@0")]
			get
			{
				Type[] paramsTypes = new Type[0];
				object[] paramsValues = new object[0];
				return ((string)(m_privateObject.Invoke("get_Domain", paramsTypes, paramsValues)));
			}
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Domain@1")]
			set
			{
				Type[] paramsTypes = new Type[1];
				object[] paramsValues = new object[1];
				paramsTypes[0] = typeof(string);
				paramsValues[0] = value;
				m_privateObject.Invoke("set_Domain", paramsTypes, paramsValues);
			}
		}
		
		/// <summary>
		///UseHttps Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UseHttps")]
		public bool UseHttps
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UseHttps@0")]
			get
			{
				Type[] paramsTypes = new Type[0];
				object[] paramsValues = new object[0];
				// A bool getter always yields a value, so unboxing its boxed result here succeeds.
				return ((bool)(m_privateObject.Invoke("get_UseHttps", paramsTypes, paramsValues)));
			}
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UseHttps@1")]
			set
			{
				Type[] paramsTypes = new Type[1];
				object[] paramsValues = new object[1];
				// typeof(bool) matches the setter's parameter. The bool itself is boxed as it goes
				// into the values array.
				paramsTypes[0] = typeof(bool);
				paramsValues[0] = value;
				m_privateObject.Invoke("set_UseHttps", paramsTypes, paramsValues);
			}
		}
		
		/// <summary>
		///UseDefaultCredentials Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UseDefaultCredentials")]
		public bool UseDefaultCredentials
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UseDefaultCredentials@0")]
			get
			{
				Type[] paramsTypes = new Type[0];
				object[] paramsValues = new object[0];
				// Unboxed from the object returned by the real getter.
				return ((bool)(m_privateObject.Invoke("get_UseDefaultCredentials", paramsTypes, paramsValues)));
			}
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UseDefaultCredentials@1")]
			set
			{
				Type[] paramsTypes = new Type[1];
				object[] paramsValues = new object[1];
				// Declared as bool so that the lookup finds the one-bool setter.
				paramsTypes[0] = typeof(bool);
				paramsValues[0] = value;
				m_privateObject.Invoke("set_UseDefaultCredentials", paramsTypes, paramsValues);
			}
		}
    }
}
