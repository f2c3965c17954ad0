/*
 * Holds the text fields of one Active Directory user, each settable and each starting as an empty
 * string.
 */
namespace Zalterel.Utilities
{
    /// <summary>The Active Directory user that a directory picker selected.</summary>
    public class ADUserInfo
    {
        /// <summary>
        /// Every property starts as an empty string, so code reading a user whose field was never
        /// filled gets an empty string, not null.
        /// </summary>
        public string AccountName { get; set; } = string.Empty;
        public string LoginName { get; set; } = string.Empty;
        public string FirstName { get; set; } = string.Empty;
        public string MiddleInitial { get; set; } = string.Empty;
        public string LastName { get; set; } = string.Empty;
        public string Address1 { get; set; } = string.Empty;
        public string Address2 { get; set; } = string.Empty;
        public string Title { get; set; } = string.Empty;
        public string Company { get; set; } = string.Empty;
        public string Province { get; set; } = string.Empty;
        public string City { get; set; } = string.Empty;
        public string Country { get; set; } = string.Empty;
        public string PostalCode { get; set; } = string.Empty;
        public string TelephoneNumber { get; set; } = string.Empty;
        public string OtherTelephone { get; set; } = string.Empty;
        public string Fax { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        /// <summary>
        /// Kept as text, not a date type, so no parsing or date range is enforced here.
        /// </summary>
        public string DateOfBirth { get; set; } = string.Empty;
    }
}
