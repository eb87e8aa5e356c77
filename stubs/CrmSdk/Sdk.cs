// Stands in for the Microsoft.Crm.Sdk namespace of the Dynamics CRM 4.0 SDK (Microsoft.Crm.Sdk.dll): entities,
// their typed properties and the authentication token; only what the project's code and accessors use.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.Crm.Sdk
{
    public abstract class BusinessEntity
    {
    }

    public class DynamicEntity : BusinessEntity
    {
        private PropertyCollection properties = new PropertyCollection();

        public DynamicEntity()
        {
        }

        public DynamicEntity(string name)
        {
            this.Name = name;
        }

        public string Name { get; set; }

        public PropertyCollection Properties
        {
            get { return properties; }
            set { properties = value; }
        }

        /// <summary>The value of the named property (a string, Key, Lookup, Picklist or CrmDateTime).</summary>
        public object this[string name]
        {
            // This stub has only a getter, while the SDK's DynamicEntity indexer also sets, adding
            // or replacing the named property; code that writes entity["name"] = value will not
            // compile against this stub.
            get { return properties[name]; }
        }
    }

    public class PropertyCollection : Collection<Property>
    {
        public bool Contains(string name)
        {
            foreach (Property property in this)
                if (property.Name == name)
                    return true;
            return false;
        }

        public object this[string name]
        {
            get
            {
                foreach (Property property in this)
                    if (property.Name == name)
                        return property.GetValue();
                throw new KeyNotFoundException(name);
            }
        }
    }

    public abstract class Property
    {
        public string Name { get; set; }

        internal abstract object GetValue();
    }

    public class StringProperty : Property
    {
        public StringProperty() { }
        public StringProperty(string name, string value) { Name = name; Value = value; }
        public string Value { get; set; }
        internal override object GetValue() { return Value; }
    }

    public class KeyProperty : Property
    {
        public KeyProperty() { }
        public KeyProperty(string name, Key value) { Name = name; Value = value; }
        public Key Value { get; set; }
        internal override object GetValue() { return Value; }
    }

    public class LookupProperty : Property
    {
        public LookupProperty() { }
        public LookupProperty(string name, Lookup value) { Name = name; Value = value; }
        public Lookup Value { get; set; }
        internal override object GetValue() { return Value; }
    }

    public class PicklistProperty : Property
    {
        public PicklistProperty() { }
        public PicklistProperty(string name, Picklist value) { Name = name; Value = value; }
        public Picklist Value { get; set; }
        internal override object GetValue() { return Value; }
    }

    public class CrmDateTimeProperty : Property
    {
        public CrmDateTimeProperty() { }
        public CrmDateTimeProperty(string name, CrmDateTime value) { Name = name; Value = value; }
        public CrmDateTime Value { get; set; }
        internal override object GetValue() { return Value; }
    }

    public class Key
    {
        public Key() { }
        public Key(Guid value) { Value = value; }
        public Guid Value;
    }

    public class Lookup
    {
        public Lookup() { }
        public Lookup(string type, Guid value) { this.type = type; Value = value; }
        public string type;
        public Guid Value;
    }

    public class Picklist
    {
        public Picklist() { }
        public Picklist(int value) { Value = value; }
        public int Value;
    }

    public class CrmDateTime
    {
        public CrmDateTime() { }
        public CrmDateTime(string value) { Value = value; }

        /// <summary>The date and time as xsd:dateTime text.</summary>
        public string Value;

        public DateTime UniversalTime
        {
            get { return System.Xml.XmlConvert.ToDateTime(Value, System.Xml.XmlDateTimeSerializationMode.Utc); }
        }

        public static CrmDateTime FromUniversal(DateTime value)
        {
            return new CrmDateTime(System.Xml.XmlConvert.ToString(DateTime.SpecifyKind(value, DateTimeKind.Utc), System.Xml.XmlDateTimeSerializationMode.Utc));
        }
    }

    public class BusinessEntityCollection
    {
        public string EntityName;
        public List<BusinessEntity> BusinessEntities = new List<BusinessEntity>();
    }

    public abstract class TargetRetrieve
    {
    }

    public class TargetRetrieveDynamic : TargetRetrieve
    {
        public string EntityName;
        public Guid EntityId;
    }

    /// <summary>Sent with every call: 0 Active Directory, 1 Passport, 2 SPLA (ticket in CrmTicket).</summary>
    public class CrmAuthenticationToken
    {
        public int AuthenticationType;
        public string OrganizationName;
        public string CrmTicket;
        public Guid CallerId;
    }
}
