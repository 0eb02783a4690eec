namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <exclude/>
    [Guid("3908d694-206c-5a54-a0d8-5be027b91dfa")]
    [ComVisible(true)]

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteNvRamAllocation))]
    public class _DefinitionInfoAtRteNvRamAllocation : IDefinitionInfoAtRteNvRamAllocation
    {
        public ILinkerSymbolParam RteNvmRamBlockLocationSymbol
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam
                    ("RteNvmRamBlockLocationSymbol", "/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRamBlockLocationSymbol", "ECUC-LINKER-SYMBOL-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public ILinkerSymbolParam RteNvmRomBlockLocationSymbol
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam
                    ("RteNvmRomBlockLocationSymbol", "/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRomBlockLocationSymbol", "ECUC-LINKER-SYMBOL-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public ISymbolicNameRef RteNvmBlockRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef
                    ("RteNvmBlockRef", "/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmBlockRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/NvM/NvMBlockDescriptor");
            }
        }

        public IForeignRef RteSwNvBlockDescriptorRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef
                    ("RteSwNvBlockDescriptorRef", "/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvBlockDescriptorRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "NV-BLOCK-DESCRIPTOR");
            }
        }

        public IForeignRef RteSwNvRamMappingRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef
                    ("RteSwNvRamMappingRef", "/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvRamMappingRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "SWC-SERVICE-DEPENDENCY");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {RteNvmRamBlockLocationSymbol, RteNvmRomBlockLocationSymbol};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {RteNvmBlockRef, RteSwNvBlockDescriptorRef, RteSwNvRamMappingRef};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
