/*
 * Describes one EcuM configuration container: two boolean parameter definitions, one symbolic-name
 * reference definition and no child containers. Each property builds its descriptor from literal
 * strings. The three Get methods gather those descriptors into arrays, so a caller can list
 * parameters, references and children in the same way. COM clients see only the declared default
 * interface, under a fixed class GUID.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
  //
  // class to describe name and paths of parameters, references and containers
  //
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEcuMFixedGeneral)), System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), Guid("4fa25e98-7e83-595a-8144-4d0c5d1ae725")]
  public class _DefinitionInfoAtEcuMFixedGeneral : IDefinitionInfoAtEcuMFixedGeneral
  {
    #region Parameters

    /// <inheritdoc/>
    public IBooleanParam EcuMIncludeComM
    {
      // A new BooleanParam is built on every read, so two reads give distinct objects; compare
      // descriptors by name or path, not by reference.
      get { return new BooleanParam      ("EcuMIncludeComM", "/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMIncludeComM", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
    }

    /// <inheritdoc/>
    public IBooleanParam EcuMTTIIEnabled
    {
      get { return new BooleanParam      ("EcuMTTIIEnabled", "/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
    }

    /// <inheritdoc/>
    public IGenericParam[] GetParameters()
    {
      // Entries follow declaration order, and each call builds fresh descriptors through the
      // getters.
      return new IGenericParam[] { EcuMIncludeComM, EcuMTTIIEnabled };
    }

    #endregion Parameters

    #region References

    /// <inheritdoc/>
    public ISymbolicNameRef EcuMTTIIWakeupSourceRef
    {
      // The last string is a path under the AUTOSAR standard definitions, separate from this
      // definition's own torneTec_Sim path.
      get { return new SymbolicNameRef      ("EcuMTTIIWakeupSourceRef", "/torneTec_Sim/EcuM/EcuMFixedGeneral/EcuMTTIIWakeupSourceRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource"); }
    }

    /// <inheritdoc/>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { EcuMTTIIWakeupSourceRef };
    }

    #endregion References

    #region Containers

    /// <inheritdoc/>
    public IContainer[] GetContainers()
    {
      // Returns an empty array rather than null, so callers can loop without a null check.
      return new IContainer[] { };
    }

    #endregion Containers
  }
}
