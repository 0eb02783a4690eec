using System.ComponentModel;
using System.Globalization;
using System.Resources;

namespace torneTec.ControlDesk.XILMappingParser.Resources;

[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
[System.Diagnostics.DebuggerNonUserCode]
internal class Schemas
{
    private static ResourceManager? resourceMan;
    private static CultureInfo? resourceCulture;

    internal Schemas()
    {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static ResourceManager ResourceManager
    {
        get
        {
            if (resourceMan == null)
            {
                resourceMan = new ResourceManager("torneTec.ControlDesk.XILMappingParser.Resources.Schemas", typeof(Schemas).Assembly);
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

    internal static string Mapping_1_0 => ResourceManager.GetString("Mapping_1_0", resourceCulture)!;

    internal static string Mapping_2_1_0 => ResourceManager.GetString("Mapping_2_1_0", resourceCulture)!;

    internal static string Mapping_2_2_0 => ResourceManager.GetString("Mapping_2_2_0", resourceCulture)!;
}
