/*
 * Lets test code reach members of another object through reflection. Each public member here fills
 * a parameter-type array and an argument array, then passes them with the target member's name to
 * the inherited m_privateObject, whose Invoke call finds that member by name and signature and
 * runs it on the wrapped instance. Most members forward the adding or removing of handlers for
 * completion events. The Url and UseDefaultCredentials properties forward their get and set
 * accessors the same way. No member keeps state of its own, so every read or write goes straight
 * to the wrapped instance, in whatever order the test makes the calls.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    public partial class SOAP_Accessor : BaseShadow
    {

        #region Accessor for Cyvonia.Common.Sms.SyvoZa.SOAP

        /// <summary>
        /// Detaches a handler by calling the wrapped object's remove accessor by name. SpecialName
        /// marks it like an event accessor the compiler would generate, but it is still an ordinary
        /// method, so tests call it directly instead of writing -= on an event.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetResponsesByOriginalMobileNumberInJsonCompleted@1")]
        public void remove_GetResponsesByOriginalMobileNumberInJsonCompleted(GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler value)
        {
            // The one-element type array states the exact parameter type, so Invoke picks the
            // accessor that takes this delegate type. Building it with typeof instead of
            // value.GetType() keeps the lookup working when value is null.
            Type[] types = new Type[1];
            // The argument array lines up with the type array by position: slot 0 of each
            // describes the same single parameter.
            object[] param = new object[1];
            types[0] = typeof(GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler);
            param[0] = value;
            // The name must match the wrapped member's name exactly, because reflection finds it
            // by text; a misspelling shows up only at run time, never as a build error.
            m_privateObject.Invoke("remove_GetResponsesByOriginalMobileNumberInJsonCompleted", types, param);
        }

        [SpecialName]
        [Shadowing("add_GetAllNewResponsesCompleted@1")]
        public void add_GetAllNewResponsesCompleted(GetAllNewResponsesCompletedEventHandler value)
        {
            // Both arrays are created fresh on every call, so concurrent callers share nothing in
            // this method beyond the wrapped instance itself.
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllNewResponsesCompletedEventHandler);
            param[0] = value;
            // The accessor returns void, so whatever Invoke returns is discarded here.
            m_privateObject.Invoke("add_GetAllNewResponsesCompleted", types, param);
        }

        /// <summary>
        /// Pass the same delegate that was given to add_GetAllNewResponsesCompleted, so the wrapped
        /// remove accessor receives the handler it was handed earlier.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetAllNewResponsesCompleted@1")]
        public void remove_GetAllNewResponsesCompleted(GetAllNewResponsesCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            // It uses the same handler type as the matching add method, so both calls resolve to
            // accessors of one event.
            types[0] = typeof(GetAllNewResponsesCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetAllNewResponsesCompleted", types, param);
        }

        /// <summary>
        /// XML variant of the new-responses event; it differs from the plain one only in the
        /// handler type and the accessor name it forwards.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetAllNewResponsesInXMLCompleted@1")]
        public void add_GetAllNewResponsesInXMLCompleted(GetAllNewResponsesInXMLCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            // If this type and the name passed to Invoke disagree with the wrapped accessor's
            // signature, no member matches and the call fails at run time.
            types[0] = typeof(GetAllNewResponsesInXMLCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetAllNewResponsesInXMLCompleted", types, param);
        }

        /// <summary>
        /// Removes a handler from the XML new-responses event, using the same name-and-type lookup
        /// as its add method.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetAllNewResponsesInXMLCompleted@1")]
        public void remove_GetAllNewResponsesInXMLCompleted(GetAllNewResponsesInXMLCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllNewResponsesInXMLCompletedEventHandler);
            // The delegate is stored as a plain object; its run-time type already equals the
            // declared parameter type, so it reaches the accessor unchanged.
            param[0] = value;
            m_privateObject.Invoke("remove_GetAllNewResponsesInXMLCompleted", types, param);
        }

        /// <summary>
        /// Each of these long-named methods repeats one pattern with one handler type and one
        /// accessor name. Renaming the wrapped event means editing the Shadowing string, the typeof
        /// expression and the Invoke string in both the add and the remove method.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted(GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler);
            param[0] = value;
            // The Invoke name has no @1 suffix. The suffix appears only in the Shadowing
            // attribute, while reflection is given the bare accessor name.
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted", types, param);
        }

        /// <summary>
        /// Detaches the handler from the same three-month XML event that
        /// add_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted attaches
        /// to.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted(GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            // The handler type must be the XML one here; using the Json handler type would look
            // for an accessor signature the wrapped XML event does not have.
            types[0] = typeof(GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompleted", types, param);
        }

        /// <summary>
        /// Json counterpart of the XML pair above. The two reach separate accessors, so this code
        /// never attaches a handler given to one of them to the other.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted(GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            // The Json handler type is distinct from the XML one, so the overload lookup cannot
            // confuse the two events even though their names differ only by suffix.
            types[0] = typeof(GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted", types, param);
        }

        /// <summary>
        /// Removes the Json three-month handler; give it the delegate instance that was passed to
        /// the matching add call.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted(GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompleted", types, param);
        }

        /// <summary>
        /// Adds a handler for the six-month message event. Its plain name carries neither an XML
        /// nor a Json suffix, so it forwards to the unsuffixed accessor.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompleted(GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler);
            param[0] = value;
            // Control returns as soon as the wrapped add accessor does; the handler runs later,
            // whenever the wrapped object raises the event.
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompleted", types, param);
        }

        /// <summary>
        /// Reads and writes the wrapped object's Url through its get_Url and set_Url methods
        /// instead of through the property itself, so each accessor carries its own Shadowing name
        /// with a parameter count.
        /// </summary>
        [Shadowing("Url")]
        public string Url
        {
            [Shadowing("get_Url@0")]
            get
            {
                // Empty arrays state that the getter takes no parameters, which selects get_Url
                // rather than any overload with arguments.
                Type[] types = new Type[0];
                object[] param = new object[0];
                // The cast is a reference conversion, so a null Url coming back from the wrapped
                // object stays null instead of throwing.
                return (string)m_privateObject.Invoke("get_Url", types, param);
            }

            [Shadowing("set_Url@1")]
            set
            {
                Type[] types = new Type[1];
                object[] param = new object[1];
                // The type is fixed to string instead of being taken from value, so assigning null
                // still resolves set_Url.
                types[0] = typeof(string);
                param[0] = value;
                // The new value goes straight to the wrapped instance; this accessor stores no
                // copy, so a following get reads whatever the wrapped object now holds.
                m_privateObject.Invoke("set_Url", types, param);
            }
        }

        /// <summary>
        /// Forwards the wrapped object's UseDefaultCredentials flag through the same
        /// getter-and-setter calls as Url.
        /// </summary>
        [Shadowing("UseDefaultCredentials")]
        public bool UseDefaultCredentials
        {
            [Shadowing("get_UseDefaultCredentials@0")]
            get
            {
                // A zero-length type array again selects the parameterless getter.
                Type[] types = new Type[0];
                object[] param = new object[0];
                // The result comes back boxed as object and the cast unboxes it. If Invoke
                // returned null here, unboxing would throw NullReferenceException instead of
                // yielding false.
                return (bool)m_privateObject.Invoke("get_UseDefaultCredentials", types, param);
            }

            [Shadowing("set_UseDefaultCredentials@1")]
            set
            {
                Type[] types = new Type[1];
                object[] param = new object[1];
                // The bool is boxed when stored in the object array, and typeof(bool) picks the
                // setter whose parameter is bool.
                types[0] = typeof(bool);
                param[0] = value;
                m_privateObject.Invoke("set_UseDefaultCredentials", types, param);
            }
        }

        /// <summary>
        /// Attaches a handler for the delete-by-email-address event. The user and role methods that
        /// follow all use this same add and remove pattern.
        /// </summary>
        [SpecialName]
        [Shadowing("add_DeleteUserByEmailAddressCompleted@1")]
        public void add_DeleteUserByEmailAddressCompleted(DeleteUserByEmailAddressCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(DeleteUserByEmailAddressCompletedEventHandler);
            param[0] = value;
            // The accessor name and the typeof expression above must name the same event, or the
            // lookup finds no matching accessor.
            m_privateObject.Invoke("add_DeleteUserByEmailAddressCompleted", types, param);
        }

        /// <summary>
        /// Detaches the delete-by-email-address handler; pair it with the add call above so the
        /// handler does not stay attached to the wrapped instance.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_DeleteUserByEmailAddressCompleted@1")]
        public void remove_DeleteUserByEmailAddressCompleted(DeleteUserByEmailAddressCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(DeleteUserByEmailAddressCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_DeleteUserByEmailAddressCompleted", types, param);
        }

        /// <summary>
        /// The user lookups come in threes, plain, XML and Json, each with an add and a remove
        /// method. Each of the three uses its own handler type.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetAllUsersCompleted@1")]
        public void add_GetAllUsersCompleted(GetAllUsersCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllUsersCompletedEventHandler);
            param[0] = value;
            // Forwards the plain all-users handler; the XML and Json handlers are attached only
            // through their own methods.
            m_privateObject.Invoke("add_GetAllUsersCompleted", types, param);
        }

        /// <summary>
        /// Removes the plain all-users handler, resolved by its own delegate type.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetAllUsersCompleted@1")]
        public void remove_GetAllUsersCompleted(GetAllUsersCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllUsersCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetAllUsersCompleted", types, param);
        }

        /// <summary>
        /// Adds the XML all-users handler; the type array holds
        /// GetAllUsersInXMLCompletedEventHandler, which separates it from the plain and Json
        /// accessors.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetAllUsersInXMLCompleted@1")]
        public void add_GetAllUsersInXMLCompleted(GetAllUsersInXMLCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllUsersInXMLCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetAllUsersInXMLCompleted", types, param);
        }

        /// <summary>
        /// Removes the XML all-users handler that the preceding add method attached.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetAllUsersInXMLCompleted@1")]
        public void remove_GetAllUsersInXMLCompleted(GetAllUsersInXMLCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllUsersInXMLCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetAllUsersInXMLCompleted", types, param);
        }

        /// <summary>
        /// Adds the Json all-users handler, the third member of this triple.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetAllUsersInJsonCompleted@1")]
        public void add_GetAllUsersInJsonCompleted(GetAllUsersInJsonCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllUsersInJsonCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetAllUsersInJsonCompleted", types, param);
        }

        /// <summary>
        /// Removes the Json all-users handler.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetAllUsersInJsonCompleted@1")]
        public void remove_GetAllUsersInJsonCompleted(GetAllUsersInJsonCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllUsersInJsonCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetAllUsersInJsonCompleted", types, param);
        }

        /// <summary>
        /// Adds a handler for the user-by-id event in its plain form; the XML and Json forms follow
        /// with their own delegate types.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetUserByIdCompleted@1")]
        public void add_GetUserByIdCompleted(GetUserByIdCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetUserByIdCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetUserByIdCompleted", types, param);
        }

        /// <summary>
        /// Removes the plain user-by-id handler.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetUserByIdCompleted@1")]
        public void remove_GetUserByIdCompleted(GetUserByIdCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetUserByIdCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetUserByIdCompleted", types, param);
        }

        /// <summary>
        /// Adds the XML user-by-id handler.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetUserByIdInXMLCompleted@1")]
        public void add_GetUserByIdInXMLCompleted(GetUserByIdInXMLCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetUserByIdInXMLCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetUserByIdInXMLCompleted", types, param);
        }

        /// <summary>
        /// Removes the XML user-by-id handler.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetUserByIdInXMLCompleted@1")]
        public void remove_GetUserByIdInXMLCompleted(GetUserByIdInXMLCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetUserByIdInXMLCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetUserByIdInXMLCompleted", types, param);
        }

        /// <summary>
        /// Adds the Json user-by-id handler.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetUserByIdInJsonCompleted@1")]
        public void add_GetUserByIdInJsonCompleted(GetUserByIdInJsonCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetUserByIdInJsonCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetUserByIdInJsonCompleted", types, param);
        }

        /// <summary>
        /// Removes the Json user-by-id handler, closing this triple.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetUserByIdInJsonCompleted@1")]
        public void remove_GetUserByIdInJsonCompleted(GetUserByIdInJsonCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetUserByIdInJsonCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetUserByIdInJsonCompleted", types, param);
        }

        /// <summary>
        /// Adds the plain user-by-email-address handler. Its triple matches the user-by-id one,
        /// with the lookup key being an email address instead of an id.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetUserByEmailAddressCompleted@1")]
        public void add_GetUserByEmailAddressCompleted(GetUserByEmailAddressCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetUserByEmailAddressCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetUserByEmailAddressCompleted", types, param);
        }

        /// <summary>
        /// Removes the plain user-by-email-address handler.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetUserByEmailAddressCompleted@1")]
        public void remove_GetUserByEmailAddressCompleted(GetUserByEmailAddressCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetUserByEmailAddressCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetUserByEmailAddressCompleted", types, param);
        }

        /// <summary>
        /// Adds the XML user-by-email-address handler.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetUserByEmailAddressInXMLCompleted@1")]
        public void add_GetUserByEmailAddressInXMLCompleted(GetUserByEmailAddressInXMLCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetUserByEmailAddressInXMLCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetUserByEmailAddressInXMLCompleted", types, param);
        }

        /// <summary>
        /// Removes the XML user-by-email-address handler.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetUserByEmailAddressInXMLCompleted@1")]
        public void remove_GetUserByEmailAddressInXMLCompleted(GetUserByEmailAddressInXMLCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetUserByEmailAddressInXMLCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetUserByEmailAddressInXMLCompleted", types, param);
        }

        /// <summary>
        /// Adds the Json user-by-email-address handler.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetUserByEmailAddressInJsonCompleted@1")]
        public void add_GetUserByEmailAddressInJsonCompleted(GetUserByEmailAddressInJsonCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetUserByEmailAddressInJsonCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetUserByEmailAddressInJsonCompleted", types, param);
        }

        /// <summary>
        /// Removes the Json user-by-email-address handler.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetUserByEmailAddressInJsonCompleted@1")]
        public void remove_GetUserByEmailAddressInJsonCompleted(GetUserByEmailAddressInJsonCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetUserByEmailAddressInJsonCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetUserByEmailAddressInJsonCompleted", types, param);
        }

        /// <summary>
        /// The role lookups repeat the user pattern, by user id first and then by email address,
        /// each in plain, XML and Json forms.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetRolesByUserIdCompleted@1")]
        public void add_GetRolesByUserIdCompleted(GetRolesByUserIdCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetRolesByUserIdCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetRolesByUserIdCompleted", types, param);
        }

        /// <summary>
        /// Removes the plain roles-by-user-id handler.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetRolesByUserIdCompleted@1")]
        public void remove_GetRolesByUserIdCompleted(GetRolesByUserIdCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetRolesByUserIdCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetRolesByUserIdCompleted", types, param);
        }

        /// <summary>
        /// Adds the XML roles-by-user-id handler.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetRolesByUserIdInXMLCompleted@1")]
        public void add_GetRolesByUserIdInXMLCompleted(GetRolesByUserIdInXMLCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetRolesByUserIdInXMLCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetRolesByUserIdInXMLCompleted", types, param);
        }

        /// <summary>
        /// Removes the XML roles-by-user-id handler.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetRolesByUserIdInXMLCompleted@1")]
        public void remove_GetRolesByUserIdInXMLCompleted(GetRolesByUserIdInXMLCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetRolesByUserIdInXMLCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetRolesByUserIdInXMLCompleted", types, param);
        }

        /// <summary>
        /// Adds the Json roles-by-user-id handler.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetRolesByUserIdInJsonCompleted@1")]
        public void add_GetRolesByUserIdInJsonCompleted(GetRolesByUserIdInJsonCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetRolesByUserIdInJsonCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetRolesByUserIdInJsonCompleted", types, param);
        }

        /// <summary>
        /// Removes the Json roles-by-user-id handler.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetRolesByUserIdInJsonCompleted@1")]
        public void remove_GetRolesByUserIdInJsonCompleted(GetRolesByUserIdInJsonCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetRolesByUserIdInJsonCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetRolesByUserIdInJsonCompleted", types, param);
        }

        /// <summary>
        /// Adds the plain roles-by-email-address handler, which opens the last role triple.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetRolesByEmailAddressCompleted@1")]
        public void add_GetRolesByEmailAddressCompleted(GetRolesByEmailAddressCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetRolesByEmailAddressCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetRolesByEmailAddressCompleted", types, param);
        }

        /// <summary>
        /// Removes the plain roles-by-email-address handler.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetRolesByEmailAddressCompleted@1")]
        public void remove_GetRolesByEmailAddressCompleted(GetRolesByEmailAddressCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetRolesByEmailAddressCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetRolesByEmailAddressCompleted", types, param);
        }

        /// <summary>
        /// Adds the XML roles-by-email-address handler.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetRolesByEmailAddressInXMLCompleted@1")]
        public void add_GetRolesByEmailAddressInXMLCompleted(GetRolesByEmailAddressInXMLCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetRolesByEmailAddressInXMLCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetRolesByEmailAddressInXMLCompleted", types, param);
        }

        /// <summary>
        /// Removes the XML roles-by-email-address handler.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetRolesByEmailAddressInXMLCompleted@1")]
        public void remove_GetRolesByEmailAddressInXMLCompleted(GetRolesByEmailAddressInXMLCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetRolesByEmailAddressInXMLCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetRolesByEmailAddressInXMLCompleted", types, param);
        }

        /// <summary>
        /// Adds the Json roles-by-email-address handler.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetRolesByEmailAddressInJsonCompleted@1")]
        public void add_GetRolesByEmailAddressInJsonCompleted(GetRolesByEmailAddressInJsonCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetRolesByEmailAddressInJsonCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetRolesByEmailAddressInJsonCompleted", types, param);
        }

        /// <summary>
        /// Removes the Json roles-by-email-address handler.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetRolesByEmailAddressInJsonCompleted@1")]
        public void remove_GetRolesByEmailAddressInJsonCompleted(GetRolesByEmailAddressInJsonCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetRolesByEmailAddressInJsonCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetRolesByEmailAddressInJsonCompleted", types, param);
        }

        /// <summary>
        /// Adds the Json new-responses handler, which completes the plain, XML and Json set begun
        /// with add_GetAllNewResponsesCompleted.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetAllNewResponsesInJsonCompleted@1")]
        public void add_GetAllNewResponsesInJsonCompleted(GetAllNewResponsesInJsonCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllNewResponsesInJsonCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetAllNewResponsesInJsonCompleted", types, param);
        }

        /// <summary>
        /// Removes the Json new-responses handler.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetAllNewResponsesInJsonCompleted@1")]
        public void remove_GetAllNewResponsesInJsonCompleted(GetAllNewResponsesInJsonCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllNewResponsesInJsonCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetAllNewResponsesInJsonCompleted", types, param);
        }

        /// <summary>
        /// Adds a handler for the 24-hour new-responses event. It is a separate accessor from the
        /// unbounded new-responses event, so handlers attached to one are not attached to the other
        /// by this code.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetAllNewResponsesWithinTheLast24HoursCompleted@1")]
        public void add_GetAllNewResponsesWithinTheLast24HoursCompleted(GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("add_GetAllNewResponsesWithinTheLast24HoursCompleted", types, param);
        }

        /// <summary>
        /// Removes the plain 24-hour new-responses handler.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetAllNewResponsesWithinTheLast24HoursCompleted@1")]
        public void remove_GetAllNewResponsesWithinTheLast24HoursCompleted(GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler);
            param[0] = value;
            m_privateObject.Invoke("remove_GetAllNewResponsesWithinTheLast24HoursCompleted", types, param);
        }

        /// <summary>
        /// Adds the XML form of the 24-hour new-responses handler, again with its own delegate type
        /// selecting the accessor.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetAllNewResponsesWithinTheLast24HoursInXMLCompleted@1")]
        public void add_GetAllNewResponsesWithinTheLast24HoursInXMLCompleted(GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler value)
        {
            Type[] types = new Type[1];
            object[] param = new object[1];
            types[0] = typeof(GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler);
            param[0] = value;
            // As everywhere in this class, the call runs synchronously on the caller's thread. Any
            // exception raised by reflection or by the wrapped accessor surfaces here to the test.
            m_privateObject.Invoke("add_GetAllNewResponsesWithinTheLast24HoursInXMLCompleted", types, param);
        }
        #endregion
    }
}
