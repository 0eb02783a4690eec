using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    #region Automation Interface Implementation of '/torneTec_FMI3/Os/OsIocSenderProperties'

    [ComVisible(true)]
    [Guid("6a6474c3-bd36-5cd5-b959-f110ece2764e")]
    [ClassInterface(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IDefinitionInfoAtOsIocSenderProperties))]
    public class _DefinitionInfoAtOsIocSenderProperties : IDefinitionInfoAtOsIocSenderProperties
    {
        /// <summary>
        /// <para><b>Short Name:</b> OsIocSenderId</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IIntegerParam OsIocSenderId
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsIocSenderId", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsIocFunctionImplementationKind</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IEnumerationParam OsIocFunctionImplementationKind
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsIocFunctionImplementationKind", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, "DO_NOT_CARE", false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsIocSendingOsApplicationRef</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IInternalRef OsIocSendingOsApplicationRef
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsIocSendingOsApplicationRef", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        /// <summary>
        /// Get all parameters of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties</c> which are defined in arxml.
        /// </summary>
        /// <returns>All parameters of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties</c></returns>
        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new AutomationFacade.DefinitionInformation.IGenericParam[] { OsIocSenderId, OsIocFunctionImplementationKind };
        }

        /// <summary>
        /// Get all references of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties</c> which are defined in arxml.
        /// </summary>
        /// <returns>All references of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties</c></returns>
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[] { OsIocSendingOsApplicationRef };
        }

        /// <summary>
        /// Get all containers of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties</c> which are defined in arxml.
        /// </summary>
        /// <returns>All containers of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties</c></returns>
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new AutomationFacade.DefinitionInformation.IContainer[] {  };
        }

    }

    #endregion
}
