using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;
using Zalterel.Strings;

namespace Zalterel.Resources
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
    internal class ImageResources
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ImageResources.resourceManager == null)
                    ImageResources.resourceManager = new ResourceManager("Zalterel.Resources.ImageResources", typeof(ImageResources).Assembly);
                return ImageResources.resourceManager;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return ImageResources.resourceCulture;
            }
            set
            {
                ImageResources.resourceCulture = value;
            }
        }

        internal ImageResources()
        {
        }

        internal static Bitmap GetBitmap0()
        {
            return (Bitmap)ImageResources.ResourceManager.GetObject(StringTable.GetString3(), ImageResources.resourceCulture);
        }

        internal static Bitmap GetBitmap1()
        {
            return (Bitmap)ImageResources.ResourceManager.GetObject(StringTable.GetString4(), ImageResources.resourceCulture);
        }

        internal static Bitmap GetBitmap2()
        {
            return (Bitmap)ImageResources.ResourceManager.GetObject(StringTable.GetString5(), ImageResources.resourceCulture);
        }

        internal static Bitmap GetBitmap3()
        {
            return (Bitmap)ImageResources.ResourceManager.GetObject(StringTable.GetString6(), ImageResources.resourceCulture);
        }

        private static ResourceManager resourceManager;
        private static CultureInfo resourceCulture;
    }
}
