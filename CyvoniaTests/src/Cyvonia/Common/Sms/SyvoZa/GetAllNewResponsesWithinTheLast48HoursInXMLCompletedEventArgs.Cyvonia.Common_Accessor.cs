/*
 * Gives tests reflective access to one instance of the shadowed 48-hour XML completed-event-args
 * type, exposing its Result getter and its results field. A single type handle, resolved in the
 * static constructor, is shared by all wrappers. Each wrapper is bound to one instance through its
 * constructor or AttachShadow, and all reads and writes go through the inherited m_privateObject.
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
    ///Private access class for GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs")]
    public class GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs_Accessor : BaseShadow
    {
        
        #region Class Members

        /// <summary>
        /// Holds the type information for the shadowed class
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion
        
        #region Class Construction

        /// <summary>
        /// Initializes static members of the GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs_Accessor class
        /// </summary>
        static GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs_Accessor()
        {
            // Executes once before first use. If the named assembly or type is missing, every use
            // of this accessor fails with TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs");
        }
        
        #endregion

        #region Public Constructors

        /// <summary>
        /// Initializes a new private access class for GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs
        /// </summary>
        /// <param name="accessedInstance">The private object to access</param>
        public GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs_Accessor(PrivateObject accessedInstance) :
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
        public static GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs_Accessor AttachShadow(object o)
        {
                return new GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs_Accessor(new PrivateObject(o, m_privateType));
        }

        #endregion

        #region Shadowed Properties

        [Shadowing("Result")]
        public string Result
        {
            [Shadowing("get_Result@0")]
            get
            {
                // No parameter types means the getter with zero arguments is chosen, as the @0 tag
                // states; the value is cast to string, so a null result stays null.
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
                // A null field value passes the check below unchanged and is returned as null. A
                // non-null value that is not an object array throws InvalidCastException at the
                // cast.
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
