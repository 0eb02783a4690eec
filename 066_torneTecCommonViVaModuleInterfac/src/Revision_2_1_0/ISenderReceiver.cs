namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.Reflection;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// ISenderReceiver
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISenderReceiver : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// <summary>
        /// This parameter determines the maximum age of a signals value in seconds.
        /// </summary> 
        /// Age
        [System.ComponentModel.Description(@"This parameter determines the maximum age of a signals value in seconds.")]
        double Age { get; set; }
        
        /// <summary>
        /// The direction defines if this signal shall be sent or received.
        /// </summary> 
        /// Direction
        [System.ComponentModel.Description(@"The direction defines if this signal shall be sent or received.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.EnumDirection Direction { get; set; }
        
        /// <summary>
        /// Reference to the sample function that will be used to sample the signals in this group.
        /// </summary> 
        /// SampleFunctionRef
        [System.ComponentModel.Description(@"Reference to the sample function that will be used to sample the signals in this group.")]
        string SampleFunctionRef { get; set; }
        
        /// <summary>
        /// This is a choice reference to an IO port to input/output the signal.
        /// </summary> 
        /// SignalPort
        [System.ComponentModel.Description(@"This is a choice reference to an IO port to input/output the signal.")]
        string SignalPort { get; set; }
        
        /// <summary>
        /// Reference to the DataElement. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.
        /// </summary> 
        /// DataElementRef
        [System.ComponentModel.Description(@"Reference to the DataElement. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> DataElementRef { get; }
        
        /// <summary>
        /// Reference to the port of the IoHwActraction service component.
        /// </summary> 
        /// ComponentPort
        [System.ComponentModel.Description(@"Reference to the port of the IoHwActraction service component.")]
        string ComponentPort { get; set; }
        
        /// <summary>
        /// Reference to the signal group this signal is contained in.
        /// </summary> 
        /// SignalGroupRef
        [System.ComponentModel.Description(@"Reference to the signal group this signal is contained in.")]
        string SignalGroupRef { get; set; }
    }
}
