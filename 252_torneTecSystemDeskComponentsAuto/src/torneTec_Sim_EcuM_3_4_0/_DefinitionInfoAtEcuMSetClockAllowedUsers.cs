/*
 * Describes the EcuMSetClockAllowedUsers container, which holds only one symbolic-name reference
 * definition. It has no parameters and no child containers. It has the same structure as the
 * GoDown allowed-users class: both references use uint.MaxValue and true and point to the same
 * EcuMFlexUserConfig standard path.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
  //
  // class to describe name and paths of parameters, references and containers
  //
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEcuMSetClockAllowedUsers)), System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), Guid("d46750f8-070a-50a8-8a3e-0544e7903b8f")]
  public class _DefinitionInfoAtEcuMSetClockAllowedUsers : IDefinitionInfoAtEcuMSetClockAllowedUsers
  {
    #region Parameters

    /// <inheritdoc/>
    public IGenericParam[] GetParameters()
    {
      // No parameters; the array is empty, not null.
      return new IGenericParam[] { };
    }

    #endregion Parameters

    #region References

    /// <inheritdoc/>
    public ISymbolicNameRef EcuMSetClockAllowedUserRef
    {
      // Only the name and own path differ from EcuMGoDownAllowedUserRef; the numeric, flag and
      // target arguments are identical.
      get { return new SymbolicNameRef      ("EcuMSetClockAllowedUserRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers/EcuMSetClockAllowedUserRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig"); }
    }

    /// <inheritdoc/>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { EcuMSetClockAllowedUserRef };
    }

    #endregion References

    #region Containers

    /// <inheritdoc/>
    public IContainer[] GetContainers()
    {
      // Empty array, so callers find no child containers.
      return new IContainer[] { };
    }

    #endregion Containers
  }
}
