/*
 * Describes a further EcuM container: four boolean parameter definitions, one symbolic-name
 * reference definition and no child containers. Every getter builds a new descriptor from literal
 * arguments on each read. GetParameters and GetReferences collect these through the same getters,
 * in declaration order, so the properties and the arrays always carry equal values. Like the other
 * classes in this namespace, it reaches COM only through its default interface.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
  //
  // class to describe name and paths of parameters, references and containers
  //
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtEcuMFlexGeneral)), System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), Guid("00a3ec71-d6f2-5698-806d-a7be7c5b303a")]
  public class _DefinitionInfoAtEcuMFlexGeneral : IDefinitionInfoAtEcuMFlexGeneral
  {
    #region Parameters

    /// <inheritdoc/>
    public IBooleanParam EcuMAlarmClockPresent
    {
      // Among the four booleans here, only this one passes 1 as its first numeric argument; the
      // other three pass 0.
      get { return new BooleanParam      ("EcuMAlarmClockPresent", "/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmClockPresent", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
    }

    /// <inheritdoc/>
    public IBooleanParam EcuMModeHandling
    {
      // Passes 0 where EcuMAlarmClockPresent passes 1. The arguments are otherwise identical, so
      // this value alone sets the two apart.
      get { return new BooleanParam      ("EcuMModeHandling", "/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, false, null, false, false); }
    }

    /// <inheritdoc/>
    public IBooleanParam EcuMResetLoopDetection
    {
      get { return new BooleanParam      ("EcuMResetLoopDetection", "/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, false, null, false, false); }
    }

    /// <inheritdoc/>
    public IBooleanParam EcuMSetProgrammableInterrupts
    {
      get { return new BooleanParam      ("EcuMSetProgrammableInterrupts", "/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, false, null, false, false); }
    }

    /// <inheritdoc/>
    public IGenericParam[] GetParameters()
    {
      // Holds four entries. Adding a boolean property without listing it here leaves it out of any
      // enumeration that uses this method.
      return new IGenericParam[] { EcuMAlarmClockPresent, EcuMModeHandling, EcuMResetLoopDetection, EcuMSetProgrammableInterrupts };
    }

    #endregion Parameters

    #region References

    /// <inheritdoc/>
    public ISymbolicNameRef EcuMAlarmWakeupSource
    {
      // Points to the same standard wakeup-source path as EcuMTTIIWakeupSourceRef in
      // EcuMFixedGeneral, but passes 0 rather than 1 as its first numeric argument.
      get { return new SymbolicNameRef      ("EcuMAlarmWakeupSource", "/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource"); }
    }

    /// <inheritdoc/>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { EcuMAlarmWakeupSource };
    }

    #endregion References

    #region Containers

    /// <inheritdoc/>
    public IContainer[] GetContainers()
    {
      // The array is empty, so a walk of the definition tree stops at this container.
      return new IContainer[] { };
    }

    #endregion Containers
  }
}
