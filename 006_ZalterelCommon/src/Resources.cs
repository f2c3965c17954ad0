using System.Drawing;

namespace Zalterel.Common
{
    /// <summary>
    /// The resources some files of this part read under Zalterel.Common (the organisation list's texts, the record-type
    /// and lock images). The resource file is not in the project: each string is its own name and each image a blank
    /// placeholder.
    /// </summary>
    internal static class Resources
    {
        internal static string GenTxt_NA => "GenTxt_NA";
        internal static string GenTxt_Organization1 => "GenTxt_Organization1";
        internal static string GenTxt_Organization2 => "GenTxt_Organization2";
        internal static string GenTxt_Organization3 => "GenTxt_Organization3";
        internal static string GenTxt_Organization4 => "GenTxt_Organization4";
        internal static string NameOrg1Combo => "NameOrg1Combo";
        internal static string NameOrg2Combo => "NameOrg2Combo";
        internal static string NameOrg3Combo => "NameOrg3Combo";
        internal static string NameOrg4Combo => "NameOrg4Combo";
        internal static string NameOrgListControl => "NameOrgListControl";

        internal static Bitmap Lock_16 => new Bitmap(16, 16);
        internal static Bitmap Lock_Other_16 => new Bitmap(16, 16);

        internal static Bitmap GetAuthenticationImage() { return new Bitmap(16, 16); }
        internal static Bitmap GetCloseImage() { return new Bitmap(16, 16); }
        internal static Bitmap GetDetailsImage() { return new Bitmap(16, 16); }
        internal static Bitmap GetEvidenceImage() { return new Bitmap(16, 16); }
        internal static Bitmap GetIncidentImage() { return new Bitmap(16, 16); }
        internal static Bitmap GetLockedRecordImage() { return new Bitmap(16, 16); }
        internal static Bitmap GetOrgImage() { return new Bitmap(16, 16); }
        internal static Bitmap GetPersonImage() { return new Bitmap(16, 16); }
        internal static Bitmap GetQuickAddImage() { return new Bitmap(16, 16); }
        internal static Bitmap GetSelectImage() { return new Bitmap(16, 16); }
        internal static Bitmap GetTransparentImage() { return new Bitmap(16, 16); }
        internal static Bitmap GetVehicleImage() { return new Bitmap(16, 16); }
    }

    /// <summary>
    /// The button images the chain-of-custody form reads. The resource file is not in the project: blank placeholders.
    /// </summary>
    internal static class Icons
    {
        internal static Bitmap Cancel24x241 => new Bitmap(24, 24);
        internal static Bitmap Save => new Bitmap(16, 16);
    }

    /// <summary>
    /// The message box's icons. The resource file is not in the project: blank placeholders.
    /// </summary>
    internal static class CommonResources
    {
        internal static class Image
        {
            internal static Bitmap error_16() { return new Bitmap(16, 16); }
            internal static Bitmap information() { return new Bitmap(16, 16); }
            internal static Bitmap information_16() { return new Bitmap(16, 16); }
            internal static Bitmap information_32() { return new Bitmap(32, 32); }
            internal static Bitmap questionmark() { return new Bitmap(16, 16); }
            internal static Bitmap restart_16() { return new Bitmap(16, 16); }
            internal static Bitmap warning_16() { return new Bitmap(16, 16); }
        }
    }
}
