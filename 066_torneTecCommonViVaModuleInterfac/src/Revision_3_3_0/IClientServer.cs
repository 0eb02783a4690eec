namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

/// <summary>
///Represents a ClientServer (EcucParamConfContainerDef).
///<br />A signal or signal group defines one physical I/O within the AUTOSAR COM module caller. A signal(group) can be referenced for transmission as well as for reception.
///</summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IClientServer :
    	IModuleContainer,
    	IContainerHome,
        IContainerSource,
    	IModulePart,
    	IApplyCancel,
    	IUserAttributeProvider
    {
    [Description("This parameter determines the maximum age of a signals value in seconds.")]
    double Age { get; set; }

[Description("The direction defines whether this signal shall be sent or received.")]
    EnumDirection Direction { get; set; }

[Description("Reference to the sample function that will be used to sample this signal. For Age = 0 this information will be ignored.")]
    string SampleFunctionRef { get; set; }

[Description("This is a choice reference to an IO port to input/output the signal.")]
    string SignalPort { get; set; }

[Description("Reference to the client/server interface operation. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
    IParameters<string> OperationRef { get; }

[Description("Reference to the port of the IoHwActraction service component.")]
    string ComponentPort { get; set; }

[Description("Reference to the signal group this signal is contained in.")]
    string SignalGroupRef { get; set; }

    }
}
