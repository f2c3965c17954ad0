/*
 * Declares the entry point; Main returns at once without doing any work.
 */
namespace Zalterel.IntegrationService
{
    public class Program
    {
        public static void Main()
        {
        }
    }
}
