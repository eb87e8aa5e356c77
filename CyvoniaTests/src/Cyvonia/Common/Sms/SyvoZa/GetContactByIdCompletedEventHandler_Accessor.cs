/*
 * Lets tests call the delegate methods of a GetContactByIdCompletedEventHandler instance through
 * reflection. AttachShadow wraps a live delegate with the type resolved once by the static
 * constructor. Invoke, BeginInvoke and EndInvoke each build a parameter-type array and an argument
 * array, then forward both by name through the inherited m_privateObject. Arguments declared as
 * object are unwrapped first, so another accessor passed in is replaced by its Target. EndInvoke
 * takes the IAsyncResult that BeginInvoke returns.
 */
using System;

namespace Cyvonia.Common.Sms.SyvoZa
{
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetContactByIdCompletedEventHandler")]
    public class GetContactByIdCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetContactByIdCompletedEventHandler_Accessor() {
            // Found by assembly display name and full type name. A failure here makes the first
            // use of this class throw.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetContactByIdCompletedEventHandler");
        }
        
        public GetContactByIdCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static GetContactByIdCompletedEventHandler_Accessor AttachShadow(object a) {
            // Wraps an existing delegate instance for the forwarding methods below.
            return new GetContactByIdCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetContactByIdCompletedEventArgs e) {
            // This Type array is the parameter-type list that picks the two-argument Invoke. It
            // must match the real signature, or the method lookup fails.
            System.Type[] genericArgumentsForMethodInvoke = new System.Type[2];
            object[] arguments = new object[2];
            genericArgumentsForMethodInvoke[0] = typeof(object);
            genericArgumentsForMethodInvoke[1] = typeof(GetContactByIdCompletedEventArgs);
            object[] referencedArgument0 = arguments;
            int referencedArgumentIndex0 = 0;
            object referencedArgument1 = sender;
            // A null sender bypasses the check and is sent as null. A BaseShadow is exchanged for
            // its Target; any other object goes through unchanged. For example, a
            // GetContactByIdCompletedEventArgs_Accessor given as sender is sent as the event-args
            // object it wraps.
            if ((sender != null)) {
                object referencedObject = referencedArgument1;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow referencedShadow0 = (referencedObject as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((referencedObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    referencedArgument1 = referencedShadow0.Target;
                }
                else {
                    referencedArgument1 = referencedObject;
                }
            }
            referencedArgument0[referencedArgumentIndex0] = referencedArgument1;
            // e is forwarded as given, unlike sender.
            arguments[1] = e;
            m_privateObject.Invoke("Invoke", genericArgumentsForMethodInvoke, arguments);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetContactByIdCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Four parameter types pick the BeginInvoke taking sender, event args, callback and
            // state.
            System.Type[] genericArgumentsForMethodInvoke = new System.Type[4];
            object[] arguments = new object[4];
            genericArgumentsForMethodInvoke[0] = typeof(object);
            genericArgumentsForMethodInvoke[1] = typeof(GetContactByIdCompletedEventArgs);
            genericArgumentsForMethodInvoke[2] = typeof(System.AsyncCallback);
            genericArgumentsForMethodInvoke[3] = typeof(object);
            object[] referencedArgument0 = arguments;
            int referencedArgumentIndex0 = 0;
            object referencedArgument1 = sender;
            if ((sender != null)) {
                object referencedObject = referencedArgument1;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow referencedShadow0 = (referencedObject as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((referencedObject is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    referencedArgument1 = referencedShadow0.Target;
                }
                else {
                    referencedArgument1 = referencedObject;
                }
            }
            referencedArgument0[referencedArgumentIndex0] = referencedArgument1;
            arguments[1] = e;
            // The callback is forwarded as given.
            arguments[2] = callback;
            object[] referencedArgument2 = arguments;
            int referencedArgumentIndex1 = 3;
            object referencedArgument3 = @object;
            // The state object gets the same unwrap as sender, so a shadow passed here reaches the
            // delegate call as its target object.
            if ((@object != null)) {
                object referencedObject0 = referencedArgument3;
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow referencedShadow1 = (referencedObject0 as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((referencedObject0 is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) {
                    referencedArgument3 = referencedShadow1.Target;
                }
                else {
                    referencedArgument3 = referencedObject0;
                }
            }
            referencedArgument2[referencedArgumentIndex1] = referencedArgument3;
            // Pass this handle to EndInvoke on this wrapper to complete the call.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", genericArgumentsForMethodInvoke, arguments)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] genericArgumentsForMethodInvoke = new System.Type[1];
            object[] arguments = new object[1];
            genericArgumentsForMethodInvoke[0] = typeof(System.IAsyncResult);
            arguments[0] = result;
            // EndInvoke on the delegate waits until the call begun by BeginInvoke has finished.
            m_privateObject.Invoke("EndInvoke", genericArgumentsForMethodInvoke, arguments);
        }
    }
}
