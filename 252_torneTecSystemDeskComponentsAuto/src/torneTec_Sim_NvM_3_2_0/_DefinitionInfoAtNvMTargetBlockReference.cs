using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("aad168a8-476a-52d5-b5c6-05a396cf170f")]
    [ComDefaultInterface(typeof (IDefinitionInfoAtNvMTargetBlockReference))]
    public class _DefinitionInfoAtNvMTargetBlockReference : IDefinitionInfoAtNvMTargetBlockReference
    {
        public IContainer NvMEaRef
        {
            get
            {
                return new Container(
                    "NvMEaRef", 
                    "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef", 
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 
                    0, 
                    1, 
                    false, 
                    false);
            }
        }
        
        public IContainer NvMFeeRef
        {
            get
            {
                return new Container(
                    "NvMFeeRef", 
                    "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef", 
                    "ECUC-PARAM-CONF-CONTAINER-DEF", 
                    0, 
                    1, 
                    false, 
                    false);
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                
            };
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                
            };
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                NvMEaRef, NvMFeeRef
            };
        }
    }
}
