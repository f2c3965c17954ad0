// Namespaces that files of this part import and that hold no type of this build.

namespace Zalterel.Common.Sentry
{
}

namespace Zalterel.Common.DataControl.Common
{
}

namespace DispatchLog
{
}
