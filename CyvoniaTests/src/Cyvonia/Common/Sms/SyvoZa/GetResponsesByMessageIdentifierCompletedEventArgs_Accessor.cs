namespace Cyvonia.Common.Sms.SyvoZa {
using System;
using System.Xml.Serialization;
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierCompletedEve" +
    "ntArgs")]
public class GetResponsesByMessageIdentifierCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
    /// <summary>
    ///Used for private type accessing
    ///</summary>
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    /// <summary>
    ///The static constructor of shadow class
    ///</summary>
    static GetResponsesByMessageIdentifierCompletedEventArgs_Accessor() {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f" +
                "", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierComplete" +
                "dEventArgs");
    }
    
    public GetResponsesByMessageIdentifierCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject value) : 
            base(value) {
    }
    
    /// <summary>
    ///The type currently being shadowed.This will change as the shadow traveses an inheritance hierarchy.
    ///</summary>
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    
    /// <summary>
    ///Attaches the shadow to the instance of the Type being shadowed.
    ///</summary>
    /// <param type="Cyvonia.Common_Accessor.Sms.SyvoZa.GetResponsesByMessageIdentifierCompletedEventArgs_Accessor" name="value">The instance of the Type you are wanting to shadow</param>
    static public GetResponsesByMessageIdentifierCompletedEventArgs_Accessor AttachShadow(object value) {
        return new GetResponsesByMessageIdentifierCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(value, m_privateType));
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
    public Response[] Result {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
        get {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            return ((Response[])(this.m_privateObject.Invoke("get_Result", argumentTypes, arguments)));
        }
    }
    
    /// <summary>
    ///Gets or sets value of field: results, in type: System.Object[]
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
    public object[] results {
        get {
            object value = this.m_privateObject.GetField("results");
            if ((value == null)) {
                return null;
            }
            return ((object[])(value));
        }
        set {
            this.m_privateObject.SetField("results", value);
        }
    }
    }
}
