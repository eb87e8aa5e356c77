namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///A proxy type that allows access to all of the non-public members of the related type.
    ///<para>
    ///Proxy shadows the members of the related 
    ///type with new members that mimic the signatures of the non-public types.
    ///</para>
    ///<para>
    ///This type contains significant changes from the original in order to provide support 
    ///for aspects such as signature changes, static methods, and final (sealed) methods.
    ///</para>
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast6MonthsCom" +
        "pletedEventArgs")]
    public class GetAllResponsesWithinTheLast6MonthsCompletedEventArgs_Accessor : BaseShadow {
        
        /// <summary>
        /// PrivateType object used to access private static (Shared in Visual Basic) members
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllResponsesWithinTheLast6MonthsCompletedEventArgs_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast6MonthsCompleted" +
                    "EventArgs");
        }
        
        /// <summary>
        /// Initializes a new instance of the "GetAllResponsesWithinTheLast6MonthsCompletedEventArgs_Accessor" class that can access private members on a the specified target.
        /// </summary>
        public GetAllResponsesWithinTheLast6MonthsCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Gets PrivateType object used to access private static (Shared in Visual Basic) members
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches shadowing to an instance of type "GetAllResponsesWithinTheLast6MonthsCompletedEventArgs"
        /// </summary>
        public static GetAllResponsesWithinTheLast6MonthsCompletedEventArgs_Accessor AttachShadow(object instance) {
            PrivateObject accessorObject = new PrivateObject(instance, m_privateType);
            return new GetAllResponsesWithinTheLast6MonthsCompletedEventArgs_Accessor(accessorObject);
        }
        
        /// <summary>
        /// Shadow the property "Result"
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public Response[] Result {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return ((Response[])(m_privateObject.Invoke("get_Result", ParamTypes, ParamValues)));
            }
        }
        
        /// <summary>
        /// Shadow the field "results"
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results {
            get {
                object value = m_privateObject.GetField("results");
                if (((value == null) 
                            == false)) {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set {
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
}
