using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    #region Automation Interface Implementation of '/torneTec_FMI3/Os/OsOS/OsHooks'

    [ComVisible(true)]
    [Guid("24905dbc-0621-5e12-8245-f9878f17061d")]
    [ClassInterface(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IDefinitionInfoAtOsHooks))]
    public class _DefinitionInfoAtOsHooks : IDefinitionInfoAtOsHooks
    {
        /// <summary>
        /// <para><b>Short Name:</b> OsErrorHook</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsOS/OsHooks/OsErrorHook</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam OsErrorHook
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsErrorHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsErrorHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsPostTaskHook</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsOS/OsHooks/OsPostTaskHook</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam OsPostTaskHook
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsPostTaskHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsPostTaskHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsPreTaskHook</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsOS/OsHooks/OsPreTaskHook</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam OsPreTaskHook
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsPreTaskHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsPreTaskHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsProtectionHook</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam OsProtectionHook
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsProtectionHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsShutdownHook</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsOS/OsHooks/OsShutdownHook</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam OsShutdownHook
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsShutdownHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsShutdownHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// <para><b>Short Name:</b> OsStartupHook</para>
        /// <para><b>Source Reference:</b> /torneTec_FMI3/Os/OsOS/OsHooks/OsStartupHook</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam OsStartupHook
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsStartupHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsStartupHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// Get all parameters of <c>/torneTec_FMI3/Os/OsOS/OsHooks</c> which are defined in arxml.
        /// </summary>
        /// <returns>All parameters of <c>/torneTec_FMI3/Os/OsOS/OsHooks</c></returns>
        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new AutomationFacade.DefinitionInformation.IGenericParam[] { OsErrorHook, OsPostTaskHook, OsPreTaskHook, OsProtectionHook, OsShutdownHook, OsStartupHook };
        }

        /// <summary>
        /// Get all references of <c>/torneTec_FMI3/Os/OsOS/OsHooks</c> which are defined in arxml.
        /// </summary>
        /// <returns>All references of <c>/torneTec_FMI3/Os/OsOS/OsHooks</c></returns>
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[] {  };
        }

        /// <summary>
        /// Get all containers of <c>/torneTec_FMI3/Os/OsOS/OsHooks</c> which are defined in arxml.
        /// </summary>
        /// <returns>All containers of <c>/torneTec_FMI3/Os/OsOS/OsHooks</c></returns>
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new AutomationFacade.DefinitionInformation.IContainer[] {  };
        }

    }

    #endregion
}
