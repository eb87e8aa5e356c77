namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///Shadow accessor that exposes GetResponsesByContactIdInXMLCompletedEventArgs
    ///to unit tests
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactIdInXMLCompletedEventArgs")]
    public class GetResponsesByContactIdInXMLCompletedEventArgs_Accessor : BaseShadow
    {
        /// <summary>
        /// The guard for type private members.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Initializes static members of the <see cref="GetResponsesByContactIdInXMLCompletedEventArgs_Accessor"/> class.
        /// </summary>
        static GetResponsesByContactIdInXMLCompletedEventArgs_Accessor()
        {
            GetResponsesByContactIdInXMLCompletedEventArgs_Accessor.m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByContactIdInXMLCompletedEventArgs");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetResponsesByContactIdInXMLCompletedEventArgs_Accessor"/> class.
        /// </summary>
        /// <param name="target">The target.</param>
        public GetResponsesByContactIdInXMLCompletedEventArgs_Accessor(PrivateObject target)
            : base(target)
        {
        }

        /// <summary>
        /// Gets the type of the shadowed type.
        /// </summary>
        /// <value>The type of the shadowed.</value>
        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Attaches the shadow.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>GetResponsesByContactIdInXMLCompletedEventArgs_Accessor</returns>
        public static GetResponsesByContactIdInXMLCompletedEventArgs_Accessor AttachShadow(object target)
        {
            return new GetResponsesByContactIdInXMLCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Gets the result.
        /// </summary>
        /// <value>The result.</value>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                return ((string)(m_privateObject.Invoke("get_Result", new object[] {
                })));
            }
        }

        /// <summary>
        /// Gets or sets the results.
        /// </summary>
        /// <value>The results.</value>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public System.Object[] results
        {
            get
            {
                System.Object[] value = ((System.Object[])(m_privateObject.GetField("results")));
                if ((value != null))
                {
                    return ((System.Object[])(value));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                m_privateObject.SetField("results", value);
            }
        }
    }
}
