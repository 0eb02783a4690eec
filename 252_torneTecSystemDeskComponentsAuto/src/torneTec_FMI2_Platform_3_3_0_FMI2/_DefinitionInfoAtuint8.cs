namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    /// <summary>
    /// The implementation of IDefinitionInfoAtuint8 to provide the Parameters, Containers and References for the definition of the individual BswCode projects.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtuint8))]
    [System.Runtime.InteropServices.GuidAttribute("fba41413-9dbb-55f7-93ac-c1268455a3c2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtuint8 : IDefinitionInfoAtuint8
    {
        /// <summary>
        /// Gets the parameter <i>PlatformTypeAtomicAccess</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }
        /// <summary>
        /// Gets the parameter <i>PlatformTypeNativeDeclaration</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam PlatformTypeNativeDeclaration 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned char", false);
            }
        }
        /// <summary>
        /// Gets the parameter <i>PlatformTypeDescription</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IMultilineStringParam PlatformTypeDescription 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 8 bit unsigned.", false);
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
