/*
 * Describes the EcuMGoDownAllowedUsers container, which holds only one symbolic-name reference
 * definition. It has no parameters and no child containers. Its single reference passes
 * uint.MaxValue and true where the single-valued references in the other classes pass 1 and false.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
  //
  // class to describe name and paths of parameters, references and containers
  //
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEcuMGoDownAllowedUsers)), System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), Guid("46cf4e3e-d813-57ed-a2a7-42f5527d2504")]
  public class _DefinitionInfoAtEcuMGoDownAllowedUsers : IDefinitionInfoAtEcuMGoDownAllowedUsers
  {
    #region Parameters

    /// <inheritdoc/>
    public IGenericParam[] GetParameters()
    {
      // Returns an empty array rather than null, so callers can loop over it as usual.
      return new IGenericParam[] { };
    }

    #endregion Parameters

    #region References

    /// <inheritdoc/>
    public ISymbolicNameRef EcuMGoDownAllowedUserRef
    {
      // The target path ends in EcuMFlexUserConfig, the same container name that
      // _DefinitionInfoAtEcuMFlexUserConfig describes under the torneTec_Sim path.
      get { return new SymbolicNameRef      ("EcuMGoDownAllowedUserRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers/EcuMGoDownAllowedUserRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig"); }
    }

    /// <inheritdoc/>
    public IGenericRef[] GetReferences()
    {
      // Holds one entry, built anew on each call.
      return new IGenericRef[] { EcuMGoDownAllowedUserRef };
    }

    #endregion References

    #region Containers

    /// <inheritdoc/>
    public IContainer[] GetContainers()
    {
      // No child containers; the array is empty rather than null.
      return new IContainer[] { };
    }

    #endregion Containers
  }
}
