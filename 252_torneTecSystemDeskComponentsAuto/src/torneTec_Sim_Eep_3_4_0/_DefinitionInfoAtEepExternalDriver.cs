using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using DII = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    /// <summary>
    /// AtEepInitConfiguration_EepExternalDriver
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEepExternalDriver))]
    [Guid("64e8dd4c-c7d4-5779-a807-5a823ed66611")]
    public class _DefinitionInfoAtEepExternalDriver : IDefinitionInfoAtEepExternalDriver
    {

        public ISymbolicNameRef EepSpiReference
        {
            get
            {
                return new DII.Implementation.SymbolicNameRef(
                    name : "EepSpiReference",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver/EepSpiReference",
                    definitionElementName : "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : uint.MaxValue,
                    isMultipleConfigurationContainer : true,
                    isReference : false,
                    semanticReferenceBase : "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence"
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
                EepSpiReference
            };
        }
    
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }

}
