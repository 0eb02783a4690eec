using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    #region Automation Interface Implementation of '/torneTec_FMI3/Os/OsResource'

    [ComVisible(true)]
    [Guid("93fb9623-89b4-5f66-9aff-8fb98a27f8ef")]
    [ClassInterface(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IDefinitionInfoAtOsResource))]
    public class _DefinitionInfoAtOsResource : IDefinitionInfoAtOsResource
    {
        /// <summary>
        /// <para><b>Short Name:</b> OsResourceProperty</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsResource/OsResourceProperty</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IEnumerationParam OsResourceProperty
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsResourceProperty", "/torneTec_FMI3/Os/OsResource/OsResourceProperty", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsResourceAccessingApplication</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsResource/OsResourceAccessingApplication</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IInternalRef OsResourceAccessingApplication
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsResourceAccessingApplication", "/torneTec_FMI3/Os/OsResource/OsResourceAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsResourceLinkedResourceRef</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IInternalRef OsResourceLinkedResourceRef
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsResourceLinkedResourceRef", "/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsResource");
            }
        }

        /// <summary>
        /// Get all parameters of <c>/torneTec_FMI3/Os/OsResource</c> which are defined in arxml.
        /// </summary>
        /// <returns>All parameters of <c>/torneTec_FMI3/Os/OsResource</c></returns>
        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new AutomationFacade.DefinitionInformation.IGenericParam[] { OsResourceProperty };
        }

        /// <summary>
        /// Get all references of <c>/torneTec_FMI3/Os/OsResource</c> which are defined in arxml.
        /// </summary>
        /// <returns>All references of <c>/torneTec_FMI3/Os/OsResource</c></returns>
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[] { OsResourceAccessingApplication, OsResourceLinkedResourceRef };
        }

        /// <summary>
        /// Get all containers of <c>/torneTec_FMI3/Os/OsResource</c> which are defined in arxml.
        /// </summary>
        /// <returns>All containers of <c>/torneTec_FMI3/Os/OsResource</c></returns>
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new AutomationFacade.DefinitionInformation.IContainer[] {  };
        }

    }

    #endregion
}
