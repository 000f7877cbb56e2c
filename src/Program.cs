using DalveRo;
using DalveRo.FrmForm;
using Velopack;
using System.Management;

namespace DalveRo
{
    internal static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {

            // Velopack must run first so install and update hooks can act and exit before any UI
            // starts.
            VelopackApp.Build().OnAfterInstallFastCallback((onInitialInstall) => { }).Run();
            // Any year after 2024 shows the expiry dialog and exits with code 0 before the main
            // window is created.
            if (DateTime.Now.Year > 2024)
            {
                Frm_OverdueMsg frm = new Frm_OverdueMsg();
                frm.ShowDialog();
                Environment.Exit(0);
            }
            Console.WriteLine(GetCPUID());
            // To customize application configuration such as set high DPI settings or default font,
            // see https://aka.ms/applicationconfiguration.
            ApplicationConfiguration.Initialize();
            Application.Run(new FrmMain());
        }
        /// <summary>
        /// 获取CPUID
        /// </summary>
        /// <returns></returns>
        public static string GetCPUID()
        {
            using ManagementClass mc = new ManagementClass("Win32_Processor");
            using ManagementObjectCollection moc = mc.GetInstances();
            String strCpuID = null;
            foreach (ManagementObject mo in moc)
            {
                // Only the first processor is read; no processors, or no ProcessorId value, leaves
                // the result null.
                strCpuID = mo.Properties["ProcessorId"].Value?.ToString();
                break;
            }
            return strCpuID;
        }
    }
}
