namespace DalveRo.Properties
{
    /// <summary>
    /// Strongly typed access to Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("DalveRo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap _94949494 => (Bitmap)ResourceManager.GetObject("_94949494");

        internal static Bitmap image => (Bitmap)ResourceManager.GetObject("image");

        internal static Bitmap qrcode_for_gh_b110ba2096ee_344 => (Bitmap)ResourceManager.GetObject("qrcode_for_gh_b110ba2096ee_344");

        internal static Bitmap TXT => (Bitmap)ResourceManager.GetObject("TXT");
    }
}
