/*
 * Picks how a software trigger is set: by duration (0, the default value) or by condition (1).
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model;

using torneTec.Common.PropertyGrid;

public enum EesModelSoftwareTriggerType
{
    /// <summary>
    /// The description keys use the EESModelTriggerType prefix rather than this type's own name.
    /// </summary>
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelTriggerType_Duration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    Duration = 0,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelTriggerType_Condition", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    Condition = 1,
}
