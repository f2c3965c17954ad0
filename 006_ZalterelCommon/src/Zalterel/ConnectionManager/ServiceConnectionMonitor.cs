using static Zalterel.UI.App;

namespace Zalterel.ConnectionManager
{
}
