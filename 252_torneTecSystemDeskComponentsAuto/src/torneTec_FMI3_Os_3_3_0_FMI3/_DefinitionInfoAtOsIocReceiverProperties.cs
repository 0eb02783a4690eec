using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    #region Automation Interface Implementation of '/torneTec_FMI3/Os/OsIocReceiverProperties'

    [ComVisible(true)]
    [Guid("2ace28b9-5daf-5925-adc1-a6760f6a7522")]
    [ClassInterface(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IDefinitionInfoAtOsIocReceiverProperties))]
    public class _DefinitionInfoAtOsIocReceiverProperties : IDefinitionInfoAtOsIocReceiverProperties
    {
        /// <summary>
        /// <para><b>Short Name:</b> OsIocFunctionImplementationKind</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IEnumerationParam OsIocFunctionImplementationKind
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsIocFunctionImplementationKind", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, "DO_NOT_CARE", false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsIocReceiverPullCB</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IFunctionNameParam OsIocReceiverPullCB
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.StringParam("OsIocReceiverPullCB", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsIocReceivingOsApplicationRef</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IInternalRef OsIocReceivingOsApplicationRef
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsIocReceivingOsApplicationRef", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        /// <summary>
        /// Get all parameters of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties</c> which are defined in arxml.
        /// </summary>
        /// <returns>All parameters of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties</c></returns>
        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new AutomationFacade.DefinitionInformation.IGenericParam[] { OsIocFunctionImplementationKind, OsIocReceiverPullCB };
        }

        /// <summary>
        /// Get all references of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties</c> which are defined in arxml.
        /// </summary>
        /// <returns>All references of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties</c></returns>
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[] { OsIocReceivingOsApplicationRef };
        }

        /// <summary>
        /// Get all containers of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties</c> which are defined in arxml.
        /// </summary>
        /// <returns>All containers of <c>/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties</c></returns>
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new AutomationFacade.DefinitionInformation.IContainer[] {  };
        }

    }

    #endregion
}
