namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISenderReceiver : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This parameter determines the maximum age of a signals value in seconds.")]
        double Age
        {
            get;
            set;
        }
        
        [DescriptionAttribute("The direction defines if this signal shall be sent or received.")]
        EnumDirection Direction
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the sample function that will be used to sample the signals in this group.")]
        string SampleFunctionRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("This is a choice reference to an IO port to input/output the signal.")]
        string SignalPort
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the DataElement. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
        IParameters<string> DataElementRef
        {
            get;
        }
        
        [DescriptionAttribute("Reference to the port of the IoHwActraction service component.")]
        string ComponentPort
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the signal group this signal is contained in.")]
        string SignalGroupRef
        {
            get;
            set;
        }
    }
}
