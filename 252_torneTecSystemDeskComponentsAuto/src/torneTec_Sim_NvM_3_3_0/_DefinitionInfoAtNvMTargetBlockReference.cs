using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtNvMTargetBlockReference))]
    [GuidAttribute("4d622995-155e-5f38-805b-18d032edb8fa")]
    public class _DefinitionInfoAtNvMTargetBlockReference : IDefinitionInfoAtNvMTargetBlockReference
    {
        public IContainer NvMEaRef
        {
            get
            {
                return new Container("NvMEaRef", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(1)), ((bool)(false)), ((bool)(false)));
            }
        }
        
        public IContainer NvMFeeRef
        {
            get
            {
                return new Container("NvMFeeRef", "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(1)), ((bool)(false)), ((bool)(false)));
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
                    this.NvMEaRef,
                    this.NvMFeeRef};
        }
    }
}
