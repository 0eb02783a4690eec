/*
 * Describes the EcuMFlexUserConfig container: one integer parameter definition, one internal
 * reference definition and no child containers. Its paths lie under
 * EcuMConfiguration/EcuMFlexConfiguration and not directly under EcuM. The reference lists in the
 * GoDown and SetClock allowed-user classes point to the standard path that ends in this same
 * container name.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
  //
  // class to describe name and paths of parameters, references and containers
  //
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEcuMFlexUserConfig)), System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), Guid("307c7472-eab0-5d47-ba46-dfdb2f792c5a")]
  public class _DefinitionInfoAtEcuMFlexUserConfig : IDefinitionInfoAtEcuMFlexUserConfig
  {
    #region Parameters

    /// <inheritdoc/>
    public IIntegerParam EcuMFlexUser
    {
      // IntegerParam ends with 0 and true, where the boolean descriptors end with two false
      // values.
      get { return new IntegerParam      ("EcuMFlexUser", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexUser", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
    }

    /// <inheritdoc/>
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { EcuMFlexUser };
    }

    #endregion Parameters

    #region References

    /// <inheritdoc/>
    public IInternalRef EcuMFlexEcucPartitionRef
    {
      // Uses ECUC-REFERENCE-DEF, not the symbolic-name type, and points into the EcuC module's
      // partition definitions rather than into EcuM.
      get { return new InternalRef      ("EcuMFlexEcucPartitionRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig/EcuMFlexEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition"); }
    }

    /// <inheritdoc/>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { EcuMFlexEcucPartitionRef };
    }

    #endregion References

    #region Containers

    /// <inheritdoc/>
    public IContainer[] GetContainers()
    {
      // Empty rather than null; this container has no children.
      return new IContainer[] { };
    }

    #endregion Containers
  }
}
