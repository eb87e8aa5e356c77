/*
 * Lets tests drive the shadowed 48-hour XML completed-event handler delegate through reflection.
 * The delegate type is resolved once in the static constructor, and one delegate instance is bound
 * per wrapper. Invoke makes a blocking call. BeginInvoke starts an asynchronous call, and its
 * IAsyncResult must then be handed to EndInvoke to complete it. Every method builds parallel type
 * and value arrays whose matching slots describe the same argument.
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
    ///Private access class for GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler")]
    public class GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor : BaseShadow
    {
        
        #region Class Members

        /// <summary>
        /// Holds the type information for the shadowed class
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion
        
        #region Class Construction

        /// <summary>
        /// Initializes static members of the GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor class
        /// </summary>
        static GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor()
        {
            // Runs once per application domain. A failure to resolve the assembly or type here is
            // rethrown as TypeInitializationException on each use of the class.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler");
        }
        
        #endregion

        #region Public Constructors

        /// <summary>
        /// Initializes a new private access class for GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler
        /// </summary>
        /// <param name="accessedInstance">The private object to access</param>
        public GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor(PrivateObject accessedInstance) :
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
        public static GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor AttachShadow(object o)
        {
                return new GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor(new PrivateObject(o, m_privateType));
        }

        #endregion

        #region Shadowed Methods

        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs e)
        {
            // Both arrays are sized to the two delegate parameters, matching the @2 in the tag;
            // the type array selects the exact overload to call.
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs);
            // An accessor given as sender is replaced by the real object it wraps, so the delegate
            // never sees an accessor. If sender is an accessor around Y, Y is passed; null and
            // non-accessor objects are passed as they are.
            paramValues[0] = ((sender == null || !(sender is BaseShadow)) ? sender : ((BaseShadow)sender).Target);
            paramValues[1] = e;
            m_privateObject.Invoke("Invoke", paramTypes, paramValues);

        }

        [Shadowing("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs);
            paramTypes[2] = typeof(AsyncCallback);
            paramTypes[3] = typeof(object);
            paramValues[0] = ((sender == null || !(sender is BaseShadow)) ? sender : ((BaseShadow)sender).Target);
            paramValues[1] = e;
            paramValues[2] = callback;
            // The async state object is unwrapped the same way as sender, while e and callback
            // pass through untouched.
            paramValues[3] = ((@object == null || !(@object is BaseShadow)) ? @object : ((BaseShadow)@object).Target);
            // The IAsyncResult returned here is the only handle for finishing this call through
            // EndInvoke.
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));

        }

        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(IAsyncResult);
            paramValues[0] = result;
            // Blocks until the asynchronous call tied to result has completed. The result must
            // come from BeginInvoke on the same delegate instance.
            m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);

        }
        #endregion
    }
}
