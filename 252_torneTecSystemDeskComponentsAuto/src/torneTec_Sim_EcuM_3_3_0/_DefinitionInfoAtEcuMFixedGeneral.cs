using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /// <summary>
    /// <para>
    /// Provides container definition information about the container EcuMFixedGeneral.
    /// </para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMFixedGeneral))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("4c64e00c-c825-531d-b2c6-7bba5f8166cf")]
    public class _DefinitionInfoAtEcuMFixedGeneral : IDefinitionInfoAtEcuMFixedGeneral
    {
        #region IDefinitionInfoAtEcuMFixedGeneral Members
        #region Paramters
        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMIncludeComM.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMIncludeComM
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EcuMIncludeComM", "/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMIncludeComM", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIEnabled.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMTTIIEnabled
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EcuMTTIIEnabled", "/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        #endregion

        #region References
        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMTTIIWakeupSourceRef
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMTTIIWakeupSourceRef", "/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
        }
        #endregion

        #region Containers
        #endregion

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {EcuMIncludeComM, EcuMTTIIEnabled};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {EcuMTTIIWakeupSourceRef};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // there are no sub containers
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
        #endregion
    }
}
