/*
 * Lets test code read the string Result property and the non-public results field of a
 * GetContactListByNameInXMLCompletedEventArgs object by reflection. The static constructor
 * resolves the target type once. Accessors made by AttachShadow or the constructor then each wrap
 * one object and forward every member by name to its PrivateObject.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using global::Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;


    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetContactListByNameInXMLCompletedEventArgs")]
    public class GetContactListByNameInXMLCompletedEventArgs_Accessor : BaseShadow
    {
        #region Fields
    
        /// <summary>
        /// Shared by every instance of this accessor and assigned once, before first use, by the
        /// static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
    
        #endregion
    
        #region Constructors and Destructors
        static GetContactListByNameInXMLCompletedEventArgs_Accessor()
        {
            // If the assembly or the type can't be resolved from these names, this initializer
            // throws, and the class fails with TypeInitializationException on any use.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetContactListByNameInXMLCompletedEventArgs");
        }
        public GetContactListByNameInXMLCompletedEventArgs_Accessor(PrivateObject targetInstance) : 
                base(targetInstance)
        {
        }
        #endregion
        #region Properties
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion
    
        #region Methods
        public static GetContactListByNameInXMLCompletedEventArgs_Accessor AttachShadow(object value)
        {
            return new GetContactListByNameInXMLCompletedEventArgs_Accessor(new PrivateObject(value, m_privateType));
        }

        [Shadowing("Result")]
        public string Result
        {
            [Shadowing("get_Result@0")]
            get
            {
                Type[] types = new Type[0];
                object[] paramters = new object[0];
                // An empty signature selects the parameterless getter. The cast to string keeps
                // null as null and throws InvalidCastException for any other type.
                return ((string)(this.m_privateObject.Invoke("get_Result", types, paramters)));
            }
        }
        [Shadowing("results")]
        public object[] results
        {
            get
            {
                // The field is read directly by name, and a null field is returned as null.
                object value = this.m_privateObject.GetField("results");
                if ((value == null))
                {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set
            {
                this.m_privateObject.SetField("results", value);
            }
        }
        #endregion
    }
}
