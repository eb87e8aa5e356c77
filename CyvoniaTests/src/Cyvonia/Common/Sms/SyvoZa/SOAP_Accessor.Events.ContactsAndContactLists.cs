/*
 * Forwards attaching and detaching of handlers for the contact and contact-list completion events
 * to a wrapped object through reflection, so test code can subscribe to events it cannot reach
 * directly. Each public method takes one typed delegate and packs it into a one-element
 * parameter-type array and a one-element argument array. It then passes both, with the target
 * accessor's name, to Invoke on m_privateObject, the only state these methods share.
 * m_privateObject must refer to the wrapped instance before any of these methods run, since every
 * one of them dereferences it. Add and remove methods come in pairs, one pair per event.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///SOAP_Accessor is used to access private types, and their behaviors.
    ///</summary>
    public partial class SOAP_Accessor : BaseShadow
    {

        /// <summary>
        /// Attaches a handler for GetAllContactsCompleted. The attribute text and the string given
        /// to Invoke both start with the accessor name add_GetAllContactsCompleted. Both are only
        /// matched at run time, so if the target's event is renamed, this method still builds and
        /// only fails when it runs.
        /// </summary>
        [ShadowingAttribute("add_GetAllContactsCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetAllContactsCompleted(GetAllContactsCompletedEventHandler value)
        {
            // The parameter type is stated explicitly rather than read from value. value may be
            // null, and a null argument carries no runtime type from which the accessor's
            // signature could be found.
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactsCompletedEventHandler)};
            // Positions must line up with paramTypes: entry 0 here is the argument for the type at
            // entry 0 there. Both arrays hold exactly one element, matching the accessor's single
            // parameter.
            object[] paramValues = new object[] {
                    value};
            // Any result Invoke returns is dropped, because an event accessor returns nothing and
            // this wrapper is void as well.
            this.m_privateObject.Invoke("add_GetAllContactsCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler for GetAllContactsCompleted. To undo an earlier attach, pass the same
        /// handler instance that was given to add_GetAllContactsCompleted.
        /// </summary>
        [ShadowingAttribute("remove_GetAllContactsCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetAllContactsCompleted(GetAllContactsCompletedEventHandler value)
        {
            // Uses the same one-entry signature as the add method, so the two accessors are looked
            // up with identical parameter types and differ only in the name prefix.
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactsCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            // Both arrays are built fresh on every call, so calls never share or reuse argument
            // storage between invocations.
            this.m_privateObject.Invoke("remove_GetAllContactsCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for the XML variant of the all-contacts completion.
        /// GetAllContactsInXMLCompletedEventHandler is a different delegate type from the plain
        /// variant's handler, so a delegate built for one cannot be passed to the other without
        /// wrapping.
        /// </summary>
        [ShadowingAttribute("add_GetAllContactsInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetAllContactsInXMLCompleted(GetAllContactsInXMLCompletedEventHandler value)
        {
            // The type listed here must be the accessor's declared parameter type,
            // GetAllContactsInXMLCompletedEventHandler, not a base type such as Delegate.
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactsInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_GetAllContactsInXMLCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler attached through add_GetAllContactsInXMLCompleted. The name string
        /// must match the target's accessor name character for character, including the capitalised
        /// XML.
        /// </summary>
        [ShadowingAttribute("remove_GetAllContactsInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetAllContactsInXMLCompleted(GetAllContactsInXMLCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactsInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetAllContactsInXMLCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for the Json variant of the all-contacts completion. Note the
        /// mixed-case Json here against the all-capitals XML in the previous pair; each string must
        /// keep the exact spelling of the target's accessor.
        /// </summary>
        [ShadowingAttribute("add_GetAllContactsInJsonCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetAllContactsInJsonCompleted(GetAllContactsInJsonCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactsInJsonCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            // The name passed here and the type in paramTypes together identify one accessor. If
            // either is changed without the other, the lookup no longer matches
            // add_GetAllContactsInJsonCompleted.
            this.m_privateObject.Invoke("add_GetAllContactsInJsonCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler attached through add_GetAllContactsInJsonCompleted. It takes the same
        /// handler type, so a handler can only be removed through the pair it was added with.
        /// </summary>
        [ShadowingAttribute("remove_GetAllContactsInJsonCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetAllContactsInJsonCompleted(GetAllContactsInJsonCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactsInJsonCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetAllContactsInJsonCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for GetContactByIdCompleted, the first of three by-id contact events
        /// (plain, XML and Json). Each event has its own add and remove pair and its own handler
        /// type.
        /// </summary>
        [ShadowingAttribute("add_GetContactByIdCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetContactByIdCompleted(GetContactByIdCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactByIdCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            // Only a reference to value travels through the argument array to the wrapped object's
            // accessor.
            this.m_privateObject.Invoke("add_GetContactByIdCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler for GetContactByIdCompleted. It mirrors add_GetContactByIdCompleted
        /// in everything except the remove_ prefix of the accessor name.
        /// </summary>
        [ShadowingAttribute("remove_GetContactByIdCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetContactByIdCompleted(GetContactByIdCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactByIdCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetContactByIdCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for the XML variant of the by-id contact completion, typed
        /// GetContactByIdInXMLCompletedEventHandler.
        /// </summary>
        [ShadowingAttribute("add_GetContactByIdInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetContactByIdInXMLCompleted(GetContactByIdInXMLCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactByIdInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_GetContactByIdInXMLCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler attached through add_GetContactByIdInXMLCompleted. Passing a handler
        /// of the plain or Json by-id type is rejected at build time, because the parameter is
        /// typed to this one event.
        /// </summary>
        [ShadowingAttribute("remove_GetContactByIdInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetContactByIdInXMLCompleted(GetContactByIdInXMLCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactByIdInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetContactByIdInXMLCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for the Json variant of the by-id contact completion, the last of
        /// that group of three.
        /// </summary>
        [ShadowingAttribute("add_GetContactByIdInJsonCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetContactByIdInJsonCompleted(GetContactByIdInJsonCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactByIdInJsonCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_GetContactByIdInJsonCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler attached through add_GetContactByIdInJsonCompleted, forwarding the
        /// remove_ accessor name with the same single parameter type.
        /// </summary>
        [ShadowingAttribute("remove_GetContactByIdInJsonCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetContactByIdInJsonCompleted(GetContactByIdInJsonCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactByIdInJsonCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetContactByIdInJsonCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for GetContactByMobileNumberCompleted. It starts a second plain, XML
        /// and Json group built the same way as the by-id group above.
        /// </summary>
        [ShadowingAttribute("add_GetContactByMobileNumberCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetContactByMobileNumberCompleted(GetContactByMobileNumberCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactByMobileNumberCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            // The name string is the only thing that tells this call apart from the XML and Json
            // attach calls that follow. A typo here names a different accessor or none at all.
            this.m_privateObject.Invoke("add_GetContactByMobileNumberCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler for GetContactByMobileNumberCompleted. Pass the handler previously
        /// given to add_GetContactByMobileNumberCompleted.
        /// </summary>
        [ShadowingAttribute("remove_GetContactByMobileNumberCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetContactByMobileNumberCompleted(GetContactByMobileNumberCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactByMobileNumberCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetContactByMobileNumberCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for the XML variant of the by-mobile-number completion, typed
        /// GetContactByMobileNumberInXMLCompletedEventHandler.
        /// </summary>
        [ShadowingAttribute("add_GetContactByMobileNumberInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetContactByMobileNumberInXMLCompleted(GetContactByMobileNumberInXMLCompletedEventHandler value)
        {
            // One type in the array means only a one-parameter accessor with exactly this
            // parameter type is sought.
            Type[] paramTypes = new Type[] {
                    typeof(GetContactByMobileNumberInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_GetContactByMobileNumberInXMLCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler attached through add_GetContactByMobileNumberInXMLCompleted.
        /// </summary>
        [ShadowingAttribute("remove_GetContactByMobileNumberInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetContactByMobileNumberInXMLCompleted(GetContactByMobileNumberInXMLCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactByMobileNumberInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetContactByMobileNumberInXMLCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for the Json variant of the by-mobile-number completion, closing that
        /// group of three.
        /// </summary>
        [ShadowingAttribute("add_GetContactByMobileNumberInJsonCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetContactByMobileNumberInJsonCompleted(GetContactByMobileNumberInJsonCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactByMobileNumberInJsonCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_GetContactByMobileNumberInJsonCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler attached through add_GetContactByMobileNumberInJsonCompleted. The
        /// remove_ prefix in both the attribute and the Invoke string has to stay in step with the
        /// method's own name.
        /// </summary>
        [ShadowingAttribute("remove_GetContactByMobileNumberInJsonCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetContactByMobileNumberInJsonCompleted(GetContactByMobileNumberInJsonCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactByMobileNumberInJsonCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetContactByMobileNumberInJsonCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for GetContactsBySubscriberListCompleted. Unlike the single-contact
        /// events above, the name speaks of contacts in the plural, and the string must keep that
        /// exact form.
        /// </summary>
        [ShadowingAttribute("add_GetContactsBySubscriberListCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetContactsBySubscriberListCompleted(GetContactsBySubscriberListCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactsBySubscriberListCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            // Forwards to add_GetContactsBySubscriberListCompleted. A null value is still passed
            // through, because the explicit type in paramTypes lets the accessor be found without
            // inspecting the argument.
            this.m_privateObject.Invoke("add_GetContactsBySubscriberListCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler for GetContactsBySubscriberListCompleted, using the same handler type
        /// as the matching add.
        /// </summary>
        [ShadowingAttribute("remove_GetContactsBySubscriberListCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetContactsBySubscriberListCompleted(GetContactsBySubscriberListCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactsBySubscriberListCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetContactsBySubscriberListCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for the XML variant of the subscriber-list contacts completion.
        /// </summary>
        [ShadowingAttribute("add_GetContactsBySubscriberListInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetContactsBySubscriberListInXMLCompleted(GetContactsBySubscriberListInXMLCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactsBySubscriberListInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_GetContactsBySubscriberListInXMLCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler attached through add_GetContactsBySubscriberListInXMLCompleted.
        /// </summary>
        [ShadowingAttribute("remove_GetContactsBySubscriberListInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetContactsBySubscriberListInXMLCompleted(GetContactsBySubscriberListInXMLCompletedEventHandler value)
        {
            // Kept identical to the add method's type array, so the pair always targets accessors
            // of the same event.
            Type[] paramTypes = new Type[] {
                    typeof(GetContactsBySubscriberListInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetContactsBySubscriberListInXMLCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for the Json variant of the subscriber-list contacts completion, the
        /// last of the contact-query groups.
        /// </summary>
        [ShadowingAttribute("add_GetContactsBySubscriberListInJsonCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetContactsBySubscriberListInJsonCompleted(GetContactsBySubscriberListInJsonCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactsBySubscriberListInJsonCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_GetContactsBySubscriberListInJsonCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler attached through add_GetContactsBySubscriberListInJsonCompleted.
        /// </summary>
        [ShadowingAttribute("remove_GetContactsBySubscriberListInJsonCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetContactsBySubscriberListInJsonCompleted(GetContactsBySubscriberListInJsonCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactsBySubscriberListInJsonCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetContactsBySubscriberListInJsonCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for AddContactListCompleted. This event and the three subscription
        /// events after it each have only a single pair, with no XML or Json variant.
        /// </summary>
        [ShadowingAttribute("add_AddContactListCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_AddContactListCompleted(AddContactListCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(AddContactListCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            // Invoke receives the accessor name and both arrays in that order; the arrays must be
            // of equal length, here one each.
            this.m_privateObject.Invoke("add_AddContactListCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler for AddContactListCompleted. Pass the same handler instance given to
        /// add_AddContactListCompleted.
        /// </summary>
        [ShadowingAttribute("remove_AddContactListCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_AddContactListCompleted(AddContactListCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(AddContactListCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_AddContactListCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for SubscribeContactToContactListCompleted, typed
        /// SubscribeContactToContactListCompletedEventHandler.
        /// </summary>
        [ShadowingAttribute("add_SubscribeContactToContactListCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_SubscribeContactToContactListCompleted(SubscribeContactToContactListCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(SubscribeContactToContactListCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_SubscribeContactToContactListCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler for SubscribeContactToContactListCompleted, pairing with
        /// add_SubscribeContactToContactListCompleted.
        /// </summary>
        [ShadowingAttribute("remove_SubscribeContactToContactListCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_SubscribeContactToContactListCompleted(SubscribeContactToContactListCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(SubscribeContactToContactListCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_SubscribeContactToContactListCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for UnSubscribeContactByContactListIdCompleted. The capital S in
        /// UnSubscribe is part of the accessor name and must be kept in both strings.
        /// </summary>
        [ShadowingAttribute("add_UnSubscribeContactByContactListIdCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_UnSubscribeContactByContactListIdCompleted(UnSubscribeContactByContactListIdCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(UnSubscribeContactByContactListIdCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            // Changing the casing here, for example to Unsubscribe, would name an accessor other
            // than the one the method's own name refers to.
            this.m_privateObject.Invoke("add_UnSubscribeContactByContactListIdCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler for UnSubscribeContactByContactListIdCompleted.
        /// </summary>
        [ShadowingAttribute("remove_UnSubscribeContactByContactListIdCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_UnSubscribeContactByContactListIdCompleted(UnSubscribeContactByContactListIdCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(UnSubscribeContactByContactListIdCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_UnSubscribeContactByContactListIdCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for UnSubscribeContactByContactListNameCompleted, the by-name
        /// counterpart of the by-id unsubscribe event, with its own handler type.
        /// </summary>
        [ShadowingAttribute("add_UnSubscribeContactByContactListNameCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_UnSubscribeContactByContactListNameCompleted(UnSubscribeContactByContactListNameCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(UnSubscribeContactByContactListNameCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_UnSubscribeContactByContactListNameCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler for UnSubscribeContactByContactListNameCompleted. A by-id unsubscribe
        /// handler cannot be passed here, because the parameter types differ.
        /// </summary>
        [ShadowingAttribute("remove_UnSubscribeContactByContactListNameCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_UnSubscribeContactByContactListNameCompleted(UnSubscribeContactByContactListNameCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(UnSubscribeContactByContactListNameCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_UnSubscribeContactByContactListNameCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for GetAllContactListsCompleted. It starts the contact-list query
        /// groups, which again come as plain, XML and Json variants.
        /// </summary>
        [ShadowingAttribute("add_GetAllContactListsCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetAllContactListsCompleted(GetAllContactListsCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactListsCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            // Differs from add_GetAllContactsCompleted only by the word Lists in the name string,
            // so the two must not be confused when editing.
            this.m_privateObject.Invoke("add_GetAllContactListsCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler for GetAllContactListsCompleted.
        /// </summary>
        [ShadowingAttribute("remove_GetAllContactListsCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetAllContactListsCompleted(GetAllContactListsCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactListsCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetAllContactListsCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for the XML variant of the all-contact-lists completion.
        /// </summary>
        [ShadowingAttribute("add_GetAllContactListsInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetAllContactListsInXMLCompleted(GetAllContactListsInXMLCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactListsInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_GetAllContactListsInXMLCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler attached through add_GetAllContactListsInXMLCompleted.
        /// </summary>
        [ShadowingAttribute("remove_GetAllContactListsInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetAllContactListsInXMLCompleted(GetAllContactListsInXMLCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactListsInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetAllContactListsInXMLCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for the Json variant of the all-contact-lists completion.
        /// </summary>
        [ShadowingAttribute("add_GetAllContactListsInJsonCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetAllContactListsInJsonCompleted(GetAllContactListsInJsonCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactListsInJsonCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_GetAllContactListsInJsonCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler attached through add_GetAllContactListsInJsonCompleted.
        /// </summary>
        [ShadowingAttribute("remove_GetAllContactListsInJsonCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetAllContactListsInJsonCompleted(GetAllContactListsInJsonCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactListsInJsonCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetAllContactListsInJsonCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for GetContactListByIdCompleted, which looks up a single contact list
        /// rather than a contact. Its handler type is distinct from
        /// GetContactByIdCompletedEventHandler.
        /// </summary>
        [ShadowingAttribute("add_GetContactListByIdCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetContactListByIdCompleted(GetContactListByIdCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactListByIdCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            // The ContactList part of this name is what separates it from
            // add_GetContactByIdCompleted; both strings are otherwise alike.
            this.m_privateObject.Invoke("add_GetContactListByIdCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler for GetContactListByIdCompleted.
        /// </summary>
        [ShadowingAttribute("remove_GetContactListByIdCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetContactListByIdCompleted(GetContactListByIdCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactListByIdCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetContactListByIdCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for the XML variant of the contact-list-by-id completion.
        /// </summary>
        [ShadowingAttribute("add_GetContactListByIdInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetContactListByIdInXMLCompleted(GetContactListByIdInXMLCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactListByIdInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_GetContactListByIdInXMLCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler attached through add_GetContactListByIdInXMLCompleted.
        /// </summary>
        [ShadowingAttribute("remove_GetContactListByIdInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetContactListByIdInXMLCompleted(GetContactListByIdInXMLCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactListByIdInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetContactListByIdInXMLCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for the Json variant of the contact-list-by-id completion.
        /// </summary>
        [ShadowingAttribute("add_GetContactListByIdInJsonCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetContactListByIdInJsonCompleted(GetContactListByIdInJsonCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactListByIdInJsonCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_GetContactListByIdInJsonCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler attached through add_GetContactListByIdInJsonCompleted.
        /// </summary>
        [ShadowingAttribute("remove_GetContactListByIdInJsonCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetContactListByIdInJsonCompleted(GetContactListByIdInJsonCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactListByIdInJsonCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetContactListByIdInJsonCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for GetContactListByNameCompleted. It starts the by-name contact-list
        /// group of plain, XML and Json variants.
        /// </summary>
        [ShadowingAttribute("add_GetContactListByNameCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetContactListByNameCompleted(GetContactListByNameCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactListByNameCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_GetContactListByNameCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler for GetContactListByNameCompleted, pairing with
        /// add_GetContactListByNameCompleted.
        /// </summary>
        [ShadowingAttribute("remove_GetContactListByNameCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetContactListByNameCompleted(GetContactListByNameCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactListByNameCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetContactListByNameCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for the XML variant of the contact-list-by-name completion.
        /// </summary>
        [ShadowingAttribute("add_GetContactListByNameInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetContactListByNameInXMLCompleted(GetContactListByNameInXMLCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactListByNameInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_GetContactListByNameInXMLCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler attached through add_GetContactListByNameInXMLCompleted.
        /// </summary>
        [ShadowingAttribute("remove_GetContactListByNameInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetContactListByNameInXMLCompleted(GetContactListByNameInXMLCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactListByNameInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetContactListByNameInXMLCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for the Json variant of the contact-list-by-name completion.
        /// </summary>
        [ShadowingAttribute("add_GetContactListByNameInJsonCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetContactListByNameInJsonCompleted(GetContactListByNameInJsonCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactListByNameInJsonCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_GetContactListByNameInJsonCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler attached through add_GetContactListByNameInJsonCompleted.
        /// </summary>
        [ShadowingAttribute("remove_GetContactListByNameInJsonCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetContactListByNameInJsonCompleted(GetContactListByNameInJsonCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetContactListByNameInJsonCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetContactListByNameInJsonCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for GetAllContactListsAssociatedWithAContactCompleted. This group has
        /// only a plain and an XML pair; no Json pair for this event appears among these methods.
        /// </summary>
        [ShadowingAttribute("add_GetAllContactListsAssociatedWithAContactCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetAllContactListsAssociatedWithAContactCompleted(GetAllContactListsAssociatedWithAContactCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactListsAssociatedWithAContactCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            // The full accessor name, including the capital A in AContact, is passed as one string
            // and must match the target exactly.
            this.m_privateObject.Invoke("add_GetAllContactListsAssociatedWithAContactCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler for GetAllContactListsAssociatedWithAContactCompleted.
        /// </summary>
        [ShadowingAttribute("remove_GetAllContactListsAssociatedWithAContactCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetAllContactListsAssociatedWithAContactCompleted(GetAllContactListsAssociatedWithAContactCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactListsAssociatedWithAContactCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetAllContactListsAssociatedWithAContactCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Attaches a handler for the XML variant of the lists-associated-with-a-contact
        /// completion, typed GetAllContactListsAssociatedWithAContactInXMLCompletedEventHandler.
        /// </summary>
        [ShadowingAttribute("add_GetAllContactListsAssociatedWithAContactInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetAllContactListsAssociatedWithAContactInXMLCompleted(GetAllContactListsAssociatedWithAContactInXMLCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactListsAssociatedWithAContactInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("add_GetAllContactListsAssociatedWithAContactInXMLCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Detaches a handler attached through
        /// add_GetAllContactListsAssociatedWithAContactInXMLCompleted. It is the last pair here and
        /// follows the same one-type, one-argument pattern as every method above.
        /// </summary>
        [ShadowingAttribute("remove_GetAllContactListsAssociatedWithAContactInXMLCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetAllContactListsAssociatedWithAContactInXMLCompleted(GetAllContactListsAssociatedWithAContactInXMLCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {
                    typeof(GetAllContactListsAssociatedWithAContactInXMLCompletedEventHandler)};
            object[] paramValues = new object[] {
                    value};
            this.m_privateObject.Invoke("remove_GetAllContactListsAssociatedWithAContactInXMLCompleted", paramTypes, paramValues);
        }
    }
}
