/*
 * Holds a localized label text for a field, alongside the field permission settings it inherits
 * from pcCommonFieldPermissions.
 */
using Zalterel.UI.Controls;

namespace Zalterel.Common
{
    public sealed class FieldInfo : pcCommonFieldPermissions
    {
        private string _fieldLanguageLabel;
        /// <summary>
        /// FieldLanguageLabel
        /// </summary>
        public string FieldLanguageLabel
        {
            set
            {
                _fieldLanguageLabel = value;
            }
            get
            {
                return _fieldLanguageLabel;
            }
        }
    }
}
