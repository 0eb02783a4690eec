using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Definition info information for container LinIfGlobalConfig
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [Guid("4bfcd64a-9068-58a1-abd7-de02b2874e74")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfGlobalConfig))]
    [ComVisible(true)]
    public class _DefinitionInfoAtLinIfGlobalConfig : IDefinitionInfoAtLinIfGlobalConfig
    {
        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfChannel
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel
        /// </summary>
        public IContainer LinIfChannel 
        { 
            get 
            {
                return new Container("LinIfChannel", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }        
        }

        /// <inheritdoc cref=" IDefinitionInfoAtLinIfGlobalConfig.GetParameters"/>
        public IGenericParam[] GetParameters() 
        {
            return new IGenericParam[] 
            { 			
            };
        }

        /// <inheritdoc cref=" IDefinitionInfoAtLinIfGlobalConfig.GetReferences"/>
        public IGenericRef[] GetReferences() 
        {
            return new IGenericRef[] 
            { 			
            };
        }

        /// <inheritdoc cref=" IDefinitionInfoAtLinIfGlobalConfig.GetContainers"/>
        public IContainer[] GetContainers() 
        {
            return new IContainer[] 
            { 			
                 LinIfChannel,             
            };
        }
    }
}
