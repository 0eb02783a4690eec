using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    #region Automation Interface Implementation of '/torneTec_FMI3/Os/OsOS'

    [ComVisible(true)]
    [Guid("ab869f0f-e232-56e6-9ac9-35f03f309342")]
    [ClassInterface(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IDefinitionInfoAtOsOS))]
    public class _DefinitionInfoAtOsOS : IDefinitionInfoAtOsOS
    {
        /// <summary>
        /// <para><b>Short Name:</b> OsNumberOfCores</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsOS/OsNumberOfCores</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IIntegerParam OsNumberOfCores
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsNumberOfCores", "/torneTec_FMI3/Os/OsOS/OsNumberOfCores", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsStackMonitoring</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsOS/OsStackMonitoring</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam OsStackMonitoring
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsStackMonitoring", "/torneTec_FMI3/Os/OsOS/OsStackMonitoring", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsUseGetServiceId</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsOS/OsUseGetServiceId</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam OsUseGetServiceId
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsUseGetServiceId", "/torneTec_FMI3/Os/OsOS/OsUseGetServiceId", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsUseParameterAccess</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsOS/OsUseParameterAccess</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam OsUseParameterAccess
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsUseParameterAccess", "/torneTec_FMI3/Os/OsOS/OsUseParameterAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsUseResScheduler</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsOS/OsUseResScheduler</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam OsUseResScheduler
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsUseResScheduler", "/torneTec_FMI3/Os/OsOS/OsUseResScheduler", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsScalabilityClass</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsOS/OsScalabilityClass</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IEnumerationParam OsScalabilityClass
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsScalabilityClass", "/torneTec_FMI3/Os/OsOS/OsScalabilityClass", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsStatus</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsOS/OsStatus</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IEnumerationParam OsStatus
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsStatus", "/torneTec_FMI3/Os/OsOS/OsStatus", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsMasterCoreRef</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsOS/OsMasterCoreRef</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IInternalRef OsMasterCoreRef
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsMasterCoreRef", "/torneTec_FMI3/Os/OsOS/OsMasterCoreRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsHooks</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsOS/OsHooks</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IContainer OsHooks
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.Container("OsHooks", "/torneTec_FMI3/Os/OsOS/OsHooks", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// Get all parameters of <c>/torneTec_FMI3/Os/OsOS</c> which are defined in arxml.
        /// </summary>
        /// <returns>All parameters of <c>/torneTec_FMI3/Os/OsOS</c></returns>
        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new AutomationFacade.DefinitionInformation.IGenericParam[] { OsNumberOfCores, OsStackMonitoring, OsUseGetServiceId, OsUseParameterAccess, OsUseResScheduler, OsScalabilityClass, OsStatus };
        }

        /// <summary>
        /// Get all references of <c>/torneTec_FMI3/Os/OsOS</c> which are defined in arxml.
        /// </summary>
        /// <returns>All references of <c>/torneTec_FMI3/Os/OsOS</c></returns>
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[] { OsMasterCoreRef };
        }

        /// <summary>
        /// Get all containers of <c>/torneTec_FMI3/Os/OsOS</c> which are defined in arxml.
        /// </summary>
        /// <returns>All containers of <c>/torneTec_FMI3/Os/OsOS</c></returns>
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new AutomationFacade.DefinitionInformation.IContainer[] { OsHooks };
        }

    }

    #endregion
}
