/*
 * Gives test code read and write access to private SendOrPostCallback fields of the object held in
 * m_privateObject, with one property for each field, looked up by its name as a string. Every
 * getter asks m_privateObject.GetField for its field and casts the result. Every setter hands the
 * assigned value to m_privateObject.SetField under the same name. The properties share no state
 * except m_privateObject and do not depend on each other, so they can be read or written in any
 * order. A read returns whatever the field holds at that moment.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System.Threading;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    public partial class SOAP_Accessor : BaseShadow
    {
        /// <summary>
        /// The same text appears four times in each property below: in the attribute argument, in
        /// the property name, and in the string literals passed to GetField and SetField. The
        /// compiler does not check these literals against the target's fields, so a rename must
        /// change all of them together, or the mismatch only shows up when the call runs.
        /// </summary>
        [ShadowingAttribute(@"GetAllResponsesWithinTheLast6MonthsInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast6MonthsInJsonOperationCompleted
        {
            get
            {
                // GetField returns object, so the explicit cast is needed. A null field comes back
                // as null. A field holding any other delegate type throws InvalidCastException
                // here, not later in the test.
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllResponsesWithinTheLast6MonthsInJsonOperationCompleted"));
            }
            set
            {
                // The assigned value is stored exactly as given, null included. Nothing checks or
                // wraps it, so a later read of this property returns the same delegate instance
                // the test assigned.
                m_privateObject.SetField(@"GetAllResponsesWithinTheLast6MonthsInJsonOperationCompleted", value);
            }
        }

        /// <summary>
        /// Begins the reserved-number-or-short-code group. The plain, InXML and InJson variants
        /// each read and write their own field, so assigning one leaves the other two as they were.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByReservedNumberOrShortCodeOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByReservedNumberOrShortCodeOperationCompleted
        {
            get
            {
                // This cast behaves the same as every other getter in the file: null passes
                // through, and a non-matching delegate type throws at this point.
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByReservedNumberOrShortCodeOperationCompleted"));
            }
            set
            {
                // Writes only the field named in the literal. The InXML and InJson siblings that
                // follow are separate fields and are not touched.
                m_privateObject.SetField(@"GetResponsesByReservedNumberOrShortCodeOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The InXML variant of the reserved-number group. Only the suffix in its name string tells
        /// it apart from the plain property above.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByReservedNumberOrShortCodeInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByReservedNumberOrShortCodeInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByReservedNumberOrShortCodeInXMLOperationCompleted"));
            }
            set
            {
                // Assigning null here clears this one field in the target. The same null value is
                // what the getter then returns.
                m_privateObject.SetField(@"GetResponsesByReservedNumberOrShortCodeInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The InJson variant of the reserved-number group. Its literal differs from the InXML one
        /// by a single word, which is an easy slip when copying entries.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Begins the contact-mobile-number group, again as plain, InXML and InJson properties,
        /// each with an independent backing field.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByContactsMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByContactsMobileNumberOperationCompleted
        {
            get
            {
                // Each read calls GetField again rather than caching, so a change the target makes
                // to the field between two reads shows up in the second one.
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByContactsMobileNumberOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetResponsesByContactsMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML counterpart of the contact-mobile-number property. The getter and setter use the
        /// same literal, so a value written here reads back here.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByContactsMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByContactsMobileNumberInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByContactsMobileNumberInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetResponsesByContactsMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson counterpart in the contact-mobile-number group, following the same plain, XML,
        /// JSON order used by most groups in this file.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByContactsMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByContactsMobileNumberInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByContactsMobileNumberInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetResponsesByContactsMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Begins the contact-id group. Its three properties mirror the contact-mobile-number ones,
        /// but the name strings differ, so they reach different fields.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByContactIdOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByContactIdOperationCompleted
        {
            get
            {
                // If the field has never been assigned, the null it holds comes through the cast
                // unchanged.
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByContactIdOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetResponsesByContactIdOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML property of the contact-id group. Same read and write path as every other property
        /// here.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByContactIdInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByContactIdInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByContactIdInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetResponsesByContactIdInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson property of the contact-id group.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByContactIdInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByContactIdInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByContactIdInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetResponsesByContactIdInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Begins the message-id group. "MessageId" here and "MessageIdentifier" below are
        /// different strings, so these two groups never share a field.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByMessageIdOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByMessageIdOperationCompleted
        {
            get
            {
                // A string lookup means that a typo in this literal passes compilation and fails
                // only at run time.
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByMessageIdOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetResponsesByMessageIdOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML property of the message-id group.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByMessageIdInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByMessageIdInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByMessageIdInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetResponsesByMessageIdInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson property of the message-id group.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByMessageIdInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByMessageIdInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByMessageIdInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetResponsesByMessageIdInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Begins the message-identifier group. Its fields are distinct from the message-id group
        /// above, despite the similar wording.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByMessageIdentifierOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByMessageIdentifierOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByMessageIdentifierOperationCompleted"));
            }
            set
            {
                // A write here does not affect GetResponsesByMessageIdOperationCompleted, because
                // SetField targets only the exact name given.
                m_privateObject.SetField(@"GetResponsesByMessageIdentifierOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML property of the message-identifier group.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByMessageIdentifierInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByMessageIdentifierInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByMessageIdentifierInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetResponsesByMessageIdentifierInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson property of the message-identifier group.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByMessageIdentifierInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByMessageIdentifierInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByMessageIdentifierInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetResponsesByMessageIdentifierInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Begins the original-mobile-number group, kept apart from the contact-mobile-number group
        /// by its name strings alone.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByOriginalMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByOriginalMobileNumberOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByOriginalMobileNumberOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetResponsesByOriginalMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML property of the original-mobile-number group.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByOriginalMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByOriginalMobileNumberInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByOriginalMobileNumberInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetResponsesByOriginalMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson property of the original-mobile-number group, which ends the six by-key response
        /// groups.
        /// </summary>
        [ShadowingAttribute(@"GetResponsesByOriginalMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetResponsesByOriginalMobileNumberInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetResponsesByOriginalMobileNumberInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetResponsesByOriginalMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The new-responses pair has plain and InXML properties only. There is no InJson property
        /// for it here, so a test wanting a JSON variant cannot reach one through this file.
        /// </summary>
        [ShadowingAttribute(@"GetAllNewResponsesOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllNewResponsesOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllNewResponsesOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllNewResponsesOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML property of the new-responses pair. It reads and writes independently of the plain
        /// property above.
        /// </summary>
        [ShadowingAttribute(@"GetAllNewResponsesInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllNewResponsesInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllNewResponsesInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllNewResponsesInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The successful-messages properties start with the 3-month window, which has InXML and
        /// InJson properties but no plain one here.
        /// </summary>
        [ShadowingAttribute(@"GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted"));
            }
            set
            {
                // The time window and the format both sit inside the name string, so every
                // window-and-format pair maps to its own field.
                m_privateObject.SetField(@"GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson property for the 3-month successful-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The 6-month successful-messages window does have all three variants, beginning with this
        /// plain one.
        /// </summary>
        [ShadowingAttribute(@"GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML property for the 6-month successful-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson property for the 6-month successful-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Begins the failed-messages group. This first set has no time window in its name, and
        /// windowed sets for 24 hours, 48 hours, 7 days, 3 months and 6 months follow.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesByMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesByMobileNumberOperationCompleted
        {
            get
            {
                // Same cast rule as above: a wrong delegate type in the target field fails here
                // with InvalidCastException.
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesByMobileNumberOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesByMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML property for failed messages with no window in the name.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesByMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesByMobileNumberInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesByMobileNumberInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesByMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson property for failed messages with no window in the name.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesByMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesByMobileNumberInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesByMobileNumberInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesByMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Plain property for the 24-hour failed-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast24HoursByMobileNumberOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML property for the 24-hour failed-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson property for the 24-hour failed-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Plain property for the 48-hour failed-messages window. Its literal differs from the
        /// 24-hour one only by the digits.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML property for the 48-hour failed-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson property for the 48-hour failed-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Plain property for the 7-day failed-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesWithinTheLast7DaysByMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast7DaysByMobileNumberOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesWithinTheLast7DaysByMobileNumberOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesWithinTheLast7DaysByMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML property for the 7-day failed-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson property for the 7-day failed-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Plain property for the 3-month failed-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML property for the 3-month failed-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson property for the 3-month failed-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Plain property for the 6-month failed-messages window, the last window in the
        /// failed-messages group.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML property for the 6-month failed-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson property for the 6-month failed-messages window.
        /// </summary>
        [ShadowingAttribute(@"GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The dynamic-header-options pair has plain and InXML properties only, like the
        /// new-responses pair, with no InJson property here.
        /// </summary>
        [ShadowingAttribute(@"GetDynamicHeaderOptionsOperationCompleted")]
        public System.Threading.SendOrPostCallback GetDynamicHeaderOptionsOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetDynamicHeaderOptionsOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetDynamicHeaderOptionsOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML property of the dynamic-header-options pair.
        /// </summary>
        [ShadowingAttribute(@"GetDynamicHeaderOptionsInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetDynamicHeaderOptionsInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetDynamicHeaderOptionsInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetDynamicHeaderOptionsInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Begins the all-responses group with no time window. The 24-hour windowed set follows,
        /// while the 6-month JSON property sits at the top of the file.
        /// </summary>
        [ShadowingAttribute(@"GetAllResponsesOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllResponsesOperationCompleted
        {
            get
            {
                // GetField is called on every read, so this property always shows the field's
                // current value rather than a copy taken earlier.
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllResponsesOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllResponsesOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML property of the all-responses group.
        /// </summary>
        [ShadowingAttribute(@"GetAllResponsesInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllResponsesInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllResponsesInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllResponsesInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson property of the all-responses group.
        /// </summary>
        [ShadowingAttribute(@"GetAllResponsesInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllResponsesInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllResponsesInJsonOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllResponsesInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Plain property for the 24-hour all-responses window.
        /// </summary>
        [ShadowingAttribute(@"GetAllResponsesWithinTheLast24HoursOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast24HoursOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllResponsesWithinTheLast24HoursOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllResponsesWithinTheLast24HoursOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML property for the 24-hour all-responses window.
        /// </summary>
        [ShadowingAttribute(@"GetAllResponsesWithinTheLast24HoursInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast24HoursInXMLOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllResponsesWithinTheLast24HoursInXMLOperationCompleted"));
            }
            set
            {
                m_privateObject.SetField(@"GetAllResponsesWithinTheLast24HoursInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson property for the 24-hour all-responses window, the last property in the file. It
        /// follows the same get-cast and set-by-name path as all the others.
        /// </summary>
        [ShadowingAttribute(@"GetAllResponsesWithinTheLast24HoursInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllResponsesWithinTheLast24HoursInJsonOperationCompleted
        {
            get
            {
                return (System.Threading.SendOrPostCallback)(m_privateObject.GetField(@"GetAllResponsesWithinTheLast24HoursInJsonOperationCompleted"));
            }
            set
            {
                // Like every setter here, this passes the value through without checks, so
                // assigning a callback lets a test replace the one the target holds.
                m_privateObject.SetField(@"GetAllResponsesWithinTheLast24HoursInJsonOperationCompleted", value);
            }
        }
    }
}
