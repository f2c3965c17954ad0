// Namespaces that files of this part import and that hold no type of this build. (Zalterel.Common.Data is not
// declared: it would hide Zalterel.Data from 006's code, which names Data.DataHandle; GridType.cs's using line is gone.)

namespace Zalterel.Shared.Entity.Business
{
}

namespace Zalterel.Shared.Messages
{
}

namespace Zalterel.UI.Wizard
{
}

namespace Zalterel.UI.Windows
{
}

namespace Zalterel.UI.Printing
{
}

namespace Zalterel.UI.Services
{
}

namespace Zalterel.Utilities.Excel.Reports
{
}

namespace Zalterel.Utilities.ExportExcel
{
}

namespace Zalterel.Utilities.ExportPDF
{
}

namespace Zalterel.Utilities.Engine
{
}

namespace IFoundation
{
}
