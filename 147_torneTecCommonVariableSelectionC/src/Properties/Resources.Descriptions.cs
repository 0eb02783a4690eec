// Added: the description texts of the column property getters that Resources.Designer.cs does not hold (read from the .resx).
namespace torneTec.Common.VariableSelectionControl.Properties
{
    internal partial class Resources
    {
        internal static string IconNamePropertyGetter_Description => ResourceManager.GetString("IconNamePropertyGetter_Description", resourceCulture);

        internal static string LimitsPropertyGetter_Description => ResourceManager.GetString("LimitsPropertyGetter_Description", resourceCulture);

        internal static string LimitsSortValuePropertyGetter_Description => ResourceManager.GetString("LimitsSortValuePropertyGetter_Description", resourceCulture);

        internal static string OffsetPropertyGetter_Description => ResourceManager.GetString("OffsetPropertyGetter_Description", resourceCulture);

        internal static string OffsetSortValuePropertyGetter_Description => ResourceManager.GetString("OffsetSortValuePropertyGetter_Description", resourceCulture);

        internal static string OriginPropertyGetter_Description => ResourceManager.GetString("OriginPropertyGetter_Description", resourceCulture);

        internal static string PathPropertyGetter_Description => ResourceManager.GetString("PathPropertyGetter_Description", resourceCulture);

        internal static string RecordlayoutPropertyGetter_Description => ResourceManager.GetString("RecordlayoutPropertyGetter_Description", resourceCulture);

        internal static string ReferencedVariablePathPropertyGetter_Description => ResourceManager.GetString("ReferencedVariablePathPropertyGetter_Description", resourceCulture);

        internal static string ScalingPropertyGetter_Description => ResourceManager.GetString("ScalingPropertyGetter_Description", resourceCulture);

        internal static string ShortNamePropertyGetter_Description => ResourceManager.GetString("ShortNamePropertyGetter_Description", resourceCulture);

        internal static string ShortNameSortValuePropertyGetter_Description => ResourceManager.GetString("ShortNameSortValuePropertyGetter_Description", resourceCulture);

        internal static string SizePropertyGetter_Description => ResourceManager.GetString("SizePropertyGetter_Description", resourceCulture);

        internal static string SizeSortValuePropertyGetter_Description => ResourceManager.GetString("SizeSortValuePropertyGetter_Description", resourceCulture);
    }
}
