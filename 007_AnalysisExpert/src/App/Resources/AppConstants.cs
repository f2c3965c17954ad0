/*
 * Holds the application's display name and identifier as compile-time constants.
 */
namespace AppResources
{
	internal static class AppConstants
	{
		public const string ApplicationName = "Analysis Expert";
		public const string ApplicationGuid = "d38257e2-4a09-400c-9e32-160112f157bc";
	}
}
