/*
 * Opens Cyvonia.Common.Sms.SyvoZa.GetAllUsersInXMLCompletedEventArgs to tests through reflection.
 * The static constructor resolves the type once by name into a shared PrivateType. AttachShadow
 * wraps an existing instance for use by the other members. Result calls the real getter and
 * returns its string, while results reads and writes the underlying private field directly.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Cyvonia.Common;
    using Cyvonia.Common.Sms;
    using Cyvonia.Common.Sms.SyvoZa;

    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllUsersInXMLCompletedEventArgs")]
    public class GetAllUsersInXMLCompletedEventArgs_Accessor : BaseShadow
    {

        #region Class Members

        /// <summary>
        /// Holds the shadowed type for all instances; the static constructor sets it once.
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion

        #region Class Constructors

        /// <summary>
        /// Initializes static members of the GetAllUsersInXMLCompletedEventArgs_Accessor class.
        /// </summary>
        [SuppressMessage("vs2005uta", "UTA018:UseCorrectInitializeClass", Justification="Accessors on module, namespace and type static constructor needs to use the special InitializeClass method.", Scope="member", Target="Cyvonia.Common.Sms.SyvoZa.GetAllUsersInXMLCompletedEventArgs_Accessor.#cc" +
            "tor()")]
        static GetAllUsersInXMLCompletedEventArgs_Accessor()
        {
            // The type name is resolved at run time; a rename in Cyvonia.Common is not caught when
            // this code compiles.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllUsersInXMLCompletedEventArgs");
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the GetAllUsersInXMLCompletedEventArgs_Accessor class.
        /// </summary>
        /// <param name="target">The target.</param>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public GetAllUsersInXMLCompletedEventArgs_Accessor(PrivateObject target) : 
                base(target)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Hides the base member and returns the cached PrivateType.
        /// </summary>
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        [ShadowingAttribute("Result")]
        public string Result
        {
            [ShadowingAttribute("get_Result@0")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            get
            {
                // Invokes the parameterless get_Result and casts the returned object to string, so
                // the real getter's code runs as usual.
                return ((string)(this.m_privateObject.Invoke("get_Result", new System.Type[0], new object[0])));
            }
        }

        [ShadowingAttribute("results")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="System.Convert.ChangeType(System.Object,System.Type)")]
        public object[] results
        {
            get
            {
                object field;
                // Reads the private results field by name, independent of the Result getter. The
                // stored value has to be an object array or null for the cast to succeed.
                field = (object[])this.m_privateObject.GetField("results");
                if ((field == null))
                {
                    field = ((object[])(field));
                }
                return ((object[])(field));
            }
            set
            {
                // Sets the private field directly; no property setter is involved.
                this.m_privateObject.SetField("results", ((object[])(value)));
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Wraps an existing GetAllUsersInXMLCompletedEventArgs instance, bound to the cached
        /// PrivateType.
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public static new GetAllUsersInXMLCompletedEventArgs_Accessor AttachShadow(Object target)
        {
            return (new GetAllUsersInXMLCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType)));
        }

        #endregion
    }
}
