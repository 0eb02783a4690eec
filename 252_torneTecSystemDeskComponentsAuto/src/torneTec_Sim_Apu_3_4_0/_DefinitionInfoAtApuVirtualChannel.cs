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
[ComDefaultInterface(typeof(IDefinitionInfoAtApuVirtualChannel))]
[Guid("9303b0ab-e92a-5aa5-a2a5-533dabe8190d")]
public class _DefinitionInfoAtApuVirtualChannel : IDefinitionInfoAtApuVirtualChannel
{
    /// <summary>
    /// The 'ApuVirtualChannelId' model element
    /// </summary>
    public IIntegerParam ApuVirtualChannelId
    {
        get
        {
            return new IntegerParam("ApuVirtualChannelId", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuVirtualChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true);
        }
    }

    /// <summary>
    /// The 'ApuGenerateOutputDapSignal' model element
    /// </summary>
    public IBooleanParam ApuGenerateOutputDapSignal
    {
        get
        {
            return new BooleanParam("ApuGenerateOutputDapSignal", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateOutputDapSignal", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
        }
    }

    /// <summary>
    /// The 'ApuGenerateDriftInputDapSignal' model element
    /// </summary>
    public IBooleanParam ApuGenerateDriftInputDapSignal
    {
        get
        {
            return new BooleanParam("ApuGenerateDriftInputDapSignal", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateDriftInputDapSignal", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
        }
    }

    /// <summary>
    /// The 'ApuScalingFactor' model element
    /// </summary>
    public IFloatParam ApuScalingFactor
    {
        get
        {
            return new FloatParam("ApuScalingFactor", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuScalingFactor", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "1", 1, false);
        }
    }

    /// <summary>
    /// The 'ApuRotationRange' model element
    /// </summary>
    public IFloatParam ApuRotationRange
    {
        get
        {
            return new FloatParam("ApuRotationRange", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuRotationRange", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "360", 360, false);
        }
    }

    /// <summary>
    /// The 'ApuPhysicalChannelRef' model element
    /// </summary>
    public IInternalRef ApuPhysicalChannelRef
    {
        get
        {
            return new InternalRef("ApuPhysicalChannelRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel");
        }
    }

    /// <summary>
    /// The 'ApuDriftDapInputSignalRef' model element
    /// </summary>
    public IInternalRef ApuDriftDapInputSignalRef
    {
        get
        {
            return new InternalRef("ApuDriftDapInputSignalRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
        }
    }

    /// <summary>
    /// The 'ApuDapOutputSignalRef' model element
    /// </summary>
    public IInternalRef ApuDapOutputSignalRef
    {
        get
        {
            return new InternalRef("ApuDapOutputSignalRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
        }
    }

    /// <summary>
    /// Gets all parameters of this instance
    /// </summary>
    /// <returns>Returns an array of all parameters</returns>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {
ApuVirtualChannelId, 
ApuGenerateOutputDapSignal, 
ApuGenerateDriftInputDapSignal, 
ApuScalingFactor, 
ApuRotationRange
};
    }

    /// <summary>
    /// Gets all references of this instance
    /// </summary>
    /// <returns>Returns an array of all references</returns>
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {
ApuPhysicalChannelRef, 
ApuDriftDapInputSignalRef, 
ApuDapOutputSignalRef
};
    }

    /// <summary>
    /// Gets all containers of this instance
    /// </summary>
    /// <returns>Returns an array of all containers</returns>
    public IContainer[] GetContainers()
    {
        return new IContainer[0];
    }
}
