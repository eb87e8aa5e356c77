/*
 * Gives test code read and write access to SendOrPostCallback fields on the object behind
 * m_privateObject, with one property per field. Each property passes its field name as a string to
 * m_privateObject.GetField or SetField, so the properties keep no state of their own and every
 * read and write goes straight to the wrapped object. The Shadowing attribute on each property
 * repeats that same string. Most names come in threes: a base name plus an InXML and an InJson
 * variant, each naming a separate field. If m_privateObject is null, any get or set here throws
 * NullReferenceException.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Threading;
    
    
    public partial class SOAP_Accessor : BaseShadow
    {
        
        /// <summary>
        /// The Shadowing attribute carries the name of the shadowed member, and it matches the
        /// string passed to GetField and SetField below. If one of the three strings is renamed
        /// without the others, the attribute and the accessors will refer to different names.
        /// </summary>
        [Shadowing("GetAllFailedMessagesInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesInJsonOperationCompleted
        {
            // Calls GetField on every read and keeps no copy in this property, so each read
            // reflects the wrapped object's current field value.
            get
            {
                // The explicit cast turns GetField's result into a SendOrPostCallback. A null
                // result passes through as null, while a non-null object of any other type throws
                // InvalidCastException at this read.
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesInJsonOperationCompleted")));
            }
            // Passes value to the wrapped object unchanged, null included. A SendOrPostCallback
            // takes one object argument and returns nothing, which is the shape
            // SynchronizationContext.Post and Send accept.
            set
            {
                // This name string must match the getter's string character for character, or the
                // two halves of the property would address different fields. The compiler does not
                // check string contents, so a mismatch only shows up when the code runs.
                this.m_privateObject.SetField("GetAllFailedMessagesInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Starts the failed-message time windows. Each window (24 hours, 48 hours, 7 days, 3
        /// months, 6 months) appears as a base name followed by its InXML and InJson variants, and
        /// each of those fifteen properties has its own field.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast24HoursOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast24HoursOperationCompleted
        {
            // Same read path as every getter here: the name goes to GetField, then the result is
            // cast to SendOrPostCallback.
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesWithinTheLast24HoursOperationCompleted")));
            }
            // Because value is typed as SendOrPostCallback, a write through this setter can only
            // store that delegate type or null. A value of another type could only reach the field
            // by a write that does not go through this property.
            set
            {
                this.m_privateObject.SetField("GetAllFailedMessagesWithinTheLast24HoursOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Casing is part of the name: XML is in capitals and Json is not. The string must keep
        /// that exact spelling, or GetField and SetField will be asked for a different name.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted
        {
            get
            {
                // The cast here runs on each read. Any InvalidCastException therefore appears
                // where the field is read, not where the bad value was written.
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted")));
            }
            set
            {
                // Setting the XML variant passes only its own name to SetField. The base and Json
                // callbacks for the 24-hour window are stored under different names.
                this.m_privateObject.SetField("GetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the 24-hour window. Its name differs from the XML one only in the
        /// suffix, so a copy-paste edit that changes one suffix must change it in all three
        /// strings.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted
        {
            get
            {
                // Returns null when the wrapped field holds null, so a caller that invokes the
                // result must check for null first.
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted")));
            }
            set
            {
                // This property adds no locking of its own. Concurrent reads and writes depend on
                // whatever m_privateObject does.
                this.m_privateObject.SetField("GetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The 48-hour failed-message set follows the same three-variant pattern as the 24-hour
        /// set, with its own three field names.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast48HoursOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast48HoursOperationCompleted
        {
            get
            {
                // Each read is a fresh lookup by name, so a test that replaces the callback
                // between two calls will see the new delegate on the second read.
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesWithinTheLast48HoursOperationCompleted")));
            }
            set
            {
                // Writing null here is allowed by the setter's type. The wrapped field then holds
                // null and later reads return null.
                this.m_privateObject.SetField("GetAllFailedMessagesWithinTheLast48HoursOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the 48-hour window. The attribute string and both accessor strings must
        /// stay identical.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted")));
            }
            set
            {
                // Assigning a callback here and reading it back goes through the same name string
                // both ways, so the read returns the delegate that was written, unless something
                // else changed the field in between.
                this.m_privateObject.SetField("GetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the 48-hour window. Like every property here, it has no backing field in
        /// this class.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The 7-day failed-message set again spells out the window in the name, so each window
        /// length maps to a distinct field and not to a parameter.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast7DaysOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast7DaysOperationCompleted
        {
            get
            {
                // The cast is needed because the result of GetField is not used as a
                // SendOrPostCallback without conversion here.
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesWithinTheLast7DaysOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllFailedMessagesWithinTheLast7DaysOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the 7-day window. Its field is independent of the base 7-day callback.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the 7-day window. Renaming the field on the wrapped object requires
        /// changing this attribute string and both accessor strings.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The 3-month failed-message set has the same three-name layout as the shorter windows
        /// above.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast3MonthsOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast3MonthsOperationCompleted
        {
            get
            {
                // A read returns the delegate reference the field holds. Invoking it runs whatever
                // method the wrapped object or a test assigned.
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesWithinTheLast3MonthsOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllFailedMessagesWithinTheLast3MonthsOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the 3-month window. Note again the upper-case XML in the name.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the 3-month window.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted
        {
            get
            {
                // As with all getters here, a missing or differently spelled name is only detected
                // when GetField runs.
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The 6-month failed-message set is the longest window in the failed-message group and
        /// keeps the same base, InXML and InJson layout.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast6MonthsOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast6MonthsOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesWithinTheLast6MonthsOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllFailedMessagesWithinTheLast6MonthsOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the 6-month window.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the 6-month window, which closes the failed-message time windows.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Starts the lookup-by-mobile-number callbacks, again as a base, InXML and InJson trio
        /// under separate names.
        /// </summary>
        [Shadowing("GetByMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetByMobileNumberOperationCompleted
        {
            get
            {
                // The getter returns whatever delegate is stored; this code never invokes the
                // callback itself.
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetByMobileNumberOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetByMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the mobile-number lookup.
        /// </summary>
        [Shadowing("GetByMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetByMobileNumberInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetByMobileNumberInXMLOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetByMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the mobile-number lookup.
        /// </summary>
        [Shadowing("GetByMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetByMobileNumberInJsonOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetByMobileNumberInJsonOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetByMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Starts the successful-message-by-mobile-number callbacks. An unrestricted trio comes
        /// first, then trios for the 24-hour, 48-hour and 7-day windows.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesByMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesByMobileNumberOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesByMobileNumberOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesByMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the unrestricted successful-by-mobile lookup.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the unrestricted successful-by-mobile lookup.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// In these longer names, the time window comes before ByMobileNumber. The strings must
        /// keep that word order exactly.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the 24-hour successful-by-mobile lookup.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the 24-hour successful-by-mobile lookup.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// 48-hour successful-by-mobile trio, with the same word order as the 24-hour trio above.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the 48-hour successful-by-mobile lookup.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the 48-hour successful-by-mobile lookup.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// 7-day successful-by-mobile trio.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the 7-day successful-by-mobile lookup.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the 7-day successful-by-mobile lookup.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The 3-month successful-by-mobile callback appears only as the base name in this class,
        /// so the test code here has no property for XML or Json variants of it.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Starts the callbacks for all messages regardless of outcome, for the 3-month and 6-month
        /// windows, each as a trio.
        /// </summary>
        [Shadowing("GetAllMessagesWithinTheLast3MonthsOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast3MonthsOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllMessagesWithinTheLast3MonthsOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllMessagesWithinTheLast3MonthsOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the 3-month all-messages window.
        /// </summary>
        [Shadowing("GetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the 3-month all-messages window.
        /// </summary>
        [Shadowing("GetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// 6-month all-messages trio.
        /// </summary>
        [Shadowing("GetAllMessagesWithinTheLast6MonthsOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast6MonthsOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllMessagesWithinTheLast6MonthsOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllMessagesWithinTheLast6MonthsOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the 6-month all-messages window.
        /// </summary>
        [Shadowing("GetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the 6-month all-messages window.
        /// </summary>
        [Shadowing("GetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Starts the lookup-by-contact-id trio. Each of its three names is read and written
        /// independently.
        /// </summary>
        [Shadowing("GetByContactIdOperationCompleted")]
        public System.Threading.SendOrPostCallback GetByContactIdOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetByContactIdOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetByContactIdOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the contact-id lookup.
        /// </summary>
        [Shadowing("GetByContactIdInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetByContactIdInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetByContactIdInXMLOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetByContactIdInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the contact-id lookup.
        /// </summary>
        [Shadowing("GetByContactIdInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetByContactIdInJsonOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetByContactIdInJsonOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetByContactIdInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Starts the lookup-by-message-id trio. Unlike the other lookups, its name begins
        /// GetMessageById rather than GetById.
        /// </summary>
        [Shadowing("GetMessageByIdOperationCompleted")]
        public System.Threading.SendOrPostCallback GetMessageByIdOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetMessageByIdOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetMessageByIdOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the message-id lookup.
        /// </summary>
        [Shadowing("GetMessageByIdInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetMessageByIdInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetMessageByIdInXMLOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetMessageByIdInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the message-id lookup.
        /// </summary>
        [Shadowing("GetMessageByIdInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetMessageByIdInJsonOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetMessageByIdInJsonOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetMessageByIdInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Starts the successful-message callbacks without a mobile-number filter. The unrestricted
        /// trio comes first, then the time windows.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the unrestricted successful-message lookup.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesInXMLOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the unrestricted successful-message lookup.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesInJsonOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesInJsonOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// 24-hour successful-message trio. It has no ByMobileNumber in the name, so it names
        /// different fields from the trio that starts at the earlier 24-hour successful-by-mobile
        /// entry.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast24HoursOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast24HoursOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast24HoursOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast24HoursOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the 24-hour successful-message window.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast24HoursInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast24HoursInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast24HoursInXMLOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast24HoursInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Json variant of the 24-hour successful-message window.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast24HoursInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast24HoursInJsonOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast24HoursInJsonOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast24HoursInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The 48-hour successful-message callbacks are present here only as the base name and the
        /// XML variant.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast48HoursOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast48HoursOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast48HoursOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast48HoursOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// XML variant of the 48-hour successful-message window. Like every property in this class,
        /// it reads and writes through m_privateObject by name.
        /// </summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted
        {
            get
            {
                return ((System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted", value);
            }
        }
    }
}
