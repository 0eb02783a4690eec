using System.ComponentModel;
using System.Globalization;
using System.Resources;

namespace torneTec.ControlDesk.XILMappingParser.Resources;

[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
[System.Diagnostics.DebuggerNonUserCode]
internal class Strings
{
    private static ResourceManager? resourceMan;
    private static CultureInfo? resourceCulture;

    internal Strings()
    {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static ResourceManager ResourceManager
    {
        get
        {
            if (resourceMan == null)
            {
                resourceMan = new ResourceManager("torneTec.ControlDesk.XILMappingParser.Resources.Strings", typeof(Strings).Assembly);
            }
            return resourceMan;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static CultureInfo? Culture
    {
        get => resourceCulture;
        set => resourceCulture = value;
    }

    internal static string Error_FileIsNotAMappingFile => ResourceManager.GetString("Error_FileIsNotAMappingFile", resourceCulture)!;

    internal static string Error_FrameworkLabelIdNotUnique => ResourceManager.GetString("Error_FrameworkLabelIdNotUnique", resourceCulture)!;

    internal static string Error_LabelMappingsNotUnique => ResourceManager.GetString("Error_LabelMappingsNotUnique", resourceCulture)!;

    internal static string Error_TestbenchLabelIdNotUnique => ResourceManager.GetString("Error_TestbenchLabelIdNotUnique", resourceCulture)!;
}
