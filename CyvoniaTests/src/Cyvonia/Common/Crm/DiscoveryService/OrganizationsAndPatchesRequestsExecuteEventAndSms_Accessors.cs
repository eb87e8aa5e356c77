/*
 * Wrappers that let test code reach non-public members of types in the Cyvonia.Common assembly
 * through the MSTest PrivateType and PrivateObject reflection helpers. Each class loads its target
 * type once in a static constructor, from an assembly display name and a type name, and keeps it
 * in m_privateType. Instances wrap a PrivateObject, passed in or built by AttachShadow. Instance
 * members pass a member name plus explicit parameter-type and value arrays to m_privateObject,
 * while statics go through m_privateType. Arguments that are themselves shadows are swapped for
 * their Target before the call, and results are cast back to the declared type.
 */
using System;

namespace Cyvonia.Common.Crm.DiscoveryService
{
    
    
    /// Shadows the Cyvonia.Common.Crm.DiscoveryService.RetrieveOrganizationsRequest class.
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.RetrieveOrganizationsRequest")]
    public class RetrieveOrganizationsRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Shared by every instance of this accessor and by its static members; the static
        /// constructor assigns it before any of them can run, so it is never seen unset.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// The runtime runs this before the first member access, so ShadowedType and AttachShadow
        /// always see a loaded type; if loading throws here, every later use of the class fails
        /// with TypeInitializationException.
        /// </summary>
        static RetrieveOrganizationsRequest_Accessor()
        {
            // The first argument names the assembly and the second the namespace-qualified class;
            // both must match the assembly actually loaded, or this lookup fails at type
            // initialization.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Crm.DiscoveryService.RetrieveOrganizationsRequest");
        }
        
