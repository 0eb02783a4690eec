namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    /// <summary>
    /// The implementation of IDefinitionInfoAtboolean to provide the Parameters, Containers and References for the definition of the individual BswCode projects.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtboolean))]
    [System.Runtime.InteropServices.GuidAttribute("1cbc37fd-0541-56b8-ae29-f9d24f7bd0cd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtboolean : IDefinitionInfoAtboolean
    {
        /// <summary>
        /// Gets the parameter <i>PlatformTypeAtomicAccess</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }
        /// <summary>
        /// Gets the parameter <i>PlatformTypeNativeDeclaration</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned char", false);
            }
        }
        /// <summary>
        /// Gets the parameter <i>PlatformTypeDescription</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall only be used together with the definitions TRUE and FALSE.", false);
            }
        }
        /// <summary>
        /// Creates a new instance of an array of definitions representing the parameters.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{
                        PlatformTypeAtomicAccess,
                        this.PlatformTypeNativeDeclaration,
                        PlatformTypeDescription};
        }
        /// <summary>
        /// Creates a new instance of an array of definitions representing the references.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
        }
        /// <summary>
        /// Creates a new instance of an array of definitions representing the parameter containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
    }
}
