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
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsInJ" +
        "sonCompletedEventHandler")]
    public class GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        /// PrivateType object used to access private static (Shared in Visual Basic) members
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast3MonthsInJsonComple" +
                    "tedEventHandler");
        }
        
        /// <summary>
        /// Initializes a new instance of the "GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor" class that can access private members on a the specified target.
        /// </summary>
        public GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor(PrivateObject target) : 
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
        /// Attaches shadowing to an instance of type "GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler"
        /// </summary>
        public static GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor AttachShadow(object instance) {
            PrivateObject accessorObject = new PrivateObject(instance, m_privateType);
            return new GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler_Accessor(accessorObject);
        }
        
        /// <summary>
        /// Shadow the method "Invoke"
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventArgs e) {
            Type[] ParamTypes = new Type[2];
            object[] ParamValues = new object[2];
            ParamTypes[0] = typeof(object);
            ParamTypes[1] = typeof(GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventArgs);
            object[] p0 = ParamValues;
            object p1 = sender;
            if ((sender == null)) {
            }
            else {
                object p2 = p1;
                BaseShadow p3 = p2 as BaseShadow;
                if ((p2 is BaseShadow)) {
                    p1 = p3.Target;
                }
                else {
                    p1 = p2;
                }
            }
            p0[0] = p1;
            ParamValues[1] = e;
            m_privateObject.Invoke("Invoke", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Shadow the method "BeginInvoke"
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            Type[] ParamTypes = new Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(object);
            ParamTypes[1] = typeof(GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventArgs);
            ParamTypes[2] = typeof(System.AsyncCallback);
            ParamTypes[3] = typeof(object);
            object[] p0 = ParamValues;
            object p1 = sender;
            if ((sender == null)) {
            }
            else {
                object p2 = p1;
                BaseShadow p3 = p2 as BaseShadow;
                if ((p2 is BaseShadow)) {
                    p1 = p3.Target;
                }
                else {
                    p1 = p2;
                }
            }
            p0[0] = p1;
            ParamValues[1] = e;
            ParamValues[2] = callback;
            object[] p4 = ParamValues;
            object p5 = @object;
            if ((@object == null)) {
            }
            else {
                object p6 = p5;
                BaseShadow p7 = p6 as BaseShadow;
                if ((p6 is BaseShadow)) {
                    p5 = p7.Target;
                }
                else {
                    p5 = p6;
                }
            }
            p4[3] = p5;
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", ParamTypes, ParamValues)));
        }
        
        /// <summary>
        /// Shadow the method "EndInvoke"
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(System.IAsyncResult);
            ParamValues[0] = result;
            m_privateObject.Invoke("EndInvoke", ParamTypes, ParamValues);
        }
    }
}
