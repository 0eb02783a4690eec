/*
 * Picks the trigger source of a model error (manual, software or hardware), each with a
 * localizable description key.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model;

using torneTec.Common.PropertyGrid;

public enum EesModelTriggerType
{
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelTriggerType_Manual", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    Manual = 0,
    /// <summary>
    /// Software is listed before Hardware but holds 2, while Hardware holds 1, so numeric order
    /// differs from declaration order. Manual, with 0, is the default value.
    /// </summary>
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelTriggerType_Software", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    Software = 2,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelTriggerType_Hardware", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    Hardware = 1,
}
