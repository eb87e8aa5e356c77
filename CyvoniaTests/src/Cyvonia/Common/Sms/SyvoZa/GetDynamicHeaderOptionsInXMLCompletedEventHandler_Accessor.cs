/*
 * Forwards delegate calls from tests to a real delegate through reflection. The static constructor
 * loads the delegate type once. AttachShadow wraps an existing instance, and Invoke, BeginInvoke
 * and EndInvoke each pack parallel arrays of parameter types and values, then call the real method
 * by name. Arguments typed as object that are accessors are replaced by their Target. The
 * IAsyncResult that BeginInvoke returns is the argument EndInvoke takes.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///This type is used to test the code in the following type:
    ///   Cyvonia.Common.Sms.SyvoZa.GetDynamicHeaderOptionsInXMLCompletedEventHandler
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetDynamicHeaderOptionsInXMLCompletedEventHandler")]
    public class GetDynamicHeaderOptionsInXMLCompletedEventHandler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static GetDynamicHeaderOptionsInXMLCompletedEventHandler_Accessor() {
            // This runs once, on first use. A bad name here makes every later use of the class
            // throw TypeInitializationException.
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetDynamicHeaderOptionsInXMLCompletedEventHandler");
        }
        
        public GetDynamicHeaderOptionsInXMLCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetDynamicHeaderOptionsInXMLCompletedEventHandler_Accessor AttachShadow(object a) {
            // Expects an instance of the delegate type loaded above, since lookups are bound to
            // that type.
            return new GetDynamicHeaderOptionsInXMLCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetDynamicHeaderOptionsInXMLCompletedEventArgs e) {
            // The declared types decide which overload is found, so null values are accepted.
            Type[] ArgTypes = new Type[2];
            object[] ArgValues = new object[2];
            ArgTypes[0] = typeof(object);
            ArgTypes[1] = typeof(global::Cyvonia.Common.Sms.SyvoZa.GetDynamicHeaderOptionsInXMLCompletedEventArgs);
            // An accessor sender is swapped for its Target, so handlers receive the real object.
            ArgValues[0] = ((sender is BaseShadow) ? ((BaseShadow)((object)(sender))).Target : sender);
            ArgValues[1] = e;
            m_privateObject.Invoke("Invoke", ArgTypes, ArgValues);
        }
        
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetDynamicHeaderOptionsInXMLCompletedEventArgs e, global::System.AsyncCallback callback, object @object) {
            // The slot order follows BeginInvoke: sender, event args, callback and state.
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(object);
            ArgTypes[1] = typeof(global::Cyvonia.Common.Sms.SyvoZa.GetDynamicHeaderOptionsInXMLCompletedEventArgs);
            ArgTypes[2] = typeof(global::System.AsyncCallback);
            ArgTypes[3] = typeof(object);
            ArgValues[0] = ((sender is BaseShadow) ? ((BaseShadow)((object)(sender))).Target : sender);
            ArgValues[1] = e;
            ArgValues[2] = callback;
            // Unwrapping the state gives the callback the real object through AsyncState.
            ArgValues[3] = ((@object is BaseShadow) ? ((BaseShadow)((object)(@object))).Target : @object);
            return ((global::System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", ArgTypes, ArgValues)));
        }
        
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result) {
            Type[] ArgTypes = new Type[1];
            object[] ArgValues = new object[1];
            ArgTypes[0] = typeof(global::System.IAsyncResult);
            // Pass the IAsyncResult returned by BeginInvoke on the same delegate.
            ArgValues[0] = result;
            m_privateObject.Invoke("EndInvoke", ArgTypes, ArgValues);
        }
    }
}
