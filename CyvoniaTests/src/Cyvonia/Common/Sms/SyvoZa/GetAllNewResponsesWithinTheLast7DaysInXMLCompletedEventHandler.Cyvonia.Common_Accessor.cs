/*
 * Lets tests call the shadowed 7-day XML completed-event handler delegate through reflection. A
 * single delegate type is resolved in the static constructor, and each wrapper is bound to one
 * delegate instance. Invoke runs the delegate synchronously. BeginInvoke starts it asynchronously
 * and returns the IAsyncResult that EndInvoke needs in order to finish the call. Every method
 * fills parallel type and value arrays, where the type array picks the exact signature and the
 * value array supplies arguments in the same order.
 */
using System;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.SdkTypeProxy;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Cyvonia.Common;
using Cyvonia.Common.Sms.SyvoZa;

namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    ///Private access class for GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler")]
    public class GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler_Accessor : BaseShadow
    {
        
        #region Class Members

        /// <summary>
        /// Holds the type information for the shadowed class
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion
        
        #region Class Construction

        /// <summary>
        /// Initializes static members of the GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler_Accessor class
        /// </summary>
        static GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler_Accessor()
        {
            // Executes once per application domain. If the assembly or type cannot be loaded, each
            // use of the accessor throws TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler");
        }
        
        #endregion

        #region Public Constructors

        /// <summary>
        /// Initializes a new private access class for GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler
        /// </summary>
        /// <param name="accessedInstance">The private object to access</param>
        public GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler_Accessor(PrivateObject accessedInstance) :
                base(accessedInstance)
        {
        }
        
        #endregion

        #region Public Properties

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        #endregion
        
        #region Convertors
        public static GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler_Accessor AttachShadow(object o)
        {
                return new GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler_Accessor(new PrivateObject(o, m_privateType));
        }

        #endregion

        #region Shadowed Methods

        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs e)
        {
            // Arrays hold two entries, one per delegate parameter, as the @2 tag states. Their
            // order must match the delegate's parameter order.
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs);
            // An accessor passed as sender is replaced by its Target, so the delegate sees the
            // wrapped object. Passing an accessor around W sends W, and null or any other object
            // is sent unchanged.
            paramValues[0] = ((sender == null || !(sender is BaseShadow)) ? sender : ((BaseShadow)sender).Target);
            paramValues[1] = e;
            m_privateObject.Invoke("Invoke", paramTypes, paramValues);

        }

        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs);
            paramTypes[2] = typeof(AsyncCallback);
            paramTypes[3] = typeof(object);
            paramValues[0] = ((sender == null || !(sender is BaseShadow)) ? sender : ((BaseShadow)sender).Target);
            paramValues[1] = e;
            paramValues[2] = callback;
            // The state argument gets the same unwrapping as sender; e and callback are passed as
            // received.
            paramValues[3] = ((@object == null || !(@object is BaseShadow)) ? @object : ((BaseShadow)@object).Target);
            // The returned IAsyncResult must be kept and passed to EndInvoke to complete the call
            // and surface any exception from the handler.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));

        }

        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(IAsyncResult);
            paramValues[0] = result;
            // Blocks until the call started by the matching BeginInvoke finishes; result must come
            // from this same delegate.
            m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);

        }
        #endregion
    }
}
