/*
 * Gives tests reflective read and write access to an instance of
 * Cyvonia.Common.Sms.SyvoZa.Contact, with each value reachable both through the public property
 * and through its private backing field. The type is resolved once in the static constructor and
 * shared by every instance. An accessor is created either around a live object with AttachShadow
 * or around a ready PrivateObject, and every member then calls into that PrivateObject by member
 * name. Unlike Contact1_Accessor, this accessor has no ExtensionData member, and its list property
 * is ContactLists of ContactList rather than SubscribedTo of ContactList1.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Reflection;
using Cyvonia.Common.Sms.SyvoZa;

namespace Cyvonia.Common.Sms.SyvoZa
{
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.Contact")]
    public class Contact_Accessor : BaseShadow
    {
        /// <summary>
        /// Set once by the static constructor and read by ShadowedType and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        static Contact_Accessor()
        {
            // Resolution happens before any member of this class is used. If the assembly or type
            // cannot be resolved, the exception arrives wrapped in a TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.Contact");
        }

        /// <summary>
        /// Use this when the PrivateObject already exists; AttachShadow builds one from a plain
        /// instance.
        /// </summary>
        public Contact_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return Contact_Accessor.m_privateType;
            }
        }

        public static Contact_Accessor AttachShadow(object a)
        {
            // Reads and writes through the new accessor act on the object passed in, so a test can
            // set state here and then observe it through the object's public API.
            return new Contact_Accessor(new PrivateObject(a, Contact_Accessor.m_privateType));
        }

        [ShadowingAttribute("ContactId")]
        public string ContactId
        {
            [ShadowingAttribute("get_ContactId@0")]
            get
            {
                // An empty parameter-type list matches the getter that takes no arguments.
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_ContactId", types, args)));
            }
            [ShadowingAttribute("set_ContactId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // Giving the parameter type explicitly keeps method lookup working when value is
                // null, because no runtime type has to be taken from the argument.
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_ContactId", types, args);
            }
        }
        
        [ShadowingAttribute("FirstName")]
        public string FirstName
        {
            [ShadowingAttribute("get_FirstName@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_FirstName", types, args)));
            }
            [ShadowingAttribute("set_FirstName@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_FirstName", types, args);
            }
        }
        
        [ShadowingAttribute("LastName")]
        public string LastName
        {
            [ShadowingAttribute("get_LastName@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_LastName", types, args)));
            }
            [ShadowingAttribute("set_LastName@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_LastName", types, args);
            }
        }
        
        [ShadowingAttribute("EmailAddress")]
        public string EmailAddress
        {
            [ShadowingAttribute("get_EmailAddress@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_EmailAddress", types, args)));
            }
            [ShadowingAttribute("set_EmailAddress@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_EmailAddress", types, args);
            }
        }
        
        [ShadowingAttribute("MobileNumber")]
        public string MobileNumber
        {
            [ShadowingAttribute("get_MobileNumber@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_MobileNumber", types, args)));
            }
            [ShadowingAttribute("set_MobileNumber@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_MobileNumber", types, args);
            }
        }
        
        [ShadowingAttribute("ContactLists")]
        public ContactList[] ContactLists
        {
            [ShadowingAttribute("get_ContactLists@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The returned array is cast as a whole to ContactList[], and a null result stays
                // null.
                return ((ContactList[])(m_privateObject.Invoke("get_ContactLists", types, args)));
            }
            [ShadowingAttribute("set_ContactLists@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // The setter is matched on the array type ContactList[], so an array of any other
                // element type will not select it.
                types[0] = typeof(ContactList[]);
                args[0] = value;
                m_privateObject.Invoke("set_ContactLists", types, args);
            }
        }
        
        /// <summary>
        /// Each property from here on reads or writes one private field directly. Setting it
        /// bypasses any checks or side effects in the matching set_ method.
        /// </summary>
        [ShadowingAttribute("contactIdField")]
        public string contactIdField
        {
            get { 
                return ((string)(m_privateObject.GetField("contactIdField")));
            }
            set {
                // The cast is to the property's own type, so it only makes the argument's static
                // type explicit.
                m_privateObject.SetField("contactIdField", ((string)(value)));
            }
        }
        
        [ShadowingAttribute("firstNameField")]
        public string firstNameField
        {
            get {
                return ((string)(m_privateObject.GetField("firstNameField")));
            }
            set{
                m_privateObject.SetField("firstNameField", ((string)(value)));
            }
        }
        
        [ShadowingAttribute("lastNameField")]
        public string lastNameField
        {
            get {
                return ((string)(m_privateObject.GetField("lastNameField")));
            }
            set {
                m_privateObject.SetField("lastNameField", ((string)(value)));
            }
        }
        
        [ShadowingAttribute("emailAddressField")]
        public string emailAddressField
        {
            get {
                return ((string)(m_privateObject.GetField("emailAddressField")));
            }
            set {
                m_privateObject.SetField("emailAddressField", ((string)(value)));
            }
        }
        
        [ShadowingAttribute("mobileNumberField")]
        public string mobileNumberField
        {
            get{
                return ((string)(m_privateObject.GetField("mobileNumberField")));
            }
            set {
                m_privateObject.SetField("mobileNumberField", ((string)(value)));
            }
        }
        
        [ShadowingAttribute("contactListsField")]
        public ContactList[] contactListsField
        {
            get {
                // Null is returned as null. A non-null value must be a ContactList[] or the final
                // cast throws InvalidCastException.
                object tmp = m_privateObject.GetField("contactListsField");
                if ((tmp != null)){
                    tmp = ((ContactList[])(tmp));
                }
                return ((ContactList[])(tmp));
            }
            set{
                // Whatever array is passed, including null, is stored in the field directly.
                m_privateObject.SetField("contactListsField", ((ContactList[])(value)));
            }
        }
    }
}
