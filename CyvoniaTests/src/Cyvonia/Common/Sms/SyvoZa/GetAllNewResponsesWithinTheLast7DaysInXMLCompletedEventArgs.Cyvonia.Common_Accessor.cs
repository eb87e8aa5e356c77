/*
 * Exposes one instance of the shadowed 7-day XML completed-event-args type to tests, covering its
 * string Result and its results field, all reached through reflection. The shadowed type is
 * resolved once in the static constructor and shared by every wrapper. The constructor or
 * AttachShadow binds the instance, and each member then goes through the inherited
 * m_privateObject.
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
    ///Private access class for GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs")]
    public class GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor : BaseShadow
    {
        
        #region Class Members

        /// <summary>
        /// Holds the type information for the shadowed class
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion
        
        #region Class Construction

        /// <summary>
        /// Initializes static members of the GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor class
        /// </summary>
        static GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor()
        {
            // Runs a single time before first use. An unresolvable assembly or type here turns
            // every later use of the accessor into a TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs");
        }
        
        #endregion

        #region Public Constructors

        /// <summary>
        /// Initializes a new private access class for GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs
        /// </summary>
        /// <param name="accessedInstance">The private object to access</param>
        public GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor(PrivateObject accessedInstance) :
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
        /// <summary>
        /// Looks up members through the cached shadowed type instead of o's runtime type, so a
        /// matching instance can be wrapped here.
        /// </summary>
        public static GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor AttachShadow(object o)
        {
                return new GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs_Accessor(new PrivateObject(o, m_privateType));
        }

        #endregion

        #region Shadowed Properties

        [Shadowing("Result")]
        public string Result
        {
            [Shadowing("get_Result@0")]
            get
            {
                // The empty arrays select the zero-argument getter, matching its @0 tag; a null
                // string result is returned unchanged.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }

        [Shadowing("results")]
        public object[] results
        {
            get
            {
                // Reads the raw field value. A null value skips the check and comes back as null,
                // and anything other than an object array fails at the cast below.
                object value = m_privateObject.GetField("results");
                if ((value != null))
                {
                    value = ((object[])(value));
                }
                return ((object[])(value));
            }
            set
            {
                m_privateObject.SetField("results", value);
            }
        }

        #endregion
    }
}
