/*
 * Lets tests read and write the non-public members of the ContactList1 type in the Cyvonia.Common
 * assembly through reflection. The static PrivateType finds the target type once. AttachShadow
 * wraps an existing instance in a PrivateObject, which BaseShadow keeps as m_privateObject. Every
 * property forwards to that object: the capitalised ones call the target's getter and setter
 * methods by name, and the lower-case ones read and write its fields directly.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    
    
    using System.Web.Services.Protocols;
    
    using System.Xml.Serialization;
    using System.Xml.Serialization.Advanced;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Data.SqlClient;
    using System.Data;



    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.ContactList1")]
    public class ContactList1_Accessor : BaseShadow
    {
        /// <summary>
        /// Resolved once, when the class is first used, from the full assembly name and the type
        /// name. The strings must match the loaded assembly exactly, so a changed version or
        /// signing key makes the lookup fail at that first use.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.ContactList1");

        public ContactList1_Accessor(PrivateObject privateObject) : 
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

        /// <summary>
        /// Wraps target rather than copying it, so writes through the accessor change the caller's
        /// object. Member lookups use the shadowed type, not the target's runtime type.
        /// </summary>
        public static ContactList1_Accessor AttachShadow(object target)
        {
            return new ContactList1_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("ExtensionData")]
        public ExtensionDataObject ExtensionData
        {
            [ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                // The empty type array selects the parameterless get_ExtensionData; the @0 in the
                // attribute matches that parameter count, as @1 matches the setter's single one.
                System.Type[] argsTypes = {};
                object[] parameters = {};
                // A null result passes through as null; a result of any other type throws
                // InvalidCastException.
                return (ExtensionDataObject) (m_privateObject.Invoke("get_ExtensionData", argsTypes, parameters));
            }
            [ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                System.Type[] argsTypes = {typeof(ExtensionDataObject)};
                object[] parameters = {value};
                m_privateObject.Invoke("set_ExtensionData", argsTypes, parameters);
            }
        }


        [ShadowingAttribute("Name")]
        public string Name
        {
            [ShadowingAttribute("get_Name@0")]
            get
            {
                System.Type[] argsTypes = {};
                object[] parameters = {};
                return (string) (m_privateObject.Invoke("get_Name", argsTypes, parameters));
            }
            [ShadowingAttribute("set_Name@1")]
            set
            {
                System.Type[] argsTypes = {typeof(string)};
                object[] parameters = {value};
                m_privateObject.Invoke("set_Name", argsTypes, parameters);
            }
        }


        [ShadowingAttribute("Type")]
        public string Type
        {
            [ShadowingAttribute("get_Type@0")]
            get
            {
                System.Type[] argsTypes = {};
                object[] parameters = {};
                return (string) (m_privateObject.Invoke("get_Type", argsTypes, parameters));
            }
            [ShadowingAttribute("set_Type@1")]
            set
            {
                System.Type[] argsTypes = {typeof(string)};
                object[] parameters = {value};
                m_privateObject.Invoke("set_Type", argsTypes, parameters);
            }
        }

        [ShadowingAttribute("extensionDataField")]
        public ExtensionDataObject extensionDataField
        {
            get
            {
                // Reads the field directly, so no logic in get_ExtensionData runs; the setter
                // below likewise skips set_ExtensionData.
                return (ExtensionDataObject) (m_privateObject.GetField("extensionDataField"));
            }
            set
            {
                m_privateObject.SetField("extensionDataField", value);
            }
        }
        [ShadowingAttribute("nameField")]
        public string nameField
        {
            get
            {
                return (string) (m_privateObject.GetField("nameField"));
            }
            set
            {
                m_privateObject.SetField("nameField", value);
            }
        }
        [ShadowingAttribute("typeField")]
        public string typeField
        {
            get
            {
                return (string) (m_privateObject.GetField("typeField"));
            }
            set
            {
                m_privateObject.SetField("typeField", value);
            }
        }
    }
}
