/*
 * Describes the sender side of an IOC communication: an integer sender id, an implementation-kind
 * enumeration defaulting to DO_NOT_CARE, and a reference to the sending OsApplication. It mirrors
 * the receiver class, with its own paths under OsIocSenderProperties. Getters build fresh objects
 * on each call. GetParameters and GetReferences divide those objects by kind, and GetContainers
 * returns an empty array.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
#pragma warning disable 108 // field hides field in base type
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("8d08b498-54e7-535f-a24a-5cdcc6c40e72")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsIocSenderProperties))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsIocSenderProperties : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsIocSenderProperties
    {
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsIocSenderId
        {
            get
            {
                // Passes 0 as the fourth argument and null with 0 as the default slots, the same
                // literals as the IOC data index.
                return new DefinitionInformation.Implementation.IntegerParam("OsIocSenderId", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsIocFunctionImplementationKind
        {
            get
            {
                // Same arguments as the receiver's parameter of this name except for the path; a
                // change to one is not carried over to the other.
                return new DefinitionInformation.Implementation.EnumerationParam("OsIocFunctionImplementationKind", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, "DO_NOT_CARE", false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsIocSendingOsApplicationRef
        {
            get
            {
                // Targets the AUTOSAR standard OsApplication definition path rather than one under
                // torneTec_FMI3, with the same 1 and 1 counts as the receiver's reference.
                return new DefinitionInformation.Implementation.InternalRef("OsIocSendingOsApplicationRef", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }
        
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            // The sender id comes first, then the enumeration; the application reference is left
            // to GetReferences.
            return new DefinitionInformation.IGenericParam[] {OsIocSenderId, OsIocFunctionImplementationKind};
        }
        
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] {OsIocSendingOsApplicationRef};
        }
        
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] {};
        }
    }
}
