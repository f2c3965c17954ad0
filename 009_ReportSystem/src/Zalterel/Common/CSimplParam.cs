namespace Zalterel.Common
{
    /// <summary>
    /// A report parameter as a name and a text value: the report setup, the record reports and the
    /// preview collect them in lists and hand them to the report server or the client-side renderer.
    /// </summary>
    public class CSimplParam
    {
        public CSimplParam()
        {
        }

        public CSimplParam(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public string Value { get; set; }
    }
}
