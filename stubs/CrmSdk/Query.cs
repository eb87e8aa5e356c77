// Stands in for the Microsoft.Crm.Sdk.Query namespace of the Dynamics CRM 4.0 SDK: column sets and the
// query by attribute values.
namespace Microsoft.Crm.Sdk.Query
{
    public abstract class ColumnSetBase
    {
    }

    public class ColumnSet : ColumnSetBase
    {
        public ColumnSet() { }
        public ColumnSet(string[] attributes) { Attributes = attributes; }
        public string[] Attributes = new string[0];
    }

    public abstract class QueryBase
    {
        public string EntityName;
        public ColumnSetBase ColumnSet;
    }

    /// <summary>Records whose Attributes[i] equals Values[i] for every i.</summary>
    public class QueryByAttribute : QueryBase
    {
        public string[] Attributes = new string[0];
        public object[] Values = new object[0];
    }
}
