/*
 * Lets test code read and write non-public members of Cyvonia.Common.Sms.SyvoZa.Contact1 through
 * reflection, using the MSTest PrivateType and PrivateObject helpers. The static constructor
 * resolves the target type once by name. AttachShadow or the constructor then binds an accessor to
 * a live instance, and every member forwards to the PrivateObject that BaseShadow keeps in
 * m_privateObject. The capitalised properties call the target's get_ and set_ methods, so any
 * logic in them runs, while the camel-case properties read and write backing fields directly and
 * skip that logic. Member names are plain strings, so renaming or retyping a member of Contact1
 * breaks these calls at run time, not at compile time.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Reflection;
using System.Runtime.Serialization;
using Cyvonia.Common.Sms.SyvoZa;

namespace Cyvonia.Common.Sms.SyvoZa
{
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.Contact1")]
    public class Contact1_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every Contact1_Accessor instance and assigned once by the static constructor
        /// before the class is first used.
        /// </summary>
        protected static PrivateType m_privateType;
        static Contact1_Accessor()
        {
            // The target is found from an assembly display name and a full type name rather than
            // by typeof. Any exception thrown while resolving it reaches callers as a
            // TypeInitializationException on first use of this class.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.Contact1");
        }

        /// <summary>
        /// The wrapped PrivateObject is handed to BaseShadow, which stores it as m_privateObject
        /// for all the members below.
        /// </summary>
        public Contact1_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Exposes the resolved type so a test can reach static members of Contact1 or wrap further
        /// instances itself.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return Contact1_Accessor.m_privateType;
            }
        }

        public static Contact1_Accessor AttachShadow(object a)
        {
            // Pairs the given instance with the cached type, so reads and writes through the
            // returned accessor act on that same object.
            return new Contact1_Accessor(new PrivateObject(a, Contact1_Accessor.m_privateType));
        }


        /// <summary>
        /// ExtensionDataObject holds data the data contract serializer received but could not map
        /// to a member. This property lets a test inspect or replace it through the target's own
        /// accessor methods.
        /// </summary>
        [ShadowingAttribute("ExtensionData")]
        public ExtensionDataObject ExtensionData
        {
            [ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                // Empty type and argument arrays select the parameterless getter by name. The
                // result is cast back, so a return value of any other type throws
                // InvalidCastException.
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", types, args)));
            }
            [ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // Naming the parameter type selects the one-argument setter without relying on the
                // runtime type of value, which may be null.
                types[0] = typeof(ExtensionDataObject);
                args[0] = value;
                m_privateObject.Invoke("set_ExtensionData", types, args);
            }
        }

        [ShadowingAttribute("ContactId")]
        public string ContactId
        {
            [ShadowingAttribute("get_ContactId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // A null returned by the target passes through the string cast unchanged.
                return ((string)(m_privateObject.Invoke("get_ContactId", types, args)));
            }
            [ShadowingAttribute("set_ContactId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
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

        [ShadowingAttribute("SubscribedTo")]
        public ContactList1[] SubscribedTo
        {
            [ShadowingAttribute("get_SubscribedTo@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The array the getter returns is cast as a whole to ContactList1[], and its
                // elements are handed back as they are.
                return ((ContactList1[])(m_privateObject.Invoke("get_SubscribedTo", types, args)));
            }
            [ShadowingAttribute("set_SubscribedTo@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // The declared parameter type is the array type ContactList1[], not its element
                // type, so the setter is matched on that exact signature.
                types[0] = typeof(ContactList1[]);
                args[0] = value;
                m_privateObject.Invoke("set_SubscribedTo", types, args);
            }
        }

        /// <summary>
        /// From here on, properties address private fields by name. A set stores the value straight
        /// into the field and bypasses whatever the matching set_ method would do.
        /// </summary>
        [ShadowingAttribute("extensionDataField")]
        public ExtensionDataObject extensionDataField
        {
            get
            {
                // GetField returns object, so the cast throws InvalidCastException if the field
                // holds anything other than an ExtensionDataObject or null.
                return ((ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set
            {
                m_privateObject.SetField("extensionDataField", ((ExtensionDataObject)(value)));
            }
        }

        [ShadowingAttribute("contactIdField")]
        public string contactIdField
        {
            get
            {
                return ((string)(m_privateObject.GetField("contactIdField")));
            }
            set
            {
                m_privateObject.SetField("contactIdField", ((string)(value)));
            }
        }

        [ShadowingAttribute("firstNameField")]
        public string firstNameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("firstNameField")));
            }
            set
            {
                m_privateObject.SetField("firstNameField", ((string)(value)));
            }
        }

        [ShadowingAttribute("lastNameField")]
        public string lastNameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("lastNameField")));
            }
            set
            {
                m_privateObject.SetField("lastNameField", ((string)(value)));
            }
        }

        [ShadowingAttribute("emailAddressField")]
        public string emailAddressField
        {
            get
            {
                return ((string)(m_privateObject.GetField("emailAddressField")));
            }
            set
            {
                m_privateObject.SetField("emailAddressField", ((string)(value)));
            }
        }

        [ShadowingAttribute("mobileNumberField")]
        public string mobileNumberField
        {
            get
            {
                return ((string)(m_privateObject.GetField("mobileNumberField")));
            }
            set
            {
                m_privateObject.SetField("mobileNumberField", ((string)(value)));
            }
        }

        [ShadowingAttribute("subscribedToField")]
        public ContactList1[] subscribedToField
        {
            get
            {
                // The field is read as object first. Null comes back as null, and any non-null
                // value must already be a ContactList1[] or the cast throws InvalidCastException.
                object tmp = m_privateObject.GetField("subscribedToField");
                if ((tmp != null))
                {
                    tmp = ((ContactList1[])(tmp));
                }
                return ((ContactList1[])(tmp));
            }
            set
            {
                // Assigning null stores null in the field; no setter logic runs to reject or
                // replace it.
                m_privateObject.SetField("subscribedToField", ((ContactList1[])(value)));
            }
        }
    }
}
