/*
 * Exposes private fields of the wrapped SOAP object as public properties so a test can read or
 * replace them. Each property forwards to m_privateObject with the field's name as a string: the
 * getter calls GetField and casts the returned object back to the property type, and the setter
 * calls SetField with the new value. Most of the properties carry SendOrPostCallback delegates for
 * contact-list operations, and the last carries a bool. Nothing is cached here, so every get reads
 * the target's current field and every set writes straight into it.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System.Web.Services.Protocols;
    
    using System.Xml.Serialization;
    using System.Xml.Serialization.Advanced;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Data.SqlClient;
    using System.Data;



    public partial class SOAP_Accessor : BaseShadow
    {

        /// <summary>
        /// The name in ShadowingAttribute and the strings given to GetField and SetField must all
        /// equal the target's field name. The field is looked up by name only when the property
        /// runs, so a mismatch still compiles and fails at that moment.
        /// </summary>
        [ShadowingAttribute("GetContactsBySubscriberListInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetContactsBySubscriberListInJsonOperationCompleted
        {
            get
            {
                // GetField returns object, so the cast restores the delegate type; when the field
                // holds null the cast yields null rather than throwing.
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("GetContactsBySubscriberListInJsonOperationCompleted"));
            }
            set
            {
                // The new value replaces whatever the field held, and assigning null clears it.
                m_privateObject.SetField("GetContactsBySubscriberListInJsonOperationCompleted", value);
            }
        }


        /// <summary>
        /// Built exactly like the property above, so renaming the target field means changing the
        /// attribute string and both call strings together.
        /// </summary>
        [ShadowingAttribute("AddContactListOperationCompleted")]
        public System.Threading.SendOrPostCallback AddContactListOperationCompleted
        {
            get
            {
                // If the field held an object of some other type, this explicit cast would throw
                // InvalidCastException instead of returning null.
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("AddContactListOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("AddContactListOperationCompleted", value);
            }
        }         
        /// <summary>
        /// Because each get goes back to the target, a test sees any change the target makes to
        /// this field after the accessor is created, not a snapshot.
        /// </summary>
        [ShadowingAttribute("SubscribeContactToContactListOperationCompleted")]
        public System.Threading.SendOrPostCallback SubscribeContactToContactListOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("SubscribeContactToContactListOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("SubscribeContactToContactListOperationCompleted", value);
            }
        }         
        /// <summary>
        /// This property and the next shadow two separate fields, one for the contact-list id form
        /// and one for the name form; setting one leaves the other unchanged.
        /// </summary>
        [ShadowingAttribute("UnSubscribeContactByContactListIdOperationCompleted")]
        public System.Threading.SendOrPostCallback UnSubscribeContactByContactListIdOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("UnSubscribeContactByContactListIdOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("UnSubscribeContactByContactListIdOperationCompleted", value);
            }
        }         
        [ShadowingAttribute("UnSubscribeContactByContactListNameOperationCompleted")]
        public System.Threading.SendOrPostCallback UnSubscribeContactByContactListNameOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("UnSubscribeContactByContactListNameOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("UnSubscribeContactByContactListNameOperationCompleted", value);
            }
        }         
        /// <summary>
        /// This and the next two properties shadow three distinct fields for the plain, XML and
        /// Json forms of the same query, so a test that replaces the callback for all three forms
        /// must set each one.
        /// </summary>
        [ShadowingAttribute("GetAllContactListsOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllContactListsOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("GetAllContactListsOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("GetAllContactListsOperationCompleted", value);
            }
        }         
        [ShadowingAttribute("GetAllContactListsInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllContactListsInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("GetAllContactListsInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("GetAllContactListsInXMLOperationCompleted", value);
            }
        }         
        [ShadowingAttribute("GetAllContactListsInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllContactListsInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("GetAllContactListsInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("GetAllContactListsInJsonOperationCompleted", value);
            }
        }         
        /// <summary>
        /// The lookup by id has the same three-way split as above: plain, XML and Json each have
        /// their own field.
        /// </summary>
        [ShadowingAttribute("GetContactListByIdOperationCompleted")]
        public System.Threading.SendOrPostCallback GetContactListByIdOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("GetContactListByIdOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("GetContactListByIdOperationCompleted", value);
            }
        }         
        [ShadowingAttribute("GetContactListByIdInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetContactListByIdInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("GetContactListByIdInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("GetContactListByIdInXMLOperationCompleted", value);
            }
        }         
        [ShadowingAttribute("GetContactListByIdInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetContactListByIdInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("GetContactListByIdInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("GetContactListByIdInJsonOperationCompleted", value);
            }
        }         
        /// <summary>
        /// The lookup by name splits the same way, and its strings differ only in the InXML or
        /// InJson infix, so a slip in that infix points the property at a sibling field or at no
        /// field.
        /// </summary>
        [ShadowingAttribute("GetContactListByNameOperationCompleted")]
        public System.Threading.SendOrPostCallback GetContactListByNameOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("GetContactListByNameOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("GetContactListByNameOperationCompleted", value);
            }
        }         
        [ShadowingAttribute("GetContactListByNameInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetContactListByNameInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("GetContactListByNameInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("GetContactListByNameInXMLOperationCompleted", value);
            }
        }         
        [ShadowingAttribute("GetContactListByNameInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetContactListByNameInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("GetContactListByNameInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("GetContactListByNameInJsonOperationCompleted", value);
            }
        }         
        /// <summary>
        /// This is the last plain, XML and Json group, covering contact lists tied to one contact;
        /// as with every group, the get and set of one property touch only its own field.
        /// </summary>
        [ShadowingAttribute("GetAllContactListsAssociatedWithAContactOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllContactListsAssociatedWithAContactOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("GetAllContactListsAssociatedWithAContactOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("GetAllContactListsAssociatedWithAContactOperationCompleted", value);
            }
        }         
        [ShadowingAttribute("GetAllContactListsAssociatedWithAContactInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllContactListsAssociatedWithAContactInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("GetAllContactListsAssociatedWithAContactInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("GetAllContactListsAssociatedWithAContactInXMLOperationCompleted", value);
            }
        }         
        [ShadowingAttribute("GetAllContactListsAssociatedWithAContactInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllContactListsAssociatedWithAContactInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback) (m_privateObject.GetField("GetAllContactListsAssociatedWithAContactInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField("GetAllContactListsAssociatedWithAContactInJsonOperationCompleted", value);
            }
        }

        /// <summary>
        /// Unlike the callbacks above, this property shadows a bool, which is a value type.
        /// </summary>
        [ShadowingAttribute("useDefaultCredentialsSetExplicitly")]
        public bool useDefaultCredentialsSetExplicitly
        {
            get
            {
                // The object from GetField is unboxed here, which succeeds only when the boxed
                // value is exactly a bool; a null would throw NullReferenceException.
                return (bool) (m_privateObject.GetField("useDefaultCredentialsSetExplicitly"));
            }
            set
            {
                // The bool is boxed on its way into SetField, and the target field's type must
                // accept a bool for the write to go through.
                m_privateObject.SetField("useDefaultCredentialsSetExplicitly", value);
            }
        }
    }
}