        /// Initializes a new accessor instance for a given target object.
        public RetrieveOrganizationsRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target)
        {
        }
        
        /// Gets the type that was shadowed.
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Static, so a test can read it without an accessor instance, for example to build its
            // own PrivateObject.
            get
            {
                // This is the object the static constructor built, so the same instance comes back
                // on every call.
                return m_privateType;
            }
        }
        
        /// Attaches a shadow to the target object.
        public static RetrieveOrganizationsRequest_Accessor AttachShadow(object target)
        {
            // Binding the PrivateObject to m_privateType makes member lookups search the shadowed
            // class rather than whatever runtime type target has; target is expected to be an
            // instance of that class.
            return new RetrieveOrganizationsRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PassportTicket")]
        public string PassportTicket
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PassportTicket@0")]
            get
            {
                // Empty type and value arrays select the parameterless getter by name; a null
                // property value comes back as null after the string cast.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_PassportTicket", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PassportTicket@1")]
            set
            {
                // Slot 0 is typed explicitly because a null value carries no runtime type, and the
                // type array is what lets Invoke pick the one-argument setter.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Going through set_PassportTicket runs whatever the real setter does, unlike the
                // passportTicketField accessor further down, which writes storage directly.
                this.m_privateObject.Invoke("set_PassportTicket", paramTypes, paramValues);
            }
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserId")]
        public string UserId
        {
            // Same pattern as PassportTicket: zero-length arrays pick the getter and the object
            // result is cast to string.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserId@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_UserId", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UserId@1")]
            set
            {
                // One slot typed as string selects set_UserId even when value is null.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_UserId", paramTypes, paramValues);
            }
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Password")]
        public string Password
        {
            // Reads through the real get_Password, so any logic in that getter runs.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Password@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Password", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Password@1")]
            set
            {
                // The type array must stay in step with the value array; a length or type mismatch
                // makes Invoke fail to find set_Password.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Password", paramTypes, paramValues);
            }
        }
        
        /// Shadows a field.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("passportTicketField")]
        public string passportTicketField
        {
            // Reads the private backing field by name and skips the property getter, so a test can
            // see stored state even when the getter would transform it.
            get
            {
                return ((string)(m_privateObject.GetField("passportTicketField")));
            }
            set
            {
                // Writes storage directly, so any checks or side effects in set_PassportTicket are
                // skipped.
                m_privateObject.SetField("passportTicketField", value);
            }
        }
        
        /// Shadows a field.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userIdField")]
        public string userIdField
        {
            // The field name is a plain string; if the real field is renamed, the lookup fails at
            // run time rather than at compile time.
            get
            {
                return ((string)(m_privateObject.GetField("userIdField")));
            }
            set
            {
                // Bypasses set_UserId in the same way passportTicketField bypasses its setter.
                m_privateObject.SetField("userIdField", value);
            }
        }
        
        /// Shadows a field.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("passwordField")]
        public string passwordField
        {
            get
            {
                // Null field contents pass through the string cast as null.
                return ((string)(m_privateObject.GetField("passwordField")));
            }
            set
            {
                // A direct store into passwordField; the Password property above is the path that
                // runs the setter.
                m_privateObject.SetField("passwordField", value);
            }
        }
    }
}
namespace Cyvonia.Common.Crm.DiscoveryService
{
    
    
    /// Shadows the Cyvonia.Common.Crm.DiscoveryService.RetrieveClientPatchesRequest class.
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.RetrieveClientPatchesRequest")]
    public class RetrieveClientPatchesRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Hides nothing from BaseShadow for instances; it serves the static members and
        /// AttachShadow of this class only.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Same one-time load as above, here for the client patches request type.
        /// </summary>
        static RetrieveClientPatchesRequest_Accessor()
        {
            // The class name here must match the real type name for the lookup to succeed.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Crm.DiscoveryService.RetrieveClientPatchesRequest");
        }
        
        /// Initializes a new accessor instance for a given target object.
        public RetrieveClientPatchesRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target)
        {
        }
        
        /// Gets the type that was shadowed.
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Exposes the loaded type for tests that need static access or their own
            // PrivateObject.
            get
            {
                return m_privateType;
            }
        }
        
        /// Attaches a shadow to the target object.
        public static RetrieveClientPatchesRequest_Accessor AttachShadow(object target)
        {
            // The new PrivateObject is tied to the shadowed class, so member names resolve against
            // that class.
            return new RetrieveClientPatchesRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ClientInfo")]
        public ClientInfo ClientInfo
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ClientInfo@0")]
            get
            {
                // The result is cast to the real ClientInfo type, not to an accessor, so the
                // caller gets the live object.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((ClientInfo)(this.m_privateObject.Invoke("get_ClientInfo", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ClientInfo@1")]
            set
            {
                // Slot 0 is typed as ClientInfo so set_ClientInfo resolves even for a null value.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(ClientInfo);
                paramValues[0] = value;
                // The setter runs with the real ClientInfo instance exactly as passed; it is not
                // unwrapped the way shadow arguments are in the handler methods below.
                this.m_privateObject.Invoke("set_ClientInfo", paramTypes, paramValues);
            }
        }
        
        /// Shadows a field.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("clientInfoField")]
        public ClientInfo clientInfoField
        {
            // Direct read of the backing field, skipping get_ClientInfo.
            get
            {
                return ((ClientInfo)(m_privateObject.GetField("clientInfoField")));
            }
            set
            {
                // Direct write; any logic in set_ClientInfo does not run.
                m_privateObject.SetField("clientInfoField", value);
            }
        }
    }
}
namespace Cyvonia.Common.Crm.DiscoveryService
{
    
    
    /// Shadows the Cyvonia.Common.Crm.DiscoveryService.ExecuteCompletedEventHandler class.
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.ExecuteCompletedEventHandler")]
    public class ExecuteCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Holds the delegate type; instances wrap a delegate object of that type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static ExecuteCompletedEventHandler_Accessor()
        {
            // Loads the delegate type by name from the same assembly as the other accessors.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Crm.DiscoveryService.ExecuteCompletedEventHandler");
        }
        
