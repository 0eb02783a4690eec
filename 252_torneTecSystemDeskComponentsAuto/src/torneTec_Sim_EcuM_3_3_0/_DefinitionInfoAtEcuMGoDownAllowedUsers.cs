using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /// <summary>
    /// <para>
    /// Provides container definition information about the container EcuMGoDownAllowedUsers.
    /// </para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMGoDownAllowedUsers))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("5fdceeaa-bcd8-52a6-83e8-c7372b945380")]
    public class _DefinitionInfoAtEcuMGoDownAllowedUsers : IDefinitionInfoAtEcuMGoDownAllowedUsers
    {
        #region IDefinitionInfoAtEcuMGoDownAllowedUsers Members
        #region Paramters
        #endregion

        #region References
        /// <summary>
        /// Gets information about the Definition defined at path /torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers/EcuMGoDownAllowedUserRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMGoDownAllowedUserRef
        {
            get {
              return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMGoDownAllowedUserRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers/EcuMGoDownAllowedUserRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig");
            }
        }
        #endregion

        #region Containers
        #endregion

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // there are no parameters
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {EcuMGoDownAllowedUserRef};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // there are no sub containers
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
        #endregion
    }
}
