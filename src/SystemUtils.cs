/*
 * Holds the application startup folder, read once when the type initializes.
 */
namespace DalveRo
{
    public class SystemUtils
    {
        public SystemUtils()
        {
        }
        public static string ApplicationPath = Application.StartupPath;

    }
}
