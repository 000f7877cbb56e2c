namespace DalveRo
{
    /// <summary>
    /// What .NET 6's generator writes by default, for net48 which has no generator.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
