using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using DII = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    /// <summary>
    /// AtEep
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEep))]
    [Guid("ee54cba1-07f4-50a9-b4c1-e8c6162440f0")]
    public class _DefinitionInfoAtEep : IDefinitionInfoAtEep
    {

        public IContainer EepGeneral
        {
            get
            {
                return new DII.Implementation.Container(
                    name : "EepGeneral",
                    path : "/torneTec_Sim/Eep/EepGeneral",
                    definitionElementName : "ECUC-PARAM-CONF-CONTAINER-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false
                );
            }
        }

        public IContainer EepInitConfiguration
        {
            get
            {
                return new DII.Implementation.Container(
                    name : "EepInitConfiguration",
                    path : "/torneTec_Sim/Eep/EepInitConfiguration",
                    definitionElementName : "ECUC-PARAM-CONF-CONTAINER-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false
                );
            }
        }

        public IContainer EepPublishedInformation
        {
            get
            {
                return new DII.Implementation.Container(
                    name : "EepPublishedInformation",
                    path : "/torneTec_Sim/Eep/EepPublishedInformation",
                    definitionElementName : "ECUC-PARAM-CONF-CONTAINER-DEF",
                    lowerMultiplicity : 1,
                    upperMultiplicity : 1,
                    isMultipleConfigurationContainer : false,
                    isReference : false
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
            };
        }
    
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                EepGeneral,
                EepInitConfiguration,
                EepPublishedInformation
            };
        }
    }

}
