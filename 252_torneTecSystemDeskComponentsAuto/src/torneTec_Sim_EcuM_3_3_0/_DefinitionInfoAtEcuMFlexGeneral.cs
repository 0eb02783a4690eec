using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /// <summary>
    /// <para>
    /// Provides container definition information about the container EcuMFlexGeneral.
    /// </para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMFlexGeneral))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("beb77aa2-d370-5605-9b37-3b3579b04641")]
    public class _DefinitionInfoAtEcuMFlexGeneral : IDefinitionInfoAtEcuMFlexGeneral
    {
        #region IDefinitionInfoAtEcuMFlexGeneral Members
        #region Paramters
        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmClockPresent.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMAlarmClockPresent
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EcuMAlarmClockPresent", "/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmClockPresent", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMModeHandling
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EcuMModeHandling", "/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMResetLoopDetection
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EcuMResetLoopDetection", "/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMSetProgrammableInterrupts
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EcuMSetProgrammableInterrupts", "/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, false, null, false, false);
            }
        }
        #endregion

        #region References
        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMAlarmWakeupSource
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMAlarmWakeupSource", "/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
        }
        #endregion

        #region Containers
        #endregion

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {EcuMAlarmClockPresent, EcuMModeHandling, EcuMResetLoopDetection, EcuMSetProgrammableInterrupts};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {EcuMAlarmWakeupSource};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // there are no sub containers
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
        #endregion
    }
}
