/*
 * Shadows an enumeration so that tests can create values of it and read its members by reflection.
 * Instance access goes through value__, the enum's underlying integer field. The static getters
 * read the named members as static fields of the type.
 */
namespace Cyvonia.Common.Enumerations
{
    using Cyvonia.Common.Enumerations;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    ///CrmConnectionType Accessor
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Enumerations.CrmConnectionType")]
    public class CrmConnectionType_Accessor : BaseShadow
    {
		
		protected static PrivateType m_privateType;
		
		static CrmConnectionType_Accessor()
		{
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Enumerations.CrmConnectionType");
		}
		
		public CrmConnectionType_Accessor(PrivateObject a) : 
				base(a)
		{
		}
		
		/// <summary>
		/// Wraps a freshly created instance of the enum type, made with no constructor arguments.
		/// </summary>
		public CrmConnectionType_Accessor() : 
				this(new PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
		{
		}
		
		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
		
		public static CrmConnectionType_Accessor AttachShadow(object a)
		{
			return new CrmConnectionType_Accessor(new PrivateObject(a, m_privateType));
		}
		
		/// <summary>
		///value__ Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
		public int value__
		{
			// value__ holds the number behind the wrapped enum value, and reading it returns that
			// integer.
			get
			{
				return ((int)(this.m_privateObject.GetField("value__")));
			}
			set
			{
				// The wrapped enum is a boxed value-type copy. Setting this changes the number
				// inside that box only, not any variable the value was taken from.
				this.m_privateObject.SetField("value__", value);
			}
		}
		
		/// <summary>
		///OnPremise Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnPremise")]
		public static Enumerations.CrmConnectionType OnPremise
		{
			get
			{
				// Enum members are literal static fields, so GetStaticField returns their boxed
				// value, which the cast unboxes.
				return ((Enumerations.CrmConnectionType)(m_privateType.GetStaticField("OnPremise")));
			}
		}
		
		/// <summary>
		///OnLine Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnLine")]
		public static Enumerations.CrmConnectionType OnLine
		{
			get
			{
				// Same pattern as the other member getters, with a different field name.
				return ((Enumerations.CrmConnectionType)(m_privateType.GetStaticField("OnLine")));
			}
		}
		
		/// <summary>
		///IFD Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IFD")]
		public static Enumerations.CrmConnectionType IFD
		{
			get
			{
				return ((Enumerations.CrmConnectionType)(m_privateType.GetStaticField("IFD")));
			}
		}
    }
}
