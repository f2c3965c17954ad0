// Zalterel.Shared constant holders that files of part 006 read and no file declares (missing code, GUIDE.md): each
// value is its own name unless plain code shows the value.

namespace Zalterel.Shared
{
    /// <summary>
    /// Being const, these values are compiled into every caller, so changing one only takes effect
    /// once the callers are rebuilt.
    /// </summary>
    public static class Constant
    {
        /// <summary>
        /// Each value is the text of its own identifier, so the key string is the same text nameof
        /// would give for that constant.
        /// </summary>
        public const string appDispatchFlagDateAdded = "appDispatchFlagDateAdded";
        public const string appDispatchFlags = "appDispatchFlags";
        public const string appDispatchInvolvedPersonClothing = "appDispatchInvolvedPersonClothing";
        /// <summary>
        /// Differs from appDispatchInvolvedPersonClothing only in letter case; C# identifiers and
        /// ordinal string comparison are case-sensitive, so these are two distinct keys.
        /// </summary>
        public const string appDispatchinvolvedpersonclothing = "appDispatchinvolvedpersonclothing";
        public const string appDispatchinvolvedpersonflags = "appDispatchinvolvedpersonflags";
        public const string appDispatchinvolvedpersoninjuries = "appDispatchinvolvedpersoninjuries";
        /// <summary>
        /// Not a case variant of appDispatchinvolvedpersoninjuries above: its singular spelling
        /// makes it a separate key.
        /// </summary>
        public const string appDispatchInvolvedPersonInjury = "appDispatchInvolvedPersonInjury";
        public const string appDispatchinvolvedpersons = "appDispatchinvolvedpersons";
        public const string appDispatchisArrested = "appDispatchisArrested";
        public const string appDispatchisCaller = "appDispatchisCaller";
        public const string appDispatchisImpound = "appDispatchisImpound";
        public const string appDispatchisVictim = "appDispatchisVictim";
        public const string appDispatchisWitness = "appDispatchisWitness";
        public const string appDispatchNote = "appDispatchNote";
        public const string appDispatchPersonSelection = "appDispatchPersonSelection";
        public const string appDispatchPersonSelectionText = "appDispatchPersonSelectionText";
        public const string appDispatchRelatedEntityID = "appDispatchRelatedEntityID";
        public const string appEntityId = "appEntityId";
        public const string appEntityIdField = "appEntityIdField";
        public const string appForeignKey = "appForeignKey";
        public const string appForm_Db = "appForm_Db";
        public const string appLabelUDF = "appLabelUDF";
        public const string appLookupFieldId = "appLookupFieldId";
        public const string appPersonFlags = "appPersonFlags";
        public const string appPersons = "appPersons";
        public const string appPersonsProfilePhotoField = "appPersonsProfilePhotoField";
        public const string appReportsWarningOverwriteExistingNarratives = "appReportsWarningOverwriteExistingNarratives";
        public const string appTwoCharSpace = "appTwoCharSpace";
        public const string appUnknownLookupID = "appUnknownLookupID";
        public const string appValueText = "appValueText";
    }

    /// <summary>
    /// Flag names live apart from Constant; RenderControlByKey again holds its own identifier as
    /// its value.
    /// </summary>
    public static class ProgramFlags
    {
        public const string RenderControlByKey = "RenderControlByKey";
    }
}
