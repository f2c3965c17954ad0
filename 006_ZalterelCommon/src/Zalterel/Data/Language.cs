namespace Zalterel.Data
{
    /// <summary>
    /// The names that some files of part 006 read from the current language (missing code, GUIDE.md): the column
    /// names a list binds by and the text of an empty item, each its own name.
    /// </summary>
    public sealed class Language
    {
        private static readonly Language current = new Language();

        public const string lblGridTotalRecords = "lblGridTotalRecords";

        public static Language Current
        {
            get { return current; }
        }

        public string DefaultItemName
        {
            get { return "DefaultItemName"; }
        }

        public string DisplayName
        {
            get { return "DisplayName"; }
        }

        public string KeyProperty
        {
            get { return "KeyProperty"; }
        }
    }

    /// <summary>
    /// The entity label ids that PerpectiveCommonDefinition compares a label bound entity with (missing code,
    /// GUIDE.md): each its own name.
    /// </summary>
    public static class SaveActions
    {
        public const string CASE = "CASE";
        public const string ITEM = "ITEM";
        public const string ORGANIZATION = "ORGANIZATION";
        public const string PERSON = "PERSON";
        public const string VEHICLE = "VEHICLE";
    }
}
