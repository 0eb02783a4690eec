/*
 * Describes the EcuMShutdownCause container, which holds one integer parameter definition and no
 * references or child containers. The descriptor is built on each read with the same arguments as
 * EcuMResetModeId, apart from its name and path.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
  //
  // class to describe name and paths of parameters, references and containers
  //
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEcuMShutdownCause)), System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), Guid("63a0a9c7-35fa-56c2-8dc5-8a8ea99c4b5a")]
  public class _DefinitionInfoAtEcuMShutdownCause : IDefinitionInfoAtEcuMShutdownCause
  {
    #region Parameters

    /// <inheritdoc/>
    public IIntegerParam EcuMShutdownCauseId
    {
      // The path lies under EcuMConfiguration/EcuMFlexConfiguration, next to EcuMResetMode.
      get { return new IntegerParam      ("EcuMShutdownCauseId", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause/EcuMShutdownCauseId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
    }

    /// <inheritdoc/>
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { EcuMShutdownCauseId };
    }

    #endregion Parameters

    #region References

    /// <inheritdoc/>
    public IGenericRef[] GetReferences()
    {
      // Empty rather than null, so callers can loop without a null check.
      return new IGenericRef[] { };
    }

    #endregion References

    #region Containers

    /// <inheritdoc/>
    public IContainer[] GetContainers()
    {
      // No child containers, so a tree walk ends here.
      return new IContainer[] { };
    }

    #endregion Containers
  }
}
