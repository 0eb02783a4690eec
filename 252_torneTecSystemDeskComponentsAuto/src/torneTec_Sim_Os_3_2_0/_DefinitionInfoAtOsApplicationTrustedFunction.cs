namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IDefinitionInfoAtOsApplicationTrustedFunction))]
    [GuidAttribute("1d68268c-35c0-5f92-b285-59de8a18f608")]
    public class _DefinitionInfoAtOsApplicationTrustedFunction : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IDefinitionInfoAtOsApplicationTrustedFunction
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsTrustedFunctionName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsTrustedFunctionName", "/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    OsTrustedFunctionName};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    };
        }
    }
}
