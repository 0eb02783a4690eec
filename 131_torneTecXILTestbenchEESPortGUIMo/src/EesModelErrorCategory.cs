/*
 * Names the categories a model error can take, from an interruption or pin-to-pin fault to short
 * circuits and their multi-pin forms. Every member carries a LocalizableEnumDescription attribute.
 * Its first argument is a key built as ENUM_DESCRIPTION_EESModelErrorCategory_ plus the member
 * name, and its other two arguments are the same for all members. Each value is therefore tied to
 * its own resource key.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model;

using torneTec.Common.PropertyGrid;

/// <summary>
/// Values are set explicitly and do not follow declaration order. Interrupt is listed first with 1,
/// while Pin2Pin holds 0, so Pin2Pin is the value of default(EesModelErrorCategory).
/// </summary>
public enum EesModelErrorCategory
{
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorCategory_Interrupt", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    Interrupt = 1,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorCategory_Pin2Pin", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    Pin2Pin = 0,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorCategory_ShortCircuitGround", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    ShortCircuitGround = 2,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorCategory_ShortCircuitUbatt", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    ShortCircuitUbatt = 3,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorCategory_ShortCircuitPotential", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    ShortCircuitPotential = 4,
    /// <summary>
    /// The multi variants take 5 to 8 in the same order as the single forms: Pin2Pin 0,
    /// ShortCircuitGround 2, ShortCircuitUbatt 3 and ShortCircuitPotential 4 pair with 5, 6, 7 and
    /// 8.
    /// </summary>
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorCategory_MultiPin2Pin", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    MultiPin2Pin = 5,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorCategory_MultiShortCircuitGround", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    MultiShortCircuitGround = 6,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorCategory_MultiShortCircuitUbatt", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    MultiShortCircuitUbatt = 7,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorCategory_MultiShortCircuitPotential", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    MultiShortCircuitPotential = 8,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorCategory_InterruptAtPosition", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    InterruptAtPosition = 9,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorCategory_Interchanged", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    Interchanged = 10
}
