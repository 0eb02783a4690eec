/*
 * Gives read-only access to the definition of the common-configuration container. It exposes one
 * integer hash parameter, two internal references, and six sub-container definitions, including
 * the driver init and restart lists, sleep modes and wakeup sources. The three generic array
 * methods return the same content untyped, for code that walks definitions without naming each
 * member.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    [Guid("9a64ae2a-71a7-58d2-9516-7c4bda93b7ad"), ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMCommonConfiguration
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMConfigConsistencyHash
        {get;}

        /// <summary>
        /// EcuMDefaultAppMode and EcuMOSResource are typed IInternalRef, unlike the
        /// ISymbolicNameRef used for EcuMAlarmClockUser.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EcuMDefaultAppMode
        {get;}

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EcuMOSResource
        {get;}

        /// <summary>
        /// This is a definition container and is distinct from the EcuMDefaultShutdownTarget enum
        /// of the same name in this namespace.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDefaultShutdownTarget
        {get;}

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitListOne
        {get;}

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitListZero
        {get;}

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverRestartList
        {get;}

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMSleepMode
        {get;}

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMWakeupSource
        {get;}

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
