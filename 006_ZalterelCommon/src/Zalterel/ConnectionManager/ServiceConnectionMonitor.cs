using Zalterel.UI.App;

namespace Zalterel.ConnectionManager
{
}
