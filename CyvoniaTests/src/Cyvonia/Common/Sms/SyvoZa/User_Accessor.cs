/*
 * Gives tests reflective read and write access to a User object from the Cyvonia.Common assembly,
 * whose eight properties are all strings, dates included. The static PrivateType finds the type
 * once, AttachShadow wraps a live instance in a PrivateObject, and BaseShadow stores it as
 * m_privateObject for the members to use. Capitalised properties call the target's get_ and set_
 * methods by name, so any logic in them runs; the lower-case ones read and write the named fields
 * directly and bypass it. Setting a field and then reading the matching property shows whether the
 * two are linked.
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



    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.User")]
    public class User_Accessor : BaseShadow
    {
        /// <summary>
        /// Static, so all instances share it. A failure to load the named assembly or type surfaces
        /// when User_Accessor is first used, not here.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.User");

        /// <summary>
        /// The PrivateObject must already wrap a User; the base constructor keeps it as
        /// m_privateObject, which the members below dereference.
        /// </summary>
        public User_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        /// <summary>
        /// Exposes the resolved type, so tests can reach static members without an existing object.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// A new accessor is made on each call. Two accessors over the same target share that
        /// object, so a set through one is seen by a get through the other.
        /// </summary>
        public static User_Accessor AttachShadow(object target)
        {
            return new User_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("UserId")]
        public string UserId
        {
            [ShadowingAttribute("get_UserId@0")]
            get
            {
                // The empty type and argument arrays pick the parameterless get_UserId, which is
                // what the @0 in the attribute records.
                System.Type[] argsTypes = {};
                object[] parameters = {};
                // Invoke returns object; the cast gives null when the getter returns null and
                // throws InvalidCastException for any non-string.
                return (string) (m_privateObject.Invoke("get_UserId", argsTypes, parameters));
            }
            [ShadowingAttribute("set_UserId@1")]
            set
            {
                // Declaring typeof(string) explicitly lets the method be found even when value is
                // null, since a null argument carries no type of its own.
                System.Type[] argsTypes = {typeof(string)};
                object[] parameters = {value};
                m_privateObject.Invoke("set_UserId", argsTypes, parameters);
            }
        }


        [ShadowingAttribute("FirstName")]
        public string FirstName
        {
            [ShadowingAttribute("get_FirstName@0")]
            get
            {
                System.Type[] argsTypes = {};
                object[] parameters = {};
                return (string) (m_privateObject.Invoke("get_FirstName", argsTypes, parameters));
            }
            [ShadowingAttribute("set_FirstName@1")]
            set
            {
                System.Type[] argsTypes = {typeof(string)};
                object[] parameters = {value};
                m_privateObject.Invoke("set_FirstName", argsTypes, parameters);
            }
        }


        [ShadowingAttribute("LastName")]
        public string LastName
        {
            [ShadowingAttribute("get_LastName@0")]
            get
            {
                System.Type[] argsTypes = {};
                object[] parameters = {};
                // The method name string must match the target's getter exactly; a typo is found
                // only at run time, when Invoke cannot locate the method.
                return (string) (m_privateObject.Invoke("get_LastName", argsTypes, parameters));
            }
            [ShadowingAttribute("set_LastName@1")]
            set
            {
                System.Type[] argsTypes = {typeof(string)};
                object[] parameters = {value};
                m_privateObject.Invoke("set_LastName", argsTypes, parameters);
            }
        }


        [ShadowingAttribute("UserName")]
        public string UserName
        {
            [ShadowingAttribute("get_UserName@0")]
            get
            {
                System.Type[] argsTypes = {};
                object[] parameters = {};
                return (string) (m_privateObject.Invoke("get_UserName", argsTypes, parameters));
            }
            [ShadowingAttribute("set_UserName@1")]
            set
            {
                System.Type[] argsTypes = {typeof(string)};
                object[] parameters = {value};
                // Nothing here checks the value; what set_UserName accepts is decided entirely by
                // the target.
                m_privateObject.Invoke("set_UserName", argsTypes, parameters);
            }
        }


        [ShadowingAttribute("EmailAddress")]
        public string EmailAddress
        {
            [ShadowingAttribute("get_EmailAddress@0")]
            get
            {
                System.Type[] argsTypes = {};
                object[] parameters = {};
                // Returns the text as the target holds it; the accessor does no formatting or
                // validation of the address.
                return (string) (m_privateObject.Invoke("get_EmailAddress", argsTypes, parameters));
            }
            [ShadowingAttribute("set_EmailAddress@1")]
            set
            {
                System.Type[] argsTypes = {typeof(string)};
                object[] parameters = {value};
                m_privateObject.Invoke("set_EmailAddress", argsTypes, parameters);
            }
        }


        [ShadowingAttribute("Department")]
        public string Department
        {
            [ShadowingAttribute("get_Department@0")]
            get
            {
                System.Type[] argsTypes = {};
                object[] parameters = {};
                return (string) (m_privateObject.Invoke("get_Department", argsTypes, parameters));
            }
            [ShadowingAttribute("set_Department@1")]
            set
            {
                System.Type[] argsTypes = {typeof(string)};
                object[] parameters = {value};
                m_privateObject.Invoke("set_Department", argsTypes, parameters);
            }
        }


        [ShadowingAttribute("DateCreated")]
        public string DateCreated
        {
            [ShadowingAttribute("get_DateCreated@0")]
            get
            {
                System.Type[] argsTypes = {};
                object[] parameters = {};
                // DateCreated comes back as a string, so tests compare text; the accessor neither
                // parses nor formats dates.
                return (string) (m_privateObject.Invoke("get_DateCreated", argsTypes, parameters));
            }
            [ShadowingAttribute("set_DateCreated@1")]
            set
            {
                System.Type[] argsTypes = {typeof(string)};
                object[] parameters = {value};
                m_privateObject.Invoke("set_DateCreated", argsTypes, parameters);
            }
        }


        [ShadowingAttribute("LastModified")]
        public string LastModified
        {
            [ShadowingAttribute("get_LastModified@0")]
            get
            {
                System.Type[] argsTypes = {};
                object[] parameters = {};
                return (string) (m_privateObject.Invoke("get_LastModified", argsTypes, parameters));
            }
            [ShadowingAttribute("set_LastModified@1")]
            set
            {
                // As with DateCreated, the value is passed in as a plain string, with no
                // conversion to a date type on the way.
                System.Type[] argsTypes = {typeof(string)};
                object[] parameters = {value};
                m_privateObject.Invoke("set_LastModified", argsTypes, parameters);
            }
        }

        /// <summary>
        /// Reads the raw field named userIdField and skips get_UserId; if the field in User is
        /// renamed, this breaks only at run time.
        /// </summary>
        [ShadowingAttribute("userIdField")]
        public string userIdField
        {
            get
            {
                return (string) (m_privateObject.GetField("userIdField"));
            }
            set
            {
                // Writing the field directly lets a test set up state without passing through
                // set_UserId, then watch how the property getter responds.
                m_privateObject.SetField("userIdField", value);
            }
        }
        [ShadowingAttribute("firstNameField")]
        public string firstNameField
        {
            get
            {
                // The string cast follows the same rules as the properties: null stays null, and
                // any other type throws.
                return (string) (m_privateObject.GetField("firstNameField"));
            }
            set
            {
                m_privateObject.SetField("firstNameField", value);
            }
        }
        [ShadowingAttribute("lastNameField")]
        public string lastNameField
        {
            get
            {
                return (string) (m_privateObject.GetField("lastNameField"));
            }
            set
            {
                m_privateObject.SetField("lastNameField", value);
            }
        }
        [ShadowingAttribute("userNameField")]
        public string userNameField
        {
            get
            {
                return (string) (m_privateObject.GetField("userNameField"));
            }
            set
            {
                m_privateObject.SetField("userNameField", value);
            }
        }
        [ShadowingAttribute("emailAddressField")]
        public string emailAddressField
        {
            get
            {
                return (string) (m_privateObject.GetField("emailAddressField"));
            }
            set
            {
                m_privateObject.SetField("emailAddressField", value);
            }
        }
        [ShadowingAttribute("departmentField")]
        public string departmentField
        {
            get
            {
                return (string) (m_privateObject.GetField("departmentField"));
            }
            set
            {
                m_privateObject.SetField("departmentField", value);
            }
        }
        /// <summary>
        /// Holds the date text as a string, like DateCreated; nothing in the accessor ties the two,
        /// so setting one here does not update the other.
        /// </summary>
        [ShadowingAttribute("dateCreatedField")]
        public string dateCreatedField
        {
            get
            {
                return (string) (m_privateObject.GetField("dateCreatedField"));
            }
            set
            {
                m_privateObject.SetField("dateCreatedField", value);
            }
        }
        /// <summary>
        /// Each field wrapper has a property above with the matching name. To compare the two
        /// views, a test reads the property and the field separately.
        /// </summary>
        [ShadowingAttribute("lastModifiedField")]
        public string lastModifiedField
        {
            get
            {
                return (string) (m_privateObject.GetField("lastModifiedField"));
            }
            set
            {
                m_privateObject.SetField("lastModifiedField", value);
            }
        }
    }
}
