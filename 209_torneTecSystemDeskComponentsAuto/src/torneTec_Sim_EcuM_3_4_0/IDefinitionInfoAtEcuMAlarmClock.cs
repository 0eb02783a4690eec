/*
 * Gives read-only access to the definition of the alarm-clock container: an integer ID parameter,
 * a float timeout parameter and a symbolic-name reference to its user, plus the three generic
 * array methods for walking parameters, references and sub-containers.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    [Guid("37a80342-361d-5f60-a8d7-a7654e78a965"), ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuMAlarmClock
    {
        /// <summary>
        /// The properties are typed by kind (IIntegerParam, IFloatParam, ISymbolicNameRef), so
        /// callers get kind-specific members without casting results from GetParameters or
        /// GetReferences.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMAlarmClockId
        {get;}

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMAlarmClockTimeOut
        {get;}

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMAlarmClockUser
        {get;}

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

}
