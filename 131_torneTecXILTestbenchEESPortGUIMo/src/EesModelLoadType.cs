/*
 * Chooses between a model with load (0, the default value) and without load (1), each with a
 * localizable description key.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model;

using torneTec.Common.PropertyGrid;

public enum EesModelLoadType
{
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelLoadType_WithLoad", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    WithLoad = 0,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelLoadType_WithoutLoad", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    WithoutLoad = 1
}
