/*
 * Lets tests call methods of a wrapped object by name, through the m_privateObject member
 * inherited from BaseShadow. Every method here follows one path: it builds a Type array and an
 * object array of equal length, fills them slot by slot with each parameter's declared type and
 * value, then passes both, with the target method's name, to m_privateObject.Invoke, casting the
 * result back when the method returns one. The Type array lets Invoke choose between same-named
 * overloads, such as the five- and six-argument Async forms, and still find the method when an
 * argument is null. Any object-typed argument that is itself a BaseShadow is replaced by its
 * Target first, so the wrapped method receives the underlying object rather than the wrapper. The
 * methods here keep no state of their own, so the order of calls is limited only by what the
 * wrapped object itself requires.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    public partial class SOAP_Accessor : BaseShadow
    {
        /// <summary>
        /// The Shadowing key is the target member name followed by @ and this method's parameter
        /// count, here 6. Overloads that share a name therefore get distinct keys, as the five- and
        /// six-argument Async pairs further down show.
        /// </summary>
        [Shadowing("GetAllNewResponsesByMessageIdAsync@6")]
        public void GetAllNewResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId, bool markAsRead, object userState)
        {
            // Both arrays are sized to the six parameters of the target signature. A wrong length
            // would describe a different signature, so Invoke would not match the intended
            // six-argument method.
            Type[] types = new Type[6];
            object[] param = new object[6];

            // Each index pairs a declared type with its value. Binding is positional, so the slot
            // order must follow the target signature: username is slot 0 in both arrays, password
            // slot 1, and so on.
            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.Int32);
            // messageId is boxed into the object array. The matching types slot states Int32
            // explicitly, so the lookup matches an int parameter rather than depending on the
            // boxed value's runtime type.
            param[3] = messageId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;
            types[5] = typeof(System.Object);
            // A BaseShadow passed as userState is unwrapped to its Target, so the wrapped method
            // receives the real object. Any other value, including null, passes through unchanged.
            // For example, passing another accessor here hands over the object that accessor
            // wraps.
            param[5] = userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;

            // Invoke finds the method by this name and the six types, then calls it on the wrapped
            // object. This signature is void, so any value the target produces is not read.
            this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdAsync", types, param);
        }

        /// <summary>
        /// The completion callback takes a single object argument. Its types entry is Object, so
        /// the lookup matches a parameter declared as object even when arg is null or of a derived
        /// type.
        /// </summary>
        [Shadowing("OnGetAllNewResponsesByMessageIdOperationCompleted@1")]
        public void OnGetAllNewResponsesByMessageIdOperationCompleted(object arg)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];

            types[0] = typeof(System.Object);
            // arg gets the same unwrapping as userState above: a BaseShadow becomes its Target,
            // and anything else is forwarded as is.
            param[0] = arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnGetAllNewResponsesByMessageIdOperationCompleted", types, param);
        }

        /// <summary>
        /// This is the synchronous form. It takes the same first five arguments as the Async forms,
        /// with no userState, and returns the target's string result.
        /// </summary>
        [Shadowing("GetAllNewResponsesByMessageIdInXML@5")]
        public string GetAllNewResponsesByMessageIdInXML(string username, string password, string licenseKey, int messageId, bool markAsRead)
        {
            Type[] types = new Type[5];
            object[] param = new object[5];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.Int32);
            param[3] = messageId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;

            // Invoke returns object, and the explicit cast hands the caller a typed string. A null
            // return stays null; a return of any other type throws InvalidCastException here
            // rather than inside the caller.
            return ((string)(this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdInXML", types, param)));
        }

        [Shadowing("GetAllNewResponsesByMessageIdInXMLAsync@5")]
        public void GetAllNewResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId, bool markAsRead)
        {
            Type[] types = new Type[5];
            object[] param = new object[5];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.Int32);
            param[3] = messageId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;

            // The method name is shared with the six-argument overload, so the five entries in
            // types are what make Invoke choose this overload.
            this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdInXMLAsync", types, param);
        }

        /// <summary>
        /// This six-argument overload adds userState. Its arrays grow to six, and the extra slot is
        /// typed Object.
        /// </summary>
        [Shadowing("GetAllNewResponsesByMessageIdInXMLAsync@6")]
        public void GetAllNewResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId, bool markAsRead, object userState)
        {
            Type[] types = new Type[6];
            object[] param = new object[6];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.Int32);
            param[3] = messageId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;
            types[5] = typeof(System.Object);
            // userState is unwrapped the same way here, so passing an accessor forwards the object
            // it wraps.
            param[5] = userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;

            this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdInXMLAsync", types, param);
        }

        /// <summary>
        /// This callback forwards its one argument to the XML completion handler. It follows the
        /// same single-slot pattern as the other callbacks.
        /// </summary>
        [Shadowing("OnGetAllNewResponsesByMessageIdInXMLOperationCompleted@1")]
        public void OnGetAllNewResponsesByMessageIdInXMLOperationCompleted(object arg)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];

            types[0] = typeof(System.Object);
            param[0] = arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnGetAllNewResponsesByMessageIdInXMLOperationCompleted", types, param);
        }

        /// <summary>
        /// Same arguments as the XML form. The target name ends in InJson instead, and the result
        /// is likewise returned as a string.
        /// </summary>
        [Shadowing("GetAllNewResponsesByMessageIdInJson@5")]
        public string GetAllNewResponsesByMessageIdInJson(string username, string password, string licenseKey, int messageId, bool markAsRead)
        {
            Type[] types = new Type[5];
            object[] param = new object[5];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.Int32);
            param[3] = messageId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;

            // The string cast works as in the XML form: null stays null, and a non-string result
            // throws InvalidCastException.
            return ((string)(this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdInJson", types, param)));
        }

        /// <summary>
        /// This five-argument JSON Async overload is told apart from its six-argument twin only by
        /// the length and contents of the Type array.
        /// </summary>
        [Shadowing("GetAllNewResponsesByMessageIdInJsonAsync@5")]
        public void GetAllNewResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId, bool markAsRead)
        {
            Type[] types = new Type[5];
            object[] param = new object[5];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.Int32);
            param[3] = messageId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;

            this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdInJsonAsync", types, param);
        }

        /// <summary>
        /// The six-argument JSON Async overload has userState in slot 5, typed Object.
        /// </summary>
        [Shadowing("GetAllNewResponsesByMessageIdInJsonAsync@6")]
        public void GetAllNewResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId, bool markAsRead, object userState)
        {
            Type[] types = new Type[6];
            object[] param = new object[6];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.Int32);
            param[3] = messageId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;
            types[5] = typeof(System.Object);
            // A BaseShadow userState is replaced by its Target before the call; other values pass
            // unchanged.
            param[5] = userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;

            this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdInJsonAsync", types, param);
        }

        /// <summary>
        /// This is the JSON completion callback, with one Object-typed slot like every other
        /// callback here.
        /// </summary>
        [Shadowing("OnGetAllNewResponsesByMessageIdInJsonOperationCompleted@1")]
        public void OnGetAllNewResponsesByMessageIdInJsonOperationCompleted(object arg)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];

            types[0] = typeof(System.Object);
            param[0] = arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnGetAllNewResponsesByMessageIdInJsonOperationCompleted", types, param);
        }

        /// <summary>
        /// The identifier family takes clientId as a string in slot 3, where the message-id methods
        /// above take an int messageId.
        /// </summary>
        [Shadowing("GetAllNewResponsesByMessageIdentifier@5")]
        public Response[] GetAllNewResponsesByMessageIdentifier(string username, string password, string licenseKey, string clientId, bool markAsRead)
        {
            Type[] types = new Type[5];
            object[] param = new object[5];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            // Slot 3 is typed String here, unlike the Int32 used by the message-id methods. That
            // difference lets these lookups select the string-keyed targets, so copying the Int32
            // type from above would break the match.
            types[3] = typeof(System.String);
            param[3] = clientId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;

            // The result is cast to Response[]. A null return stays null, and a return of another
            // type throws InvalidCastException at this cast.
            return ((Response[])(this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdentifier", types, param)));
        }

        /// <summary>
        /// This is the five-argument Async form of the identifier lookup, with no userState and no
        /// return value.
        /// </summary>
        [Shadowing("GetAllNewResponsesByMessageIdentifierAsync@5")]
        public void GetAllNewResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId, bool markAsRead)
        {
            Type[] types = new Type[5];
            object[] param = new object[5];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.String);
            param[3] = clientId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;

            // Invoke uses the five types to choose this overload over the six-argument one with
            // the same name.
            this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdentifierAsync", types, param);
        }

        /// <summary>
        /// The six-argument overload adds userState as slot 5.
        /// </summary>
        [Shadowing("GetAllNewResponsesByMessageIdentifierAsync@6")]
        public void GetAllNewResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId, bool markAsRead, object userState)
        {
            Type[] types = new Type[6];
            object[] param = new object[6];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.String);
            param[3] = clientId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;
            types[5] = typeof(System.Object);
            // userState is unwrapped from BaseShadow to its Target when needed; null and plain
            // objects pass through.
            param[5] = userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;

            this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdentifierAsync", types, param);
        }

        /// <summary>
        /// This callback forwards one argument, unwrapped when it is a BaseShadow, to the
        /// identifier completion handler.
        /// </summary>
        [Shadowing("OnGetAllNewResponsesByMessageIdentifierOperationCompleted@1")]
        public void OnGetAllNewResponsesByMessageIdentifierOperationCompleted(object arg)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];

            types[0] = typeof(System.Object);
            param[0] = arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnGetAllNewResponsesByMessageIdentifierOperationCompleted", types, param);
        }

        /// <summary>
        /// This is the XML variant of the identifier lookup. Its slots match the Response[] form,
        /// but it returns a string.
        /// </summary>
        [Shadowing("GetAllNewResponsesByMessageIdentifierInXML@5")]
        public string GetAllNewResponsesByMessageIdentifierInXML(string username, string password, string licenseKey, string clientId, bool markAsRead)
        {
            Type[] types = new Type[5];
            object[] param = new object[5];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.String);
            param[3] = clientId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;

            // Cast to string; null stays null, and any other return type throws
            // InvalidCastException.
            return ((string)(this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdentifierInXML", types, param)));
        }

        /// <summary>
        /// Five-argument XML Async overload; slot 3 stays String, so it matches the identifier
        /// signature rather than the message-id one.
        /// </summary>
        [Shadowing("GetAllNewResponsesByMessageIdentifierInXMLAsync@5")]
        public void GetAllNewResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId, bool markAsRead)
        {
            Type[] types = new Type[5];
            object[] param = new object[5];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.String);
            param[3] = clientId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;

            this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdentifierInXMLAsync", types, param);
        }

        /// <summary>
        /// Six-argument XML Async overload; the extra Object slot holds userState.
        /// </summary>
        [Shadowing("GetAllNewResponsesByMessageIdentifierInXMLAsync@6")]
        public void GetAllNewResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId, bool markAsRead, object userState)
        {
            Type[] types = new Type[6];
            object[] param = new object[6];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.String);
            param[3] = clientId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;
            types[5] = typeof(System.Object);
            // Same userState unwrapping as in every other Async overload in this class.
            param[5] = userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;

            this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdentifierInXMLAsync", types, param);
        }

        /// <summary>
        /// This is the identifier XML completion callback, with a single Object-typed slot.
        /// </summary>
        [Shadowing("OnGetAllNewResponsesByMessageIdentifierInXMLOperationCompleted@1")]
        public void OnGetAllNewResponsesByMessageIdentifierInXMLOperationCompleted(object arg)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];

            types[0] = typeof(System.Object);
            param[0] = arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnGetAllNewResponsesByMessageIdentifierInXMLOperationCompleted", types, param);
        }

        /// <summary>
        /// This is the JSON variant of the identifier lookup, returning the target's string.
        /// </summary>
        [Shadowing("GetAllNewResponsesByMessageIdentifierInJson@5")]
        public string GetAllNewResponsesByMessageIdentifierInJson(string username, string password, string licenseKey, string clientId, bool markAsRead)
        {
            Type[] types = new Type[5];
            object[] param = new object[5];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.String);
            param[3] = clientId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;

            // The string cast has the same null and wrong-type behaviour as the other
            // string-returning methods.
            return ((string)(this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdentifierInJson", types, param)));
        }

        /// <summary>
        /// The five-argument JSON Async overload is separated from the six-argument one by its
        /// array sizes.
        /// </summary>
        [Shadowing("GetAllNewResponsesByMessageIdentifierInJsonAsync@5")]
        public void GetAllNewResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId, bool markAsRead)
        {
            Type[] types = new Type[5];
            object[] param = new object[5];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.String);
            param[3] = clientId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;

            this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdentifierInJsonAsync", types, param);
        }

        /// <summary>
        /// The six-argument JSON Async overload carries userState in slot 5.
        /// </summary>
        [Shadowing("GetAllNewResponsesByMessageIdentifierInJsonAsync@6")]
        public void GetAllNewResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId, bool markAsRead, object userState)
        {
            Type[] types = new Type[6];
            object[] param = new object[6];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.String);
            param[3] = clientId;
            types[4] = typeof(System.Boolean);
            param[4] = markAsRead;
            types[5] = typeof(System.Object);
            // A BaseShadow userState is unwrapped; other values are forwarded unchanged.
            param[5] = userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;

            this.m_privateObject.Invoke("GetAllNewResponsesByMessageIdentifierInJsonAsync", types, param);
        }

        /// <summary>
        /// This is the identifier JSON completion callback, taking one argument typed Object.
        /// </summary>
        [Shadowing("OnGetAllNewResponsesByMessageIdentifierInJsonOperationCompleted@1")]
        public void OnGetAllNewResponsesByMessageIdentifierInJsonOperationCompleted(object arg)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];

            types[0] = typeof(System.Object);
            param[0] = arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnGetAllNewResponsesByMessageIdentifierInJsonOperationCompleted", types, param);
        }

        /// <summary>
        /// Takes the usual three leading arguments plus an int responseId, so both arrays have four
        /// slots.
        /// </summary>
        [Shadowing("MarkResponseAsReadByResponseId@4")]
        public void MarkResponseAsReadByResponseId(string username, string password, string licenseKey, int responseId)
        {
            Type[] types = new Type[4];
            object[] param = new object[4];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            // Int32 in slot 3 must match the target's int responseId parameter for Invoke to find
            // the method.
            types[3] = typeof(System.Int32);
            param[3] = responseId;

            // This target is void, and no result is read back from Invoke.
            this.m_privateObject.Invoke("MarkResponseAsReadByResponseId", types, param);
        }

        [Shadowing("MarkResponseAsReadByResponseIdAsync@4")]
        public void MarkResponseAsReadByResponseIdAsync(string username, string password, string licenseKey, int responseId)
        {
            Type[] types = new Type[4];
            object[] param = new object[4];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.Int32);
            param[3] = responseId;

            this.m_privateObject.Invoke("MarkResponseAsReadByResponseIdAsync", types, param);
        }

        /// <summary>
        /// With userState added, the arrays grow to five and the Object slot moves to index 4, one
        /// past responseId.
        /// </summary>
        [Shadowing("MarkResponseAsReadByResponseIdAsync@5")]
        public void MarkResponseAsReadByResponseIdAsync(string username, string password, string licenseKey, int responseId, object userState)
        {
            Type[] types = new Type[5];
            object[] param = new object[5];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.Int32);
            param[3] = responseId;
            types[4] = typeof(System.Object);
            // userState is unwrapped when it is a BaseShadow, so the wrapped method receives the
            // real object.
            param[4] = userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;

            this.m_privateObject.Invoke("MarkResponseAsReadByResponseIdAsync", types, param);
        }

        /// <summary>
        /// This is the completion callback for the mark-as-read calls, forwarding one argument.
        /// </summary>
        [Shadowing("OnMarkResponseAsReadByResponseIdOperationCompleted@1")]
        public void OnMarkResponseAsReadByResponseIdOperationCompleted(object arg)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];

            types[0] = typeof(System.Object);
            param[0] = arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnMarkResponseAsReadByResponseIdOperationCompleted", types, param);
        }

        /// <summary>
        /// Takes only the three leading strings, so both arrays have three slots.
        /// </summary>
        [Shadowing("GetDisclaimer@3")]
        public string GetDisclaimer(string username, string password, string licenseKey)
        {
            Type[] types = new Type[3];
            object[] param = new object[3];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;

            // Cast to string; a null return stays null, and another return type throws
            // InvalidCastException.
            return ((string)(this.m_privateObject.Invoke("GetDisclaimer", types, param)));
        }

        /// <summary>
        /// This three-argument Async overload is chosen over the four-argument one below by its
        /// three-entry Type array.
        /// </summary>
        [Shadowing("GetDisclaimerAsync@3")]
        public void GetDisclaimerAsync(string username, string password, string licenseKey)
        {
            Type[] types = new Type[3];
            object[] param = new object[3];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;

            this.m_privateObject.Invoke("GetDisclaimerAsync", types, param);
        }

        /// <summary>
        /// The four-argument overload places userState in slot 3, right after licenseKey.
        /// </summary>
        [Shadowing("GetDisclaimerAsync@4")]
        public void GetDisclaimerAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] types = new Type[4];
            object[] param = new object[4];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.Object);
            // A BaseShadow userState is replaced by its Target; null and other objects pass
            // unchanged.
            param[3] = userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;

            this.m_privateObject.Invoke("GetDisclaimerAsync", types, param);
        }

        /// <summary>
        /// This callback forwards one argument, unwrapped if it is a BaseShadow, to the disclaimer
        /// completion handler.
        /// </summary>
        [Shadowing("OnGetDisclaimerOperationCompleted@1")]
        public void OnGetDisclaimerOperationCompleted(object arg)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];

            types[0] = typeof(System.Object);
            param[0] = arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnGetDisclaimerOperationCompleted", types, param);
        }

        /// <summary>
        /// Uses the same three-string shape as GetDisclaimer, forwarded under a different target
        /// name, and returns a string.
        /// </summary>
        [Shadowing("ActiveDirectoryOrOutlook@3")]
        public string ActiveDirectoryOrOutlook(string username, string password, string licenseKey)
        {
            Type[] types = new Type[3];
            object[] param = new object[3];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;

            // The cast to string behaves as elsewhere: null passes through, and a non-string
            // return throws.
            return ((string)(this.m_privateObject.Invoke("ActiveDirectoryOrOutlook", types, param)));
        }

        /// <summary>
        /// This three-argument Async overload differs from its four-argument twin only by the
        /// missing userState slot.
        /// </summary>
        [Shadowing("ActiveDirectoryOrOutlookAsync@3")]
        public void ActiveDirectoryOrOutlookAsync(string username, string password, string licenseKey)
        {
            Type[] types = new Type[3];
            object[] param = new object[3];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;

            this.m_privateObject.Invoke("ActiveDirectoryOrOutlookAsync", types, param);
        }

        /// <summary>
        /// The four-argument overload carries userState in slot 3.
        /// </summary>
        [Shadowing("ActiveDirectoryOrOutlookAsync@4")]
        public void ActiveDirectoryOrOutlookAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] types = new Type[4];
            object[] param = new object[4];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            types[3] = typeof(System.Object);
            // userState gets the same unwrapping as in the other Async overloads.
            param[3] = userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;

            this.m_privateObject.Invoke("ActiveDirectoryOrOutlookAsync", types, param);
        }

        /// <summary>
        /// This completion callback takes one Object-typed argument.
        /// </summary>
        [Shadowing("OnActiveDirectoryOrOutlookOperationCompleted@1")]
        public void OnActiveDirectoryOrOutlookOperationCompleted(object arg)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];

            types[0] = typeof(System.Object);
            param[0] = arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;

            this.m_privateObject.Invoke("OnActiveDirectoryOrOutlookOperationCompleted", types, param);
        }

        /// <summary>
        /// Ten parameters: the usual three leading strings, six more strings, then a boolean, which
        /// is the widest signature here.
        /// </summary>
        [Shadowing("AddUser@10")]
        public void AddUser(string username, string password, string licenseKey, string firstName, string lastName, string displayName, string myUserName, string emailAddress, string myPassword, bool approved)
        {
            // Both arrays hold ten slots, one for each parameter in declared order.
            Type[] types = new Type[10];
            object[] param = new object[10];

            types[0] = typeof(System.String);
            param[0] = username;
            types[1] = typeof(System.String);
            param[1] = password;
            types[2] = typeof(System.String);
            param[2] = licenseKey;
            // Slots 3 to 8 are all typed String, so the lookup cannot tell them apart. Swapping
            // two of these values, such as username and myUserName or password and myPassword,
            // would still bind and would pass each value into the wrong parameter.
            types[3] = typeof(System.String);
            param[3] = firstName;
            types[4] = typeof(System.String);
            param[4] = lastName;
            types[5] = typeof(System.String);
            param[5] = displayName;
            types[6] = typeof(System.String);
            param[6] = myUserName;
            types[7] = typeof(System.String);
            param[7] = emailAddress;
            types[8] = typeof(System.String);
            param[8] = myPassword;
            // approved is the only non-string slot. It sits last, at index 9, and is typed Boolean
            // so the signature lookup matches.
            types[9] = typeof(System.Boolean);
            param[9] = approved;

            // AddUser is void here, so Invoke's result is not read.
            this.m_privateObject.Invoke("AddUser", types, param);
        }
    }
}
