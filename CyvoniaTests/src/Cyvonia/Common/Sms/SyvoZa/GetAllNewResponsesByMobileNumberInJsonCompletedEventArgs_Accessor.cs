namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.ComponentModel.Design;
    
    
    /// <summary>
    ///Accessor that exposes the members of GetAllNewResponsesByMobileNumberInJsonCompletedEventArgs to unit tests.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesByMobileNumberInJsonCompletedEventArgs")]
    public class GetAllNewResponsesByMobileNumberInJsonCompletedEventArgs_Accessor : BaseShadow
    {
        /// <summary>
        /// The private type, this is initialized to the type being shadowed.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the GetAllNewResponsesByMobileNumberInJsonCompletedEventArgs_Accessor class.
        /// </summary>
        static GetAllNewResponsesByMobileNumberInJsonCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesByMobileNumberInJsonCompletedEventArgs");
        }
        
        /// <summary>
        /// Initializes a new instance of the GetAllNewResponsesByMobileNumberInJsonCompletedEventArgs_Accessor class.
        /// </summary>
        /// <param name="target">The object being shadowed.</param>
        public GetAllNewResponsesByMobileNumberInJsonCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// Gets the type of the object being shadowed.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches the shadow object to the actual object.
        /// </summary>
        /// <param name="target">The actual object to be shadowed.</param>
        /// <returns>A GetAllNewResponsesByMobileNumberInJsonCompletedEventArgs_Accessor object that is exposing the private members of the target.</returns>
        public static GetAllNewResponsesByMobileNumberInJsonCompletedEventArgs_Accessor AttachShadow(Object target)
        {
            return new GetAllNewResponsesByMobileNumberInJsonCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        ///Result
        ///</summary>
        [ShadowingAttribute("Result")]
        public string Result
        {
            [ShadowingAttribute("get_Result@0")]
            get
            {
                Type[] temp_paramTypes = new Type[0];
                object[] temp_paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Result", temp_paramTypes, temp_paramValues)));
            }
        }
        
        /// <summary>
        ///Gets or sets the shadowed results.
        ///results
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                object temp_value = m_privateObject.GetField("results");
                if (temp_value != null || true)
                {
                    temp_value = ((object[])(temp_value));
                }
                return ((object[])(temp_value));
            }
            set
            {
                m_privateObject.SetField("results", value);
            }
        }
    }
}
