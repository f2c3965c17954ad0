/*
 * Carries four text forms of one criteria formula (raw, tree, friendly and SQL), which the
 * constructor copies into public fields that otherwise start as empty strings.
 */
using System;

namespace Zalterel.Common
{
    public class CriteriaChangedEventArgs
    {
        public String Formular = "";
        public String FormularTree = "";
        public String FriendlyFormular = "";
        public String SQLFormular = "";
        public CriteriaChangedEventArgs(String formular, String friendlyFormular, String sqlFormular, String formularTree)
        {
            Formular         = formular;
            FormularTree     = formularTree;
            FriendlyFormular = friendlyFormular;
            SQLFormular      = sqlFormular;
        }
    }
}
