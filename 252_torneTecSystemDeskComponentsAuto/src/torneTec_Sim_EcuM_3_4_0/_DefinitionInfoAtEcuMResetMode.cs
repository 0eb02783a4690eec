/*
 * Describes the EcuMResetMode container, which holds one integer parameter definition and no
 * references or child containers. The parameter is built on each read from literal arguments that
 * match EcuMShutdownCauseId in every respect but name and path.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
  //
  // class to describe name and paths of parameters, references and containers
  //
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEcuMResetMode)), System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), Guid("d5d03184-f563-569d-82a3-1195bb7a6125")]
  public class _DefinitionInfoAtEcuMResetMode : IDefinitionInfoAtEcuMResetMode
  {
    #region Parameters

    /// <inheritdoc/>
    public IIntegerParam EcuMResetModeId
    {
      // Same argument pattern as EcuMFlexUser and EcuMShutdownCauseId: 1, 1, the falses and null,
      // then 0 and true.
      get { return new IntegerParam      ("EcuMResetModeId", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode/EcuMResetModeId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
    }

    /// <inheritdoc/>
    public IGenericParam[] GetParameters()
    {
      // The single IntegerParam, returned through the shared IGenericParam type.
      return new IGenericParam[] { EcuMResetModeId };
    }

    #endregion Parameters

    #region References

    /// <inheritdoc/>
    public IGenericRef[] GetReferences()
    {
      // Empty rather than null; this container defines no references.
      return new IGenericRef[] { };
    }

    #endregion References

    #region Containers

    /// <inheritdoc/>
    public IContainer[] GetContainers()
    {
      // Empty array, so a tree walk stops here.
      return new IContainer[] { };
    }

    #endregion Containers
  }
}
