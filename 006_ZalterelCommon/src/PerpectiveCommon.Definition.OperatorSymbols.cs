namespace Zalterel.Common
{
    public static partial class PerpectiveCommonDefinition
    {
        /// <summary>
        /// The symbol forms of the logical operators, which the criteria builder keeps out of a line's operator list
        /// (missing code, GUIDE.md): each its own name.
        /// </summary>
        public static class FNSYMOperatorType
        {
            public const string And = "And";
            public const string Not = "Not";
            public const string Or = "Or";
            public const string XNOR = "XNOR";
            public const string Xor = "Xor";
        }
    }
}