        /// Initializes a new accessor instance for a given target object.
        public ExecuteCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target)
        {
        }
        
        /// Gets the type that was shadowed.
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// Attaches a shadow to the target object.
        public static ExecuteCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // target should be a delegate of the shadowed type, so that Invoke, BeginInvoke and
            // EndInvoke exist on it.
            return new ExecuteCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// Shadows a method.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, ExecuteCompletedEventArgs e)
        {
            // Two slots, typed object and ExecuteCompletedEventArgs, select the delegate's Invoke
            // signature.
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(ExecuteCompletedEventArgs);
            // An alias of paramValues plus an index, so writing through it fills paramValues[0].
            object[] @__paramValues = paramValues;
            int @__paramValuesIndex = 0;
            // The sender is resolved to what the real delegate should receive; null is left as
            // null.
            object delVar = sender;
            if ((sender != null))
            {
                object rhsValIn = delVar;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow baseShadowObj = (rhsValIn as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                // If a test passes an accessor, for example a CrmSms_Accessor, as sender, its
                // Target, the wrapped CrmSms, is used, so the handler sees the real object and not
                // the shadow.
                if ((rhsValIn is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    delVar = baseShadowObj.Target;
                }
                else
                {
                    // Any non-shadow sender, such as a plain object, is passed through unchanged.
                    delVar = rhsValIn;
                }
            }
            @__paramValues[@__paramValuesIndex] = delVar;
            // e is the real event-args type and goes in unchanged; only sender gets the shadow
            // check.
            paramValues[1] = e;
            // The delegate's own Invoke runs its invocation list; any return is ignored because
            // the signature is void.
            this.m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }
        
        /// Shadows a method.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, ExecuteCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // Four slots matching the delegate's BeginInvoke: sender, event args, completion
            // callback and a state object.
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(ExecuteCompletedEventArgs);
            paramTypes[2] = typeof(System.AsyncCallback);
            paramTypes[3] = typeof(object);
            object[] @__paramValues = paramValues;
            int @__paramValuesIndex = 0;
            object delVar = sender;
            // Sender is unwrapped exactly as in Invoke: a shadow becomes its Target and any other
            // value, null included, is kept.
            if ((sender != null))
            {
                object rhsValIn = delVar;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow baseShadowObj = (rhsValIn as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((rhsValIn is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    delVar = baseShadowObj.Target;
                }
                else
                {
                    delVar = rhsValIn;
                }
            }
            @__paramValues[@__paramValuesIndex] = delVar;
            paramValues[1] = e;
            // The callback is a delegate of a public type and is passed as is.
            paramValues[2] = callback;
            object[] @__paramValues1 = paramValues;
            // Index 3 is the state object, the last BeginInvoke parameter; it gets the same shadow
            // unwrapping as sender.
            int @__paramValuesIndex1 = 3;
            object delVar1 = @object;
            if ((@object != null))
            {
                object rhsValIn1 = delVar1;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow baseShadowObj1 = (rhsValIn1 as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((rhsValIn1 is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    // Example: if the state is an SmsConnection_Accessor, the real SmsConnection
                    // reaches the callback through the async result.
                    delVar1 = baseShadowObj1.Target;
                }
                else
                {
                    delVar1 = rhsValIn1;
                }
            }
            @__paramValues1[@__paramValuesIndex1] = delVar1;
            // The returned IAsyncResult is what EndInvoke below expects; delegate rules require it
            // to come from this same delegate's BeginInvoke.
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues)));
        }
        
        /// Shadows a method.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            // One slot typed IAsyncResult selects EndInvoke; result should be the value returned
            // by BeginInvoke on this delegate.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.IAsyncResult);
            paramValues[0] = result;
            // For delegates, EndInvoke waits for the async call to finish and surfaces any
            // exception it raised.
            this.m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
}
namespace Cyvonia.Common.Crm.DiscoveryService
{
    
    
    /// Shadows the Cyvonia.Common.Crm.DiscoveryService.ExecuteCompletedEventArgs class.
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.ExecuteCompletedEventArgs")]
    public class ExecuteCompletedEventArgs_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Holds the event-args type for static use and for AttachShadow.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static ExecuteCompletedEventArgs_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Crm.DiscoveryService.ExecuteCompletedEventArgs");
        }
        
        /// Initializes a new accessor instance for a given target object.
        public ExecuteCompletedEventArgs_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target)
        {
        }
        
        /// Gets the type that was shadowed.
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// Attaches a shadow to the target object.
        public static ExecuteCompletedEventArgs_Accessor AttachShadow(object target)
        {
            // Wraps an existing event-args object, such as the e passed to the handler above.
            return new ExecuteCompletedEventArgs_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public Response Result
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
            get
            {
                // Only a getter is shadowed, so Result is read-only through this accessor.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The result is cast to Response; a stored value of another type raises
                // InvalidCastException here.
                return ((Response)(this.m_privateObject.Invoke("get_Result", paramTypes, paramValues)));
            }
        }
        
        /// Shadows a field.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // The raw field value is fetched first so a null field can be returned without a
                // failed cast.
                object gotValue = m_privateObject.GetField("results");
                if ((gotValue != null))
                {
                    // A non-null value must already be an object array; anything else raises
                    // InvalidCastException.
                    gotValue = ((object[])(gotValue));
                }
                return ((object[])(gotValue));
            }
            set
            {
                // Replacing this field changes what the event args hold, without going through any
                // Result logic.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
namespace Cyvonia.Common.Crm
{
    
    
    /// Shadows the Cyvonia.Common.Crm.CrmSms class.
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Crm.CrmSms")]
    public class CrmSms_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Holds the CrmSms type; the three op_Implicit wrappers use it directly because operators
        /// are static.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static CrmSms_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Crm.CrmSms");
        }
        
        /// Initializes a new accessor instance for a given target object.
        public CrmSms_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target)
        {
        }
        
        /// Gets the type that was shadowed.
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// Attaches a shadow to the target object.
        public static CrmSms_Accessor AttachShadow(object target)
        {
            // Wrap an existing CrmSms instance to call its non-public members.
            return new CrmSms_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// Shadows a method.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToCrmDynamicEntity@0")]
        public Microsoft.Crm.Sdk.DynamicEntity ToCrmDynamicEntity()
        {
            // No arguments; the entity the real method builds is cast to DynamicEntity.
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((Microsoft.Crm.Sdk.DynamicEntity)(this.m_privateObject.Invoke("ToCrmDynamicEntity", paramTypes, paramValues)));
        }
        
        /// Shadows a method.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("op_Implicit@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public static CrmSms op_Implicit(Microsoft.Crm.Sdk.DynamicEntity entity)
        {
            // All three op_Implicit overloads share a name and take one argument, so the type in
            // this slot is the only thing that selects the DynamicEntity-to-CrmSms overload.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Microsoft.Crm.Sdk.DynamicEntity);
            paramValues[0] = entity;
            // InvokeStatic goes through m_privateType because the operator has no instance.
            return ((CrmSms)(m_privateType.InvokeStatic("op_Implicit", paramTypes, paramValues)));
        }
        
        /// Shadows a method.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("op_Implicit@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public static Microsoft.Crm.Sdk.DynamicEntity op_Implicit(CrmSms sms)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // Typing the slot as CrmSms picks the reverse conversion; entity and sms are passed as
            // given, with no shadow unwrapping, so pass the real objects.
            paramTypes[0] = typeof(CrmSms);
            paramValues[0] = sms;
            return ((Microsoft.Crm.Sdk.DynamicEntity)(m_privateType.InvokeStatic("op_Implicit", paramTypes, paramValues)));
        }
        
        /// Shadows a method.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("op_Implicit@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public static CrmSms op_Implicit(Microsoft.Crm.Sdk.BusinessEntity entity)
        {
            // Typing the slot as BusinessEntity selects the third overload even when the
            // argument's runtime type also matches another overload.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Microsoft.Crm.Sdk.BusinessEntity);
            paramValues[0] = entity;
            return ((CrmSms)(m_privateType.InvokeStatic("op_Implicit", paramTypes, paramValues)));
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CrmSmsId")]
        public System.Guid CrmSmsId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CrmSmsId@0")]
            get
            {
                // The object result is unboxed to Guid; unboxing needs the exact value type, which
                // a Guid getter returns.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((System.Guid)(this.m_privateObject.Invoke("get_CrmSmsId", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CrmSmsId@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Guid is a value type, so value is boxed into the array and slot 0 carries its
                // type for overload lookup.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_CrmSmsId", paramTypes, paramValues);
            }
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CrmContactId")]
        public System.Guid CrmContactId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CrmContactId@0")]
            get
            {
                // Same unboxing read as CrmSmsId, for the contact identifier.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((System.Guid)(this.m_privateObject.Invoke("get_CrmContactId", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CrmContactId@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The typed slot lets Invoke match set_CrmContactId by its Guid parameter.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_CrmContactId", paramTypes, paramValues);
            }
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CrmResponseId")]
        public System.Guid CrmResponseId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CrmResponseId@0")]
            get
            {
                // Read through the real getter and unboxed to Guid.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((System.Guid)(this.m_privateObject.Invoke("get_CrmResponseId", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CrmResponseId@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Guid-typed slot selects set_CrmResponseId.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_CrmResponseId", paramTypes, paramValues);
            }
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TextMessage")]
        public string TextMessage
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TextMessage@0")]
            get
            {
                // String result; null passes the cast unchanged.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_TextMessage", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_TextMessage@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Slot typed string so a null message still finds set_TextMessage.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_TextMessage", paramTypes, paramValues);
            }
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MobilePhone")]
        public string MobilePhone
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_MobilePhone@0")]
            get
            {
                // Real getter runs; the value is cast to string.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_MobilePhone", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_MobilePhone@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Typed slot for set_MobilePhone, matched even when value is null.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_MobilePhone", paramTypes, paramValues);
            }
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Subject")]
        public string Subject
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Subject@0")]
            get
            {
                // Runs get_Subject and returns its string result.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Subject", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Subject@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Typed slot for set_Subject.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Subject", paramTypes, paramValues);
            }
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeliveryStatus")]
        public CrmSmsDeliveryStatus DeliveryStatus
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_DeliveryStatus@0")]
            get
            {
                // The boxed enum value is unboxed to CrmSmsDeliveryStatus; unboxing an enum
                // requires the boxed value to be of that enum type.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmSmsDeliveryStatus)(this.m_privateObject.Invoke("get_DeliveryStatus", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_DeliveryStatus@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Slot typed as the enum so set_DeliveryStatus is found; the accessor class below
                // is for the enum's own members.
                paramTypes[0] = typeof(CrmSmsDeliveryStatus);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_DeliveryStatus", paramTypes, paramValues);
            }
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DateProcessed")]
        public System.DateTime DateProcessed
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_DateProcessed@0")]
            get
            {
                // Unboxes the result to DateTime.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((System.DateTime)(this.m_privateObject.Invoke("get_DateProcessed", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_DateProcessed@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // DateTime-typed slot selects set_DateProcessed.
                paramTypes[0] = typeof(System.DateTime);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_DateProcessed", paramTypes, paramValues);
            }
        }
        
        /// Shadows a field.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Columns")]
        public static string[] Columns
        {
            get
            {
                // A static field read through m_privateType, so no CrmSms instance is needed.
                object gotValue = m_privateType.GetStaticField("Columns");
                if ((gotValue != null))
                {
                    // Null stays null; a non-null value must be a string array or the cast throws.
                    gotValue = ((string[])(gotValue));
                }
                return ((string[])(gotValue));
            }
            set
            {
                // Writes the real static field, so the new value is seen by all code in the
                // process and carries into later tests unless restored.
                m_privateType.SetStaticField("Columns", value);
            }
        }
        
        /// Shadows a field.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SchemaName")]
        public static string SchemaName
        {
            get
            {
                // Only a getter is shadowed, so this accessor cannot change SchemaName.
                return ((string)(m_privateType.GetStaticField("SchemaName")));
            }
        }
    }
}
namespace Cyvonia.Common.Crm
{
    
    
    /// Shadows the Cyvonia.Common.Crm.CrmSmsDeliveryStatus class.
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Crm.CrmSmsDeliveryStatus")]
    public class CrmSmsDeliveryStatus_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Holds the enum type; its static getters read the named enum members.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static CrmSmsDeliveryStatus_Accessor()
        {
            // Loads CrmSmsDeliveryStatus by name from the same assembly.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Crm.CrmSmsDeliveryStatus");
        }
        
