/*
 * Exposes the delegate type GetResponsesByMessageIdentifierCompletedEventHandler from the
 * Cyvonia.Common assembly to tests through reflection. The static constructor resolves the type
 * once into m_privateType, and AttachShadow wraps a delegate instance of it. Invoke, BeginInvoke
 * and EndInvoke build matching parameter-type and argument arrays and forward them, by method
 * name, to the wrapped PrivateObject. Any argument that is a shadow is first unwrapped to its
 * Target.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierCompletedEve" +
    "ntHandler")]
public class GetResponsesByMessageIdentifierCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
    /// <summary>
    ///Used for private type accessing
    ///</summary>
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    /// <summary>
    ///The static constructor of shadow class
    ///</summary>
    static GetResponsesByMessageIdentifierCompletedEventHandler_Accessor() {
        // The type is resolved from the assembly display name and the full type name strings. If
        // either no longer matches, the class fails with a TypeInitializationException on first
        // use.
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f" +
                "", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierComplete" +
                "dEventHandler");
    }
    
    /// <summary>
    /// The incoming PrivateObject is kept by BaseShadow as m_privateObject, the object all three
    /// forwarding methods call.
    /// </summary>
    public GetResponsesByMessageIdentifierCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject value) : 
            base(value) {
    }
    
    /// <summary>
    ///The type currently being shadowed.This will change as the shadow traveses an inheritance hierarchy.
    ///</summary>
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
        get {
            // Returns the static PrivateType that is shared by every instance of this wrapper.
            return m_privateType;
        }
    }
    
    /// <summary>
    ///Attaches the shadow to the instance of the Type being shadowed.
    ///</summary>
    /// <param type="Cyvonia.Common_Accessor.Sms.SyvoZa.GetResponsesByMessageIdentifierCompletedEventHandler_Accessor" name="value">The instance of the Type you are wanting to shadow</param>
    static public GetResponsesByMessageIdentifierCompletedEventHandler_Accessor AttachShadow(object value) {
        // The value is paired with m_privateType, so it should be an instance of the shadowed
        // delegate type.
        return new GetResponsesByMessageIdentifierCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(value, m_privateType));
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
    public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierCompletedEventArgs e) {
        // The method is matched by name and this exact parameter list, so the types must follow
        // the delegate's order: object, then the event args type.
        System.Type[] argumentTypes = new System.Type[2];
        object[] arguments = new object[2];
        argumentTypes[0] = typeof(object);
        argumentTypes[1] = typeof(GetResponsesByMessageIdentifierCompletedEventArgs);
        object[] argumentsArrayValue0 = new object[2];
        // When the sender is a shadow, its Target is forwarded so the target receives the real
        // object. Null and ordinary objects stay unchanged, because the as cast gives null for
        // them.
        object obj = sender;
        Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow objAsShadow = (obj as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
        if ((objAsShadow != null)) {
            obj = ((object)(objAsShadow.Target));
        }
        argumentsArrayValue0[0] = obj;
        // The event args are forwarded directly, because the parameter's declared type is the real
        // event args class, not a shadow.
        argumentsArrayValue0[1] = e;
        arguments = argumentsArrayValue0;
        this.m_privateObject.Invoke("Invoke", argumentTypes, arguments);
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
    public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierCompletedEventArgs e, System.AsyncCallback callback, object @object) {
        // The four types follow the delegate's BeginInvoke signature: sender, event args,
        // AsyncCallback and then the state object.
        System.Type[] argumentTypes = new System.Type[4];
        object[] arguments = new object[4];
        argumentTypes[0] = typeof(object);
        argumentTypes[1] = typeof(GetResponsesByMessageIdentifierCompletedEventArgs);
        argumentTypes[2] = typeof(System.AsyncCallback);
        argumentTypes[3] = typeof(object);
        object[] argumentsArrayValue0 = new object[4];
        object obj = sender;
        Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow objAsShadow = (obj as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
        if ((objAsShadow != null)) {
            obj = ((object)(objAsShadow.Target));
        }
        argumentsArrayValue0[0] = obj;
        argumentsArrayValue0[1] = e;
        argumentsArrayValue0[2] = callback;
        // The state object is unwrapped from a shadow in the same way as sender, while the
        // callback goes through as given.
        object obj0 = @object;
        Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow objAsShadow0 = (obj0 as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
        if ((objAsShadow0 != null)) {
            obj0 = ((object)(objAsShadow0.Target));
        }
        argumentsArrayValue0[3] = obj0;
        arguments = argumentsArrayValue0;
        // The cast IAsyncResult is what the caller later passes to EndInvoke to finish the call.
        return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", argumentTypes, arguments)));
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
    public virtual void EndInvoke(System.IAsyncResult result) {
        System.Type[] argumentTypes = new System.Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(System.IAsyncResult);
        object[] argumentsArrayValue0 = new object[1];
        // The result is forwarded without change. For a delegate it must be the IAsyncResult from
        // BeginInvoke on the same instance.
        argumentsArrayValue0[0] = result;
        arguments = argumentsArrayValue0;
        this.m_privateObject.Invoke("EndInvoke", argumentTypes, arguments);
    }
    }
}
