using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    [ComVisible(true)]
    [Guid("eebd3010-2540-5972-b32b-e1959c5ec5ad")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsResource))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsResource : IDefinitionInfoAtOsResource
    {
        public IEnumerationParam OsResourceProperty
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsResourceProperty", "/torneTec_FMI2/Os/OsResource/OsResourceProperty", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public IInternalRef OsResourceAccessingApplication
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsResourceAccessingApplication", "/torneTec_FMI2/Os/OsResource/OsResourceAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        public IInternalRef OsResourceLinkedResourceRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsResourceLinkedResourceRef", "/torneTec_FMI2/Os/OsResource/OsResourceLinkedResourceRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsResource");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { OsResourceProperty };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { OsResourceAccessingApplication, OsResourceLinkedResourceRef };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }

    }
}
