/*
 * Wraps an instance of the event-args type named in the ShadowingAttribute so tests can read and
 * write its members by reflection. The static constructor resolves that type once into
 * m_privateType. AttachShadow pairs a live object with it in a PrivateObject. Each property then
 * reaches the wrapped object's field or getter by string name through m_privateObject, so a
 * renamed member in the target type fails only at run time.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace Cyvonia.Common.Sms.SyvoZa {
    /// <summary>
    ///Shadow Accessor for GetAllSuccessfulMessagesByMobileNumberCompletedEventArgs
    ///</summary>
    [ShadowingAttribute(@"Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesByMobileNumberCompletedEventArgs")]
    public class GetAllSuccessfulMessagesByMobileNumberCompletedEventArgs_Accessor : BaseShadow {
        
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
        static GetAllSuccessfulMessagesByMobileNumberCompletedEventArgs_Accessor() {
            // Runs before ShadowedType or AttachShadow is first used; any exception thrown while
            // resolving the type reaches callers as a TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d" +
                    "4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesByMobileNumberComp" +
                    "letedEventArgs");
        }
        
        /// <summary>
        ///Accessor constructor
        ///</summary>
        public GetAllSuccessfulMessagesByMobileNumberCompletedEventArgs_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Shared by every instance of this accessor and set once by the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///static Attach method
        ///</summary>
        public static GetAllSuccessfulMessagesByMobileNumberCompletedEventArgs_Accessor AttachShadow(
            object a) {
            // Pairs a with m_privateType, the type that later GetField, SetField and Invoke calls
            // look members up on.
            return new GetAllSuccessfulMessagesByMobileNumberCompletedEventArgs_Accessor(new PrivateObject(a, 
                        m_privateType));
        }
        
        [ShadowingAttribute(@"results")]
        public object[] results {
            get {
                // Reads the field by its string name; a value that is not an object[] makes the
                // cast on return throw InvalidCastException.
                object @__results = this.m_privateObject.GetField("results");
                if ((@__results == null)) {
                    @__results = ((object[])(@__results));
                }
                return ((object[])(@__results));
            }
            set {
                // Replaces the wrapped instance's results field with value directly, without going
                // through any property of the target.
                this.m_privateObject.SetField("results", ((object)(value)));
            }
        }
        
        [ShadowingAttribute(@"Result")]
        public Message[] Result {
            [ShadowingAttribute(@"get_Result@0")]
            get {
                System.Type[] atypes = new System.Type[0];
                object[] aobjs = new object[0];
                // The empty type array selects the parameterless get_Result, the getter method
                // behind the Result property.
                object result = this.m_privateObject.Invoke("get_Result", atypes, aobjs);
                // The cast hands back the same array reference the getter returned.
                return ((Message[])(result));
            }
        }
    }
}
