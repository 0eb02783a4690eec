namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0 {
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtSpiDriver))]
    [System.Runtime.InteropServices.GuidAttribute("acaa41e7-634b-50b4-adfb-5dc123982762")]
    public class _DefinitionInfoAtSpiDriver : IDefinitionInfoAtSpiDriver {
        
        public IIntegerParam SpiMaxChannel {
            get {
                return new IntegerParam("SpiMaxChannel", "/torneTec_Sim/Spi/SpiDriver/SpiMaxChannel", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        public IIntegerParam SpiMaxJob {
            get {
                return new IntegerParam("SpiMaxJob", "/torneTec_Sim/Spi/SpiDriver/SpiMaxJob", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        public IIntegerParam SpiMaxSequence {
            get {
                return new IntegerParam("SpiMaxSequence", "/torneTec_Sim/Spi/SpiDriver/SpiMaxSequence", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        public IContainer SpiChannel {
            get {
                return new Container("SpiChannel", "/torneTec_Sim/Spi/SpiDriver/SpiChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }
        
        public IContainer SpiExternalDevice {
            get {
                return new Container("SpiExternalDevice", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }
        
        public IContainer SpiJob {
            get {
                return new Container("SpiJob", "/torneTec_Sim/Spi/SpiDriver/SpiJob", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }
        
        public IContainer SpiSequence {
            get {
                return new Container("SpiSequence", "/torneTec_Sim/Spi/SpiDriver/SpiSequence", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }
        
        public IContainer SpiIntervention {
            get {
                return new Container("SpiIntervention", "/torneTec_Sim/Spi/SpiDriver/SpiIntervention", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }
        
        public IGenericParam[] GetParameters() {
            IGenericParam[] param = new IGenericParam[3];
            param[0] = SpiMaxChannel;
            param[1] = SpiMaxJob;
            param[2] = SpiMaxSequence;
            return param;
        }
        
        public IGenericRef[] GetReferences() {
            IGenericRef[] ret = new IGenericRef[0];
            return ret;
        }
        
        public IContainer[] GetContainers() {
            IContainer[] cont = new IContainer[5];
            cont[0] = SpiChannel;
            cont[1] = SpiExternalDevice;
            cont[2] = SpiJob;
            cont[3] = SpiSequence;
            cont[4] = SpiIntervention;
            return cont;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtSpiChannel))]
    [System.Runtime.InteropServices.GuidAttribute("ed31d5e5-d6f6-517c-a520-a6edf2bfc578")]
    public class _DefinitionInfoAtSpiChannel : IDefinitionInfoAtSpiChannel {
        
        public IIntegerParam SpiChannelId {
            get {
                return new IntegerParam("SpiChannelId", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }
        
        public IIntegerParam SpiDataWidth {
            get {
                return new IntegerParam("SpiDataWidth", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDataWidth", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        
        public IIntegerParam SpiDefaultData {
            get {
                return new IntegerParam("SpiDefaultData", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        public IIntegerParam SpiEbMaxLength {
            get {
                return new IntegerParam("SpiEbMaxLength", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiEbMaxLength", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        
        public IIntegerParam SpiIbNBuffers {
            get {
                return new IntegerParam("SpiIbNBuffers", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiIbNBuffers", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        
        public IEnumerationParam SpiChannelType {
            get {
                return new EnumerationParam("SpiChannelType", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        public IEnumerationParam SpiTransferStart {
            get {
                return new EnumerationParam("SpiTransferStart", "/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiTransferStart", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        public IGenericParam[] GetParameters() {
            IGenericParam[] param = new IGenericParam[7];
            param[0] = SpiChannelId;
            param[1] = SpiDataWidth;
            param[2] = SpiDefaultData;
            param[3] = SpiEbMaxLength;
            param[4] = SpiIbNBuffers;
            param[5] = SpiChannelType;
            param[6] = SpiTransferStart;
            return param;
        }
        
        public IGenericRef[] GetReferences() {
            IGenericRef[] ret = new IGenericRef[0];
            return ret;
        }
        
        public IContainer[] GetContainers() {
            IContainer[] cont = new IContainer[0];
            return cont;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtSpiExternalDevice))]
    [System.Runtime.InteropServices.GuidAttribute("c7d603b6-46b7-5ec6-9757-789e89f9b808")]
    public class _DefinitionInfoAtSpiExternalDevice : IDefinitionInfoAtSpiExternalDevice {
        
        public IBooleanParam SpiEnableCs {
            get {
                return new BooleanParam("SpiEnableCs", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiEnableCs", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        
        public IFloatParam SpiBaudrate {
            get {
                return new FloatParam("SpiBaudrate", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiBaudrate", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, @"1000000", 1000000, false);
            }
        }
        
        public IFloatParam SpiTimeClk2Cs {
            get {
                return new FloatParam("SpiTimeClk2Cs", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiTimeClk2Cs", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        
        public IStringParam SpiCsIdentifier {
            get {
                return new StringParam("SpiCsIdentifier", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsIdentifier", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, true);
            }
        }
        
        public IEnumerationParam SpiCsPolarity {
            get {
                return new EnumerationParam("SpiCsPolarity", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsPolarity", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        public IEnumerationParam SpiCsSelection {
            get {
                return new EnumerationParam("SpiCsSelection", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, @"CS_VIA_PERIPHERAL_ENGINE", false);
            }
        }
        
        public IEnumerationParam SpiDataShiftEdge {
            get {
                return new EnumerationParam("SpiDataShiftEdge", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDataShiftEdge", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        public IEnumerationParam SpiHwUnit {
            get {
                return new EnumerationParam("SpiHwUnit", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiHwUnit", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        public IEnumerationParam SpiShiftClockIdleLevel {
            get {
                return new EnumerationParam("SpiShiftClockIdleLevel", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiShiftClockIdleLevel", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        public IChoiceRef SpiDeviceModuleAssignment {
            get {
                return new ChoiceRef("SpiDeviceModuleAssignment", "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new string[] {
                        "/torneTec_Sim/SpiDev/SpiDevConfig",
                        "/torneTec_Sim/SpiDev/SpiDevGeneral"});
            }
        }
        
        public IGenericParam[] GetParameters() {
            IGenericParam[] param = new IGenericParam[9];
            param[0] = SpiEnableCs;
            param[1] = SpiBaudrate;
            param[2] = SpiTimeClk2Cs;
            param[3] = SpiCsIdentifier;
            param[4] = SpiCsPolarity;
            param[5] = SpiCsSelection;
            param[6] = SpiDataShiftEdge;
            param[7] = SpiHwUnit;
            param[8] = SpiShiftClockIdleLevel;
            return param;
        }
        
        public IGenericRef[] GetReferences() {
            IGenericRef[] ret = new IGenericRef[1];
            ret[0] = SpiDeviceModuleAssignment;
            return ret;
        }
        
        public IContainer[] GetContainers() {
            IContainer[] cont = new IContainer[0];
            return cont;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtSpiJob))]
    [System.Runtime.InteropServices.GuidAttribute("7c9591fb-225c-5145-b156-bea070acb1d0")]
    public class _DefinitionInfoAtSpiJob : IDefinitionInfoAtSpiJob {
        
        public IIntegerParam SpiJobId {
            get {
                return new IntegerParam("SpiJobId", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }
        
        public IIntegerParam SpiJobPriority {
            get {
                return new IntegerParam("SpiJobPriority", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobPriority", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        
        public IEnumerationParam SpiHwUnitSynchronous {
            get {
                return new EnumerationParam("SpiHwUnitSynchronous", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public IFunctionNameParam SpiJobEndNotification {
            get {
                return new StringParam("SpiJobEndNotification", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public IInternalRef SpiDeviceAssignment {
            get {
                return new InternalRef("SpiDeviceAssignment", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiExternalDevice");
            }
        }
        
        public IContainer SpiChannelList {
            get {
                return new Container("SpiChannelList", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }
        
        public IGenericParam[] GetParameters() {
            IGenericParam[] param = new IGenericParam[4];
            param[0] = SpiJobId;
            param[1] = SpiJobPriority;
            param[2] = SpiHwUnitSynchronous;
            param[3] = SpiJobEndNotification;
            return param;
        }
        
        public IGenericRef[] GetReferences() {
            IGenericRef[] ret = new IGenericRef[1];
            ret[0] = SpiDeviceAssignment;
            return ret;
        }
        
        public IContainer[] GetContainers() {
            IContainer[] cont = new IContainer[1];
            cont[0] = SpiChannelList;
            return cont;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtSpiChannelList))]
    [System.Runtime.InteropServices.GuidAttribute("c59bb1fe-e2ef-5c57-9631-54c33e598073")]
    public class _DefinitionInfoAtSpiChannelList : IDefinitionInfoAtSpiChannelList {
        
        public IIntegerParam SpiChannelIndex {
            get {
                return new IntegerParam("SpiChannelIndex", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList/SpiChannelIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        
        public IInternalRef SpiChannelAssignment {
            get {
                return new InternalRef("SpiChannelAssignment", "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList/SpiChannelAssignment", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel");
            }
        }
        
        public IGenericParam[] GetParameters() {
            IGenericParam[] param = new IGenericParam[1];
            param[0] = SpiChannelIndex;
            return param;
        }
        
        public IGenericRef[] GetReferences() {
            IGenericRef[] ret = new IGenericRef[1];
            ret[0] = SpiChannelAssignment;
            return ret;
        }
        
        public IContainer[] GetContainers() {
            IContainer[] cont = new IContainer[0];
            return cont;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtSpiSequence))]
    [System.Runtime.InteropServices.GuidAttribute("7b268424-e5e6-580b-a334-bba06fb82100")]
    public class _DefinitionInfoAtSpiSequence : IDefinitionInfoAtSpiSequence {
        
        public IIntegerParam SpiSequenceId {
            get {
                return new IntegerParam("SpiSequenceId", "/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiSequenceId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }
        
        public IBooleanParam SpiInterruptibleSequence {
            get {
                return new BooleanParam("SpiInterruptibleSequence", "/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiInterruptibleSequence", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        
        public IFunctionNameParam SpiSeqEndNotification {
            get {
                return new StringParam("SpiSeqEndNotification", "/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiSeqEndNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public IInternalRef SpiJobAssignment {
            get {
                return new InternalRef("SpiJobAssignment", "/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiJobAssignment", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiJob");
            }
        }
        
        public IGenericParam[] GetParameters() {
            IGenericParam[] param = new IGenericParam[3];
            param[0] = SpiSequenceId;
            param[1] = SpiInterruptibleSequence;
            param[2] = SpiSeqEndNotification;
            return param;
        }
        
        public IGenericRef[] GetReferences() {
            IGenericRef[] ret = new IGenericRef[1];
            ret[0] = SpiJobAssignment;
            return ret;
        }
        
        public IContainer[] GetContainers() {
            IContainer[] cont = new IContainer[0];
            return cont;
        }
    }
}