        /// Initializes a new accessor instance for a given target object.
        public CrmSmsDeliveryStatus_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target)
        {
        }
        
        /// Initializes a new accessor instance using the default constructor of the shadowed
        /// class (for static shadowing.)
        public CrmSmsDeliveryStatus_Accessor() : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
        {
        }
        
        /// Gets the type that was shadowed.
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Lets tests reach the enum type without an instance.
            get
            {
                return m_privateType;
            }
        }
        
        /// Attaches a shadow to the target object.
        public static CrmSmsDeliveryStatus_Accessor AttachShadow(object target)
        {
            // target should be a boxed CrmSmsDeliveryStatus value.
            return new CrmSmsDeliveryStatus_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// Shadows a field.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            // value__ is the storage field every enum instance carries, so this returns the
            // numeric value of the boxed enum held by m_privateObject.
            get
            {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // Changes only the boxed copy inside m_privateObject, since boxing copies the
                // value; variables the enum came from keep their old value.
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// Shadows a field.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Pending")]
        public static CrmSmsDeliveryStatus Pending
        {
            // Enum members are static literal fields, so each is read by name through
            // m_privateType and unboxed to the enum type.
            get
            {
                return ((CrmSmsDeliveryStatus)(m_privateType.GetStaticField("Pending")));
            }
        }
        
        /// Shadows a field.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Sent")]
        public static CrmSmsDeliveryStatus Sent
        {
            // Same named static read, for the member called Sent.
            get
            {
                return ((CrmSmsDeliveryStatus)(m_privateType.GetStaticField("Sent")));
            }
        }
        
        /// Shadows a field.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Received")]
        public static CrmSmsDeliveryStatus Received
        {
            // Same named static read, for the member called Received.
            get
            {
                return ((CrmSmsDeliveryStatus)(m_privateType.GetStaticField("Received")));
            }
        }
    }
}
namespace Cyvonia.Common.Sms
{
    
    
    /// Shadows the Cyvonia.Common.Sms.SmsConnection class.
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SmsConnection")]
    public class SmsConnection_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Holds the SmsConnection type, used for the two static methods and for AttachShadow.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SmsConnection_Accessor()
        {
            // Loads SmsConnection by name from the same assembly as the CRM types.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SmsConnection");
        }
        
