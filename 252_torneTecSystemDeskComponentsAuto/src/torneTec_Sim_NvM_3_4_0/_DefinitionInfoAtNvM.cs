namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [ComVisibleAttribute(true), ClassInterfaceAttribute(ClassInterfaceType.None), ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtNvM))]
    [GuidAttribute("9e9e2c8d-264d-599c-a6a3-b908eddd2fc0")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtNvM : IDefinitionInfoAtNvM
    {
        /// <summary>
        /// Gets the NvMBlockDescriptor of type <see cref="IContainer"/>.
        /// </summary>
        public IContainer NvMBlockDescriptor
        {
            get
            {
                return new Container("NvMBlockDescriptor", "/torneTec_Sim/NvM/NvMBlockDescriptor", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 65536, false, false);
            }
        }
        
        /// <summary>
        /// Gets the NvMCommon of type <see cref="IContainer"/>.
        /// </summary>
        public IContainer NvMCommon
        {
            get
            {
                return new Container("NvMCommon", "/torneTec_Sim/NvM/NvMCommon", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        /// <summary>
        /// Gets the NvmDemEventParameterRefs of type <see cref="IContainer"/>.
        /// </summary>
        public IContainer NvmDemEventParameterRefs
        {
            get
            {
                return new Container("NvmDemEventParameterRefs", "/torneTec_Sim/NvM/NvmDemEventParameterRefs", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
                
        /// <summary>
        /// Gets the parameters directly below the .
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }
        
        /// <summary>
        /// Gets the references directly below the .
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }
        
        /// <summary>
        /// Gets all containers directly below the NvM>.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[3 - 1 + 1] {this.NvMBlockDescriptor, this.NvMCommon, this.NvmDemEventParameterRefs};
        }
    }
}
