/*
 * Gives test code reflective access to members of the
 * Cyvonia.Common.Sms.SyvoZa.GetContactByIdInJsonCompletedEventArgs type. A static PrivateType is
 * resolved once from an assembly identity and a full type name, and every accessor instance shares
 * it. Each instance holds a PrivateObject for one target, which either comes from the constructor
 * or is built by AttachShadow. Result and results are then read and written through that
 * PrivateObject by member name.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetContactByIdInJsonCompletedEventArgs")]
    public class GetContactByIdInJsonCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Set once by the static constructor and shared by all accessors of this class.
        /// AttachShadow needs it to bind each new target to the right type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static GetContactByIdInJsonCompletedEventArgs_Accessor()
        {
            // The type is found by its full assembly identity, so name, version, culture and token
            // must all match the loadable assembly or the lookup fails.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f" +
                    "7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetContactByIdInJsonCompletedEventArgs");
        }

        /// <summary>
        /// Initializes a new instance of the GetContactByIdInJsonCompletedEventArgs_Accessor
        /// class that can be used as a mock object.
        /// </summary>
        public GetContactByIdInJsonCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static GetContactByIdInJsonCompletedEventArgs_Accessor AttachShadow(object instance)
        {
            // Wraps an existing instance so that its members can be reached through this accessor;
            // the instance is expected to be of the shadowed type.
            return new GetContactByIdInJsonCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The empty type array selects the parameterless get_Result. The value is cast to
                // string, so a non-string return throws InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_Result", argumentTypes, arguments)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                object field = m_privateObject.GetField("results");
                if (((field == null) 
                            == false))
                {
                    field = ((object[])(field));
                }
                // A null field comes back as null. A non-null value that is not an object[] makes
                // this cast throw InvalidCastException.
                return ((object[])(field));
            }
            set
            {
                // Stores the given array, including null, directly in the target's results field
                // by name.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
    }
}
