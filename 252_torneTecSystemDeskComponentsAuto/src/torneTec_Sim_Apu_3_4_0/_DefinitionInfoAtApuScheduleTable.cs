namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0;

using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

/// <summary>
/// The definition information
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtApuScheduleTable))]
[Guid("113b5e52-2aff-5107-b3bb-93dd32f75bac")]
public class _DefinitionInfoAtApuScheduleTable : IDefinitionInfoAtApuScheduleTable
{
    /// <summary>
    /// The 'ApuScheduleTableId' model element
    /// </summary>
    public IIntegerParam ApuScheduleTableId
    {
        get
        {
            return new IntegerParam("ApuScheduleTableId", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuScheduleTableId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true);
        }
    }

    /// <summary>
    /// The 'ApuSchTabEnableOnInit' model element
    /// </summary>
    public IBooleanParam ApuSchTabEnableOnInit
    {
        get
        {
            return new BooleanParam("ApuSchTabEnableOnInit", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuSchTabEnableOnInit", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
        }
    }

    /// <summary>
    /// The 'ApuEventTriggerAngle' model element
    /// </summary>
    public IFloatParam ApuEventTriggerAngle
    {
        get
        {
            return new FloatParam("ApuEventTriggerAngle", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEventTriggerAngle", "ECUC-FLOAT-PARAM-DEF", 1, uint.MaxValue, true, false, true, "0", 0, false);
        }
    }

    /// <summary>
    /// The 'ApuEnableSignalRef' model element
    /// </summary>
    public IInternalRef ApuEnableSignalRef
    {
        get
        {
            return new InternalRef("ApuEnableSignalRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal");
        }
    }

    /// <summary>
    /// The 'ApuChannelRef' model element
    /// </summary>
    public IChoiceRef ApuChannelRef
    {
        get
        {
            return new ChoiceRef("ApuChannelRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new string[]{"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel",
"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel"});
        }
    }

    /// <summary>
    /// The 'ApuAction' choice container
    /// </summary>
    public IContainer ApuAction
    {
        get
        {
            return new Container("ApuAction", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
        }
    }

    /// <summary>
    /// Gets all parameters of this instance
    /// </summary>
    /// <returns>Returns an array of all parameters</returns>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {
ApuScheduleTableId, 
ApuSchTabEnableOnInit, 
ApuEventTriggerAngle
};
    }

    /// <summary>
    /// Gets all references of this instance
    /// </summary>
    /// <returns>Returns an array of all references</returns>
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {
ApuEnableSignalRef, 
ApuChannelRef
};
    }

    /// <summary>
    /// Gets all containers of this instance
    /// </summary>
    /// <returns>Returns an array of all containers</returns>
    public IContainer[] GetContainers()
    {
        return new IContainer[] {
ApuAction
};
    }
}
