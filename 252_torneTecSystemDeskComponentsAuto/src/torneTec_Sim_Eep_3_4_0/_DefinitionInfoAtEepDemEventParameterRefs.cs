using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using DII = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    /// <summary>
    /// AtEepInitConfiguration_EepDemEventParameterRefs
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEepDemEventParameterRefs))]
    [Guid("c1ba5bc5-8c00-5c24-b579-6cd5dfa47d86")]
    public class _DefinitionInfoAtEepDemEventParameterRefs : IDefinitionInfoAtEepDemEventParameterRefs
    {

        public ISymbolicNameRef EEP_E_COMPARE_FAILED
        {
            get
            {
                return new DII.Implementation.SymbolicNameRef(
                    name : "EEP_E_COMPARE_FAILED",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_COMPARE_FAILED",
                    definitionElementName : "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                    lowerMultiplicity : 0,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    semanticReferenceBase : "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"
                );
            }
        }

        public ISymbolicNameRef EEP_E_ERASE_FAILED
        {
            get
            {
                return new DII.Implementation.SymbolicNameRef(
                    name : "EEP_E_ERASE_FAILED",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_ERASE_FAILED",
                    definitionElementName : "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                    lowerMultiplicity : 0,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    semanticReferenceBase : "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"
                );
            }
        }

        public ISymbolicNameRef EEP_E_READ_FAILED
        {
            get
            {
                return new DII.Implementation.SymbolicNameRef(
                    name : "EEP_E_READ_FAILED",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_READ_FAILED",
                    definitionElementName : "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                    lowerMultiplicity : 0,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    semanticReferenceBase : "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"
                );
            }
        }

        public ISymbolicNameRef EEP_E_WRITE_FAILED
        {
            get
            {
                return new DII.Implementation.SymbolicNameRef(
                    name : "EEP_E_WRITE_FAILED",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs/EEP_E_WRITE_FAILED",
                    definitionElementName : "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                    lowerMultiplicity : 0,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false,
                    semanticReferenceBase : "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"
                );
            }
        }
    
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
            };
        }
    
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                EEP_E_COMPARE_FAILED,
                EEP_E_ERASE_FAILED,
                EEP_E_READ_FAILED,
                EEP_E_WRITE_FAILED
            };
        }
    
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }

}
