// Constant holders that the files of this part read names from: missing code. Each value is its own
// name (a distinct number where the code wants a number), unless plain code shows the value.

namespace DataForms.Organization
{
    /// <summary>Read by OrganizationViewAddresses.cs.</summary>
    internal static class AddressMetaFields
    {
        /// <summary>
        /// Holds the same text as OrganizationMetaFields.IsMailingAddress, so the two names match
        /// in any comparison or lookup by value. Being a const, the text is copied into each reader
        /// when it is compiled, and a changed value takes effect only once those readers are
        /// rebuilt.
        /// </summary>
        internal const string IsMailingAddress = "IsMailingAddress";
    }

    /// <summary>Read by OrganizationViewPhoneNo.cs.</summary>
    internal static class DataFunctions
    {
        /// <summary>
        /// Nesting gives readers the path DataFunctions.PhoneNo.X. Renaming or moving either class
        /// breaks every reader that names that path, even though the string values stay the same.
        /// </summary>
        internal static class PhoneNo
        {
            internal const string ENT_ID = "ENT_ID";
            internal const string PhoneNumber = "PhoneNumber";
            internal const string PhoneNumberDateOnProfile = "PhoneNumberDateOnProfile";
            internal const string PhoneNumberDefault = "PhoneNumberDefault";
            internal const string PhoneNumberNote = "PhoneNumberNote";
            internal const string PhoneNumberType = "PhoneNumberType";
        }
    }

    /// <summary>Read by OrganizationViewAddresses.cs.</summary>
    internal static class OrganizationMetaFields
    {
        /// <summary>
        /// IsMailingAddress below equals AddressMetaFields.IsMailingAddress, and MetaFile equals
        /// the MetaFile of DataForms.Person.PersonMetaFields. Consts compare by value, so a reader
        /// testing against either member of a pair gets the same result.
        /// </summary>
        internal const string AddrTypeDescription = "AddrTypeDescription";
        internal const string City = "City";
        internal const string ConfidentialStateID = "ConfidentialStateID";
        internal const string Direction = "Direction";
        internal const string FK_OrganizationTypeID = "FK_OrganizationTypeID";
        internal const string F_OrganizationID = "F_OrganizationID";
        internal const string IsMailingAddress = "IsMailingAddress";
        internal const string MetaFile = "MetaFile";
        internal const string StreetName = "StreetName";
    }

    /// <summary>Read by OrganizationViewEmailAddress.Designer.cs, OrganizationViewEmailAddress.cs.</summary>
    internal static class OrganizationViewEmailAddressData
    {
        /// <summary>
        /// Every member is const, so readers may use these names as switch case labels or attribute
        /// arguments. Those places accept only compile-time constants, and a static readonly field
        /// would not be allowed there.
        /// </summary>
        internal const string OrganizationViewEmailAddress = "OrganizationViewEmailAddress";
        internal const string TotalCountFormat = "TotalCountFormat";
        internal const string TotalLabelDefault = "TotalLabelDefault";
        internal const string TotalLabelID = "TotalLabelID";
        internal const string _strOrganizationEmailAddressin = "_strOrganizationEmailAddressin";
        internal const string alignleft = "alignleft";
        internal const string curEmailAddress = "curEmailAddress";
        internal const string curEmailType = "curEmailType";
        internal const string curEmailTypeHeadLCL = "curEmailTypeHeadLCL";
        internal const string curIsPreferred = "curIsPreferred";
        internal const string curIsPreferredHeadLCL = "curIsPreferredHeadLCL";
        internal const string curRecNum = "curRecNum";
        internal const string curUniqueID = "curUniqueID";
    }

    /// <summary>Read by OrganizationViewAddresses.cs.</summary>
    internal static class PersonMetaFields
    {
        /// <summary>
        /// DataForms.Organization.PersonMetaFields is a different type from
        /// DataForms.Person.PersonMetaFields, though both declare LID with equal text. Which one a
        /// bare PersonMetaFields names depends on the reader's namespace and using directives.
        /// </summary>
        internal const string LID = "LID";
        internal const string MarkAsConfidential = "MarkAsConfidential";
    }

    /// <summary>Read by OrganizationViewLinks.cs.</summary>
    internal static class Schema
    {
        /// <summary>
        /// The chain of nested static classes builds the qualified name
        /// Schema.Client.App.Form.Tab.Label.TOTAL_COUNT, which is the only member reached through
        /// it. None of these classes can be instantiated; they only form the path.
        /// </summary>
        internal static class Client
        {
            internal static class App
            {
                internal static class Form
                {
                    internal static class Tab
                    {
                        internal static class Label
                        {
                            internal const string TOTAL_COUNT = "TOTAL_COUNT";
                        }
                    }
                }
            }
        }
        /// <summary>
        /// HR_Asset, HR_Customer and HR_Employee each declare TABLE_NAME with the same text, and
        /// the last two also share EMAIL_ADDRESS and LAST_NAME. These values are told apart only by
        /// the class named where they are read, never by the string itself.
        /// </summary>
        internal static class HR_Asset
        {
            internal const string TABLE_NAME = "TABLE_NAME";
        }
        internal static class HR_Customer
        {
            internal const string CUSTOMER_INDEX_KEY = "CUSTOMER_INDEX_KEY";
            internal const string EMAIL_ADDRESS = "EMAIL_ADDRESS";
            internal const string LAST_NAME = "LAST_NAME";
            internal const string SUPPORT_CLOSE_CASES = "SUPPORT_CLOSE_CASES";
            internal const string TABLE_NAME = "TABLE_NAME";
        }
        internal static class HR_Employee
        {
            internal const string EMAIL_ADDRESS = "EMAIL_ADDRESS";
            internal const string EMPLOYEE_INDEX_KEY = "EMPLOYEE_INDEX_KEY";
            internal const string LAST_NAME = "LAST_NAME";
            internal const string OFFICE_PHONE = "OFFICE_PHONE";
            internal const string TABLE_NAME = "TABLE_NAME";
        }
    }

    /// <summary>Read by OrganizationViewLinks.cs.</summary>
    internal static class SupportDeskSchema
    {
        /// <summary>
        /// Each link column is a nested class holding one FIELD_NAME, so readers write, for
        /// example, SupportDeskSchema.Link.LINK_ID.FIELD_NAME. All seven FIELD_NAME constants hold
        /// identical text, so the nested class path is the only thing that separates them.
        /// </summary>
        internal static class Link
        {
            internal static class ENTITY_INDEX_KEY
            {
                internal const string FIELD_NAME = "FIELD_NAME";
            }
            internal static class LINK_ID
            {
                internal const string FIELD_NAME = "FIELD_NAME";
            }
            internal static class LINK_SYMBOL
            {
                internal const string FIELD_NAME = "FIELD_NAME";
            }
            internal static class LINK_TYPE
            {
                internal const string FIELD_NAME = "FIELD_NAME";
            }
            internal static class NOTES
            {
                internal const string FIELD_NAME = "FIELD_NAME";
            }
            internal static class RELATED_LINK_ID
            {
                internal const string FIELD_NAME = "FIELD_NAME";
            }
            internal static class RELATIONSHIP
            {
                internal const string FIELD_NAME = "FIELD_NAME";
            }
        }
    }
}
