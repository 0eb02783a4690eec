namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase;

    #line hidden
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]    //We dont want the class interface type on the TLB. The Components will have enough interfaces
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint8))]
    [Guid("6aa0a6aa-59d1-5129-bb7e-6d9fb18fe624")]
    public partial class _DefinitionInfoAtsint8 : IDefinitionInfoAtsint8
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed char", false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 8 bit signed.", false);
            }
        }


        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }

    }
}
