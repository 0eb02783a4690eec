#region Generated Code

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#pragma warning disable CS0108    // XYZ hides inherited member ... use 'new' keyword if hiding was intended

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISenderReceiver : IModuleContainer
    {
        [Description("This parameter determines the maximum age of a signals value in seconds.")]
        Double Age { get; set; }

        [Description("The direction defines if this signal shall be sent or received.")]
        EnumDirection Direction { get; set; }

        [Description("Reference to the sample function that will be used to sample the signals in this group.")]
        String SampleFunctionRef { get; set; }

        [Description("This is a choice reference to an IO port to input/output the signal.")]
        String SignalPort { get; set; }

        [Description("Reference to the DataElement. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
        IParameters<String> DataElementRef { get; }

        [Description("Reference to the port of the IoHwActraction service component.")]
        String ComponentPort { get; set; }

        [Description("Reference to the signal group this signal is contained in.")]
        String SignalGroupRef { get; set; }
    }
}

#pragma warning restore CS0108
#endregion Generated Code
