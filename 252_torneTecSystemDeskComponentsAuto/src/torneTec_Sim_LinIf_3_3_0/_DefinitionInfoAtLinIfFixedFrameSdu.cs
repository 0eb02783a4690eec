using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Definition info information for container LinIfFixedFrameSdu
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [Guid("0faf83d3-c8b8-562e-b6ff-a2826fe11e42")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfFixedFrameSdu))]
    [ComVisible(true)]
    public class _DefinitionInfoAtLinIfFixedFrameSdu : IDefinitionInfoAtLinIfFixedFrameSdu
    {
        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfFixedFrameSduByte
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte
        /// </summary>
        public IContainer LinIfFixedFrameSduByte 
        { 
            get 
            {
                return new Container("LinIfFixedFrameSduByte", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte", "ECUC-PARAM-CONF-CONTAINER-DEF", 8, 8, false, false);
            }        
        }

        /// <inheritdoc cref=" IDefinitionInfoAtLinIfFixedFrameSdu.GetParameters"/>
        public IGenericParam[] GetParameters() 
        {
            return new IGenericParam[] 
            { 			
            };
        }

        /// <inheritdoc cref=" IDefinitionInfoAtLinIfFixedFrameSdu.GetReferences"/>
        public IGenericRef[] GetReferences() 
        {
            return new IGenericRef[] 
            { 			
            };
        }

        /// <inheritdoc cref=" IDefinitionInfoAtLinIfFixedFrameSdu.GetContainers"/>
        public IContainer[] GetContainers() 
        {
            return new IContainer[] 
            { 			
                 LinIfFixedFrameSduByte,             
            };
        }
    }
}
