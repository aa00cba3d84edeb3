namespace AeroCalc.Properties
{
    /// <summary>
    /// Strongly typed access to the bitmaps in Resources.resx.
    /// </summary>
    internal static class Resources
    {
        static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("AeroCalc.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Erase
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Erase"); }
        }

        internal static System.Drawing.Bitmap Icon
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Icon"); }
        }

        internal static System.Drawing.Bitmap MenuArrow
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MenuArrow"); }
        }

        internal static System.Drawing.Bitmap MenuNavicon
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MenuNavicon"); }
        }

        internal static System.Drawing.Bitmap Settings
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Settings"); }
        }
    }
}
