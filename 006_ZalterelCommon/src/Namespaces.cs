// Namespaces that files of this part import and that hold no type of this build. (Those whose names would hide a
// type that the part's code names, such as Zalterel.Common.UserControl, are not declared: their using lines are gone.)

namespace Zalterel.Database
{
}

namespace Zalterel.Secure
{
}

namespace Zalterel.AG_PersonDuplicateResolver
{
}

namespace Zalterel.Utilities.Linq
{
}

namespace Zalterel.UI.Security
{
}

namespace Zalterel.UI.Controls.Usercontrols
{
}

namespace Zalterel.UI.Controls.EditControl
{
}

namespace Zalterel.UI.Controls.EditDetailControl
{
}

namespace Zalterel.UI.Controls.RTFControl
{
}

namespace Zalterel.UI.Controls.PagingControl
{
}

namespace Zalterel.UI.Controls.LayoutControl
{
}

namespace Zalterel.UI.Controls.LabelControl
{
}

namespace Zalterel.UI.Controls.CardDetailsView.AttachmentListControl
{
}

namespace Zalterel.Common.CommandObjects
{
}

namespace Zalterel.Common.Database.Processes.Events
{
}

namespace Zalterel.Shared.EntityDefinition
{
}
