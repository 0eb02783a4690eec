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
[ComDefaultInterface(typeof(IDefinitionInfoAtApuPhysicalChannel))]
[Guid("d195c9ee-c937-572d-9d8d-b272157b80f2")]
public class _DefinitionInfoAtApuPhysicalChannel : IDefinitionInfoAtApuPhysicalChannel
{
    /// <summary>
    /// The 'ApuPhysicalChannelId' model element
    /// </summary>
    public IIntegerParam ApuPhysicalChannelId
    {
        get
        {
            return new IntegerParam("ApuPhysicalChannelId", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuPhysicalChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true);
        }
    }

    /// <summary>
    /// The 'ApuSimulationRate' model element
    /// </summary>
    public IIntegerParam ApuSimulationRate
    {
        get
        {
            return new IntegerParam("ApuSimulationRate", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuSimulationRate", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "100", 100, false);
        }
    }

    /// <summary>
    /// The 'ApuGenerateOutputDapSignal' model element
    /// </summary>
    public IBooleanParam ApuGenerateOutputDapSignal
    {
        get
        {
            return new BooleanParam("ApuGenerateOutputDapSignal", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuGenerateOutputDapSignal", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
        }
    }

    /// <summary>
    /// The 'ApuChannelStartOnInit' model element
    /// </summary>
    public IBooleanParam ApuChannelStartOnInit
    {
        get
        {
            return new BooleanParam("ApuChannelStartOnInit", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuChannelStartOnInit", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
        }
    }

    /// <summary>
    /// The 'ApuDapSampleTime' model element
    /// </summary>
    public IFloatParam ApuDapSampleTime
    {
        get
        {
            return new FloatParam("ApuDapSampleTime", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapSampleTime", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0.01", 0.01, false);
        }
    }

    /// <summary>
    /// The 'ApuRotationRange' model element
    /// </summary>
    public IFloatParam ApuRotationRange
    {
        get
        {
            return new FloatParam("ApuRotationRange", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuRotationRange", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "360", 360, false);
        }
    }

    /// <summary>
    /// The 'ApuDapInputSignalRef' model element
    /// </summary>
    public IInternalRef ApuDapInputSignalRef
    {
        get
        {
            return new InternalRef("ApuDapInputSignalRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
        }
    }

    /// <summary>
    /// The 'ApuDapOutputSignalRef' model element
    /// </summary>
    public IInternalRef ApuDapOutputSignalRef
    {
        get
        {
            return new InternalRef("ApuDapOutputSignalRef", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
        }
    }

    /// <summary>
    /// Gets all parameters of this instance
    /// </summary>
    /// <returns>Returns an array of all parameters</returns>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {
ApuPhysicalChannelId, 
ApuSimulationRate, 
ApuGenerateOutputDapSignal, 
ApuChannelStartOnInit, 
ApuDapSampleTime, 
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
ApuDapInputSignalRef, 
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
