/*
 * Describes an OS resource: a required enumeration property, a reference to OsApplication
 * definitions with uint.MaxValue as its fifth argument, and an optional reference to another
 * OsResource definition. Every getter returns a new object per call. GetParameters yields one
 * entry, GetReferences two, and GetContainers none.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
#pragma warning disable 108 // field hides field in base type
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("05cb3f30-9f95-5910-8897-a7d3ce66ece7")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsResource))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsResource : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsResource
    {
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsResourceProperty
        {
            get
            {
                // Passes 1 as the fourth argument and no default, like OsStatus in the OS class.
                return new DefinitionInformation.Implementation.EnumerationParam("OsResourceProperty", "/torneTec_FMI3/Os/OsResource/OsResourceProperty", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsResourceAccessingApplication
        {
            get
            {
                // Same count and flag literals as the peripheral area's application reference: 0,
                // uint.MaxValue and true.
                return new DefinitionInformation.Implementation.InternalRef("OsResourceAccessingApplication", "/torneTec_FMI3/Os/OsResource/OsResourceAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsResourceLinkedResourceRef
        {
            get
            {
                // Targets the standard OsResource definition, the same element kind this class
                // describes, so one resource entry can refer to another.
                return new DefinitionInformation.Implementation.InternalRef("OsResourceLinkedResourceRef", "/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsResource");
            }
        }
        
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] {OsResourceProperty};
        }
        
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            // The application reference comes first and the linked resource second; callers
            // reading by position depend on this order.
            return new DefinitionInformation.IGenericRef[] {OsResourceAccessingApplication, OsResourceLinkedResourceRef};
        }
        
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] {};
        }
    }
}
