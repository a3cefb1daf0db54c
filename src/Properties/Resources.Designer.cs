namespace BravoNia.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("BravoNia.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap melnonex
        {
            get
            {
                object obj = ResourceManager.GetObject("melnonex");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
