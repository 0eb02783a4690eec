using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Definition info information for container LinIfFrame
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [Guid("13fc7429-d9e8-509e-b75f-9aca5ca59171")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfFrame))]
    [ComVisible(true)]
    public class _DefinitionInfoAtLinIfFrame : IDefinitionInfoAtLinIfFrame
    {
        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfFrameId
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId
        /// </summary>
        public IIntegerParam LinIfFrameId 
        { 
            get 
            {
                return new IntegerParam("LinIfFrameId", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfFrameIndex
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex
        /// </summary>
        public IIntegerParam LinIfFrameIndex 
        { 
            get 
            {
                return new IntegerParam("LinIfFrameIndex", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfChecksumType
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType
        /// </summary>
        public IEnumerationParam LinIfChecksumType 
        { 
            get 
            {
                return new EnumerationParam("LinIfChecksumType", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfFrameType
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameType
        /// </summary>
        public IEnumerationParam LinIfFrameType 
        { 
            get 
            {
                return new EnumerationParam("LinIfFrameType", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }   
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfFixedFrameSdu
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu
        /// </summary>
        public IContainer LinIfFixedFrameSdu 
        { 
            get 
            {
                return new Container("LinIfFixedFrameSdu", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }        
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfSubstitutionFrames
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames
        /// </summary>
        public IContainer LinIfSubstitutionFrames 
        { 
            get 
            {
                return new Container("LinIfSubstitutionFrames", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }        
        }

        /// <summary>
        /// Container:
        /// SHORT-NAME: LinIfPduDirection
        /// DEFINITION-REF: /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection
        /// </summary>
        public IContainer LinIfPduDirection 
        { 
            get 
            {
                return new Container("LinIfPduDirection", @"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", 0, 1, false, false);
            }        
        }

        /// <inheritdoc cref=" IDefinitionInfoAtLinIfFrame.GetParameters"/>
        public IGenericParam[] GetParameters() 
        {
            return new IGenericParam[] 
            { 			
			    LinIfFrameId,
                LinIfFrameIndex,
                LinIfChecksumType,
                LinIfFrameType,        
            };
        }

        /// <inheritdoc cref=" IDefinitionInfoAtLinIfFrame.GetReferences"/>
        public IGenericRef[] GetReferences() 
        {
            return new IGenericRef[] 
            { 			
            };
        }

        /// <inheritdoc cref=" IDefinitionInfoAtLinIfFrame.GetContainers"/>
        public IContainer[] GetContainers() 
        {
            return new IContainer[] 
            { 			
                 LinIfFixedFrameSdu,
                 LinIfSubstitutionFrames,
                 LinIfPduDirection,             
            };
        }
    }
}