        /// Initializes a new accessor instance for a given target object.
        public SmsConnection_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target)
        {
        }
        
        /// Gets the type that was shadowed.
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// Attaches a shadow to the target object.
        public static SmsConnection_Accessor AttachShadow(object target)
        {
            // Wraps a live SmsConnection so a test can reach its non-public members.
            return new SmsConnection_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CyvoniaUserName")]
        public string CyvoniaUserName
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CyvoniaUserName@0")]
            get
            {
                // Only a getter is shadowed; the value comes from the real property.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_CyvoniaUserName", paramTypes, paramValues)));
            }
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CyvoniaPassword")]
        public string CyvoniaPassword
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CyvoniaPassword@0")]
            get
            {
                // Read-only through this accessor; the string comes from get_CyvoniaPassword.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_CyvoniaPassword", paramTypes, paramValues)));
            }
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LicenseKey")]
        public string LicenseKey
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_LicenseKey@0")]
            get
            {
                // Runs get_LicenseKey and casts the result to string.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_LicenseKey", paramTypes, paramValues)));
            }
        }
        
        /// Shadows a property.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Service")]
        public Cyvonia.Common.Sms.SyvoZa.SOAP Service
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Service@0")]
            get
            {
                // Returns the real SOAP client object as cast from the getter, not a shadow of it.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Cyvonia.Common.Sms.SyvoZa.SOAP)(this.m_privateObject.Invoke("get_Service", paramTypes, paramValues)));
            }
        }
        
        /// Shadows a method.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateService@1")]
        public static Cyvonia.Common.Sms.SyvoZa.SOAP CreateService(SmsConnectionOptions options)
        {
            // A static call, so there is no instance; one slot typed SmsConnectionOptions selects
            // the method.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(SmsConnectionOptions);
            // options is passed as given, with no shadow unwrapping, so a real
            // SmsConnectionOptions must be supplied.
            paramValues[0] = options;
            return ((Cyvonia.Common.Sms.SyvoZa.SOAP)(m_privateType.InvokeStatic("CreateService", paramTypes, paramValues)));
        }
        
        /// Shadows a method.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TrustAllCertificateCallback@4")]
        public static bool TrustAllCertificateCallback(object sender, System.Security.Cryptography.X509Certificates.X509Certificate cert, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors errors)
        {
            // The four slots match the certificate-validation callback signature in System.Net:
            // sender, certificate, chain and policy errors.
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(System.Security.Cryptography.X509Certificates.X509Certificate);
            paramTypes[2] = typeof(System.Security.Cryptography.X509Certificates.X509Chain);
            paramTypes[3] = typeof(System.Net.Security.SslPolicyErrors);
            object[] @__paramValues = paramValues;
            int @__paramValuesIndex = 0;
            // Sender gets the same shadow check as the delegate wrappers: an accessor becomes its
            // Target, anything else, null included, is kept.
            object delVar = sender;
            if ((sender != null))
            {
                object rhsValIn = delVar;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow baseShadowObj = (rhsValIn as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((rhsValIn is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    delVar = baseShadowObj.Target;
                }
                else
                {
                    delVar = rhsValIn;
                }
            }
            @__paramValues[@__paramValuesIndex] = delVar;
            paramValues[1] = cert;
            paramValues[2] = chain;
            // errors is an enum, so it is boxed into the array; cert and chain are passed as is.
            paramValues[3] = errors;
            // Static call; the bool result is unboxed exactly as the real method returns it.
            return ((bool)(m_privateType.InvokeStatic("TrustAllCertificateCallback", paramTypes, paramValues)));
        }
        
        /// Shadows a method.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Test@0")]
        public bool Test()
        {
            // An instance call with no arguments on the wrapped connection; the object result is
            // unboxed to bool.
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((bool)(this.m_privateObject.Invoke("Test", paramTypes, paramValues)));
        }
        
        /// Shadows a field.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("options")]
        public SmsConnectionOptions options
        {
            get
            {
                // Reads the private options field directly, skipping any property logic.
                return ((SmsConnectionOptions)(m_privateObject.GetField("options")));
            }
            set
            {
                // Writes the options field directly; nothing in SmsConnection runs as a result of
                // this assignment.
                m_privateObject.SetField("options", value);
            }
        }
        
        /// Shadows a field.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("service")]
        public Cyvonia.Common.Sms.SyvoZa.SOAP service
        {
            get
            {
                // Reads the stored SOAP reference directly; unlike Service above, no getter logic
                // runs.
                return ((Cyvonia.Common.Sms.SyvoZa.SOAP)(m_privateObject.GetField("service")));
            }
            set
            {
                // Replaces the stored SOAP reference without running any property or constructor
                // logic in SmsConnection.
                m_privateObject.SetField("service", value);
            }
        }
    }
}
