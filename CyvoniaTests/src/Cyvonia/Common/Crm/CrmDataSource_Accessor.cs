/*
 * Exposes a data source's private fields and its SMS and contact operations to tests through a
 * PrivateObject. The three field accessors read and replace instance fields directly, bypassing
 * any properties. A test can therefore swap in its own connection or query objects before it calls
 * the operations. Each operation packs its arguments into typed arrays and invokes the real method
 * on the wrapped instance, so it runs against whatever connection and queries that instance holds
 * at that moment.
 */
namespace Cyvonia.Common.Crm
{
    using Cyvonia.Common.Crm;
    using Microsoft.Crm.Sdk;
    using Microsoft.Crm.Sdk.Query;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    
    
    /// <summary>
    ///CrmDataSource Accessor
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Crm.CrmDataSource")]
    public class CrmDataSource_Accessor : BaseShadow
    {
		
		protected static PrivateType m_privateType;
		
		static CrmDataSource_Accessor()
		{
            // Resolved once. A load failure here makes every later use of this class throw
            // TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Crm.CrmDataSource");
		}
		
		public CrmDataSource_Accessor(PrivateObject a) : 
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
		
		public static CrmDataSource_Accessor AttachShadow(object a)
		{
			return new CrmDataSource_Accessor(new PrivateObject(a, m_privateType));
		}
		
		/// <summary>
		///connection Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("connection")]
		public CrmConnection connection
		{
			get
			{
				// Reads the field itself, not a property, so it returns the object the instance is
				// actually holding.
				return ((CrmConnection)(this.m_privateObject.GetField("connection")));
			}
			set
			{
				// Replacing the connection affects every later call on this instance, whether it
				// is made through the accessor or on the real object.
				this.m_privateObject.SetField("connection", value);
			}
		}
		
		/// <summary>
		///queryPending Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queryPending")]
		public QueryByAttribute queryPending
		{
			get
			{
				// Hands back the stored query object by reference, so editing its criteria changes
				// the query the instance holds.
				return ((QueryByAttribute)(this.m_privateObject.GetField("queryPending")));
			}
			set
			{
				this.m_privateObject.SetField("queryPending", value);
			}
		}
		
		/// <summary>
		///queryContact Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queryContact")]
		public QueryByAttribute queryContact
		{
			get
			{
				return ((QueryByAttribute)(this.m_privateObject.GetField("queryContact")));
			}
			set
			{
				// Assigning a new query replaces the field outright. The old object is simply
				// dropped from the instance.
				this.m_privateObject.SetField("queryContact", value);
			}
		}
		
		/// <summary>
		///RetrievePendingSms Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RetrievePendingSms@0")]
		public List<BusinessEntity> RetrievePendingSms()
		{
			Type[] paramsTypes = new Type[0];
			object[] paramsValues = new object[0];
			// Casts the returned object to List<BusinessEntity>. The list is whatever the real
			// method returned.
			return ((List<BusinessEntity>)(m_privateObject.Invoke("RetrievePendingSms", paramsTypes, paramsValues)));
		}
		
		/// <summary>
		///Update Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Update@1")]
		public void Update(CrmSms sms)
		{
			Type[] paramsTypes = new Type[1];
			object[] paramsValues = new object[1];
			paramsTypes[0] = typeof(CrmSms);
			paramsValues[0] = sms;
			m_privateObject.Invoke("Update", paramsTypes, paramsValues);
		}
		
		/// <summary>
		///Create Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Create@1")]
		public Guid Create(CrmSms sms)
		{
			Type[] paramsTypes = new Type[1];
			object[] paramsValues = new object[1];
			paramsTypes[0] = typeof(CrmSms);
			paramsValues[0] = sms;
			// Guid is a value type, so the cast unboxes the invoke result.
			return ((Guid)(m_privateObject.Invoke("Create", paramsTypes, paramsValues)));
		}
		
		/// <summary>
		///UpdateParentSms Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateParentSms@2")]
		public void UpdateParentSms(Guid parentSmsId, CrmSms response)
		{
			Type[] paramsTypes = new Type[2];
			object[] paramsValues = new object[2];
			// Types are listed in the real method's order, a Guid then a CrmSms, which selects
			// that exact two-parameter method.
			paramsTypes[0] = typeof(Guid);
			paramsTypes[1] = typeof(CrmSms);
			paramsValues[0] = parentSmsId;
			paramsValues[1] = response;
			m_privateObject.Invoke("UpdateParentSms", paramsTypes, paramsValues);
		}
		
		/// <summary>
		///RetrieveCrmSmsById Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RetrieveCrmSmsById@1")]
		public CrmSms RetrieveCrmSmsById(Guid crmSmsId)
		{
			Type[] paramsTypes = new Type[1];
			object[] paramsValues = new object[1];
			paramsTypes[0] = typeof(Guid);
			paramsValues[0] = crmSmsId;
			return ((CrmSms)(m_privateObject.Invoke("RetrieveCrmSmsById", paramsTypes, paramsValues)));
		}
		
		/// <summary>
		///FindContactByPhone Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FindContactByPhone@1")]
		public Guid FindContactByPhone(string phone)
		{
			Type[] paramsTypes = new Type[1];
			object[] paramsValues = new object[1];
			paramsTypes[0] = typeof(string);
			paramsValues[0] = phone;
			// The phone string is passed unchanged, and the Guid result is unboxed from the
			// returned object.
			return ((Guid)(m_privateObject.Invoke("FindContactByPhone", paramsTypes, paramsValues)));
		}
    }
}
