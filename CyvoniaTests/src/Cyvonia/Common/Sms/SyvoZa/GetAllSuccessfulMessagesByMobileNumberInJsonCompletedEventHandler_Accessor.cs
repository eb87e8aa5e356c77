/*
 * Lets tests call Invoke, BeginInvoke and EndInvoke on a delegate instance of the handler type
 * named in the ShadowingAttribute by reflection. The static constructor resolves that type into
 * m_privateType, and AttachShadow wraps a live delegate. Each method fills a parameter-type array
 * and an argument array and hands both to m_privateObject.Invoke by method name. Arguments
 * declared as object are unwrapped first, so passing another accessor sends the object it wraps.
 * The IAsyncResult from BeginInvoke is the value to pass to EndInvoke.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace Cyvonia.Common.Sms.SyvoZa {
    /// <summary>
    ///Shadow Accessor for GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler
    ///</summary>
    [ShadowingAttribute(@"Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler")]
    public class GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler_Accessor : BaseShadow {
        
        /// <summary>
        ///Shadowed type
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initialize static fields
        ///</summary>
        static GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler_Accessor() {
            // Resolves the delegate type on first use of this accessor; a failure here appears as
            // TypeInitializationException on every later use.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesByMobileNumberInJs" +
                    "onCompletedEventHandler");
        }
        
        /// <summary>
        ///Accessor constructor
        ///</summary>
        public GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Static and shared by all instances of this accessor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///static Attach method
        ///</summary>
        public static GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler_Accessor AttachShadow(
            object a) {
            // Wraps the given delegate so the three methods below can call it through
            // m_privateObject.
            return new GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler_Accessor(new PrivateObject(a, 
                        m_privateType));
        }
        
        [ShadowingAttribute(@"BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // The exact parameter types pick the four-argument BeginInvoke by signature, in the
            // order object, event args, AsyncCallback, object.
            System.Type[] atypes = new System.Type[4];
            object[] aobjs = new object[4];
            atypes[0] = typeof(object);
            atypes[1] = typeof(GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventArgs);
            atypes[2] = typeof(System.AsyncCallback);
            atypes[3] = typeof(object);
            object[] obased = aobjs;
            int index = 0;
            // A null sender stays null; only a BaseShadow is swapped for its Target. For example,
            // passing another accessor sends the object it wraps, while passing a plain string
            // sends the string itself.
            object obase = sender;
            if ((sender != null)) {
                object adapter = obase;
                BaseShadow scopy = (adapter as BaseShadow);
                if ((adapter is BaseShadow)) {
                    obase = scopy.Target;
                }
                else {
                    obase = adapter;
                }
            }
            obased[index] = obase;
            // e and callback are stored as given, without the BaseShadow check applied to the two
            // object parameters.
            aobjs[1] = e;
            aobjs[2] = callback;
            object[] obased2 = aobjs;
            int index2 = 3;
            object obase2 = @object;
            // The state argument is unwrapped the same way as sender before it fills slot 3.
            if ((@object != null)) {
                object adapter2 = obase2;
                BaseShadow scopy2 = (adapter2 as BaseShadow);
                if ((adapter2 is BaseShadow)) {
                    obase2 = scopy2.Target;
                }
                else {
                    obase2 = adapter2;
                }
            }
            obased2[index2] = obase2;
            // The IAsyncResult returned here is the value EndInvoke takes to finish this call.
            object result = this.m_privateObject.Invoke("BeginInvoke", atypes, aobjs);
            return ((System.IAsyncResult)(result));
        }
        
        [ShadowingAttribute(@"EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] atypes = new System.Type[1];
            object[] aobjs = new object[1];
            // A single IAsyncResult parameter type selects the delegate's EndInvoke.
            atypes[0] = typeof(System.IAsyncResult);
            aobjs[0] = result;
            this.m_privateObject.Invoke("EndInvoke", atypes, aobjs);
        }
        
        [ShadowingAttribute(@"Invoke@2")]
        public virtual void Invoke(object sender, GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventArgs e) {
            System.Type[] atypes = new System.Type[2];
            object[] aobjs = new object[2];
            atypes[0] = typeof(object);
            atypes[1] = typeof(GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventArgs);
            object[] obased = aobjs;
            int index = 0;
            // Same unwrapping as in BeginInvoke: a BaseShadow sender becomes its Target, and
            // anything else, null included, is passed as is.
            object obase = sender;
            if ((sender != null)) {
                object adapter = obase;
                BaseShadow scopy = (adapter as BaseShadow);
                if ((adapter is BaseShadow)) {
                    obase = scopy.Target;
                }
                else {
                    obase = adapter;
                }
            }
            obased[index] = obase;
            aobjs[1] = e;
            // Runs the wrapped delegate synchronously with the unwrapped sender and e.
            this.m_privateObject.Invoke("Invoke", atypes, aobjs);
        }
    }
}
