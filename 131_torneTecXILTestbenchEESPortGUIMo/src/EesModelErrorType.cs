/*
 * Names the model error types: simple, dynamic and loose contact, each also in a resistor form.
 * The members carry localizable description keys in the same pattern as the error categories.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model;

using torneTec.Common.PropertyGrid;

public enum EesModelErrorType
{
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorType_Simple", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    Simple = 1,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorType_Dynamic", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    Dynamic = 2,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorType_LooseContact", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    LooseContact = 3,
    /// <summary>
    /// Each resistor form is its plain form plus 3: Simple 1 becomes Resistor 4, Dynamic 2 becomes
    /// 5 and LooseContact 3 becomes 6. No member holds 0, so a default value names no type.
    /// </summary>
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorType_Resistor", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    Resistor = 4,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorType_ResistorDynamic", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    ResistorDynamic = 5,
    [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelErrorType_ResistorLooseContact", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    ResistorLooseContact = 6
}
