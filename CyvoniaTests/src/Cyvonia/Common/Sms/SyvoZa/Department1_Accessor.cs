/*
 * Lets tests reach the non-public members of Cyvonia.Common.Sms.SyvoZa.Department1 through
 * reflection. The type is resolved once by name in the static constructor, and an accessor wraps
 * one instance through a PrivateObject. Each value has two routes: the capitalised property calls
 * the target's get_ or set_ method, and the camel-case property touches the backing field
 * directly, so a test can compare the result of setter logic against the raw stored value. Besides
 * the department id, name and timestamps, this type carries ExtensionData for data contract
 * serialization.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Reflection;
using System.Runtime.Serialization;
using Cyvonia.Common.Sms.SyvoZa;

namespace Cyvonia.Common.Sms.SyvoZa
{
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.Department1")]
    public class Department1_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by all Department1_Accessor instances; the static constructor assigns it before
        /// first use.
        /// </summary>
        protected static PrivateType m_privateType;
        static Department1_Accessor()
        {
            // A lookup failure here reaches the caller as a TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.Department1");
        }

        public Department1_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return Department1_Accessor.m_privateType;
            }
        }

        public static Department1_Accessor AttachShadow(object a)
        {
            // Wraps the caller's object, so the accessor reads and writes that instance's state in
            // place.
            return new Department1_Accessor(new PrivateObject(a, Department1_Accessor.m_privateType));
        }


        /// <summary>
        /// Exposes the serializer's store of unmapped data, letting a test inspect or replace it on
        /// a Department1 instance.
        /// </summary>
        [ShadowingAttribute("ExtensionData")]
        public ExtensionDataObject ExtensionData
        {
            [ShadowingAttribute("get_ExtensionData@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The getter is found by its exact name and empty parameter list. A non-matching
                // return type throws InvalidCastException at the cast.
                return ((ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", types, args)));
            }
            [ShadowingAttribute("set_ExtensionData@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // Stating ExtensionDataObject as the parameter type lets a null value still
                // resolve the setter.
                types[0] = typeof(ExtensionDataObject);
                args[0] = value;
                m_privateObject.Invoke("set_ExtensionData", types, args);
            }
        }

        [ShadowingAttribute("DepartmentId")]
        public string DepartmentId
        {
            [ShadowingAttribute("get_DepartmentId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_DepartmentId", types, args)));
            }
            [ShadowingAttribute("set_DepartmentId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_DepartmentId", types, args);
            }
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
        /// The value travels as a string in both directions, so a test supplies and reads the text
        /// form with no parsing or format check on this side.
        /// </summary>
        [ShadowingAttribute("DateCreated")]
        public string DateCreated
        {
            [ShadowingAttribute("get_DateCreated@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // A null result from the target comes back as null.
                return ((string)(m_privateObject.Invoke("get_DateCreated", types, args)));
            }
            [ShadowingAttribute("set_DateCreated@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_DateCreated", types, args);
            }
        }

        [ShadowingAttribute("LastModified")]
        public string LastModified
        {
            [ShadowingAttribute("get_LastModified@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_LastModified", types, args)));
            }
            [ShadowingAttribute("set_LastModified@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_LastModified", types, args);
            }
        }

        /// <summary>
        /// Field properties read and write storage directly; setting one skips any logic in the
        /// corresponding set_ method.
        /// </summary>
        [ShadowingAttribute("extensionDataField")]
        public ExtensionDataObject extensionDataField
        {
            get
            {
                // A field value that is neither null nor an ExtensionDataObject makes this cast
                // throw InvalidCastException.
                return ((ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set
            {
                m_privateObject.SetField("extensionDataField", ((ExtensionDataObject)(value)));
            }
        }

        /// <summary>
        /// Writing here changes the id without going through set_DepartmentId, which is useful for
        /// setting up state that setter would not allow.
        /// </summary>
        [ShadowingAttribute("departmentIdField")]
        public string departmentIdField
        {
            get
            {
                return ((string)(m_privateObject.GetField("departmentIdField")));
            }
            set
            {
                m_privateObject.SetField("departmentIdField", ((string)(value)));
            }
        }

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

        [ShadowingAttribute("dateCreatedField")]
        public string dateCreatedField
        {
            get
            {
                return ((string)(m_privateObject.GetField("dateCreatedField")));
            }
            set
            {
                m_privateObject.SetField("dateCreatedField", ((string)(value)));
            }
        }

        /// <summary>
        /// The field is read with GetField and cast to string, so null passes through unchanged.
        /// </summary>
        [ShadowingAttribute("lastModifiedField")]
        public string lastModifiedField
        {
            get
            {
                return ((string)(m_privateObject.GetField("lastModifiedField")));
            }
            set
            {
                // Values, including null, are stored as given.
                m_privateObject.SetField("lastModifiedField", ((string)(value)));
            }
        }
    }
}
