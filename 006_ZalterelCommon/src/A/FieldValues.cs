/*
 * Holds six string values in a plain container; each property reads and writes its own backing
 * field with no checks, so null and empty strings pass through unchanged.
 */
namespace A
{
    internal class FieldValues
    {
        private string value1;

        private string value2;

        private string value3;

        private string value4;

        private string value5;

        private string value6;

        public string Value1 { get => this.value1; set => this.value1 = value; }

        public string Value2 { get => this.value2; set => this.value2 = value; }

        public string Value3 { get => this.value3; set => this.value3 = value; }

        public string Value4 { get => this.value4; set => this.value4 = value; }

        public string Value5 { get => this.value5; set => this.value5 = value; }

        public string Value6 { get => this.value6; set => this.value6 = value; }
    }
}
