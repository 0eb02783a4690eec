using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Definition info information for container LinIfFixedFrameSduByte
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [Guid("587d3f26-3792-5b46-87b4-4bb3fd9bf050")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfFixedFrameSduByte))]
    [ComVisible(true)]
    public class _DefinitionInfoAtLinIfFixedFrameSduByte : IDefinitionInfoAtLinIfFixedFrameSduByte
    {
        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfFixedFrameSduBytePos
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduBytePos
        /// </summary>
        public IIntegerParam LinIfFixedFrameSduBytePos 
        { 
            get 
            {
                return new IntegerParam("LinIfFixedFrameSduBytePos", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduBytePos", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfFixedFrameSduByteVal
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduByteVal
        /// </summary>
        public IIntegerParam LinIfFixedFrameSduByteVal 
        { 
            get 
            {
                return new IntegerParam("LinIfFixedFrameSduByteVal", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduByteVal", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }   
        }

        /// <inheritdoc cref=" IDefinitionInfoAtLinIfFixedFrameSduByte.GetParameters"/>
        public IGenericParam[] GetParameters() 
        {
            return new IGenericParam[] 
            { 			
			    LinIfFixedFrameSduBytePos,
                LinIfFixedFrameSduByteVal,        
            };
        }

        /// <inheritdoc cref=" IDefinitionInfoAtLinIfFixedFrameSduByte.GetReferences"/>
        public IGenericRef[] GetReferences() 
        {
            return new IGenericRef[] 
            { 			
            };
        }

        /// <inheritdoc cref=" IDefinitionInfoAtLinIfFixedFrameSduByte.GetContainers"/>
        public IContainer[] GetContainers() 
        {
            return new IContainer[] 
            { 			
            };
        }
    }
}
