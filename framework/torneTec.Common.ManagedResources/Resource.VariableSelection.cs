// The filter and properties images of the variable browser's context
// menu (blank 16 x 16 placeholders: their pictures are not in the tree), and the resource manager through which the control
// looks images up by name: it answers with the image of that name that this class holds, null where it holds none.
using System.Drawing;
using System.Globalization;
using System.Reflection;

namespace torneTec.Common.ManagedResources
{
    public static partial class Resource
    {
        public static Bitmap VariableTypeFilter => new Bitmap(16, 16);

        public static Bitmap WildcardFilter => new Bitmap(16, 16);

        public static Bitmap Properties_Icon => new Bitmap(16, 16);

        public static System.Resources.ResourceManager ResourceManager { get; } = new ImageResourceManager();

        private sealed class ImageResourceManager : System.Resources.ResourceManager
        {
            public override object GetObject(string name) => GetObject(name, null);

            public override object GetObject(string name, CultureInfo culture)
            {
                var property = typeof(Resource).GetProperty(name ?? string.Empty, BindingFlags.Public | BindingFlags.Static);
                return property != null && typeof(Image).IsAssignableFrom(property.PropertyType) ? property.GetValue(null, null) : null;
            }

            public override string GetString(string name, CultureInfo culture) =>
                typeof(Resource).GetProperty(name ?? string.Empty, BindingFlags.Public | BindingFlags.Static)?.GetValue(null, null) as string;
        }
    }
}
