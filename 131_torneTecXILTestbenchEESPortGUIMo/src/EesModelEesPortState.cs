using torneTec.Common.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Values start at 1, so a default zero value is not a defined member.
    /// </summary>
    public enum EesModelEesPortState
    {
        /// <summary>
        /// Display text is looked up through the resource key, resource base name and assembly
        /// given in each attribute; GetEnumDescription reads it.
        /// </summary>
        [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelEESPortState_Activated", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        Activated = 1,
        [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelEESPortState_Connected", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        Connected = 2,
        [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelEESPortState_Disconnected", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        Disconnected = 3,
        [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelEESPortState_Downloaded", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        Downloaded = 4,
        // States of the port's newer state machine that 253 names in switch patterns: a stopped port is a disconnected
        // one (its name may stand for Disconnected in ToString, so it shows Disconnected's text); the runtime reports neither
        // hopping nor online.
        EesPortHopping = 5,
        [LocalizableEnumDescription("ENUM_DESCRIPTION_EESModelEESPortState_Disconnected", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        EesPortStopped = Disconnected,
        EesPortOnline = 7,
    }
}
