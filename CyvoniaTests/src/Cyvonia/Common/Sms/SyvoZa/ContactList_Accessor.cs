/*
 * Gives tests reflective access to Cyvonia.Common.Sms.SyvoZa.ContactList: its Name and Type
 * properties and the backing fields behind them. The static constructor resolves the type once,
 * AttachShadow binds an accessor to an instance, and every member forwards by name to the
 * inherited PrivateObject.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Reflection;
using Cyvonia.Common.Sms.SyvoZa;

namespace Cyvonia.Common.Sms.SyvoZa
{
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.ContactList")]
    public class ContactList_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static ContactList_Accessor()
        {
            // This lookup runs once and is shared by every ContactList_Accessor. A failure here
            // surfaces as a TypeInitializationException on first use.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.ContactList");
        }
        
        public ContactList_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return ContactList_Accessor.m_privateType;
            }
        }
        
        public static ContactList_Accessor AttachShadow(object a)
        {
            // The returned accessor works on the passed object, so changes made through it are
            // visible to any other code that holds that object.
            return new ContactList_Accessor(new PrivateObject(a, ContactList_Accessor.m_privateType));
        }
        
        [ShadowingAttribute("Name")]
        public string Name
        {
            [ShadowingAttribute("get_Name@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", types, args)));
            }
            [ShadowingAttribute("set_Name@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Name", types, args);
            }
        }
        
        /// <summary>
        /// This string property mirrors the target's member named Type. It shares the name with
        /// System.Type but has nothing to do with it.
        /// </summary>
        [ShadowingAttribute("Type")]
        public string Type
        {
            [ShadowingAttribute("get_Type@0")]
            get
            {
                // Here Type still means System.Type. C# resolves a name in a type position among
                // types and namespaces only, so the string property called Type does not hide it.
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Type", types, args)));
            }
            [ShadowingAttribute("set_Type@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Type", types, args);
            }
        }
        
        /// <summary>
        /// Field access reads and writes storage directly, skipping any code in the target's
        /// get_Name and set_Name.
        /// </summary>
        [ShadowingAttribute("nameField")]
        public string nameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set
            {
                m_privateObject.SetField("nameField", ((string)(value)));
            }
        }
        
        [ShadowingAttribute("typeField")]
        public string typeField
        {
            get
            {
                return ((string)(m_privateObject.GetField("typeField")));
            }
            set
            {
                m_privateObject.SetField("typeField", ((string)(value)));
            }
        }
    }
}
