using System.Windows.Forms;

namespace DataForms
{
    // The setup step DataFormMain calls on the case view (another version's name), joined to the view's own.
    public partial class CaseView
    {
        /// <summary>
        /// Sets the view up as DataFormMain creates it: the attachment helper with the field permissions of the case's
        /// controls (InitializeDataFormHelper). The case view has no designer body: its controls stand on the view itself,
        /// which is therefore the panel whose fields get their permissions.
        /// </summary>
        internal void Initialize()
        {
            if (cpw == null)
                cpw = this;
            InitializeDataFormHelper();
        }
    }
}
