/*
 * Gives the directory search and display code its strings and one image. Each string returns its
 * own name. The three formatted names keep a {0} slot for string.Format.
 */
using System.Drawing;

namespace Zalterel.Utilities.Properties
{
    /// <summary>
    /// This part's resources. The resource file is not in the project: each string is its own name (a format string
    /// keeps its place for the count), and the image is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// The {0} inside the parentheses takes the count, so formatting with 3 gives
        /// "AD_Formatted_Computer (3)".
        /// </summary>
        internal static string AD_Formatted_Computer => "AD_Formatted_Computer ({0})";
        internal static string AD_Formatted_Printer => "AD_Formatted_Printer ({0})";
        internal static string AD_Formatted_User => "AD_Formatted_User ({0})";
        /// <summary>
        /// The operator, bracket and separator entries also return their names rather than the
        /// symbols their names suggest, so any text built from them contains those words.
        /// </summary>
        internal static string ApproxOperator => "ApproxOperator";
        internal static string AsterickChar => "AsterickChar";
        internal static string City => "City";
        internal static string ClosingParent => "ClosingParent";
        internal static string CommaSpace => "CommaSpace";
        internal static string CommonName => "CommonName";
        internal static string Company => "Company";
        internal static string Computer => "Computer";
        internal static string Country => "Country";
        internal static string DisplayName => "DisplayName";
        internal static string DisplayNameProperty => "DisplayNameProperty";
        internal static string EqualOperator => "EqualOperator";
        internal static string Fax => "Fax";
        internal static string GivenName => "GivenName";
        internal static string Initials => "Initials";
        internal static string LDAPPrefix => "LDAPPrefix";
        internal static string Mail => "Mail";
        internal static string NonNegativeValue => "NonNegativeValue";
        internal static string NotEqualOperator => "NotEqualOperator";
        internal static string ObjectClass => "ObjectClass";
        internal static string OpeningParent => "OpeningParent";
        internal static string OtherTelephone => "OtherTelephone";
        internal static string PostalCode => "PostalCode";
        internal static string Printer => "Printer";
        internal static string SAMAccountName => "SAMAccountName";
        internal static string SchemaClassComputer => "SchemaClassComputer";
        internal static string SchemaClassPrinter => "SchemaClassPrinter";
        internal static string SchemaClassUser => "SchemaClassUser";
        internal static string SpaceCharacter => "SpaceCharacter";
        internal static string State => "State";
        internal static string Street => "Street";
        internal static string Surname => "Surname";
        internal static string TelPhone => "TelPhone";
        internal static string Title => "Title";
        internal static string User => "User";
        /// <summary>
        /// Named in lower case; the value keeps that spelling.
        /// </summary>
        internal static string threeperiods => "threeperiods";

        /// <summary>
        /// A new blank 16 by 16 bitmap on each read, owned by the code that reads it.
        /// </summary>
        internal static Bitmap White => new Bitmap(16, 16);
    }
}
