/*
 * Lets tests read and write the results field of a
 * GetResponsesByOriginalMobileNumberInJsonCompletedEventArgs instance and call its Result getter,
 * which returns a string. The type is loaded once by name into the shared m_privateType.
 * AttachShadow or the constructor binds a target object, and each member then reaches it through
 * PrivateObject by name.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    ///This type is used to test the private or internal members of the type Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberInJsonCompletedEventArgs and is intended for test use only.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberInJsonCompleted" +
        "EventArgs")]
    public class GetResponsesByOriginalMobileNumberInJsonCompletedEventArgs_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Static, so all accessors of this class reuse the single type resolved below.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static GetResponsesByOriginalMobileNumberInJsonCompletedEventArgs_Accessor()
        {
            // Joined from two literals into the full type name; any mismatch with the target
            // type's actual name surfaces only when this class is first used.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberInJsonCompleted" +
                    "EventArgs");
        }
        /// <summary>
        /// Accepts a PrivateObject already bound to the object under test.
        /// </summary>
        public GetResponsesByOriginalMobileNumberInJsonCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) :
            base(privateObject)
        {
        }
        /// <summary>
        ///Gets the type of the shadowed.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        ///Attaches a shadow to an object.
        ///</summary>
        public static GetResponsesByOriginalMobileNumberInJsonCompletedEventArgs_Accessor AttachShadow(object target)
        {
            // Creates the binding used by every field read, field write and getter call on this
            // accessor.
            return new GetResponsesByOriginalMobileNumberInJsonCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        /// <summary>
        ///Gets or sets the shadow's member variable.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the field by reflection; a null value comes back as null, and a value of
                // another type makes the final cast throw InvalidCastException.
                object fieldValue = m_privateObject.GetField("results");
                if ((fieldValue == null))
                {
                    fieldValue = ((object[])(fieldValue));
                }
                return ((object[])(fieldValue));
            }
            set
            {
                // Writes the supplied array, or null, straight into the field by name.
                m_privateObject.SetField("results", ((object)(value)));
            }
        }
        /// <summary>
        ///Gets the shadow's member property.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public string Result
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                // With no parameter types and no arguments, the parameterless getter is selected.
                global::System.Type[] parameterTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // Succeeds only for a string or null return; any other runtime type throws
                // InvalidCastException here.
                return ((string)(m_privateObject.Invoke("get_Result", parameterTypes, arguments)));
            }
        }
    }
}
