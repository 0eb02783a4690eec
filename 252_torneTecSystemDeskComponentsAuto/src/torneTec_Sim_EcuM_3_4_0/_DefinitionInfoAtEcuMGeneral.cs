/*
 * Describes the EcuMGeneral container: five boolean parameter definitions, one float parameter
 * definition, one internal reference definition and no child containers. The getters differ in
 * their argument patterns, shown below, while the Get methods only collect them in declaration
 * order. Each read builds a new descriptor, so descriptors are never shared between callers.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
  //
  // class to describe name and paths of parameters, references and containers
  //
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEcuMGeneral)), System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), Guid("fe7fc594-4884-5a63-9ed2-b34a63895fcd")]
  public class _DefinitionInfoAtEcuMGeneral : IDefinitionInfoAtEcuMGeneral
  {
    #region Parameters

    /// <inheritdoc/>
    public IBooleanParam EcuMDevErrorDetect
    {
      // Passes true and the string "false" where EcuMIncludeDet passes false and null.
      // EcuMIncludeNms and EcuMVersionInfoApi follow this same pattern.
      get { return new BooleanParam      ("EcuMDevErrorDetect", "/torneTec_Sim/EcuM/EcuMGeneral/EcuMDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
    }

    /// <inheritdoc/>
    public IBooleanParam EcuMIncludeDet
    {
      // Uses the plain pattern, false and null, found in the boolean parameters of the other
      // classes.
      get { return new BooleanParam      ("EcuMIncludeDet", "/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeDet", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
    }

    /// <inheritdoc/>
    public IBooleanParam EcuMIncludeNms
    {
      get { return new BooleanParam      ("EcuMIncludeNms", "/torneTec_Sim/EcuM/EcuMGeneral/EcuMIncludeNms", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
    }

    /// <inheritdoc/>
    public IBooleanParam EcuMVersionInfoApi
    {
      get { return new BooleanParam      ("EcuMVersionInfoApi", "/torneTec_Sim/EcuM/EcuMGeneral/EcuMVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
    }

    /// <inheritdoc/>
    public IBooleanParam EcuMMinimumMode
    {
      // The only descriptor shown that passes the string "true" and then true in its final
      // argument group; EcuMDevErrorDetect passes "false" and false there.
      get { return new BooleanParam      ("EcuMMinimumMode", "/torneTec_Sim/EcuM/EcuMGeneral/EcuMMinimumMode", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false); }
    }

    /// <inheritdoc/>
    public IFloatParam EcuMMainFunctionPeriod
    {
      // The only FloatParam in these classes; where the other descriptors pass an integer or a
      // bool, it passes the double 0.0.
      get { return new FloatParam        ("EcuMMainFunctionPeriod", "/torneTec_Sim/EcuM/EcuMGeneral/EcuMMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0.0, false); }
    }

    /// <inheritdoc/>
    public IGenericParam[] GetParameters()
    {
      // Six entries, in which the boolean and float descriptors sit together under the common
      // IGenericParam type.
      return new IGenericParam[] { EcuMDevErrorDetect, EcuMIncludeDet, EcuMIncludeNms, EcuMVersionInfoApi, EcuMMinimumMode, EcuMMainFunctionPeriod };
    }

    #endregion Parameters

    #region References

    /// <inheritdoc/>
    public IInternalRef EcuMStartUpTaskRef
    {
      // The target path lies under the Os module's standard definitions, so this reference points
      // outside EcuM.
      get { return new InternalRef       ("EcuMStartUpTaskRef", "/torneTec_Sim/EcuM/EcuMGeneral/EcuMStartUpTaskRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask"); }
    }

    /// <inheritdoc/>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { EcuMStartUpTaskRef };
    }

    #endregion References

    #region Containers

    /// <inheritdoc/>
    public IContainer[] GetContainers()
    {
      // Empty rather than null, which matches the other classes in this namespace.
      return new IContainer[] { };
    }

    #endregion Containers
  }
}
