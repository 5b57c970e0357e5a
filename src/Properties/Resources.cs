/*
 * Gives lazy access to the assembly's embedded resources: one ResourceManager is built on first
 * use, and BTW8 fetches its entry again on every read and casts it to a Bitmap.
 */
namespace BTW_ETJ.Properties
{
    /// <summary>The images in Properties/Resources.resx.</summary>
    internal static class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get { return resourceMan ?? (resourceMan = new System.Resources.ResourceManager("BTW_ETJ.Properties.Resources", typeof(Resources).Assembly)); }
        }

        internal static System.Drawing.Bitmap BTW8 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("BTW8"); } }
    }
}
