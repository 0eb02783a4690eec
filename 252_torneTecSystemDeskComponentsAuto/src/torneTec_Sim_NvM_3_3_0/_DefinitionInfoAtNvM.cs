namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtNvM))]
    [System.Runtime.InteropServices.GuidAttribute("c140b059-9cef-53f8-942e-7c89f7516a9e")]
    public class _DefinitionInfoAtNvM : IDefinitionInfoAtNvM
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer NvMBlockDescriptor
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"NvMBlockDescriptor", @"/torneTec_Sim/NvM/NvMBlockDescriptor", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 65536, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer NvMCommon
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"NvMCommon", @"/torneTec_Sim/NvM/NvMCommon", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer NvmDemEventParameterRefs
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"NvmDemEventParameterRefs", @"/torneTec_Sim/NvM/NvmDemEventParameterRefs", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                NvMBlockDescriptor,
                NvMCommon,
                NvmDemEventParameterRefs,
            };
        }
    }
}
