namespace jwDuplFiles.Properties
{
    /// <summary>
    /// Pristup k prostredkum programu (obrazky)
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Spravce prostredku programu
        /// </summary>
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("jwDuplFiles.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// Obrazek tlacitka pro spusteni hledani
        /// </summary>
        internal static System.Drawing.Bitmap oko
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("oko"); }
        }
    }
}
