using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /// <summary>
    /// <para>
    /// Provides container definition information about the container EcuMGeneral.
    /// </para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMGeneral))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("77ea4c66-de95-5105-a583-b6645a89f5ec")]
    public class _DefinitionInfoAtEcuMGeneral : IDefinitionInfoAtEcuMGeneral
    {
        #region IDefinitionInfoAtEcuMGeneral Members
        #region Paramters
        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMGeneral/EcuMDevErrorDetect.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMDevErrorDetect
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EcuMDevErrorDetect", "/torneTec_Sim/EcuM/EcuMGeneral/EcuMDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeDet.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMIncludeDet
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EcuMIncludeDet", "/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeDet", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeNms.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMIncludeNms
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EcuMIncludeNms", "/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeNms", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMGeneral/EcuMVersionInfoApi.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMVersionInfoApi
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EcuMVersionInfoApi", "/torneTec_Sim/EcuM/EcuMGeneral/EcuMVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMGeneral/EcuMMinimumMode.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMMinimumMode
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EcuMMinimumMode", "/torneTec_Sim/EcuM/EcuMGeneral/EcuMMinimumMode", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMGeneral/EcuMMainFunctionPeriod.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMMainFunctionPeriod
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("EcuMMainFunctionPeriod", "/torneTec_Sim/EcuM/EcuMGeneral/EcuMMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        #endregion

        #region References
        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EcuMStartUpTaskRef
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("EcuMStartUpTaskRef", "/torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }
        #endregion

        #region Containers
        #endregion

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {EcuMDevErrorDetect, EcuMIncludeDet, EcuMIncludeNms, EcuMVersionInfoApi, EcuMMinimumMode, EcuMMainFunctionPeriod};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {EcuMStartUpTaskRef};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // there are no sub containers
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
        #endregion
    }
}
