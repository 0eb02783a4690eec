/*
 * Describes the receiver side of an IOC communication: an implementation-kind enumeration with
 * default DO_NOT_CARE, a callback function name, and a reference to the receiving OsApplication.
 * The sender class declares an enumeration with the same short name under its own path, so the two
 * are separate definitions that only share a name. Getters build new objects per call. The three
 * Get methods split them into two parameters, one reference and an empty container list.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
#pragma warning disable 108 // field hides field in base type
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("7690a7f0-a7db-5ae1-b8a7-64951b8ad72f")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsIocReceiverProperties))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsIocReceiverProperties : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsIocReceiverProperties
    {
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsIocFunctionImplementationKind
        {
            get
            {
                // The third flag is true and "DO_NOT_CARE" is supplied, whereas parameters without
                // a default pass false and null in those positions.
                return new DefinitionInformation.Implementation.EnumerationParam("OsIocFunctionImplementationKind", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, "DO_NOT_CARE", false);
            }
        }
        
        /// <summary>
        /// Declared as IFunctionNameParam but built as a StringParam. The function-name kind shows
        /// only in the ECUC-FUNCTION-NAME-DEF string, and the assignment compiles only because
        /// StringParam also implements IFunctionNameParam.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsIocReceiverPullCB
        {
            get
            {
                return new DefinitionInformation.Implementation.StringParam("OsIocReceiverPullCB", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Exactly one receiving OsApplication is required; the target is an AUTOSAR standard path,
        /// not a path under torneTec_FMI3.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsIocReceivingOsApplicationRef
        {
            get
            {
                return new DefinitionInformation.Implementation.InternalRef("OsIocReceivingOsApplicationRef", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }
        
        /// <summary>
        /// The callback name is returned here among the generic parameters, next to the
        /// enumeration.
        /// </summary>
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] {OsIocFunctionImplementationKind, OsIocReceiverPullCB};
        }
        
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            // The single reference to the receiving OsApplication is returned apart from the
            // parameters.
            return new DefinitionInformation.IGenericRef[] {OsIocReceivingOsApplicationRef};
        }
        
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] {};
        }
    }
}
