namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IClientServer : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        [DescriptionAttribute("This parameter determines the maximum age of a signals value in seconds.")]
        double Age
        {
            // ECUC-FloatParamDef: Age
            get;
            set;
        }
        
        [DescriptionAttribute("The direction defines whether this signal shall be sent or received.")]
        EnumDirection Direction
        {
            // ECUC-EnumParamDef: Direction
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the sample function that will be used to sample this signal. For Age =" +
            " 0 this information will be ignored.")]
        string SampleFunctionRef
        {
            // ECUC-ReferenceDef: SampleFunctionRef
            get;
            set;
        }
        
        [DescriptionAttribute("This is a choice reference to an IO port to input/output the signal.")]
        string SignalPort
        {
            // ECUC-ForeignReferenceDef: SignalPort
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the client/server interface operation. This is a list for manual confi" +
            "guration if the signal port is connected to multiple ASWC ports.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OperationRef
        {
            // ECUC-ForeignReferenceDef: OperationRef
            get;
        }
        
        [DescriptionAttribute("Reference to the port of the IoHwActraction service component.")]
        string ComponentPort
        {
            // ECUC-ForeignReferenceDef: ComponentPort
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the signal group this signal is contained in.")]
        string SignalGroupRef
        {
            // ECUC-ReferenceDef: SignalGroupRef
            get;
            set;
        }
    }
}
