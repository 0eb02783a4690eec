using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0 {
    // *** Definition information for the model: torneTec_Sim.Spi ***

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtSpiDriver))]
    [Guid("3757E410-06A8-5804-8719-50D37EC11750")]
    public class _DefinitionInfoAtSpiDriver : IDefinitionInfoAtSpiDriver {
        #region IDefinitionInfoAtSpiDriver Members
        public IIntegerParam SpiMaxChannel                                                                                           
                                     => new IntegerParam("SpiMaxChannel", "/torneTec_Sim/Spi/SpiDriver/SpiMaxChannel", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0,  false);
        public IIntegerParam SpiMaxJob                                                                                               
                                     => new IntegerParam("SpiMaxJob", "/torneTec_Sim/Spi/SpiDriver/SpiMaxJob", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0,  false);
        public IIntegerParam SpiMaxSequence                                                                                          
                                     => new IntegerParam("SpiMaxSequence", "/torneTec_Sim/Spi/SpiDriver/SpiMaxSequence", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0,  false);
        public IContainer SpiChannel                                                                                                 
                                     => new Container("SpiChannel", "/torneTec_Sim/Spi/SpiDriver/SpiChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
        public IContainer SpiExternalDevice                                                                                          
                                     => new Container("SpiExternalDevice", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
        public IContainer SpiJob                                                                                                     
                                     => new Container("SpiJob", "/torneTec_Sim/Spi/SpiDriver/SpiJob", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
        public IContainer SpiSequence                                                                                                
                                     => new Container("SpiSequence", "/torneTec_Sim/Spi/SpiDriver/SpiSequence", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
        public IContainer SpiIntervention                                                                                            
                                     => new Container("SpiIntervention", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);

        public IGenericParam[] GetParameters() => new IGenericParam[] { SpiMaxChannel, SpiMaxJob, SpiMaxSequence };
        public IGenericRef[] GetReferences() => new IGenericRef[] { };
        public IContainer[] GetContainers() => new IContainer[] { SpiChannel, SpiExternalDevice, SpiJob, SpiSequence, SpiIntervention };
        #endregion

    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtSpiChannel))]
    [Guid("7567B92B-DDD8-5822-AA52-00D79400E393")]
    public class _DefinitionInfoAtSpiChannel : IDefinitionInfoAtSpiChannel {
        #region IDefinitionInfoAtSpiChannel Members
        public IIntegerParam SpiChannelId                                                                                            
                                     => new IntegerParam("SpiChannelId", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0,  true);
        public IIntegerParam SpiDataWidth                                                                                            
                                     => new IntegerParam("SpiDataWidth", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDataWidth", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0,  false);
        public IIntegerParam SpiDefaultData                                                                                          
                                     => new IntegerParam("SpiDefaultData", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0,  false);
        public IIntegerParam SpiEbMaxLength                                                                                          
                                     => new IntegerParam("SpiEbMaxLength", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiEbMaxLength", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0,  false);
        public IIntegerParam SpiIbNBuffers                                                                                           
                                     => new IntegerParam("SpiIbNBuffers", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiIbNBuffers", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0,  false);
        public IEnumerationParam SpiChannelType                                                                                      
                                     => new EnumerationParam("SpiChannelType", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        public IEnumerationParam SpiTransferStart                                                                                    
                                     => new EnumerationParam("SpiTransferStart", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiTransferStart", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

        public IGenericParam[] GetParameters() => new IGenericParam[] { SpiChannelId, SpiDataWidth, SpiDefaultData, SpiEbMaxLength, SpiIbNBuffers, SpiChannelType, SpiTransferStart };
        public IGenericRef[] GetReferences() => new IGenericRef[] { };
        public IContainer[] GetContainers() => new IContainer[] { };
        #endregion

    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtSpiExternalDevice))]
    [Guid("AD9BB42C-8D88-5DD7-B3BD-2F2BA9EB9844")]
    public class _DefinitionInfoAtSpiExternalDevice : IDefinitionInfoAtSpiExternalDevice {
        #region IDefinitionInfoAtSpiExternalDevice Members
        public IBooleanParam SpiEnableCs                                                                                             
                                     => new BooleanParam("SpiEnableCs", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiEnableCs", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        public IFloatParam SpiBaudrate                                                                                               
                                     => new FloatParam("SpiBaudrate", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiBaudrate", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "1000000", 1000000 , false);
        public IFloatParam SpiTimeClk2Cs                                                                                             
                                     => new FloatParam("SpiTimeClk2Cs", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiTimeClk2Cs", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0 , false);
        public IStringParam SpiCsIdentifier                                                                                          
                                     => new StringParam("SpiCsIdentifier", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsIdentifier", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, true);
        public IEnumerationParam SpiCsPolarity                                                                                       
                                     => new EnumerationParam("SpiCsPolarity", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsPolarity", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        public IEnumerationParam SpiCsSelection                                                                                      
                                     => new EnumerationParam("SpiCsSelection", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, "CS_VIA_PERIPHERAL_ENGINE", false);
        public IEnumerationParam SpiDataShiftEdge                                                                                    
                                     => new EnumerationParam("SpiDataShiftEdge", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDataShiftEdge", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        public IEnumerationParam SpiHwUnit                                                                                           
                                     => new EnumerationParam("SpiHwUnit", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiHwUnit", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        public IEnumerationParam SpiShiftClockIdleLevel                                                                              
                                     => new EnumerationParam("SpiShiftClockIdleLevel", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiShiftClockIdleLevel", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

        public IChoiceRef SpiDeviceModuleAssignment                                                                                  
                                     => new ChoiceRef("SpiDeviceModuleAssignment", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new string[] {           @"/torneTec_Sim/SpiDev/SpiDevConfig",  @"/torneTec_Sim/SpiDev/SpiDevGeneral" });

        public IGenericParam[] GetParameters() => new IGenericParam[] { SpiEnableCs, SpiBaudrate, SpiTimeClk2Cs, SpiCsIdentifier, SpiCsPolarity, SpiCsSelection, SpiDataShiftEdge, SpiHwUnit, SpiShiftClockIdleLevel };
        public IGenericRef[] GetReferences() => new IGenericRef[] { SpiDeviceModuleAssignment };
        public IContainer[] GetContainers() => new IContainer[] { };
        #endregion

    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtSpiJob))]
    [Guid("82F73464-2889-5ABB-A6A7-2A6BCA306643")]
    public class _DefinitionInfoAtSpiJob : IDefinitionInfoAtSpiJob {
        #region IDefinitionInfoAtSpiJob Members
        public IIntegerParam SpiJobId                                                                                                
                                     => new IntegerParam("SpiJobId", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0,  true);
        public IIntegerParam SpiJobPriority                                                                                          
                                     => new IntegerParam("SpiJobPriority", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobPriority", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0,  false);
        public IEnumerationParam SpiHwUnitSynchronous                                                                                
                                     => new EnumerationParam("SpiHwUnitSynchronous", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
        public IFunctionNameParam SpiJobEndNotification                                                                              
                                     => new StringParam("SpiJobEndNotification", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
        public IInternalRef SpiDeviceAssignment                                                                                      
                                     => new InternalRef("SpiDeviceAssignment", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment", "ECUC-REFERENCE-DEF", 1, 1, false, false,           @"/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiExternalDevice");
        public IContainer SpiChannelList                                                                                             
                                     => new Container("SpiChannelList", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);

        public IGenericParam[] GetParameters() => new IGenericParam[] { SpiJobId, SpiJobPriority, SpiHwUnitSynchronous, SpiJobEndNotification };
        public IGenericRef[] GetReferences() => new IGenericRef[] { SpiDeviceAssignment };
        public IContainer[] GetContainers() => new IContainer[] { SpiChannelList };
        #endregion

    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtSpiChannelList))]
    [Guid("1ACCECBD-4E9D-5C58-86E3-3E54F30B0015")]
    public class _DefinitionInfoAtSpiChannelList : IDefinitionInfoAtSpiChannelList {
        #region IDefinitionInfoAtSpiChannelList Members
        public IIntegerParam SpiChannelIndex                                                                                         
                                     => new IntegerParam("SpiChannelIndex", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList/SpiChannelIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0,  false);

        public IInternalRef SpiChannelAssignment                                                                                     
                                     => new InternalRef("SpiChannelAssignment", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList/SpiChannelAssignment", "ECUC-REFERENCE-DEF", 1, 1, false, false,           @"/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel");

        public IGenericParam[] GetParameters() => new IGenericParam[] { SpiChannelIndex };
        public IGenericRef[] GetReferences() => new IGenericRef[] { SpiChannelAssignment };
        public IContainer[] GetContainers() => new IContainer[] { };
        #endregion

    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtSpiSequence))]
    [Guid("74099B88-44A3-5C31-B65D-100A9B10A2C6")]
    public class _DefinitionInfoAtSpiSequence : IDefinitionInfoAtSpiSequence {
        #region IDefinitionInfoAtSpiSequence Members
        public IIntegerParam SpiSequenceId                                                                                           
                                     => new IntegerParam("SpiSequenceId", "/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiSequenceId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0,  true);
        public IBooleanParam SpiInterruptibleSequence                                                                                
                                     => new BooleanParam("SpiInterruptibleSequence", "/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiInterruptibleSequence", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        public IFunctionNameParam SpiSeqEndNotification                                                                              
                                     => new StringParam("SpiSeqEndNotification", "/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiSeqEndNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
        public IInternalRef SpiJobAssignment                                                                                         
                                     => new InternalRef("SpiJobAssignment", "/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiJobAssignment", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false,           @"/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiJob");

        public IGenericParam[] GetParameters() => new IGenericParam[] { SpiSequenceId, SpiInterruptibleSequence, SpiSeqEndNotification };
        public IGenericRef[] GetReferences() => new IGenericRef[] { SpiJobAssignment };
        public IContainer[] GetContainers() => new IContainer[] { };
        #endregion

    }
}
