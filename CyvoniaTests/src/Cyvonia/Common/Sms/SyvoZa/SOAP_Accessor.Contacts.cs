#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    public partial class SOAP_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        [Shadowing("GetAllMessagesWithinTheLast7DaysInJsonAsync@3")]
        public void GetAllMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey) {
            // Invoke matches on the name and on this exact sequence of types. If the order or
            // count differs from the target's declared parameters, no method is found.
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string)};
            // Whatever Invoke returns is dropped, because this accessor is declared void.
            m_privateObject.Invoke("GetAllMessagesWithinTheLast7DaysInJsonAsync", types, new object[] {
                        username,
                        password,
                        licenseKey});
        }
        
        /// <summary>
        /// The same operation with a trailing userState argument; only the four-entry Type array
        /// below selects this overload over the three-string one.
        /// </summary>
        [Shadowing("GetAllMessagesWithinTheLast7DaysInJsonAsync@4")]
        public void GetAllMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, object userState) {
            // The last entry is typeof(object) because the target declares the parameter as
            // object, so any runtime state value fits that slot.
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)};
            // If the caller passed another accessor, its wrapped Target is sent instead, so the
            // target receives the real object rather than the shadow. A null userState fails the
            // is test and goes through as null, and any other value passes unchanged.
            object state = (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState;
            // The unwrapped state is sent, not the raw userState.
            m_privateObject.Invoke("GetAllMessagesWithinTheLast7DaysInJsonAsync", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        state});
        }
        
        /// <summary>
        /// Accessor for a one-argument completion callback taking object.
        /// </summary>
        [Shadowing("OnGetAllMessagesWithinTheLast7DaysInJsonOperationCompleted@1")]
        public void OnGetAllMessagesWithinTheLast7DaysInJsonOperationCompleted(object arg) {
            // Same unwrapping rule: passing an accessor X sends X.Target, while null and plain
            // objects go through as they are.
            object target = (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg;
            // The one-element type array is built inline, since there is only one parameter to
            // describe.
            m_privateObject.Invoke("OnGetAllMessagesWithinTheLast7DaysInJsonOperationCompleted", new System.Type[] {
                        typeof(object)}, new object[] {
                        target});
        }
        
        /// <summary>
        /// Nine string parameters, in the order the target expects them.
        /// </summary>
        [Shadowing("AddContact@9")]
        public void AddContact(string username, string password, string licenseKey, string firstName, string lastName, string emailAddress, string mobileNo, string comment, string listName) {
            // Every entry is typeof(string), so the types cannot catch a swap between two of these
            // arguments. Putting lastName before firstName in the array at 58 would still bind and
            // would pass the wrong values.
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)};
            // The order of values here must match the Type array and the target signature position
            // by position.
            m_privateObject.Invoke("AddContact", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        firstName,
                        lastName,
                        emailAddress,
                        mobileNo,
                        comment,
                        listName});
        }
        
        /// <summary>
        /// The same nine strings as AddContact, so the only thing that separates the two calls is
        /// the member name passed to Invoke.
        /// </summary>
        [Shadowing("AddContactAsync@9")]
        public void AddContactAsync(string username, string password, string licenseKey, string firstName, string lastName, string emailAddress, string mobileNo, string comment, string listName) {
            // This list matches the one in AddContact exactly.
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)};
            // The name "AddContactAsync" selects the member, and the nine types pick its
            // nine-parameter overload over the ten-parameter one.
            m_privateObject.Invoke("AddContactAsync", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        firstName,
                        lastName,
                        emailAddress,
                        mobileNo,
                        comment,
                        listName});
        }
        
        [Shadowing("AddContactAsync@10")]
        public void AddContactAsync(string username, string password, string licenseKey, string firstName, string lastName, string emailAddress, string mobileNo, string comment, string listName, object userState) {
            // The trailing typeof(object) is what makes reflection choose the ten-parameter
            // overload.
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)};
            // Shadows are unwrapped before the call, as in the other userState overloads.
            object state = (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState;
            // State goes in the last slot, matching the typeof(object) at the end of the Type
            // array.
            m_privateObject.Invoke("AddContactAsync", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        firstName,
                        lastName,
                        emailAddress,
                        mobileNo,
                        comment,
                        listName,
                        state});
        }
        
        /// <summary>
        /// Completion callback accessor for the add-contact operation.
        /// </summary>
        [Shadowing("OnAddContactOperationCompleted@1")]
        public void OnAddContactOperationCompleted(object arg) {
            // A BaseShadow argument is replaced by its Target, and null stays null.
            object target = (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg;
            m_privateObject.Invoke("OnAddContactOperationCompleted", new System.Type[] {
                        typeof(object)}, new object[] {
                        target});
        }
        
        /// <summary>
        /// Mixed types: contactId is an int in fourth position and unsubscribe is a bool in last
        /// position.
        /// </summary>
        [Shadowing("UpdateContact@10")]
        public void UpdateContact(string username, string password, string licenseKey, int contactId, string firstName, string lastName, string emailAddress, string mobileNo, string comment, bool unsubscribe) {
            // typeof(int) and typeof(bool) must be the exact declared types. A target declared
            // with long or bool? would not match this array.
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(int),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(bool)};
            // contactId and unsubscribe are boxed when stored in the object array, and reflection
            // unboxes them for the call.
            m_privateObject.Invoke("UpdateContact", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId,
                        firstName,
                        lastName,
                        emailAddress,
                        mobileNo,
                        comment,
                        unsubscribe});
        }
        
        /// <summary>
        /// It has the same parameter count as UpdateContact@10, so the name alone tells the two
        /// apart.
        /// </summary>
        [Shadowing("UpdateContactAsync@10")]
        public void UpdateContactAsync(string username, string password, string licenseKey, int contactId, string firstName, string lastName, string emailAddress, string mobileNo, string comment, bool unsubscribe) {
            // The same ten types as UpdateContact, in the same order.
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(int),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(bool)};
            // The result is ignored, since the accessor returns void.
            m_privateObject.Invoke("UpdateContactAsync", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId,
                        firstName,
                        lastName,
                        emailAddress,
                        mobileNo,
                        comment,
                        unsubscribe});
        }
        
        [Shadowing("UpdateContactAsync@11")]
        public void UpdateContactAsync(string username, string password, string licenseKey, int contactId, string firstName, string lastName, string emailAddress, string mobileNo, string comment, bool unsubscribe, object userState) {
            // Eleven entries, with typeof(object) for the state parameter at the end.
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(int),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(bool),
                        typeof(object)};
            // Accessor arguments are unwrapped to their Target, and other values, including null,
            // pass unchanged.
            object state = (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState;
            // Values are passed in declared order, with state last.
            m_privateObject.Invoke("UpdateContactAsync", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId,
                        firstName,
                        lastName,
                        emailAddress,
                        mobileNo,
                        comment,
                        unsubscribe,
                        state});
        }
        
        /// <summary>
        /// Completion callback accessor for the update operation.
        /// </summary>
        [Shadowing("OnUpdateContactOperationCompleted@1")]
        public void OnUpdateContactOperationCompleted(object arg) {
            // Same unwrap rule as the other callbacks.
            object target = (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg;
            m_privateObject.Invoke("OnUpdateContactOperationCompleted", new System.Type[] {
                        typeof(object)}, new object[] {
                        target});
        }
        
        /// <summary>
        /// The contact is chosen by an integer identifier.
        /// </summary>
        [Shadowing("DeleteContactById@4")]
        public void DeleteContactById(string username, string password, string licenseKey, int contactId) {
            // The fourth type is int here, while the mobile-number delete below uses string in
            // that position.
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(int)};
            // contactId is boxed into the argument array.
            m_privateObject.Invoke("DeleteContactById", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
        }
        
        /// <summary>
        /// Asynchronous counterpart taking the same four arguments.
        /// </summary>
        [Shadowing("DeleteContactByIdAsync@4")]
        public void DeleteContactByIdAsync(string username, string password, string licenseKey, int contactId) {
            // Same type list as DeleteContactById.
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(int)};
            // Only the member name differs from the synchronous delete.
            m_privateObject.Invoke("DeleteContactByIdAsync", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
        }
        
        [Shadowing("DeleteContactByIdAsync@5")]
        public void DeleteContactByIdAsync(string username, string password, string licenseKey, int contactId, object userState) {
            // The fifth entry, typeof(object), selects this overload.
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(int),
                        typeof(object)};
            // An accessor passed as state is replaced by its wrapped Target.
            object state = (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState;
            // state follows contactId, matching the Type array.
            m_privateObject.Invoke("DeleteContactByIdAsync", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId,
                        state});
        }
        
        /// <summary>
        /// Completion callback accessor for delete-by-id.
        /// </summary>
        [Shadowing("OnDeleteContactByIdOperationCompleted@1")]
        public void OnDeleteContactByIdOperationCompleted(object arg) {
            // A BaseShadow argument becomes its Target, and anything else passes unchanged.
            object target = (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg;
            m_privateObject.Invoke("OnDeleteContactByIdOperationCompleted", new System.Type[] {
                        typeof(object)}, new object[] {
                        target});
        }
        
        /// <summary>
        /// Four strings, with the contact chosen by mobile number instead of by id.
        /// </summary>
        [Shadowing("DeleteContactByMobileNumber@4")]
        public void DeleteContactByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // All four entries are string, so the argument order at 278 is not checked by type.
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)};
            // mobileNo is last, after the three credential values.
            m_privateObject.Invoke("DeleteContactByMobileNumber", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
        }
        
        /// <summary>
        /// Asynchronous form with the same four strings.
        /// </summary>
        [Shadowing("DeleteContactByMobileNumberAsync@4")]
        public void DeleteContactByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)};
            // The return value is discarded.
            m_privateObject.Invoke("DeleteContactByMobileNumberAsync", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo});
        }
        
        [Shadowing("DeleteContactByMobileNumberAsync@5")]
        public void DeleteContactByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The trailing typeof(object) separates this from the four-string overload.
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)};
            // The usual shadow unwrapping for the state argument.
            object state = (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState;
            m_privateObject.Invoke("DeleteContactByMobileNumberAsync", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        mobileNo,
                        state});
        }
        
        /// <summary>
        /// Completion callback accessor for delete-by-mobile-number.
        /// </summary>
        [Shadowing("OnDeleteContactByMobileNumberOperationCompleted@1")]
        public void OnDeleteContactByMobileNumberOperationCompleted(object arg) {
            // Unwrap before forwarding, so the target sees the real object.
            object target = (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg;
            m_privateObject.Invoke("OnDeleteContactByMobileNumberOperationCompleted", new System.Type[] {
                        typeof(object)}, new object[] {
                        target});
        }
        
        /// <summary>
        /// Unlike the void accessors, this one hands back the target's result as a Contact array.
        /// </summary>
        [Shadowing("GetAllContacts@3")]
        public Contact[] GetAllContacts(string username, string password, string licenseKey) {
            // Three string parameters, shared by all the contact-list queries below.
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string)};
            // Invoke returns object, so the result is cast. A null result stays null, and a value
            // of another runtime type makes the cast throw InvalidCastException.
            return ((Contact[])(m_privateObject.Invoke("GetAllContacts", types, new object[] {
                        username,
                        password,
                        licenseKey})));
        }
        
        /// <summary>
        /// Asynchronous list query; no result is returned through this accessor.
        /// </summary>
        [Shadowing("GetAllContactsAsync@3")]
        public void GetAllContactsAsync(string username, string password, string licenseKey) {
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string)};
            // The result of the reflected call is ignored.
            m_privateObject.Invoke("GetAllContactsAsync", types, new object[] {
                        username,
                        password,
                        licenseKey});
        }
        
        [Shadowing("GetAllContactsAsync@4")]
        public void GetAllContactsAsync(string username, string password, string licenseKey, object userState) {
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)};
            // An accessor state is unwrapped to its Target.
            object state = (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState;
            m_privateObject.Invoke("GetAllContactsAsync", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        state});
        }
        
        /// <summary>
        /// Completion callback accessor for the contact-list query.
        /// </summary>
        [Shadowing("OnGetAllContactsOperationCompleted@1")]
        public void OnGetAllContactsOperationCompleted(object arg) {
            // Same unwrap rule as the other callbacks.
            object target = (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg;
            m_privateObject.Invoke("OnGetAllContactsOperationCompleted", new System.Type[] {
                        typeof(object)}, new object[] {
                        target});
        }
        
        /// <summary>
        /// Returns the target's string result unchanged, apart from the cast.
        /// </summary>
        [Shadowing("GetAllContactsInXML@3")]
        public string GetAllContactsInXML(string username, string password, string licenseKey) {
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string)};
            // The cast to string gives null if the target returned null.
            return ((string)(m_privateObject.Invoke("GetAllContactsInXML", types, new object[] {
                        username,
                        password,
                        licenseKey})));
        }
        
        /// <summary>
        /// Asynchronous form; the accessor returns void, so any result is not visible here.
        /// </summary>
        [Shadowing("GetAllContactsInXMLAsync@3")]
        public void GetAllContactsInXMLAsync(string username, string password, string licenseKey) {
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string)};
            // Member name and three string types pick the three-parameter overload.
            m_privateObject.Invoke("GetAllContactsInXMLAsync", types, new object[] {
                        username,
                        password,
                        licenseKey});
        }
        
        /// <summary>
        /// The userState overload of the XML query.
        /// </summary>
        [Shadowing("GetAllContactsInXMLAsync@4")]
        public void GetAllContactsInXMLAsync(string username, string password, string licenseKey, object userState) {
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)};
            // Shadows are unwrapped before the call.
            object state = (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState;
            m_privateObject.Invoke("GetAllContactsInXMLAsync", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        state});
        }
        
        /// <summary>
        /// Completion callback accessor for the XML query.
        /// </summary>
        [Shadowing("OnGetAllContactsInXMLOperationCompleted@1")]
        public void OnGetAllContactsInXMLOperationCompleted(object arg) {
            // A BaseShadow argument becomes its Target.
            object target = (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg;
            m_privateObject.Invoke("OnGetAllContactsInXMLOperationCompleted", new System.Type[] {
                        typeof(object)}, new object[] {
                        target});
        }
        
        /// <summary>
        /// Same shape as the XML query: three strings in, one string out.
        /// </summary>
        [Shadowing("GetAllContactsInJson@3")]
        public string GetAllContactsInJson(string username, string password, string licenseKey) {
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string)};
            // Cast back to string; null passes through the cast.
            return ((string)(m_privateObject.Invoke("GetAllContactsInJson", types, new object[] {
                        username,
                        password,
                        licenseKey})));
        }
        
        /// <summary>
        /// Asynchronous form with no result returned.
        /// </summary>
        [Shadowing("GetAllContactsInJsonAsync@3")]
        public void GetAllContactsInJsonAsync(string username, string password, string licenseKey) {
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string)};
            m_privateObject.Invoke("GetAllContactsInJsonAsync", types, new object[] {
                        username,
                        password,
                        licenseKey});
        }
        
        [Shadowing("GetAllContactsInJsonAsync@4")]
        public void GetAllContactsInJsonAsync(string username, string password, string licenseKey, object userState) {
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)};
            // An accessor state is unwrapped, and null stays null.
            object state = (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState;
            m_privateObject.Invoke("GetAllContactsInJsonAsync", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        state});
        }
        
        /// <summary>
        /// Completion callback accessor for the JSON query.
        /// </summary>
        [Shadowing("OnGetAllContactsInJsonOperationCompleted@1")]
        public void OnGetAllContactsInJsonOperationCompleted(object arg) {
            // Same unwrap rule as the other callbacks.
            object target = (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg;
            m_privateObject.Invoke("OnGetAllContactsInJsonOperationCompleted", new System.Type[] {
                        typeof(object)}, new object[] {
                        target});
        }
        
        /// <summary>
        /// Returns a single Contact1, looked up by integer id.
        /// </summary>
        [Shadowing("GetContactById@4")]
        public Contact1 GetContactById(string username, string password, string licenseKey, int contactId) {
            // The int in fourth position must match the target's declared type exactly.
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(int)};
            // The result is cast to Contact1. A null result stays null, and any other runtime type
            // throws at the cast.
            return ((Contact1)(m_privateObject.Invoke("GetContactById", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId})));
        }
        
        /// <summary>
        /// Asynchronous lookup by id; it returns nothing here.
        /// </summary>
        [Shadowing("GetContactByIdAsync@4")]
        public void GetContactByIdAsync(string username, string password, string licenseKey, int contactId) {
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(int)};
            // contactId is boxed into the argument array.
            m_privateObject.Invoke("GetContactByIdAsync", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
        }
        
        [Shadowing("GetContactByIdAsync@5")]
        public void GetContactByIdAsync(string username, string password, string licenseKey, int contactId, object userState) {
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(int),
                        typeof(object)};
            // A shadow passed as state is replaced by its Target.
            object state = (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState;
            m_privateObject.Invoke("GetContactByIdAsync", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId,
                        state});
        }
        
        /// <summary>
        /// Completion callback accessor for the lookup by id.
        /// </summary>
        [Shadowing("OnGetContactByIdOperationCompleted@1")]
        public void OnGetContactByIdOperationCompleted(object arg) {
            // Unwrap before forwarding the argument.
            object target = (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg;
            m_privateObject.Invoke("OnGetContactByIdOperationCompleted", new System.Type[] {
                        typeof(object)}, new object[] {
                        target});
        }
        
        /// <summary>
        /// The XML variant of the lookup by id, returning a string.
        /// </summary>
        [Shadowing("GetContactByIdInXML@4")]
        public string GetContactByIdInXML(string username, string password, string licenseKey, int contactId) {
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(int)};
            // Cast to string; a null result gives null.
            return ((string)(m_privateObject.Invoke("GetContactByIdInXML", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId})));
        }
        
        /// <summary>
        /// Asynchronous form with the same four parameters; any result is discarded.
        /// </summary>
        [Shadowing("GetContactByIdInXMLAsync@4")]
        public void GetContactByIdInXMLAsync(string username, string password, string licenseKey, int contactId) {
            System.Type[] types = new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(int)};
            // The name and the four types select the four-parameter member.
            m_privateObject.Invoke("GetContactByIdInXMLAsync", types, new object[] {
                        username,
                        password,
                        licenseKey,
                        contactId});
        }
    }
}

#pragma warning restore 1591
