/*
 * Describes one signal passed between an IO port and software component ports. It gives the
 * signal's direction, the maximum age of its value, its sample function, its signal group and the
 * ports on both sides. Most references are single strings. DataElementRef is a getter-only list of
 * strings, so one signal port can feed several data elements.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1020: Avoid namespaces with few types")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISenderReceiver : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [global::System.ComponentModel.Description("This parameter determines the maximum age of a signals value in seconds.")]
        double Age { get; set; }
        [global::System.ComponentModel.Description("The direction defines if this signal shall be sent or received.")]
        EnumDirection Direction { get; set; }
        [global::System.ComponentModel.Description("Reference to the sample function that will be used to sample the signals in this group.")]
        string SampleFunctionRef { get; set; }
        [global::System.ComponentModel.Description("This is a choice reference to an IO port to input/output the signal.")]
        string SignalPort { get; set; }
        [global::System.ComponentModel.Description("Reference to the DataElement. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> DataElementRef { get; }
        [global::System.ComponentModel.Description("Reference to the port of the IoHwActraction service component.")]
        string ComponentPort { get; set; }
        [global::System.ComponentModel.Description("Reference to the signal group this signal is contained in.")]
        string SignalGroupRef { get; set; }
    }
}
