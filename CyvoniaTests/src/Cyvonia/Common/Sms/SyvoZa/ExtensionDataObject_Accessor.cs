/*
 * Gives tests a reflection handle on the ExtensionDataObject type in Cyvonia.Common and a way to
 * wrap its instances; it exposes no members, so AttachShadow only yields the PrivateObject that
 * BaseShadow holds.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using System.Runtime.Serialization;


    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Data.SqlClient;



    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.ExtensionDataObject")]
    public class ExtensionDataObject_Accessor : BaseShadow
    {
        /// <summary>
        /// Uses the same full-name lookup as the other accessors, so a mismatched assembly name
        /// fails on first use.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.ExtensionDataObject");

        public ExtensionDataObject_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static ExtensionDataObject_Accessor AttachShadow(object target)
        {
            return new ExtensionDataObject_Accessor(new PrivateObject(target, m_privateType));
        }
    }
}
