using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// Defines the properties of a SenderReceiver signal and establishes the connection between signal port and DataElement. A signal can be either send or received.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISenderReceiver: IModuleContainer
    {
        /// <summary>
        /// This parameter determines the maximum age of a signals value in seconds.
        /// </summary>
        [Description("This parameter determines the maximum age of a signals value in seconds.")]
        double Age { get;  set; }

        /// <summary>
        /// The direction defines if this signal shall be sent or received.
        /// </summary>
        [Description("The direction defines if this signal shall be sent or received.")]
        EnumDirection Direction { get;  set; }

        /// <summary>
        /// Reference to the sample function that will be used to sample the signals in this group.
        /// </summary>
        [Description("Reference to the sample function that will be used to sample the signals in this group.")]
        string SampleFunctionRef { get;  set; }

        /// <summary>
        /// This is a choice reference to an IO port to input/output the signal.
        /// </summary>
        [Description("This is a choice reference to an IO port to input/output the signal.")]
        string SignalPort { get;  set; }

        /// <summary>
        /// Reference to the DataElement. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.
        /// </summary>
        [Description("Reference to the DataElement. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
        IParameters<string> DataElementRef { get;  }

        /// <summary>
        /// Reference to the port of the IoHwActraction service component.
        /// </summary>
        [Description("Reference to the port of the IoHwActraction service component.")]
        string ComponentPort { get;  set; }

        /// <summary>
        /// Reference to the signal group this signal is contained in.
        /// </summary>
        [Description("Reference to the signal group this signal is contained in.")]
        string SignalGroupRef { get;  set; }
    }
}
