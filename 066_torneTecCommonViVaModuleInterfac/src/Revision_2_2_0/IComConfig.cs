namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        [DescriptionAttribute("This ID is returned by a call to Com_GetConfigurationId.")]
        long ComConfigurationId
        {
            // ECUC-NumericalParamDef: ComConfigurationId
            get;
            set;
        }
        
        [DescriptionAttribute("Contains the configuration parameters of Com I-Pdus. \r\n\r\n                 " +
            "               COM174: The shortName is used as the symbolic name (ComIpduName) of this I-" +
            "Pdu when communicating with the PduR. Is optional because the Com module might be used" +
            " for internal communication only. This parameter is only stored in the XML file, and " +
            "must not be used within the implementation.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComIPdu> ComIPdu
        {
            // ECUC-ContainerDef: ComIPdu
            get;
        }
        
        [DescriptionAttribute("Contains the configuration parameters of Com I-Pdu groups.\r\n\r\n               " +
            "                 COM126: The shortName is used as the symbolic name of the I-Pdu group (" +
            "ComIpduGroupName).\r\n                                This parameter is only stored in the X" +
            "ML file, and must not be used within the implementation.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComIPduGroup> ComIPduGroup
        {
            // ECUC-ContainerDef: ComIPduGroup
            get;
        }
        
        [DescriptionAttribute("Contains the configuration parameters of Com signals.\r\n\r\n                 " +
            "               COM163: The shortName is used as the symbolic name of the signal (ComSigna" +
            "lName). This name is also used as the handle name for the signal. \r\n                       " +
            "         This parameter is only stored in the XML file, and must not be used within the" +
            " implementation.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComSignal> ComSignal
        {
            // ECUC-ContainerDef: ComSignal
            get;
        }
        
        [DescriptionAttribute("Contains the configuration parameters of Com signal groups.\r\n\r\n                " +
            "                COM044: The shortName is used as the symbolic name of the signal group (Co" +
            "mSignalGroupName). This name is also used as the handle name for the signal group. Thi" +
            "s parameter is only stored in the XML file, and must not be used within the implementa" +
            "tion.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComSignalGroup> ComSignalGroup
        {
            // ECUC-ContainerDef: ComSignalGroup
            get;
        }
    }
}
