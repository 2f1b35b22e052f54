using System.Drawing;

namespace m1.My.Resources
{
    // The form's pictures, read from the PNG files embedded beside this class. The original art
    // is missing: each file is a blank placeholder.
    internal static class Resources
    {
        internal static Bitmap pngwing_com__1_
        {
            get { return Load("pngwing_com__1_.png"); }
        }

        internal static Bitmap _4
        {
            get { return Load("_4.png"); }
        }

        internal static Bitmap Minimize_Icon
        {
            get { return Load("Minimize_Icon.png"); }
        }

        internal static Bitmap Close_Icon
        {
            get { return Load("Close_Icon.png"); }
        }

        private static Bitmap Load(string name)
        {
            return new Bitmap(typeof(Resources), name);
        }
    }
}
