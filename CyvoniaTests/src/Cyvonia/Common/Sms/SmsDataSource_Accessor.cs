/*
 * Lets tests reach non-public members of SmsDataSource in the Cyvonia.Common assembly through
 * reflection. The static constructor resolves that type once into a shared PrivateType. Each
 * accessor wraps one existing instance in a PrivateObject, either passed to the constructor or
 * built by AttachShadow, and every member forwards by name to that wrapped object.
 */
namespace Cyvonia.Common.Sms
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Cyvonia.Common.Sms.SyvoZa;
    
    
    [ShadowingAttribute("Cyvonia.Common.Sms.SmsDataSource")]
    public class SmsDataSource_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;
        
        static SmsDataSource_Accessor()
        {
            // The assembly is located by its full strong name, so the type resolves only when the
            // loaded assembly matches that identity exactly.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4" +
                    "aa7f", "Cyvonia.Common.Sms.SmsDataSource");
        }
        
        public SmsDataSource_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static SmsDataSource_Accessor AttachShadow(object a)
        {
            // Pairs the given instance with the shared type, so member lookups go against
            // SmsDataSource rather than the object's declared type.
            return new SmsDataSource_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("SendSms@3")]
        public int SendSms(string mobileNo, string text, string crmId)
        {
            // The type array picks the overload by signature, so its order must match the target's
            // parameters.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            values[0] = mobileNo;
            values[1] = text;
            values[2] = crmId;
            // The result is unboxed straight to int, so this only succeeds if the target returns
            // an int.
            return ((int)(m_privateObject.Invoke("SendSms", types, values)));
        }
        
        [ShadowingAttribute("GetAllNewResponses@0")]
        public Response[] GetAllNewResponses()
        {
            Type[] types = new Type[0];
            object[] values = new object[0];
            return ((Response[])(m_privateObject.Invoke("GetAllNewResponses", types, values)));
        }
        
        [ShadowingAttribute("SetResponseAsRead@1")]
        public void SetResponseAsRead(int responseId)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(int);
            values[0] = responseId;
            m_privateObject.Invoke("SetResponseAsRead", types, values);
        }
        
        [ShadowingAttribute("connection")]
        public SmsConnection connection
        {
            get
            {
                // Reads the private field directly, and the setter below writes it, letting tests
                // swap in another SmsConnection.
                return ((SmsConnection)(m_privateObject.GetField("connection")));
            }
            set
            {
                m_privateObject.SetField("connection", value);
            }
        }
    }
}
